using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using static Core.Loader.File;

namespace Core
{
    public partial class Loader_Editor_06 : UserControl
    {
        public Loader_Editor_06()
        {
            Load += new EventHandler(Step_06_Load);

            dt_Sample_Data = null;
            SQL_Command_Select = "\"";

            Lost_Focus = false;

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        public string Step_Title
        {
            get { return "6) Configure Destination SQL Command(s)"; }
        }

        public string Step_Help
        {
            get { return My.Resources.Resources.Help_Loader_Editor_Step_6; }
        }

        public delegate void Error_MessageEventHandler(string Message);

        public event Error_MessageEventHandler Error_Message;
        private DataTable dt_Sample_Data;
        private string SQL_Command_Select;
        public bool Lost_Focus;

        private void Configure()
        {
            Group_Help.Text = My.Resources.Resources.Help_Loader_Editor_Step_6;
            Group_Help.BackColor = Color.LightGoldenrodYellow;
            Set_Focus();
        }

        private void Set_Focus()
        {
            Data_Destination_Command_Multi_Stage.Focus();
        }

        //Copy the data into Structure_Fields_Operational where it can be used to batch import data
        public void Load_Data(ref Core.Loader.File.Operational_Data This_Data)
        {
            SQL_Command_Select = This_Data.Source_Command;
            Data_Destination_Command_Multi_Stage.Checked = This_Data.Destination_Command_Multi_Stage;
            Destination_SQL_Command.Load_Data(ref This_Data);
        }

        public bool Save_Possible(ref Core.Loader.File.File_For_T_Loader This_File)
        {
            bool Exit_Sub = false;
            if (Destination_SQL_Command.SQL_Commands_Exist == true)
            {
                This_File.Header.Complete = true;
                This_File.Operational.Destination_Command_Multi_Stage = Data_Destination_Command_Multi_Stage.Checked;
                This_File.Operational.Destination_Command_Check = Destination_SQL_Command.SQL_Command_Check;
                This_File.Operational.Destination_Command_If_True = Destination_SQL_Command.SQL_Command_If_True;
                This_File.Operational.Destination_Command_If_False = Destination_SQL_Command.SQL_Command_If_False;
                This_File.Operational.Destination_Command_Always = Destination_SQL_Command.SQL_Command_Always;
                Exit_Sub = true;
            }
            else
            {
                if (Error_Message != null)
                {
                    Error_Message("You cannot save a job file unless destination SQL command(s) are provided.");
                }
                Exit_Sub = false;
            }
            return Exit_Sub;
        }

        public void Load_List_Tokens(ref DataTable dt_Fields)
        {
            //setup the tokens list
            dt_Sample_Data = dt_Fields;

            var dv_Fields = new DataView(dt_Fields);
            dv_Fields.RowFilter = "Separate = 0 AND Include = 1";
            dv_Fields.Sort = "Mapped_Name ASC";

            ListBox.ObjectCollection Items = List_Tokens.Items;
            Items.Clear();

            //add initial (always present) tokens
            Items.Add("{Date_Last_Run}");
            Items.Add("{Date_Now}");

            int i = 0;
            int loopTo = dv_Fields.Count - 1;
            for (i = 0; i <= loopTo; i++)
                Items.Add("{" + dv_Fields[i]["Mapped_Name"].ToString() + "}");
            Items = null;

            dv_Fields = null;
        }

        private void Test_Data()
        {
            //Show a mock-up of the SQL with all token replaced by sample data.
            DataRow drw_Field;
            string str_Msg = null, str_SQL = null;
            string SQL_Cmd_Select = null, SQL_Cmd_Check = null, SQL_Cmd_If_True = null, SQL_Cmd_If_False = null, SQL_Cmd_Always = null;

            //for each token found in SQL - replace it with correct data provided from a sample set
            if (Information.IsNothing(dt_Sample_Data) == false)
            {
                SQL_Cmd_Select = Core.UI.Utility.Resolve_Tokens_For_Test_Row(SQL_Command_Select);
                //Select everything - no where clause
                SQL_Cmd_Check = Core.UI.Utility.Resolve_Tokens_For_Test_Row(Destination_SQL_Command.SQL_Command_Check);
                SQL_Cmd_If_True = Core.UI.Utility.Resolve_Tokens_For_Test_Row(Destination_SQL_Command.SQL_Command_If_True);
                SQL_Cmd_If_False = Core.UI.Utility.Resolve_Tokens_For_Test_Row(Destination_SQL_Command.SQL_Command_If_False);
                SQL_Cmd_Always = Core.UI.Utility.Resolve_Tokens_For_Test_Row(Destination_SQL_Command.SQL_Command_Always);

                foreach (DataRow drw_Field_loopVariable in dt_Sample_Data.Rows)
                {
                    drw_Field = drw_Field_loopVariable;
                    string Token = "{" + drw_Field["Mapped_Name"].ToString() + "}";
                    string Value = drw_Field["Source_Data"].ToString();
                    if (Data_Destination_Command_Multi_Stage.Checked == true)
                    {
                        SQL_Cmd_Check = SQL_Cmd_Check.Replace(Token, Value);
                        SQL_Cmd_If_True = SQL_Cmd_If_True.Replace(Token, Value);
                        SQL_Cmd_If_False = SQL_Cmd_If_False.Replace(Token, Value);
                    }
                    SQL_Cmd_Always = SQL_Cmd_Always.Replace(Token, Value);
                }

                str_Msg = "A SQL command set was copied to the clipboard. The sample data was not parsed, but it has been placed in context to give a view of the SQL." + "\r\n";

                str_SQL = "";
                str_SQL += "--Incoming SELECT SQL:" + "\r\n";
                str_SQL = str_SQL + SQL_Cmd_Select + "\r\n\r\n";

                if (Data_Destination_Command_Multi_Stage.Checked == true)
                {
                    str_Msg += "The SQL is multi-staged." + "\r\n";
                    str_SQL += "--Check SQL:" + "\r\n";
                    str_SQL = str_SQL + SQL_Cmd_Check + "\r\n\r\n";
                    str_SQL += "--If Check SQL returns True (1), Execute this SQL:" + "\r\n";
                    str_SQL = str_SQL + SQL_Cmd_If_True + "\r\n\r\n";
                    str_SQL += "--If Check SQL returns False (0), Execute this SQL:" + "\r\n";
                    str_SQL = str_SQL + SQL_Cmd_If_False + "\r\n\r\n";
                    str_SQL += "--After the branching SQ SQL, Execute this SQL:" + "\r\n";
                    str_SQL = str_SQL + SQL_Cmd_Always + "\r\n\r\n";
                }
                else
                {
                    str_Msg += "The SQL is single-staged." + "\r\n\r\n";
                    str_SQL += "--Execute this SQL:" + "\r\n";
                    str_SQL = str_SQL + SQL_Cmd_Always + "\r\n\r\n";
                }

                My.MyProject.Computer.Clipboard.SetText(str_SQL);

                using (var frm_Note = new Notepad())
                {
                    var withBlock = frm_Note;
                    withBlock.Set_Hint_Text = str_Msg;
                    withBlock.Set_Note_Text = str_SQL;
                    withBlock.Set_Status = "Sample SQL Command.";
                    withBlock.ShowDialog();
                }
            }
            else
            {
                Interaction.MsgBox("Unable to generate a test because the sample data is malformed or missing.", MsgBoxStyle.Information, "Test Prepare Failed");
            }
        }

        private void Step_06_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void List_Tokens_Click(object sender, EventArgs e)
        {
            if (Lost_Focus == true)
            {
                Lost_Focus = false;
                List_Tokens.ClearSelected();
            }
            else
            {
                Destination_SQL_Command.Insert_Token(List_Tokens.GetItemText(List_Tokens.SelectedItem));
            }
        }

        private void Data_Destination_Command_Multi_Stage_CheckedChanged(object sender, EventArgs e)
        {
            {
                var withBlock = Destination_SQL_Command;
                withBlock.Display_Multi_Stage = Data_Destination_Command_Multi_Stage.Checked;
                withBlock.Display();
            }
        }

        private void btn_Test_Click(object sender, EventArgs e)
        {
            Test_Data();
        }
    }

}
