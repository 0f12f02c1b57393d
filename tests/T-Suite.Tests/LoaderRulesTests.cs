using System.Data;
using Core.Data;
using Xunit;

namespace Core.Tests
{
    public class LoaderRulesTests
    {
        private static string Check(object Value, string Type, bool Required, string Default = "", string Exclusion = "", int Length = 0, DataTable Table = null)
        {
            Table = Table ?? new DataTable();
            if (!Table.Columns.Contains("f")) Table.Columns.Add("f", typeof(object));
            DataRow Row = Table.NewRow();
            return Core.Loader.Execute.Error_Check_Row(ref Row, "f", Value, Exclusion, Default, Type, Length, Required) + (Row["f"] is System.DBNull ? "" : "=" + Row["f"]);
        }

        [Fact]
        public void Row_Checks_Apply_Types_Defaults_Requirements_And_Exclusions()
        {
            Assert.Equal("f expected data type of Integer=x", Check("x", "Integer", true));
            Assert.Equal("=x", Check("x", "Integer", false));
            Assert.Equal("f expected data type of Decimal=1,5x", Check("1,5x", "Decimal", true));
            Assert.Equal("f expected data type of Date=someday", Check("someday", "Date", true));
            Assert.Equal("=5", Check(" ", "Integer", true, "5"));
            Assert.Equal("f contained no value and is required=", Check("", "String", true));
            Assert.Equal("EXCLUDED", Check("SKIP", "String", true, "", "SKIP"));
            Assert.Equal("=O''Br", Check(" O'Brien ", "String", false, "", "", 5));
        }

        [Fact]
        public void Flat_Field_Separation_Splits_Names_From_Data()
        {
            DataTable Fields = Core.Loader.Field_Parse.Refresh_Matrix("Name: Ann;Age: 30;", "FLAT", ";", ":", "notes");

            Assert.Equal(2, Fields.Rows.Count);
            Assert.Equal("Name:", Fields.Rows[0]["Field_Name"]);
            Assert.Equal("Ann", Fields.Rows[0]["Field_Data"]);
            Assert.Equal("30", Fields.Rows[1]["Field_Data"]);
            Assert.Equal("\t", Core.Loader.Field_Parse.Delimiter_Value("Tab"));
        }

        [Fact]
        public void Multi_Stage_Commands_Take_The_Branch_The_Check_Returns()
        {
            LoaderTests.Reset_Table("stages");
            DataTable Commands = new DataTable("Command");
            foreach (string Column in new[] { "Destination_Command_Multi_Stage", "SQL_Command_Check_Success", "SQL_Command_If_True_Success", "SQL_Command_If_False_Success", "SQL_Command_Always_Success" })
                Commands.Columns.Add(Column, typeof(bool));
            foreach (string Column in new[] { "SQL_Command_Check", "SQL_Command_If_True", "SQL_Command_If_False", "SQL_Command_Always", "ERROR" })
                Commands.Columns.Add(Column, typeof(string));

            foreach (string Name in new[] { "Ann", "Ann", "Bob" })
            {
                DataRow Row = Commands.Rows.Add(true, false, false, false, false,
                    "SELECT COUNT(*) FROM stages WHERE name = '" + Name + "'",
                    "UPDATE stages SET amount = amount + 1 WHERE name = '" + Name + "'",
                    "INSERT INTO stages (id, name, amount) VALUES ((SELECT COALESCE(MAX(id), 0) + 1 FROM stages s), '" + Name + "', 1)",
                    "UPDATE stages SET amount = amount * 10 WHERE name = '" + Name + "'", "");
                Assert.True(Core.Loader.Execute.Execute_Row(Provider_Type.MySQL, LoaderTests.MySQL, ref Row, "ERROR"), Row["ERROR"].ToString());
            }

            DataTable Result = Engine.Read(Provider_Type.MySQL, LoaderTests.MySQL, "SELECT name, amount FROM stages ORDER BY name", "");
            Assert.Equal(2, Result.Rows.Count);
            Assert.Equal(110m, Result.Rows[0]["amount"]);
            Assert.Equal(10m, Result.Rows[1]["amount"]);
        }
    }
}
