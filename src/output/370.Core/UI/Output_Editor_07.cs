using System;
using System.Drawing;
using System.Windows.Forms;

namespace Core
{
    public partial class Output_Editor_07
    {
        public delegate void Error_MessageEventHandler(string Message);

        public Output_Editor_07()
        {
            // This call is required by the designer.
            this.InitializeComponent();

            this.Paint += Output_Editor_07_Paint;
            this.Load += Step_07_Load;
        }

        public string Step_Title
        {
            get
            {
                return "7) Output Destination Definition";
            }
        }

        public string Step_Help
        {
            get
            {
                return Core.My.Resources.Resources.Help_Output_Editor_Step_7;
            }
        }

        public event Error_MessageEventHandler Error_Message;

        private void Raise_Error_Message(string Message)
        {
            Error_MessageEventHandler Handler = Error_Message;
            if (Handler != null)
            {
                Handler(Message);
            }
        }

        public void Configure()
        {
            this.Group_Help.Text = Core.My.Resources.Resources.Help_Output_Editor_Step_7;
            this.Group_Help.BackColor = Color.LightGoldenrodYellow;

            this.lbl_Sample_File_Name.Text = "01-File-" + DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") + ".xml";
        }

        public void Load_Data(ref Core.Output.File.Operational_Data This_Data)
        {
            this.Data_Document_Destination_Path.Text = This_Data.Document_Destination_Path;
            this.Data_Document_Destination_Path_Date_Folder.Checked = This_Data.Document_Destination_Path_Date_Folder;

            this.Data_Document_Name_Part_Delimiter.Text = This_Data.Document_Name_Part_Delimiter;
            this.Data_Document_Name_Prefix.Text = This_Data.Document_Name_Prefix;
            this.Data_Document_Name_Core.Text = This_Data.Document_Name_Core;
            this.Data_Document_Name_Suffix.Text = This_Data.Document_Name_Suffix;

            this.Data_Document_Name_Extension.Text = This_Data.Document_Name_Extension;
        }

        public bool Save_Possible(ref Core.Output.File.File_For_T_Output This_File)
        {
            try
            {
                bool Result = true;

                string sError = "";

                if (sError.Length > 0)
                {
                    Result = false;
                    Raise_Error_Message(sError);
                }
                else
                {
                    This_File.Header.Complete = true;
                    This_File.Operational.Document_Destination_Path = this.Data_Document_Destination_Path.Text;
                    This_File.Operational.Document_Destination_Path_Date_Folder = this.Data_Document_Destination_Path_Date_Folder.Checked;

                    This_File.Operational.Document_Name_Part_Delimiter = this.Data_Document_Name_Part_Delimiter.Text;
                    This_File.Operational.Document_Name_Prefix = this.Data_Document_Name_Prefix.Text;
                    This_File.Operational.Document_Name_Core = this.Data_Document_Name_Core.Text;
                    This_File.Operational.Document_Name_Suffix = this.Data_Document_Name_Suffix.Text;

                    This_File.Operational.Document_Name_Extension = this.Data_Document_Name_Extension.Text;
                }

                return Result;
            }
            catch (Exception)
            {
                Raise_Error_Message("There are one or more mapped field names that are not unique. These must be unique.");
                return false;
            }
        }

        // *** Browse Events

        private bool Browse_Folder(ref TextBox Folder_Path_Control)
        {
            FolderBrowserDialog Browser = this.Folder_Browser;

            Browser.SelectedPath = Folder_Path_Control.Text.Trim();
            if (Browser.ShowDialog() == DialogResult.OK)
            {
                Folder_Path_Control.Text = Browser.SelectedPath;
                Folder_Path_Control.Text = Core.FileSystem.Directory.Ensure_Trailing_Slash(Folder_Path_Control.Text);

                return true;
            }
            else
            {
                return false;
            }
        }

        // *** Events
        private void Step_07_Load(object sender, EventArgs e)
        {
            this.Configure();
        }

        private void Output_Editor_07_Paint(object sender, PaintEventArgs e)
        {
            Data_Document_Name_Part_Delimiter.SelectionLength = 0;
            Data_Document_Name_Prefix.SelectionLength = 0;
            Data_Document_Name_Core.SelectionLength = 0;
            Data_Document_Name_Suffix.SelectionLength = 0;
            Data_Document_Name_Extension.SelectionLength = 0;
        }

        private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
        {
            Core.UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
        }

        private void btn_Browse_For_Folder_Click(object sender, EventArgs e)
        {
            TextBox Path_Control = this.Data_Document_Destination_Path;
            Browse_Folder(ref Path_Control);
        }
    }
}
