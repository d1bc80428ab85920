<%@ Page Language="C#" MasterPageFile="~/Site.Master" Inherits="SearchClientPO" Title="Search client PO" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxMgrIW" runat="server">
        <asp:HiddenField ID="hdnOffset" runat="server" />
        <asp:Label ID="lblMsg" runat="server" />
        <div id="Search" runat="server">
            <asp:Panel ID="pnlSearch" runat="server" DefaultButton="btnSearch">
                <asp:Label ID="lblAppNumber" runat="server" Text="Client PO" />
                <asp:Button ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
                <asp:ValidationSummary ID="vsSummarySearch" runat="server" />
            </asp:Panel>
        </div>
        <div id="PanelgrdSearch" runat="server">
            <asp:Label ID="lblmsgshow" runat="server" />
            <asp:Button ID="btnHdnBindGrid" runat="server" Text="Rebind" OnClick="btnHdnBindGrid_Click" />
            <asp:Button ID="btnExport" runat="server" Text="Export" OnClick="btnExport_Click" />
            <telerik:RadGrid ID="gridDemo" runat="server" AutoGenerateColumns="false"
                OnNeedDataSource="gridDemo_NeedDataSource" OnItemDataBound="gridDemo_ItemDataBound"
                OnItemCommand="gridDemo_ItemCommand" OnItemCreated="gridDemo_ItemCreated"
                OnInit="gridDemo_Init" OnBiffExporting="gridDemo_BiffExporting">
                <MasterTableView>
                    <Columns>
                        <telerik:GridBoundColumn DataField="BoundColumn" HeaderText="BoundColumn" />
                        <telerik:GridNumericColumn DataField="NumericColumn1" HeaderText="NumericColumn1" />
                        <telerik:GridNumericColumn DataField="NumericColumn2" HeaderText="NumericColumn2" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </div>
    </telerik:RadAjaxPanel>
    <telerik:RadAjaxManager ID="RadAjaxMgr" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
