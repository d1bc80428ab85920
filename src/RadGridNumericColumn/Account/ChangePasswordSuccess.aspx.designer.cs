namespace RadGridNumericColumn.Account
{
    
    
    public partial class ChangePasswordSuccess
    {
    }
}
