namespace Models
{
    public partial class C__MigrationHistory
    {
    }
}
