/*
 * Exposes the database as an Entity Framework 6 DbContext with one DbSet per table, so callers
 * query and save the model classes through a single Entity instance.
 */
namespace Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Entity : DbContext
    {
        /// <summary>
        /// The default argument names a connection string called Entity in configuration; passing
        /// another name or a full connection string points the same model at a different database.
        /// </summary>
        public Entity(string nameOrConnectionString = "Entity")
            : base(nameOrConnectionString)
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops the model from being built from these classes by convention, so
            // the context works only when its connection string supplies mapping metadata from a
            // designer model and otherwise fails on first use.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The base DbContext fills in each DbSet property when the context is constructed, and
        /// they are virtual so they can be overridden.
        /// </summary>
        public virtual DbSet<C__MigrationHistory> C__MigrationHistory { get; set; }
        public virtual DbSet<CanceledMeetingOccurance> CanceledMeetingOccurances { get; set; }
        public virtual DbSet<DBVersion> DBVersions { get; set; }
        public virtual DbSet<EMOJIAnswer> EMOJIAnswers { get; set; }
        public virtual DbSet<Employee> Employees { get; set; }
        public virtual DbSet<Log> Logs { get; set; }
        public virtual DbSet<Meeting> Meetings { get; set; }
        public virtual DbSet<MeetingType> MeetingTypes { get; set; }
        public virtual DbSet<MeetingUser> MeetingUsers { get; set; }
        public virtual DbSet<Participate> Participates { get; set; }
        public virtual DbSet<Permission> Permissions { get; set; }
        public virtual DbSet<RecurringMeeting> RecurringMeetings { get; set; }
        public virtual DbSet<Role> Roles { get; set; }
        public virtual DbSet<SendGridMessage> SendGridMessages { get; set; }
        public virtual DbSet<Setting> Settings { get; set; }
        public virtual DbSet<Streak> Streaks { get; set; }
        public virtual DbSet<StreaksType> StreaksTypes { get; set; }
        public virtual DbSet<sysdiagram> sysdiagrams { get; set; }
        public virtual DbSet<UnSubscriper> UnSubscripers { get; set; }
        public virtual DbSet<UserClaim> UserClaims { get; set; }
        public virtual DbSet<UserLogin> UserLogins { get; set; }
        public virtual DbSet<UserPermission> UserPermissions { get; set; }
        public virtual DbSet<User> Users { get; set; }
    }
}
