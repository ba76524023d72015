/*
 * Meeting type entity whose Id key meetings reference through MeetingtypeId.
 */
namespace Models
{
    public partial class MeetingType
    {
        public int Id { get; set; }
    }
}
