<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<Editor.Models.ModelObject>" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<html>
<body>
    <% using (Html.BeginForm("TestAction", "Home")) { %>
        <%= Html.TextBoxFor(m => m.Id) %>
        <%= Html.TextBoxFor(m => m.TextoCabecalho) %>
        <input type="submit" value="Send" />
    <% } %>
</body>
</html>
