<%@ Page Language="C#" MasterPageFile="~/Site.Master" Inherits="RadGridNumericColumn.Account.Login" Title="Log in" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder" runat="server">
    <h2>Log in</h2>
    <p><asp:HyperLink ID="RegisterHyperLink" runat="server" Text="Register" /> if you have no account.</p>
    <asp:Login ID="LoginUser" runat="server" />
</asp:Content>
