/*
 * Stores an emoji string given as an answer, keyed by nullable meeting and participant ids.
 */
namespace Models
{
    using System;
    
    public partial class EMOJIAnswer
    {
        public int Id { get; set; }
        public Nullable<int> MeetingId { get; set; }
        public Nullable<int> ParticpantId { get; set; }
        public string Emoji { get; set; }
    }
}
