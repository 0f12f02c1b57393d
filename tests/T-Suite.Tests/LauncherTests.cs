using System.IO;
using Core.Common;
using Core.Data;
using Xunit;

namespace Core.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void Dropped_File_Runs_Through_The_Job_And_Is_Archived()
        {
            LoaderTests.Reset_Table("dropped_rows");
            string Job = LoaderTests.Make_CSV_Job("Drop Target", true, "dropped_rows", "id,name,amount\n1,Job,1\n");
            string Dropped = TransformTests.Data("dropped.csv", "id,name,amount\n7,Gus,70\n8,Hal,80\n");
            string Archive = Path.Combine(Path.GetTempPath(), "t-launcher-archive") + Path.DirectorySeparatorChar;
            if (Directory.Exists(Archive)) Directory.Delete(Archive, true);
            string Error = "";

            Assert.True(Core.Loader.Execute.Execute_Passed_Flat_File(Enumerators.Product_Code.T_Suite_T_Launcher, Job, Dropped, Archive, true, ref Error), Error);

            var Rows = Engine.Read(Provider_Type.MySQL, LoaderTests.MySQL, "SELECT name FROM dropped_rows ORDER BY id", "");
            Assert.Equal(new object[] { "Gus", "Hal" }, new[] { Rows.Rows[0][0], Rows.Rows[1][0] });
            Assert.False(System.IO.File.Exists(Dropped));
            Assert.Equal("dropped.csv", Path.GetFileName(Assert.Single(Directory.GetFiles(Archive, "*", SearchOption.AllDirectories))));
        }
    }
}
