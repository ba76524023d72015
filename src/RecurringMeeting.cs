/*
 * Holds a recurrence rule for a meeting: frequency, interval, end date and day, week, month and
 * month-day selectors, tied to the meeting only by the nullable MeetingId with no navigation
 * property.
 */
namespace Models
{
    using System;
    
    public partial class RecurringMeeting
    {
        public int Id { get; set; }
        public string Frequancy { get; set; }
        public Nullable<System.DateTime> UntilDate { get; set; }
        public Nullable<int> Interval { get; set; }
        public string ByDay { get; set; }
        public Nullable<int> MeetingId { get; set; }
        public string Days { get; set; }
        public string Weeks { get; set; }
        public string Months { get; set; }
        public Nullable<int> ByMonthDay { get; set; }
    }
}
