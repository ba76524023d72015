/*
 * Stores one SendGrid event with its message id, event name and date, and the recipient email.
 */
namespace Models
{
    using System;
    
    public partial class SendGridMessage
    {
        public int Id { get; set; }
        public string XMESSAGEID { get; set; }
        public string eventName { get; set; }
        public Nullable<System.DateTime> eventDate { get; set; }
        public string Email { get; set; }
    }
}
