/*
 * Tests check the Entity context's mapping by reading the SQL that EF renders from LINQ queries
 * and the DDL it renders from the model, rather than by reading stored rows. They also check that
 * adding entities to a set links the inverse navigation properties. Each test opens and disposes
 * its own context. The full connection-string case reads the configured "Entity" entry.
 */
namespace Models.Tests
{
    using System.Configuration;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    using Xunit;

    public class EntityTests
    {
        [Fact]
        public void PlainConnectionStringIsRefused()
        {
            // A bare SQL Server connection string carries no model metadata, so this test expects
            // the context to refuse it.
            using (var db = new Entity("data source=localhost;initial catalog=Entity"))
            {
                // ToString builds the query and so initializes the model, which is where the
                // exception is expected.
                Assert.Throws<UnintentionalCodeFirstException>(() => db.Meetings.ToString());
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ModelOpensByNameAndByConnectionString(bool full)
        {
            // The true case passes the configured string itself instead of using the parameterless
            // constructor, and both must reach the same model.
            using (var db = full ? new Entity(ConfigurationManager.ConnectionStrings["Entity"].ConnectionString) : new Entity())
            {
                Assert.Contains("FROM [dbo].[Logs]", db.Logs.ToString());
            }
        }

        [Fact]
        public void MeetingsJoinAndLinkTheirOrganizerTypeAndOccurrences()
        {
            using (var db = new Entity())
            {
                // Rendering the three Includes shows how each navigation is joined.
                var sql = db.Meetings.Include(m => m.Participate).Include(m => m.MeetingType).Include(m => m.CanceledMeetingOccurances).ToString();
                // Extent2 is the organizer row, joined on the Organizer column, and Extent3 is the
                // occurrences, joined back on MeetingId.
                Assert.Contains("ON [Extent1].[Organizer] = [Extent2].[Id]", sql);
                Assert.Contains("ON [Extent1].[Id] = [Extent3].[MeetingId]", sql);
                // MeetingType holds only its key, so EF reads it from MeetingtypeId without a join.
                Assert.Contains("[MeetingtypeId] AS [MeetingtypeId]", sql);

                var organizer = new Participate();
                var occurrence = new CanceledMeetingOccurance();
                var meeting = new Meeting { Participate = organizer };
                meeting.CanceledMeetingOccurances.Add(occurrence);
                // Adding to the set runs relationship fixup, which fills organizer.Meetings and
                // occurrence.Meeting although neither was set directly.
                db.Meetings.Add(meeting);
                Assert.Contains(meeting, organizer.Meetings);
                Assert.Same(meeting, occurrence.Meeting);
            }
        }

        [Fact]
        public void AnswersJoinAndLinkTheirParticipant()
        {
            using (var db = new Entity())
            {
                var email = "a@example.com";
                // The captured local becomes the parameter @p__linq__0 rather than a literal in
                // the WHERE clause.
                var sql = db.MeetingUsers.Where(u => u.Participate.Email == email).ToString();
                Assert.Contains("ON [Extent1].[ParticipateId] = [Extent2].[Id]", sql);
                Assert.Contains("WHERE ([Extent2].[Email] = @p__linq__0)", sql);

                var participant = new Participate();
                var answer = new MeetingUser { Participate = participant };
                db.MeetingUsers.Add(answer);
                Assert.Contains(answer, participant.MeetingUsers);
            }
        }

        [Fact]
        public void DatabaseScriptCreatesTheMappedSchema()
        {
            using (var db = new Entity())
            {
                // CreateDatabaseScript renders the DDL from the model's storage mapping.
                var script = ((IObjectContextAdapter)db).ObjectContext.CreateDatabaseScript();
                var tables = new[] { "Meetings", "Participates", "MeetingUsers", "CanceledMeetingOccurances", "MeetingTypes", "EMOJIAnswers", "Logs", "UnSubscripers" };
                foreach (var table in tables)
                {
                    Assert.Contains("create table [dbo].[" + table + "] (", script);
                }
                // Splitting on the identity text gives one more piece than it has matches, so
                // eight tables need 9 pieces: one identity Id per table.
                Assert.Equal(tables.Length, script.Split("[Id] [int] not null identity").Length - 1);
                foreach (var column in new[] { "IsOrganizer", "WrapUpNotify", "ReportNotify", "ReminderNotify", "ReportNoticeNotify" })
                {
                    Assert.Contains("[" + column + "] [bit] not null", script);
                }
                // Both scores map to nullable decimal(18, 2).
                Assert.Contains("[MeetingOverAllScore] [decimal](18, 2) null", script);
                Assert.Contains("[MeetingScore] [decimal](18, 2) null", script);
                // These foreign keys back the joins asserted in the query tests above.
                Assert.Contains("foreign key ([Organizer]) references [dbo].[Participates]([Id])", script);
                Assert.Contains("foreign key ([MeetingtypeId]) references [dbo].[MeetingTypes]([Id])", script);
                Assert.Contains("foreign key ([MeetingId]) references [dbo].[Meetings]([Id])", script);
                Assert.Contains("foreign key ([ParticipateId]) references [dbo].[Participates]([Id])", script);
            }
        }
    }
}
