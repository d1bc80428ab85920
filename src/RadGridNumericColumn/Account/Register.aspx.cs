/*
 * Registration page that takes the wizard's continue target from the ReturnUrl query value. Once a
 * user is created, it signs them in with a non-persistent cookie and redirects them to that target
 * only if it is local, otherwise to the site root.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace RadGridNumericColumn.Account
{
    public partial class Register : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterUser.ContinueDestinationPageUrl = Request.QueryString["ReturnUrl"];
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, createPersistentCookie: false);
            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            if (String.IsNullOrEmpty(continueUrl) || !IsLocalUrl(continueUrl))
            {
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }

        /// <summary>
        /// Accepts "/", "/path" and "~/path" but rejects "//host" and "/\host", which browsers may
        /// read as another site; "~/a" becomes "/a" before checking.
        /// </summary>
        private static bool IsLocalUrl(string url)
        {
            if (url.StartsWith("~/"))
            {
                url = url.Substring(1);
            }
            return url.Length > 0 && url[0] == '/'
                && (url.Length == 1 || (url[1] != '/' && url[1] != '\\'));
        }
    }
}
