namespace Models
{
    public partial class UserClaim
    {
    }
}
