using System.Data;
using System.IO;
using Core.Common;
using Xunit;

namespace Core.Tests
{
    public class TransformTests
    {
        internal static string Make_Transform(string Name, params object[][] Actions)
        {
            string Script = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Transform) + Name + Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Transform);
            var Transform = Core.Transform.File.Read_File(Script + ".none");
            Transform.Header.Name = Name;
            Transform.Header.Active = true;
            Transform.Operational.Delimiter = ",";
            int Order = 1;
            foreach (object[] Action in Actions)
            {
                var Entry = new Core.Transform.File.Entry_Data(Order++, (int)Action[2]);
                Entry.Stage = (int)Action[0];
                Entry.Mode = (string)Action[1];
                Entry.Search = (string)Action[3];
                Entry.Replace = (string)Action[4];
                Entry.Field_Named = (string)Action[5];
                Entry.Default_Data = (string)Action[6];
                Entry.Drop_Row_Once_Processed = Action.Length > 7;
                DataRow Row = Transform.Entries.NewRow();
                Core.Transform.File.Save_Entry(ref Row, Entry);
                Transform.Entries.Rows.Add(Row);
            }
            Assert.True(Core.Transform.File.Save_File(Script, Transform));
            return Script;
        }

        internal static string Data(string Name, string Text)
        {
            string File_Name = Path.Combine(Path.GetTempPath(), Name);
            System.IO.File.WriteAllText(File_Name, Text);
            return File_Name;
        }

        [Fact]
        public void Saved_Transform_Reshapes_A_Report_File()
        {
            string Script = Make_Transform("Sales Report",
                new object[] { 1, "File_Truncate", 0, "TOTAL", "", "", "Above" },
                new object[] { 2, "Text_Rows_Delete_Beginning_With", 0, "Sales", "", "", "" },
                new object[] { 3, "Field_Names_Identification", 2, "", "", "", "" },
                new object[] { 4, "Specific_Row_Fetch_Value_To_New_Column", 2, "Report Date: ", "", "report_date", "", true },
                new object[] { 5, "Rows_Column_Rename", 0, "", "town", "city", "" },
                new object[] { 5, "Rows_Column_Add", 0, "", "", "source", "web" },
                new object[] { 5, "Rows_Column_Delete_If_Blank", 0, "", "", "note", "" },
                new object[] { 6, "Rows_Column_Clean", 0, "Ann~~Bob", "Anna~~Bobby", "name", "" },
                new object[] { 6, "Rows_Column_Default_Value_If_Blank", 0, "", "", "town", "unknown" });
            string Input = Data("sales.csv", "Sales Report\nReport Date: 2026-12-01\nid,name,city,amount,note\n1,Ann,Oslo,10,\n2,Bob,,7,\nTOTAL,,,17,\n");

            DataTable Result = Core.Transform.Execute.Transform_Inline(Script, Input, true, ",");

            Assert.Equal(2, Result.Rows.Count);
            string Output = Core.Transform.Execute.Safe_Staged_WIP_File_Name(Configuration.Temporary_Folder(Enumerators.Product_Code.T_Suite_T_Transform) + "sales.csv", Core.Transform.Execute.Transformation_Stage.Stage_6);
            Assert.Equal(new[] { "id,name,town,amount,report_date,source", "1,Anna,Oslo,10,2026-12-01,web", "2,Bobby,unknown,7,2026-12-01,web" }, System.IO.File.ReadAllLines(Output));
        }
    
        [Fact]
        public void Line_And_Row_Actions_Cut_Trim_Clean_And_Fetch()
        {
            string Script = Make_Transform("Line Rules",
                new object[] { 1, "File_Truncate", 0, "", "", "", "Below" },
                new object[] { 2, "Text_Rows_Clean_From_Start_Of_Line", 0, "*# ", "", "", "" },
                new object[] { 2, "Text_Rows_Clean_From_End_Of_Line", 0, ";", "", "", "" },
                new object[] { 2, "Text_Rows_Clean", 0, "|~~NULL", ",~~", "", "" },
                new object[] { 2, "Text_Rows_Delete_All_Blank_Lines", 0, "", "", "", "" },
                new object[] { 3, "Field_Names_Identification", 1, "", "", "", "" },
                new object[] { 4, "Specific_Row_Delete", 3, "", "", "", "" },
                new object[] { 4, "Specific_Row_Clean", 2, "x", "y", "", "" },
                new object[] { 4, "Specific_Row_Fetch_Value_To_New_Column", 4, "", "", "batch", "" });
            string Input = Data("lines.csv", "preamble to drop\n\n# a|b;;\n*x|NULL\n\n  skip|me\nB7\n");

            DataTable Result = Core.Transform.Execute.Transform_Inline(Script, Input, true, ",");

            string Output = Core.Transform.Execute.Safe_Staged_WIP_File_Name(Configuration.Temporary_Folder(Enumerators.Product_Code.T_Suite_T_Transform) + "lines.csv", Core.Transform.Execute.Transformation_Stage.Stage_6);
            Assert.Equal(new[] { "a,b,batch", "y,,B7", "B7,," }, System.IO.File.ReadAllLines(Output));
            Assert.Equal(2, Result.Rows.Count);
        }
    
        [Fact]
        public void Loader_Job_Reads_Its_CSV_Through_The_Named_Transform()
        {
            string Script = Make_Transform("Inline Names", new object[] { 3, "Field_Names_Identification", 1, "", "", "", "" }, new object[] { 6, "Rows_Column_Clean", 0, "a~~o", "4~~0", "name", "" });
            LoaderTests.Reset_Table("inline_rows");
            string Job = LoaderTests.Make_CSV_Job("Inline Loader", true, "inline_rows", "id,name,amount\n1,Ann,1\n2,Bob,2\n", Script);
            string Error = "";
            double Seconds = 0;

            Assert.True(Core.Loader.Execute.Run(Job, false, ref Error, "", "", ref Seconds), Error);

            DataTable Rows = Core.Data.Engine.Read(Core.Data.Provider_Type.MySQL, LoaderTests.MySQL, "SELECT name FROM inline_rows ORDER BY id", "");
            Assert.Equal(new object[] { "Ann", "B0b" }, new[] { Rows.Rows[0][0], Rows.Rows[1][0] });
        }
    }
}
