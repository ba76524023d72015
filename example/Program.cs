namespace Models
{
    using System;
    using System.Data.Entity;
    using System.Linq;

    public static class Program
    {
        /// <summary>
        /// Adds a meeting with its organizer and a canceled occurrence, prints the query that reads
        /// it back, then saves it to SQL Server; with no server, prints the provider's message.
        /// </summary>
        public static int Main(string[] args)
        {
            try
            {
                using (var db = args.Length > 0 ? new Entity(args[0]) : new Entity())
                {
                    var organizer = new Participate { Name = "Organizer", Email = "organizer@example.com" };
                    var meeting = new Meeting { Subject = "Weekly review", StartDate = DateTime.Now, Participate = organizer };
                    meeting.CanceledMeetingOccurances.Add(new CanceledMeetingOccurance { StartDate = meeting.StartDate, CanceledType = "Single" });
                    db.Meetings.Add(meeting);

                    var subject = meeting.Subject;
                    var query = db.Meetings.Include(m => m.Participate).Where(m => m.Subject == subject);
                    Console.WriteLine(query);

                    db.Database.CreateIfNotExists();
                    db.SaveChanges();
                    foreach (var found in query)
                    {
                        Console.WriteLine(found.Subject + ", organized by " + found.Participate.Name);
                    }
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.GetBaseException().Message);
                return 1;
            }
        }
    }
}
