using System.IO;
using System.Xml.Linq;
using Core.Common;
using Xunit;

namespace Core.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void Settings_Are_Kept_In_The_Configuration_File()
        {
            var Original = Configuration.Current_Settings;
            try
            {
                var Changed = Original;
                Changed.T_Loader_Limit_Test_Run_To_X_Rows = 25;
                Changed.T_Watcher_Watched_Jobs = "People CSV,";
                Changed.T_Launcher_Minimize_On_Close = true;
                Changed.T_Scheduler_Friendly_Name = "Night Shift";
                Configuration.Save(Changed);

                XElement File = XDocument.Load(Configuration.Configuration_File).Root;
                Assert.Equal("25", File.Element("T_Loader_Limit_Test_Run_To_X_Rows").Value);
                Assert.Equal("People CSV,", File.Element("T_Watcher_Watched_Jobs").Value);
                Assert.Equal("True", File.Element("T_Launcher_Minimize_On_Close").Value);
                Assert.Equal("Night Shift", File.Element("T_Scheduler_Friendly_Name").Value);
                Assert.Equal(25, Configuration.Current_T_Loader_Limit_Test_Run_To_X_Rows);
                Assert.True(Configuration.Current_T_Launcher_Minimize_On_Close);
            }
            finally
            {
                Configuration.Save(Original);
            }
        }

        [Fact]
        public void Jobs_Export_Without_Connection_Strings_And_Import_Inactive()
        {
            string Job = LoaderTests.Make_CSV_Job("Shipped", true, "unused", "id,name,amount\n1,a,1\n");
            string Folder = Path.Combine(Path.GetTempPath(), "t-export") + Path.DirectorySeparatorChar;
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
            Directory.CreateDirectory(Folder);

            Assert.True(Core.Common.File.Copy(Enumerators.Product_Code.T_Suite_T_Loader, Job, Folder, Enumerators.Copy_Type_Enum.Export_File, false));
            string Exported = Folder + "EXPORTED - Shipped.ltw";
            var Out = Core.Loader.File.Read_File(Exported);
            Assert.Equal("", Out.Operational.Destination_Connection_String);
            Assert.False(Out.Header.Active);

            string Cache = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Loader);
            Assert.True(Core.Common.File.Copy(Enumerators.Product_Code.T_Suite_T_Loader, Exported, Cache, Enumerators.Copy_Type_Enum.Import_File, false));
            var In = Core.Loader.File.Read_File(Cache + "IMPORTED - EXPORTED - Shipped.ltw");
            Assert.Equal("IMPORTED - EXPORTED - Shipped", In.Header.Name);
            Assert.Equal(3, In.Entries.Rows.Count);
            Assert.False(In.Header.Complete);
        }
    }
}
