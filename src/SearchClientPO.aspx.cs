/*
 * Search page whose RadGrid panel stays hidden until the search button is pressed. BindGrid fills
 * a per-request list with one fixed row and sets it as the DataSource. The NeedDataSource handler
 * and the search click both call it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Collections.Generic;
using Telerik.Web.UI;
using System.Collections.Specialized;


public partial class SearchClientPO : System.Web.UI.Page    
{
           

    #region "Local Variables"

    /// <summary>
    /// Static, so one dictionary is shared by all requests in the process and replaced on each
    /// first (non-postback) load.
    /// </summary>
    private static StringDictionary filterExpressionsList = null;
    /// <summary>
    /// Set to true by the export click; each request's page instance starts at false.
    /// </summary>
    public bool isExport = false;
    /// <summary>
    /// A fresh list each request; every BindGrid call appends one row, so two calls in one request
    /// would bind two rows.
    /// </summary>
    List<gridClient> lstClient = new List<gridClient>();
    /// <summary>
    /// Row shape for the grid: two ints defaulting to 0 and one string.
    /// </summary>
    public class gridClient
    {
        int _BoundColumn = 0;
        int _NumericColumn1 = 0;
        string _NumericColumn2;
        public int BoundColumn
        {
            get { return _BoundColumn; }
            set { _BoundColumn = value; }
        }
        public int NumericColumn1
        {
            get { return _NumericColumn1; }
            set { _NumericColumn1 = value; }
        }
        public string NumericColumn2
        {
            get { return _NumericColumn2; }
            set { _NumericColumn2 = value; }
        }
    }
    #endregion
    protected void Page_Load(object sender, EventArgs e)
    {


        if (!Page.IsPostBack)
        {


            filterExpressionsList = new StringDictionary();


            // Stays hidden until btnSearch_Click makes it visible.
            PanelgrdSearch.Visible = false;
        }


    }

    protected void gridDemo_NeedDataSource(Object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
        BindGrid();
    }

    #region "Render_Methods"

    protected void btnSearch_Click(object sender, EventArgs e)
    {
        try
        {
            PanelgrdSearch.Visible = true;

            // DataSource must be assigned before DataBind, or nothing would be bound.
            BindGrid();

            gridDemo.DataBind();
        }
        catch { }
    }

    protected void btnHdnBindGrid_Click(object sender, EventArgs e)
    {
        gridDemo.DataBind();
    }

    protected void btnExport_Click(object sender, EventArgs e)
    {
        isExport = true;
    }

    protected void gridDemo_ItemDataBound(object sender, GridItemEventArgs e)
    {

        // Limits handling to data rows, skipping header, footer and pager items.
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            if (dataItem != null)
            {
            }
        }
    }

    #endregion

    protected void gridDemo_ItemCommand(object source, GridCommandEventArgs e)
    {
    }

    /// <summary>
    /// Builds one hard-coded row (321214, 321214, "kkk") and sets DataSource without binding;
    /// callers decide when binding runs.
    /// </summary>
    private void BindGrid()
    {


        gridClient clientRow = new gridClient();

        clientRow.BoundColumn = 321214;
        clientRow.NumericColumn1 = 321214;
        clientRow.NumericColumn2 = "kkk";
        lstClient.Add(clientRow);
        this.gridDemo.DataSource = lstClient;

    }

    protected void gridDemo_ItemCreated(object sender, GridItemEventArgs e)
    {
    }

    protected void gridDemo_Init(object sender, EventArgs e)
    {
    }

    protected void gridDemo_BiffExporting(object sender, GridBiffExportingEventArgs e)
    {
        try
        {

        }
        catch (Exception)
        {

        }
    }
}
