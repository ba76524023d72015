/*
 * Holds a string in UnSubscripers, a nullable UnSubscriperId and a nullable UnSubscripeDate.
 */
namespace Models
{
    using System;
    
    public partial class UnSubscriper
    {
        public int Id { get; set; }
        public string UnSubscripers { get; set; }
        public Nullable<int> UnSubscriperId { get; set; }
        public Nullable<System.DateTime> UnSubscripeDate { get; set; }
    }
}
