namespace Models
{
    public partial class Setting
    {
    }
}
