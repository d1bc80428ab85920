<%@ Page Language="C#" MasterPageFile="~/Site.Master" Inherits="RadGridNumericColumn.About" Title="About" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder" runat="server">
    <h2>About</h2>
    <p>Search client POs and show them in a grid with numeric columns.</p>
</asp:Content>
