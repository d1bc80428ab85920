/*
 * Login page code that forwards the incoming ReturnUrl to the registration link.
 */
using System;
namespace RadGridNumericColumn.Account
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Encoding keeps an embedded & or = from splitting the parameter.
            RegisterHyperLink.NavigateUrl = "Register.aspx?ReturnUrl=" + System.Web.HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]);
        }
    }
}
