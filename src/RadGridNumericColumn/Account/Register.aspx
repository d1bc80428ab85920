<%@ Page Language="C#" MasterPageFile="~/Site.Master" Inherits="RadGridNumericColumn.Account.Register" Title="Register" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder" runat="server">
    <h2>Register</h2>
    <asp:CreateUserWizard ID="RegisterUser" runat="server" OnCreatedUser="RegisterUser_CreatedUser">
        <WizardSteps>
            <asp:CreateUserWizardStep ID="RegisterUserWizardStep" runat="server" />
            <asp:CompleteWizardStep runat="server" />
        </WizardSteps>
    </asp:CreateUserWizard>
</asp:Content>
