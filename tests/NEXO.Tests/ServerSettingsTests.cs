/*
 * Reads NexoRetailerServerDatabaseSettings from JSON with Json.NET and checks which values each
 * unnamed setting keeps. A connection string alone is valid and leaves the four table names,
 * DeclineByDefault, Secured and the 120 auto-logout delay at their defaults. Named values replace
 * those defaults, while an empty or absent connection string makes IsValid false.
 */
using NEXO.Server;
using Newtonsoft.Json;
using Xunit;

namespace NEXO.Tests
{
    public class ServerSettingsTests
    {
        [Fact]
        public void SettingsNamingOnlyTheConnectionTakeTheDefaults()
        {
            var settings = JsonConvert.DeserializeObject<NexoRetailerServerDatabaseSettings>("{\"ConnectionString\":\"Server=localhost;Database=nexo\"}");

            Assert.True(settings.IsValid());
            Assert.Equal("Connections", settings.ConnectionsTableName);
            Assert.Equal("Messages", settings.MessagesTableName);
            Assert.Equal("EndPoints", settings.EndPointsTableName);
            Assert.Equal("Sales", settings.SalesTableName);
            Assert.True(settings.DeclineByDefault);
            Assert.True(settings.Secured);
            Assert.Equal(120u, settings.DelayBeforeAutoLogout);
        }

        [Fact]
        public void NamedValuesReplaceTheDefaultsAndAnEmptyConnectionIsInvalid()
        {
            // The JSON number 30 fills an unsigned field, hence the 30u comparison.
            var settings = JsonConvert.DeserializeObject<NexoRetailerServerDatabaseSettings>("{\"ConnectionString\":\"\",\"SalesTableName\":\"Shops\",\"Secured\":false,\"DelayBeforeAutoLogout\":30}");

            Assert.False(settings.IsValid());
            Assert.Equal("Shops", settings.SalesTableName);
            Assert.False(settings.Secured);
            Assert.Equal(30u, settings.DelayBeforeAutoLogout);
            // A settings object built in code, with no connection string at all, is also invalid.
            Assert.False(new NexoRetailerServerDatabaseSettings().IsValid());
        }
    }
}
