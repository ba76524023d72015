/*
 * Records a streak value for a participant, optionally tied to a meeting, with a numeric TypeId,
 * an active flag and a date; every field but Id is nullable.
 */
namespace Models
{
    using System;
    
    public partial class Streak
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public Nullable<int> Value { get; set; }
        public Nullable<int> TypeId { get; set; }
        public Nullable<int> ParticipateId { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<System.DateTime> StreakDate { get; set; }
        public Nullable<int> MeetingId { get; set; }
    }
}
