<%@ Application Inherits="RadGridNumericColumn.Global" Language="C#" %>
