using System;
using System.Data;
using System.Linq;
using Core.Common;
using Xunit;

namespace Core.Tests
{
    public class MonitorSchedulerTests
    {
        [Fact]
        public void Monitor_Definition_Saves_And_Reads_Back_Complete()
        {
            string File_Name = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Monitor) + "Drop Folder" + Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Monitor);
            var Monitor = Core.Monitor.File.Read_File(File_Name + ".none");
            Monitor.Header.Name = "Drop Folder";
            Monitor.Operational.Watch_For = "*.csv";
            Monitor.Operational.Watch_Folder = "/srv/in";
            Monitor.Operational.Archive_Folder = "/srv/archive";
            Monitor.Operational.Delete_After_Processing = true;
            Monitor.Operational.Execute_Type = "Batch";
            Monitor.Operational.Execute_Name = "Nightly";
            Monitor.Operational.Execute_File_Name = "/srv/Nightly.t-batch";

            Assert.True(Core.Monitor.File.Save_File(File_Name, Monitor));
            var Read = Core.Monitor.File.Read_File(File_Name);

            Assert.True(Read.Header.Complete);
            Assert.Equal(new object[] { "*.csv", "/srv/in", "/srv/archive", true, false, "Batch", "Nightly", "/srv/Nightly.t-batch" },
                new object[] { Read.Operational.Watch_For, Read.Operational.Watch_Folder, Read.Operational.Archive_Folder, Read.Operational.Delete_After_Processing,
                    Read.Operational.Process_Existing_Files_On_Startup, Read.Operational.Execute_Type, Read.Operational.Execute_Name, Read.Operational.Execute_File_Name });

            Monitor.Operational.Watch_Folder = "";
            Assert.True(Core.Monitor.File.Save_File(File_Name, Monitor));
            Assert.False(Core.Monitor.File.Read_File(File_Name).Header.Complete);
        }

        [Fact]
        public void Next_Run_Follows_The_Interval_Type()
        {
            DateTime Last = new DateTime(2026, 1, 31, 22, 45, 0);
            Assert.Equal("2026-01-31 23:15:00", Core.Scheduler.File.Update_Run_Date_Next(Last, "Minutes", 30));
            Assert.Equal("2026-02-01 04:45:00", Core.Scheduler.File.Update_Run_Date_Next(Last, "Hours", 6));
            Assert.Equal("2026-02-02 22:45:00", Core.Scheduler.File.Update_Run_Date_Next(Last, "Days", 2));
            Assert.Equal("2026-02-28 22:45:00", Core.Scheduler.File.Update_Run_Date_Next(Last, "Months", 1));
            Assert.True(DateTime.Now - DateTime.Parse(Core.Scheduler.File.Update_Run_Date_Next(Last, "Weeks", 1)) < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void Filtered_Queue_Keeps_The_Product_Type_And_Drops_Missing_Files()
        {
            string Loader = LoaderTests.Make_CSV_Job("Filter Loader", true, "unused", "id,name,amount\n1,a,1\n");
            string Batch = BatchTests.Make_Batch("Filter Batch", new[] { Loader, "Always", "1" });
            string Gone = LoaderTests.Make_CSV_Job("Filter Gone", true, "unused", "id,name,amount\n1,a,1\n");
            System.IO.File.Delete(Gone);

            DataTable Loaders = Queue.Read_Filtered(Enumerators.Product_Code.T_Suite_T_Loader);
            DataTable Batches = Queue.Read_Filtered(Enumerators.Product_Code.T_Suite_T_Batch);
            DataTable All = Queue.Read_Filtered(Enumerators.Product_Code.T_Suite_T_Scheduler);

            Assert.All(Loaders.Rows.Cast<DataRow>(), Row => Assert.Equal("Loader", Row["File_Type"]));
            Assert.NotNull(Loaders.Rows.Find(Loader));
            Assert.Null(Loaders.Rows.Find(Gone));
            Assert.Equal("Batch", Assert.Single(Batches.Rows.Cast<DataRow>(), Row => Row["File_Name"].ToString() == Batch)["File_Type"]);
            Assert.NotNull(All.Rows.Find(Loader));
            Assert.NotNull(All.Rows.Find(Batch));
        }
    
        [Fact]
        public void Queue_Reads_Typed_Flags_And_Keeps_Listing_After_A_1_4_Queue()
        {
            string Old = LoaderTests.Make_CSV_Job("Old Loader", true, "unused", "id,name,amount\n1,a,1\n");
            string Loader = LoaderTests.Make_CSV_Job("Typed Loader", true, "unused", "id,name,amount\n1,a,1\n");
            Assert.Equal(true, Queue.Read(Enumerators.Product_Code.T_Suite_T_Loader).Rows.Find(Loader)["Active"]);

            string Queue_File = Configuration.get_Queue_File(Enumerators.Product_Code.T_Suite_Shared);
            string Saved = System.IO.File.ReadAllText(Queue_File);
            try
            {
                // an entry as Upgrade.Version_1_5_0_0 leaves it: no File_Type nor Run_Date_Last, "True" and empty values
                System.IO.File.WriteAllText(Queue_File, "<Queue><Entry><File_Name>" + Old + "</File_Name><Active>True</Active><Successes>3</Successes><Historical_Errors /><Last_Run_Date>2014-01-01</Last_Run_Date></Entry></Queue>");

                Assert.Equal("Loader", Queue.Read_Filtered(Enumerators.Product_Code.T_Suite_T_Loader).Rows.Find(Loader)["File_Type"]);
                Assert.Equal(3, Queue.Read(Enumerators.Product_Code.T_Suite_T_Loader).Rows.Find(Old)["Successes"]);
            }
            finally
            {
                System.IO.File.WriteAllText(Queue_File, Saved);
            }
        }
    }
}
