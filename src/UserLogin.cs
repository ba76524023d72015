namespace Models
{
    public partial class UserLogin
    {
    }
}
