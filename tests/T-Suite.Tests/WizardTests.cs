using System.Collections.Generic;
using Core.Common;
using Xunit;

namespace Core.Tests
{
    public class WizardTests
    {
        [Fact]
        public void Step_1_Refuses_An_Empty_Reserved_Or_Taken_Name()
        {
            string Taken = LoaderTests.Make_CSV_Job("Name Taken", true, "unused", "id,name,amount\n1,a,1\n");
            var Step = new Editor_01 { Current_Product_Code = Enumerators.Product_Code.T_Suite_T_Loader };
            var Messages = new List<string>();
            Step.Error_Message += Message => Messages.Add(Message.Trim());
            var Header = new Core.Common.File.Header_Data();

            foreach (string Name in new[] { "", "New Job", "Name Taken" })
            {
                Step.Controls.Find("Data_Name", true)[0].Text = Name;
                Assert.False(Step.Save_Possible(ref Header, "Another.ltw"));
            }
            Step.Controls.Find("Data_Name", true)[0].Text = "Name Taken";
            Assert.True(Step.Save_Possible(ref Header, Taken));

            Assert.Equal(new[] { "You must enter a Name.", "New Job is not a valid Name. It is reserved.", "The Name is being used by another file. The Name must be unique." }, Messages);
            Assert.Equal("Name Taken", Header.Name);
        }
    }
}
