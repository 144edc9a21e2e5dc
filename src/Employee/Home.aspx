<%@ Page MasterPageFile="~/Emplyee.Master" %>
