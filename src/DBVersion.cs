/*
 * Holds one version log row: a version number, when and by whom it was executed, and a
 * description.
 */
namespace Models
{
    using System;
    
    public partial class DBVersion
    {
        public int ID { get; set; }
        public int Version { get; set; }
        public System.DateTime ExcutedOn { get; set; }
        public string Description { get; set; }
        public string ExcutedBy { get; set; }
    }
}
