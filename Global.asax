<%@ Application Inherits="TestTab01.MvcApplication" %>
