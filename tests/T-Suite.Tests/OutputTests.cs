using System.Data;
using System.IO;
using Core.Common;
using Core.Data;
using Xunit;

namespace Core.Tests
{
    public class OutputTests
    {
        internal static string Make_Output_Job(string Name, string Folder, string SQL, string Parent_Template, string Child_Template)
        {
            string Job_File = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Output) + Name + Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Output);
            var Job = Core.Output.File.Read_File(Job_File + ".none");
            Job.Header.Name = Name;
            Job.Header.Active = true;
            Job.Operational.Source_Connection_Type = Connection_Type.Database;
            Job.Operational.Source_Connection_Provider = Provider_Type.MySQL;
            Job.Operational.Source_Connection_String = LoaderTests.MySQL;
            Job.Operational.Source_SQL_Command = SQL;
            Job.Operational.Field_Markup_Delimiter_Prefix = "[";
            Job.Operational.Field_Markup_Delimiter_Suffix = "]";
            Job.Operational.Document_Remove_Blank_Lines = true;
            Job.Operational.Document_Remove_Empty_Tags = true;
            Job.Operational.Data_Field_Token_Searches = "&~~Oslo";
            Job.Operational.Data_Field_Token_Replacements = "&amp;~~OSLO";
            Job.Operational.Data_Remove_Training_Zeroes_After_Decimals = true;
            Job.Operational.Data_Remove_Decimal_Points_With_No_Digits_To_Right = true;
            Job.Operational.Data_True_False_To_Lowercase = true;
            Job.Operational.Document_Destination_Path = Folder;
            Job.Operational.Document_Destination_Path_Date_Folder = false;
            Job.Operational.Document_Name_Part_Delimiter = "_";
            Job.Operational.Document_Name_Prefix = "family";
            Job.Operational.Document_Name_Core = "{Output Name}";
            Job.Operational.Document_Name_Suffix = "{Index}";
            Job.Operational.Document_Name_Extension = "xml";
            Job.Entries.Rows.Add(0, true, "Family", "id", true, Parent_Template);
            Job.Entries.Rows.Add(1, false, "Kid", "id", true, Child_Template);
            Assert.True(Core.Output.File.Save_File(Job_File, Job));
            Queue.Refresh(Enumerators.Product_Code.T_Suite_T_Output);
            return Job_File;
        }

        internal static void Make_Families()
        {
            string Error = "";
            foreach (string SQL in new[] { "DROP TABLE IF EXISTS parents", "DROP TABLE IF EXISTS kids",
                "CREATE TABLE parents (id INT, name VARCHAR(20), city VARCHAR(20))", "CREATE TABLE kids (id INT, parent_id INT, name VARCHAR(20), age DECIMAL(5,2), active BOOL)",
                "INSERT INTO parents VALUES (1, 'A]nn & Co', 'Oslo'), (2, 'Bob', '')",
                "INSERT INTO kids VALUES (1, 1, 'Cy', 7.50, 1), (2, 1, 'Di', 3.00, 0), (3, 2, 'Ed', 1.25, 1)" })
                Engine.Execute_SQL(Provider_Type.MySQL, LoaderTests.MySQL, SQL, "", ref Error);
            Assert.Equal("", Error);
        }

        [Fact]
        public void Output_Job_Writes_One_Document_Per_Root_Row_With_Its_Children()
        {
            Make_Families();
            string Folder = Path.Combine(Path.GetTempPath(), "t-output-docs") + Path.DirectorySeparatorChar;
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
            string Job = Make_Output_Job("Family Docs", Folder, "SELECT id, name, city FROM parents ORDER BY id; SELECT id, parent_id, name, age, active FROM kids ORDER BY id",
                "<family id=\"[id]\">\r\n<name>[name]</name>\r\n<city>[city]</city>\r\n\r\n[Kid,parent_id=[id]]</family>", "<kid>[name] [age] [active]</kid>\r\n");
            string Error = "";
            int Successes = System.Convert.ToInt32(Queue.Read(Enumerators.Product_Code.T_Suite_T_Output).Rows.Find(Job)["Successes"]);

            Assert.True(Core.Output.Execute.Run(Job, ref Error), Error);

            Assert.Equal(new[] { "family_Family Docs_1.xml", "family_Family Docs_2.xml" }, System.Linq.Enumerable.OrderBy(System.Array.ConvertAll(Directory.GetFiles(Folder), Path.GetFileName), n => n));
            Assert.Equal("<family id=\"1\">\r\n<name>A]nn &amp; Co</name>\r\n<city>OSLO</city>\r\n<kid>Cy 7.5 true</kid>\r\n<kid>Di 3 false</kid>\r\n</family>\r\n", System.IO.File.ReadAllText(Folder + "family_Family Docs_1.xml"));
            Assert.Equal("<family id=\"2\">\r\n<name>Bob</name>\r\n<kid>Ed 1.25 true</kid>\r\n</family>\r\n", System.IO.File.ReadAllText(Folder + "family_Family Docs_2.xml"));
            Assert.Equal(Successes + 1, System.Convert.ToInt32(Queue.Read(Enumerators.Product_Code.T_Suite_T_Output).Rows.Find(Job)["Successes"]));
        }
    
        [Fact]
        public void CSV_Mode_Job_Writes_A_Header_And_A_Line_Per_Row()
        {
            Make_Families();
            string Folder = Path.Combine(Path.GetTempPath(), "t-output-csv") + Path.DirectorySeparatorChar;
            string Job_File = Make_Output_Job("Family CSV", Folder, "SELECT 0 AS Parent_ID; SELECT 0 AS Parent_ID, id, name FROM parents ORDER BY id", "", "");
            var Job = Core.Output.File.Read_File(Job_File);
            Job.Operational.Field_Markup_Delimiter_Prefix = "{";
            Job.Operational.Field_Markup_Delimiter_Suffix = "}";
            Job.Operational.Document_Remove_Blank_Lines = false;
            Job.Operational.Document_Name_Extension = "csv";
            Job.Entries.Rows[0].ItemArray = new object[] { 0, true, "False_Root", "Parent_ID", true, "id,name\r\n{Row_Data,Parent_ID={Parent_ID}}" };
            Job.Entries.Rows[1].ItemArray = new object[] { 1, false, "Row_Data", "id", true, "\"{id}\",\"{name}\"\r\n" };
            Assert.True(Core.Output.File.Save_File(Job_File, Job));
            string Error = "";

            Assert.True(Core.Output.Execute.Run(Job_File, ref Error), Error);

            Assert.Equal("id,name\r\n\"1\",\"A]nn &amp; Co\"\r\n\"2\",\"Bob\"\r\n\r\n", System.IO.File.ReadAllText(Folder + "family_Family CSV_0.csv"));
        }
    
        [Fact]
        public void Job_Without_Token_Searches_Writes_Its_Documents()
        {
            Make_Families();
            string Folder = Path.Combine(Path.GetTempPath(), "t-output-plain") + Path.DirectorySeparatorChar;
            string Job_File = Make_Output_Job("Family Plain", Folder, "SELECT id, name, city FROM parents ORDER BY id; SELECT id, parent_id, name, age, active FROM kids ORDER BY id", "<family>[city]</family>", "");
            var Job = Core.Output.File.Read_File(Job_File);
            Job.Operational.Data_Field_Token_Searches = "";
            Job.Operational.Data_Field_Token_Replacements = "";
            Assert.True(Core.Output.File.Save_File(Job_File, Job));
            string Error = "";

            Assert.True(Core.Output.Execute.Run(Job_File, ref Error), Error);

            Assert.Equal("<family>Oslo</family>\r\n", System.IO.File.ReadAllText(Folder + "family_Family Plain_1.xml"));
        }

        [Fact]
        public void FTP_Destination_Uploads_Documents_Into_A_Dated_Folder()
        {
            Make_Families();
            string Job_File = Make_Output_Job("Family FTP", "ftp://127.0.0.1:2121/~ftpuser~ftppass", "SELECT id, name, city FROM parents ORDER BY id; SELECT id, parent_id, name, age, active FROM kids ORDER BY id", "<family>[name]</family>", "");
            var Job = Core.Output.File.Read_File(Job_File);
            Job.Operational.Document_Destination_Path_Date_Folder = true;
            Assert.True(Core.Output.File.Save_File(Job_File, Job));
            string Home = "/home/ftpuser";
            foreach (string Old in Directory.GetDirectories(Home)) Directory.Delete(Old, true);
            string Error = "";

            Assert.True(Core.Output.Execute.Run(Job_File, ref Error), Error);

            string Dated = Assert.Single(Directory.GetDirectories(Home));
            Assert.Equal("<family>Bob</family>\r\n", System.IO.File.ReadAllText(Path.Combine(Dated, "family_Family FTP_2.xml"), System.Text.Encoding.Unicode));
        }
    }
}
