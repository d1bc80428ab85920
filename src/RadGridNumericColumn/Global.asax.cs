/*
 * Application and session lifecycle handlers, all empty, so startup, shutdown, errors and sessions
 * add no behavior of their own.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace RadGridNumericColumn
{
    public partial class Global : System.Web.HttpApplication
    {
        private void Application_Start(object sender, EventArgs e)
        {

        }

        private void Application_End(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The error is not cleared here, so default error handling still applies.
        /// </summary>
        private void Application_Error(object sender, EventArgs e)
        {
          
        }

        private void Session_Start(object sender, EventArgs e)
        {
            

        }

        private void Session_End(object sender, EventArgs e)
        {

        }
    }
}
