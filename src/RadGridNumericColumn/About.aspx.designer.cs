namespace RadGridNumericColumn
{


    public partial class About
    {
    }
}
