/*
 * Page code-behind with an empty load handler; markup renders unchanged.
 */
using System;
namespace RadGridNumericColumn
{
    public partial class About : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
