/*
 * Master page for signed-in pages: each load shows the session's image and user name, or redirects
 * to the visitor home page when no image is stored.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class MasterPage : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["UImage"] != null)
        {
            Image1.ImageUrl = Session["UImage"].ToString();
            // Assumes UserName is set whenever UImage is.
            Label1.Text = Session["UserName"].ToString();
        }
        else
        {
            Response.Redirect("~/Visitor/DreamHouse.aspx");
        }
    }
    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        // Ends the session so later loads fail the UImage check and redirect.
        Session.Abandon();
        Response.Redirect("~/Visitor/DreamHouse.aspx");
    }
}
