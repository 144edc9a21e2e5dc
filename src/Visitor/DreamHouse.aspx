<%@ Page Language="C#" %>
<script runat="server">
protected void Button1_Click(object sender, EventArgs e)
{
    Session["UserName"] = TextBox1.Text;
    Session["UImage"] = "~/Images/" + TextBox1.Text + ".jpg";
    Response.Redirect("~/Employee/Home.aspx");
}
</script>
<form runat="server">
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Sign in" OnClick="Button1_Click" />
</form>
