using System.Data;
using Core.Common;
using Core.Data;
using Xunit;

namespace Core.Tests
{
    public class BatchTests
    {
        internal static string Make_Batch(string Name, params string[][] Jobs)
        {
            string Batch_File = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Batch) + Name + Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Batch);
            var Batch = Core.Batch.File.Read_File(Batch_File + ".none");
            Batch.Header.Name = Name;
            Batch.Header.Active = true;
            foreach (string[] Job in Jobs)
            {
                var Entry = new Core.Batch.File.Entry_Data(0);
                Entry.File_Name = Job[0];
                Entry.File_Type = Job[0].EndsWith("t-output") ? "!T-Output" : "!T-Loader";
                Entry.Name = System.IO.Path.GetFileNameWithoutExtension(Job[0]);
                DataRow Row = Core.Batch.File.Add_Entry(ref Batch.Entries, Entry);
                Row["Run_When"] = Job[1];
                Row["Run_Contingent_Upon_Order"] = int.Parse(Job[2]);
            }
            Assert.True(Core.Batch.File.Save_File(Batch_File, Batch));
            Queue.Refresh(Enumerators.Product_Code.T_Suite_T_Batch);
            return Batch_File;
        }

        private static int Count(string Table) => Engine.Read(Provider_Type.MySQL, LoaderTests.MySQL, "SELECT * FROM " + Table, "").Rows.Count;

        [Fact]
        public void Batch_Runs_Each_Entry_By_Its_Run_When_After_A_Failure()
        {
            LoaderTests.Reset_Table("batch_first");
            LoaderTests.Reset_Table("batch_on_failure");
            LoaderTests.Reset_Table("batch_on_success");
            OutputTests.Make_Families();
            string First = LoaderTests.Make_CSV_Job("Batch First", true, "batch_first", "id,name,amount\n1,Ann,1\nx,Bad,1\n");
            string On_Failure = LoaderTests.Make_CSV_Job("Batch On Failure", true, "batch_on_failure", "id,name,amount\n2,Bob,2\n");
            string On_Success = LoaderTests.Make_CSV_Job("Batch On Success", true, "batch_on_success", "id,name,amount\n3,Cy,3\n");
            string Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "t-batch-docs") + System.IO.Path.DirectorySeparatorChar;
            string Output = OutputTests.Make_Output_Job("Batch Docs", Folder, "SELECT id, name, city FROM parents; SELECT id, parent_id, name, age, active FROM kids", "<f>[name]</f>", "");
            string Skipped = LoaderTests.Make_CSV_Job("Batch Skipped", true, "batch_skipped", "id,name,amount\n4,Di,4\n");
            LoaderTests.Reset_Table("batch_skipped");
            string Batch = Make_Batch("Nightly", new[] { First, "Always", "1" }, new[] { On_Failure, "Failure", "1" }, new[] { On_Success, "Success", "2" }, new[] { Skipped, "Success", "1" }, new[] { Output, "Always", "5" });
            string Error = "";
            int Failures = System.Convert.ToInt32(Queue.Read(Enumerators.Product_Code.T_Suite_T_Batch).Rows.Find(Batch)["Failures_Processing"]);

            Assert.True(Core.Batch.Execute.Run(Batch, ref Error), Error);

            Assert.Contains("preprocessing", Error);
            Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { Count("batch_first"), Count("batch_on_failure"), Count("batch_on_success"), Count("batch_skipped") });
            Assert.Equal(2, System.IO.Directory.GetFiles(Folder, "*.xml", System.IO.SearchOption.AllDirectories).Length);
            DataRow Row = Queue.Read(Enumerators.Product_Code.T_Suite_T_Batch).Rows.Find(Batch);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", Row["Run_Date_Last"].ToString());
            Assert.Equal(Failures + 1, System.Convert.ToInt32(Row["Failures_Processing"]));
        }

        [Fact]
        public void Batch_Entries_Keep_Their_Order_After_Delete_And_Move()
        {
            string Batch_File = Make_Batch("Ordering", new[] { "/x/a.ltw", "Always", "1" }, new[] { "/x/b.ltw", "Always", "2" }, new[] { "/x/c.t-output", "Always", "3" });
            DataTable Entries = Core.Batch.File.Read_File(Batch_File).Entries;
            DataRow B = Entries.Rows.Find("/x/b.ltw");
            DataRow C = Entries.Rows.Find("/x/c.t-output");

            Assert.True(Core.Batch.File.Move_Entry_Up(ref Entries, ref C));
            Assert.True(Core.Batch.File.Delete_Entry(ref Entries, ref B));

            DataView View = new DataView(Entries) { Sort = "Order ASC" };
            Assert.Equal(new[] { "/x/a.ltw|1|!T-Loader", "/x/c.t-output|2|!T-Output" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<DataRowView>(View), r => r["File_Name"] + "|" + r["Order"] + "|" + r["File_Type"])));
        }
    }
}
