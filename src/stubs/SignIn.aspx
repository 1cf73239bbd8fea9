<%-- Stand-in for the site's sign-in, which the larger program holds: stores ?ClientId= in Session["ClientId"] and opens the horizontal menu. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["ClientId"] = Request.QueryString["ClientId"];
        Response.Redirect("~/MF/Default.aspx");
    }
</script>
