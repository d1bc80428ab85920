using System.Data.SqlClient;
using System.Security.Principal;
using Telerik.Web.UI;
namespace RadGridNumericColumn
{
    public partial class Global
    {
    }
}
