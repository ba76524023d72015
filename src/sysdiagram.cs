namespace Models
{
    public partial class sysdiagram
    {
    }
}
