<%@ Application Inherits="Editor.MvcApplication" Language="C#" %>
