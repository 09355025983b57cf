<%-- Stand-in for DotNetNuke: a page that stores ?name as the customer's name and loads the module ?module. --%>
<%@ Page Language="C#" %>
<script runat="server">
    void Page_Init(object sender, EventArgs e) {
        if (Request.QueryString["name"] != null) {
            Session["emailConfirmationFullName"] = Request.QueryString["name"];
        }
        form.Controls.Add(LoadControl("~/src/" + Request.QueryString["module"] + ".ascx"));
    }
</script>
<form id="form" runat="server"><input type="submit" /></form>
