/*
 * Records one canceled occurrence of a meeting, linked to its Meeting through the nullable
 * MeetingId key and the virtual Meeting navigation property.
 */
namespace Models
{
    using System;
    
    public partial class CanceledMeetingOccurance
    {
        public int Id { get; set; }
        public Nullable<int> MeetingId { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> CanceledDate { get; set; }
        public string CanceledType { get; set; }
        public Nullable<bool> IsSeriesCanceled { get; set; }
    
        public virtual Meeting Meeting { get; set; }
    }
}
