<%-- Stand-in for the portal's sign-out page (not rebuilt): ends the session, expires the AuthToken cookie, goes to frmLogin.aspx. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e) {
        Session.Abandon();
        HttpCookie token = new HttpCookie("AuthToken", "");
        token.Expires = DateTime.Now.AddDays(-1);
        Response.Cookies.Add(token);
        Response.Redirect("frmLogin.aspx", false);
        Context.ApplicationInstance.CompleteRequest();
    }
</script>
