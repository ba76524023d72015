namespace Models
{
    public partial class Role
    {
    }
}
