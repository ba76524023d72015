/*
 * Pairs an integer id with a type name.
 */
namespace Models
{
    public partial class StreaksType
    {
        public int Id { get; set; }
        public string TypeName { get; set; }
    }
}
