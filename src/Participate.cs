/*
 * Represents a person by name and email, with four notification switches and links to the meetings
 * and per-meeting MeetingUser rows that reference them.
 */
namespace Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Participate
    {
        /// <summary>
        /// Both collections start empty so a new participant can be given meetings or MeetingUser
        /// rows without a null check.
        /// </summary>
        public Participate()
        {
            this.Meetings = new HashSet<Meeting>();
            this.MeetingUsers = new HashSet<MeetingUser>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public bool WrapUpNotify { get; set; }
        public bool ReportNotify { get; set; }
        public bool ReminderNotify { get; set; }
        public bool ReportNoticeNotify { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
    
        public virtual ICollection<Meeting> Meetings { get; set; }
        public virtual ICollection<MeetingUser> MeetingUsers { get; set; }
    }
}
