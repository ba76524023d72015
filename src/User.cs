namespace Models
{
    public partial class User
    {
    }
}
