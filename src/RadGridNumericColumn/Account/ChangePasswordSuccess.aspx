<%@ Page Language="C#" MasterPageFile="~/Site.Master" Inherits="RadGridNumericColumn.Account.ChangePasswordSuccess" Title="Change password" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder" runat="server">
    <h2>Change password</h2>
    <p>Your password has been changed.</p>
</asp:Content>
