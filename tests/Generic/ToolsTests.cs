using System;
using System.IO;
using Generic.DataAccess.Business;
using Generic.DataAccess.Sqlite.Business;
using Generic.Tools;
using Generic.Tools.MathExpression;
using Generic.Tools.Validations;
using Xunit;

namespace Pity.Tests.Generic
{
    public class ToolsTests
    {
        [Fact]
        public void Identifiers_accept_valid_and_refuse_wrong_values()
        {
            Assert.True(Nip.Validate("526-000-12-46"));
            Assert.False(Nip.Validate("5260001247"));
            Assert.True(Pesel.Validate("02270803624"));
            Assert.Equal(new DateTime(2002, 7, 8), Pesel.DataUrodzenia("02270803624"));
            Assert.False(Pesel.Validate("02270803628"));
            Assert.True(Regon.Validate("123456785"));
            Assert.False(Regon.Validate("123456786"));
            Assert.True(Data.Validate("08-07-2002"));
            Assert.False(Data.Validate("31-02-2002"));
        }

        [Fact]
        public void MathParser_keeps_precedence_and_refuses_malformed_input()
        {
            var parser = new MathParser();
            Assert.Equal(14m, parser.Parse("2+3*4", true));
            Assert.Equal(11.25m, parser.Parse("(10-2,5)*3/2", true));
            Assert.Throws<FormatException>(() => parser.Parse("2+", true));
            Assert.Equal(0m, parser.Parse("2+*3", false));
        }

        public class Entity
        {
            public string Name { get; set; }
            public decimal Amount { get; set; }
        }

        [Fact]
        public void Serializer_round_trips_an_entity()
        {
            string xml = Serializer.SerializeToString(new Entity { Name = "Zażółć", Amount = 12.5m });
            Entity back = Serializer.XmlDeserializeFromString<Entity>(xml);
            Assert.Equal("Zażółć", back.Name);
            Assert.Equal(12.5m, back.Amount);
        }

        [Fact]
        public void SqliteSqlDatabase_creates_inserts_with_parameters_and_reads_back()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sqlite");
            var db = new SqliteSqlDatabase(3, path);
            db.ExecuteNonQuery("create table t (id integer primary key, name text)");
            var connection = db.CreateConnection();
            if (connection.State != System.Data.ConnectionState.Open)
                connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = "insert into t (name) values (@name)";
            var parameter = command.CreateParameter();
            parameter.ParameterName = "@name";
            parameter.Value = "Kraków";
            command.Parameters.Add(parameter);
            command.ExecuteNonQuery();
            Assert.Equal(1L, Convert.ToInt64(db.ExecuteCommand(ExecuteMode.ExecuteScalar, "select count(*) from t")));
            var reader = db.ExecuteCommand(ExecuteMode.IDataReader, "select name from t");
            Assert.True(reader.Read());
            Assert.Equal("Kraków", (string)reader.GetString(0));
            reader.Close();
            db.CloseConnection();
            File.Delete(path);
        }
    }
}
