using System.Data;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Data;
using Xunit;

namespace Core.Tests
{
    public class WatcherTests
    {
        [Fact]
        public void Run_Fragments_Merge_Into_The_History_And_A_Prepared_Fix_Executes()
        {
            string Job = LoaderTests.Make_CSV_Job("Watched Job", true, "watched_rows", "id,name,amount\n1,Ann,1\nx,Bad,2\n");
            string Folder = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Watcher) + "Watched Job" + Path.DirectorySeparatorChar;
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
            Reset_And_Run(Job);
            System.Threading.Thread.Sleep(1100);
            Reset_And_Run(Job);
            Assert.Equal(2, Directory.GetFiles(Folder, "*.xml").Length);

            DataTable History = Core.Watcher.Historical.Read(Folder + "error_history.xml");

            Assert.Equal(new[] { 1, 2 }, History.Rows.Cast<DataRow>().Select(Row => System.Convert.ToInt32(Row["UID"])).OrderBy(UID => UID).ToArray());
            Assert.Equal(new[] { "error_history.xml" }, Directory.GetFiles(Folder).Select(Path.GetFileName).ToArray());
            Assert.Equal(2, Core.Watcher.Historical.Error_Count(Folder + "error_history.xml"));

            DataRow Fix = History.Rows[0];
            Assert.Equal("Preparation", Fix["Error_Type"]);
            Fix["Value_Stream"] = Fix["Value_Stream"].ToString().Replace("x", "9");
            Assert.True(Core.Loader.Execute.Prepare_SQL_Commands_With_Data(ref Fix, Job));
            Assert.True(Core.Loader.Execute.Execute_Row(Provider_Type.MySQL, LoaderTests.MySQL, ref Fix, "Error_Stream"), Fix["Error_Stream"].ToString());
            Assert.Equal("Bad", Engine.Read(Provider_Type.MySQL, LoaderTests.MySQL, "SELECT name FROM watched_rows WHERE id = 9", "").Rows[0][0]);
        }

        private static void Reset_And_Run(string Job)
        {
            LoaderTests.Reset_Table("watched_rows");
            string Error = "";
            double Seconds = 0;
            Core.Loader.Execute.Run(Job, false, ref Error, "", "", ref Seconds);
        }
    }
}
