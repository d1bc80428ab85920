/*
 * Page code-behind whose empty load handler leaves rendering to markup.
 */
using System;

namespace RadGridNumericColumn.Account
{
    public partial class ChangePasswordSuccess : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
