namespace Models.Tests
{
    using System.Data.Entity.Infrastructure;
    using Xunit;

    public class EntityTests
    {
        [Fact]
        public void PlainConnectionStringIsRefused()
        {
            using (var db = new Entity("data source=localhost;initial catalog=Entity"))
            {
                Assert.Throws<UnintentionalCodeFirstException>(() => db.Meetings.ToString());
            }
        }
    }
}
