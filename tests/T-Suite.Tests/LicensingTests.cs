using System;
using Core.Common;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Core.Tests
{
    internal static class Program_Start
    {
        // The tests begin where the program's window does: its start creates the cache folders.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Configure() => Core.UI.Startup.Configure();
    }

    public class LicensingTests
    {
        [Fact]
        public void Trial_Starts_On_First_Run_And_Expires_After_Thirty_Days()
        {
            var Original = Configuration.Current_Settings;
            try
            {
                var Fresh = Original;
                Fresh.Key_Code_Client = "";
                Fresh.Key_Code_Installed = "";
                Configuration.Save(Fresh);

                Assert.Equal(Licensing.Licensed_State.Trial_Mode, Licensing.Check());
                Assert.True(DateTime.Now - DateTime.Parse(Configuration.Key_Code_Installed) < TimeSpan.FromMinutes(1));
                Assert.Contains("<Key_Code_Installed>" + Configuration.Key_Code_Installed + "</Key_Code_Installed>", System.IO.File.ReadAllText(Configuration.Configuration_File));
                Assert.InRange(Licensing.Trial_Days_Remaining(), 29, 30);

                Configuration.Key_Code_Installed = DateTime.Now.AddDays(-31).ToString(Constants.Date_Format);
                Assert.Equal(Licensing.Licensed_State.Trial_Mode_Expired, Licensing.Check());
            }
            finally
            {
                Configuration.Save(Original);
            }
        }
    
        [Fact]
        public void A_Wrong_Service_Key_Is_Refused()
        {
            Assert.Equal(Licensing.Licensed_State.License_Error, Licensing.Check_Validity("not-a-key", "Acme Ltd", "it@acme.test"));
            Assert.Equal(Licensing.Licensed_State.License_Error, Licensing.Check_Validity("", "", ""));
        }
    }
}
