using System;
using System.Data;
using System.IO;
using Core.Common;
using Core.Data;
using Xunit;

namespace Core.Tests
{
    public class LoaderTests
    {
        internal const string MySQL = "Server=127.0.0.1;Database=tsuite;Uid=tsuite;Pwd=tsuite;";

        internal static string Make_CSV_Job(string Name, bool Active, string Table, string Csv, string Transform = "")
        {
            string Data_File = Path.Combine(Path.GetTempPath(), Name + ".csv");
            System.IO.File.WriteAllText(Data_File, Csv);
            string Job_File = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Loader) + Name + Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Loader);

            var Job = Core.Loader.File.Read_File(Job_File + ".none");
            Job.Header.Name = Name;
            Job.Header.Active = Active;
            Job.Operational.Source_Connection_Type = Connection_Type.CSV_File;
            Job.Operational.Source_Connection_Provider = Provider_Type.CSV;
            Job.Operational.Source_Connection_String = "File=" + Data_File + "; Table=CSV_Data; Delimiter=,; Field_Names_In_First_Row=True; Transform_Script=" + Transform;
            Job.Operational.Source_Command = "CSV_Data";
            Job.Operational.Destination_Connection_Type = Connection_Type.Database;
            Job.Operational.Destination_Connection_Provider = Provider_Type.MySQL;
            Job.Operational.Destination_Connection_String = MySQL;
            Job.Operational.Destination_Command_Always = "INSERT INTO " + Table + " (id, name, amount) VALUES ({id}, '{name}', {amount})";
            Job.Entries = Core.Loader.File.Create_Entry_Add_Row_From_Data(Core.Transform.Execute.Transform_Inline(Transform, Data_File, true, ","));
            Job.Entries.Rows.Find("id")["Mapped_Data_Type"] = "Integer";
            Job.Entries.Rows.Find("id")["Mapped_Required"] = true;
            Job.Entries.Rows.Find("amount")["Mapped_Data_Type"] = "Decimal";
            Assert.True(Core.Loader.File.Save_File(Job_File, Job));
            Queue.Refresh(Enumerators.Product_Code.T_Suite_T_Loader);
            return Job_File;
        }

        internal static void Reset_Table(string Table)
        {
            string Error = "";
            Engine.Execute_SQL(Provider_Type.MySQL, MySQL, "DROP TABLE IF EXISTS " + Table, "", ref Error);
            Engine.Execute_SQL(Provider_Type.MySQL, MySQL, "CREATE TABLE " + Table + " (id INT PRIMARY KEY, name VARCHAR(50), amount DECIMAL(10,2))", "", ref Error);
            Assert.Equal("", Error);
        }

        [Fact]
        public void Active_CSV_Job_Inserts_Rows_Into_The_Database()
        {
            Reset_Table("loader_live");
            string Job_File = Make_CSV_Job("Loader Live", true, "loader_live", "id,name,amount\n1,Ann,10.50\n2,Bob,7\nx,Bad,1\n");
            string Error = "";
            double Seconds = 0;

            bool Result = Core.Loader.Execute.Run(Job_File, false, ref Error, "", "", ref Seconds);

            Assert.False(Result);
            Assert.Contains("preprocessing", Error);
            DataTable Rows = Engine.Read(Provider_Type.MySQL, MySQL, "SELECT id, name, amount FROM loader_live ORDER BY id", "");
            Assert.Equal(2, Rows.Rows.Count);
            Assert.Equal("Ann", Rows.Rows[0]["name"]);
            Assert.Equal(7m, Rows.Rows[1]["amount"]);
            DataRow Queue_Row = Queue.Read(Enumerators.Product_Code.T_Suite_T_Loader).Rows.Find(Job_File);
            Assert.Equal("2", Queue_Row["Successes"].ToString());
            Assert.Equal("1", Queue_Row["Failures_Preprocessing"].ToString());
        }

        [Fact]
        public void Inactive_Job_Writes_Commands_And_Leaves_The_Table()
        {
            Reset_Table("loader_test_run");
            string Job_File = Make_CSV_Job("Loader Test Run", false, "loader_test_run", "id,name,amount\n1,Ann,10.50\n");
            string Error = "";
            double Seconds = 0;

            Assert.True(Core.Loader.Execute.Run(Job_File, false, ref Error, "", "", ref Seconds), Error);

            string Logs = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Logs) + "Loader Test Run";
            string Commands = Directory.GetFiles(Logs, "commands.xml", SearchOption.AllDirectories)[0];
            Assert.Contains("INSERT INTO loader_test_run (id, name, amount) VALUES (1, 'Ann', 10.50)", System.IO.File.ReadAllText(Commands));
            Assert.Equal(0, Engine.Read(Provider_Type.MySQL, MySQL, "SELECT * FROM loader_test_run", "").Rows.Count);
        }
    }
}
