/*
 * Stores a single free-text log entry with an optional timestamp.
 */
namespace Models
{
    using System;
    
    public partial class Log
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public Nullable<System.DateTime> LogDate { get; set; }
    }
}
