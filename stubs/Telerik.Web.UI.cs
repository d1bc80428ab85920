// Stand-in for the Telerik.Web.UI controls that the pages use; no registry serves that library here.
// Each hands its work to System.Web's own controls: RadGrid is a DataGrid, RadScriptManager a ScriptManager,
// the AJAX panels are plain Panels (full postbacks, no AJAX), the rest plain Controls.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : ScriptManager { }
    public class RadStyleSheetManager : Control { }
    public class RadCodeBlock : Control { }
    public class RadAjaxManager : Control { }
    public class RadAjaxPanel : Panel { }
    public class RadAjaxLoadingPanel : Panel { }

    /// <summary>
    /// Only two item types are named here, while Telerik's GridItemType also names header, footer,
    /// pager and other rows, so in this stub a header item read through ItemType gives an unnamed
    /// value.
    /// </summary>
    public enum GridItemType { Item = ListItemType.Item, AlternatingItem = ListItemType.AlternatingItem }

    public class GridItem : DataGridItem
    {
        public GridItem(int itemIndex, int dataSetIndex, ListItemType itemType) : base(itemIndex, dataSetIndex, itemType) { }
        public new GridItemType ItemType { get { return (GridItemType)base.ItemType; } }
    }

    public class GridDataItem : GridItem
    {
        public GridDataItem(int itemIndex, int dataSetIndex, ListItemType itemType) : base(itemIndex, dataSetIndex, itemType) { }
    }

    public class GridItemEventArgs : EventArgs
    {
        public GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; private set; }
    }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(CommandEventArgs e) : base(e) { }
    }

    public class GridNeedDataSourceEventArgs : EventArgs { }
    public class GridBiffExportingEventArgs : EventArgs { }

    public class GridBoundColumn : BoundColumn { }
    public class GridNumericColumn : BoundColumn { }

    public class GridTableView
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<DataGridColumn> Columns { get; } = new List<DataGridColumn>();
    }

    public class RadGrid : DataGrid
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView { get; set; } = new GridTableView();

        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;
        public new event EventHandler<GridItemEventArgs> ItemCreated;
        public new event EventHandler<GridItemEventArgs> ItemDataBound;
        public new event EventHandler<GridCommandEventArgs> ItemCommand;
        /// <summary>
        /// This stub declares BiffExporting but never raises it, whereas Telerik's grid raises it
        /// while exporting to its Biff format.
        /// </summary>
        public event EventHandler<GridBiffExportingEventArgs> BiffExporting;

        /// <summary>The columns declared under MasterTableView become the grid's own.</summary>
        protected override void OnInit(EventArgs e)
        {
            foreach (DataGridColumn column in MasterTableView.Columns) Columns.Add(column);
            base.OnInit(e);
        }

        /// <summary>With no data source set, the page is asked for one first.</summary>
        public override void DataBind()
        {
            if (DataSource == null && NeedDataSource != null)
                NeedDataSource(this, new GridNeedDataSourceEventArgs());
            base.DataBind();
        }

        protected override DataGridItem CreateItem(int itemIndex, int dataSourceIndex, ListItemType itemType)
        {
            if (itemType == ListItemType.Item || itemType == ListItemType.AlternatingItem)
                return new GridDataItem(itemIndex, dataSourceIndex, itemType);
            return new GridItem(itemIndex, dataSourceIndex, itemType);
        }

        protected override void OnItemCreated(DataGridItemEventArgs e)
        {
            if (ItemCreated != null) ItemCreated(this, new GridItemEventArgs((GridItem)e.Item));
        }

        protected override void OnItemDataBound(DataGridItemEventArgs e)
        {
            if (ItemDataBound != null) ItemDataBound(this, new GridItemEventArgs((GridItem)e.Item));
        }

        protected override void OnItemCommand(DataGridCommandEventArgs e)
        {
            if (ItemCommand != null) ItemCommand(this, new GridCommandEventArgs(e));
        }
    }
}
