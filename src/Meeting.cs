/*
 * Describes a meeting: subject, schedule, location, survey and messaging ids, score and rating,
 * and a recurrence rule stored inline. It links to its canceled occurrences, its MeetingType and a
 * Participate through virtual navigation properties that Entity Framework can load lazily.
 */
namespace Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Meeting
    {
        /// <summary>
        /// Starting with an empty set lets a new Meeting have canceled occurrences added without a
        /// null check.
        /// </summary>
        public Meeting()
        {
            this.CanceledMeetingOccurances = new HashSet<CanceledMeetingOccurance>();
        }
    
        /// <summary>
        /// Id is the integer key; MeetingID below is a separate string value, so the two must not
        /// be confused.
        /// </summary>
        public int Id { get; set; }
        public string Subject { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public Nullable<int> Duration { get; set; }
        public string Location { get; set; }
        public string Status { get; set; }
        public string MeetingID { get; set; }
        public Nullable<System.DateTime> MailDate { get; set; }
        public Nullable<int> Organizer { get; set; }
        public string SurvayLink { get; set; }
        public string formId { get; set; }
        public Nullable<decimal> MeetingOverAllScore { get; set; }
        public Nullable<decimal> MeetingOverAllRating { get; set; }
        public Nullable<int> camaginId { get; set; }
        public Nullable<int> MessageId { get; set; }
        public Nullable<int> finalcamaginId { get; set; }
        public string timeZone { get; set; }
        public Nullable<System.DateTime> EnddateUTC { get; set; }
        /// <summary>
        /// This nullable flag shares its name with the RecurringMeeting class, so inside Meeting
        /// the name refers to the flag; the Recurring fields that follow hold the rule inline.
        /// </summary>
        public Nullable<bool> RecurringMeeting { get; set; }
        public Nullable<System.DateTime> RecurringUntilDate { get; set; }
        public string RecurringFrequancy { get; set; }
        public Nullable<int> RecurringInterval { get; set; }
        public string RecurringDay { get; set; }
        public Nullable<bool> isFewParticpants { get; set; }
        public Nullable<System.DateTime> SGMessageOpenDate { get; set; }
        public string SGMessageID { get; set; }
        public string TemplateSent { get; set; }
        public Nullable<int> MeetingtypeId { get; set; }
        public string ServiceEmail { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
        public Nullable<System.DateTime> ModifiedDate { get; set; }
        /// <summary>
        /// Despite its name, RecurrenceId holds a date, not a number.
        /// </summary>
        public Nullable<System.DateTime> RecurrenceId { get; set; }
    
        public virtual ICollection<CanceledMeetingOccurance> CanceledMeetingOccurances { get; set; }
        public virtual MeetingType MeetingType { get; set; }
        public virtual Participate Participate { get; set; }
    }
}
