/*
 * Hosts a ChangePassword control; its load handler adds no logic.
 */
using System;

namespace RadGridNumericColumn.Account
{
    public partial class ChangePassword : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
