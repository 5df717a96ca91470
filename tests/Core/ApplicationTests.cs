using System.Collections.Generic;
using System.Reflection;
using Pity.Core.Data;
using Pity.Core.DatabaseUpdate;
using Xunit;

namespace Pity.Tests.Core
{
    public class ApplicationTests
    {
        public ApplicationTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void Settings_saved_and_loaded_again_keep_their_values()
        {
            var settings = Pity.Core.Settings.Settings.Load();
            settings.FontName = "Courier New";
            settings.AutoUpdate = false;
            settings.RestSettings.UserName = "jan.kowalski";
            settings.Save();

            var loaded = Pity.Core.Settings.Settings.Load();
            Assert.Equal("Courier New", loaded.FontName);
            Assert.False(loaded.AutoUpdate);
            Assert.Equal("jan.kowalski", loaded.RestSettings.UserName);
        }

        [Fact]
        public void Configuration_stores_and_reads_a_value_in_the_database()
        {
            Configuration.SetValue("TestKey", "O'Brien");
            Assert.Equal("O'Brien", Configuration.GetValue("TestKey"));
            Assert.NotNull(Configuration.GetValue("DatabaseVersion"));
        }

        [Fact]
        public void Update_returns_only_scripts_newer_than_the_database()
        {
            var update = new Update();
            var scripts = (Dictionary<string, string>)typeof(Update).GetField("dictionary", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(update);
            scripts.Add("1.0", "create table a (x);");
            scripts.Add("1.1", "create table b (x);");

            Assert.Equal("\ncreate table b (x);", update.GetRequiredQuery("1.0"));
            Assert.True(update.IsUpdateRequired("1.0"));
            Assert.False(update.IsUpdateRequired("1.1"));
        }
    }
}
