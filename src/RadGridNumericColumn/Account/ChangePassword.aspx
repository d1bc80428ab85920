<%@ Page Language="C#" MasterPageFile="~/Site.Master" Inherits="RadGridNumericColumn.Account.ChangePassword" Title="Change password" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder" runat="server">
    <h2>Change password</h2>
    <%-- Under Mono the control ignores SuccessPageUrl and shows its success view; its Continue button leads on. --%>
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" SuccessPageUrl="~/RadGridNumericColumn/Account/ChangePasswordSuccess.aspx"
        ContinueDestinationPageUrl="~/RadGridNumericColumn/Account/ChangePasswordSuccess.aspx" />
</asp:Content>
