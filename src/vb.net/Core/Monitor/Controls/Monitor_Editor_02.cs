using FileSystem = Core.FileSystem;
using Resources_Global = Core.My.Resources.Resources;

using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Core
{
    public partial class Monitor_Editor_02 : UserControl
    {
        public Monitor_Editor_02()
        {
            Load += Editor_02_Load;
            InitializeComponent();
        }

        #region Publics

        public string Step_Title
        {
            get
            {
                return "2) Define Watch and Archival Settings";
            }
        }

        public string Step_Help
        {
            get
            {
                return Resources_Global.Help_Monitor_Editor_Step_2;
            }
        }

        public delegate void Error_MessageEventHandler(string Message);

        /// <summary>
        /// Raised when a failed validation event should pass the error message to the host.
        /// </summary>
        /// <param name="Message">The message to display to the end user.</param>
        public event Error_MessageEventHandler Error_Message;
        #endregion
        #region Privates

        private void Error_Message_Raise(string Message)
        {
            var evt = Error_Message;
            if (evt is not null)
                evt(Message);
        }

        private void Configure()
        {
            // Load Static Content
            Group_Help.Text = Resources_Global.Help_Monitor_Editor_Step_2;
            Group_Help.BackColor = Color.LightGoldenrodYellow;
            Set_Focus();
        }

        /// <summary>
        /// Set focus to a field that is relevant at the time.
        /// </summary>
        public void Set_Focus()
        {
            Data_Watch_For.Focus();
        }

        /// <summary>
        /// To be loaded when the form is initialized.  Pass your data, and it will normalize it, and 
        /// set the UI.
        /// </summary>
        /// <param name="This_Data"></param>
        public void Load_Data(ref Monitor.File.Operational_Data This_Data)
        {
            if (Operators.CompareString(This_Data.Watch_For, "", false) == 0)
            {
                This_Data.Watch_For = "*.csv";
            }

            if (Operators.CompareString(This_Data.Watch_Folder, "", false) == 0)
            {
                This_Data.Watch_Folder = FileSystem.Directory.Ensure_Trailing_Slash(My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments);
            }

            if (Operators.CompareString(This_Data.Archive_Folder, "", false) == 0)
            {
                This_Data.Archive_Folder = FileSystem.Directory.Ensure_Trailing_Slash(My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments);
            }

            Data_Watch_For.Text = This_Data.Watch_For;
            Data_Watch_Folder.Text = This_Data.Watch_Folder;
            Data_Archive_Folder.Text = This_Data.Archive_Folder;
            Data_Delete_After_Processing.Checked = This_Data.Delete_After_Processing;
            Data_Process_Existing_Files_On_Startup.Checked = This_Data.Process_Existing_Files_On_Startup;
            This_Data = This_Data;
        }

        /// <summary>
        /// Determine whether or not save is possible on the current form data, or fail otherwise.
        /// If fails, the Error_Message function is called on with the explanation.
        /// </summary>
        /// <param name="This_Data"></param>
        /// <returns>True if save is possible</returns>
        public bool Save_Possible(ref Monitor.File.Operational_Data This_Data)
        {
            string Validation_Message;
            bool Success = true;
            Validation_Message = "";
            if (Validation_Message.Length > 0)
            {
                Success = false;
                Error_Message_Raise(Validation_Message);
                return Success;
            }
            else
            {
                // This is our chance to push any values that need pushed
                This_Data.Watch_For = Data_Watch_For.Text.Trim();
                This_Data.Watch_Folder = Data_Watch_Folder.Text.Trim();
                This_Data.Archive_Folder = Data_Archive_Folder.Text.Trim();
                This_Data.Delete_After_Processing = Data_Delete_After_Processing.Checked;
                This_Data.Process_Existing_Files_On_Startup = Data_Process_Existing_Files_On_Startup.Checked;
            }

            return Success;
        }

        private bool Browse_Folder(ref TextBox Folder_Path_Control)
        {
            string Start_Path = Folder_Path_Control.Text.Trim();
            if (!FileSystem.Directory.Exists(Start_Path))
            {
                Start_Path = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
            }

            var FB = this.Folder_Browser;
            FB.SelectedPath = Start_Path;
            if (FB.ShowDialog() == DialogResult.OK)
            {
                Folder_Path_Control.Text = FileSystem.Directory.Ensure_Trailing_Slash(FB.SelectedPath);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Makes sure that when this->Data_Process_Existing_Files_On_Startup is checked, this->Data_Delete_After_Processing(c) is set to checked, to avoid infinite file looping.
        /// Also, disables (c) and prevenets the user from extricating themselves from this selection.
        /// </summary>
        private void Ensure_Delete_After_Startup_Processing()
        {
            if (Data_Process_Existing_Files_On_Startup.Checked)
            {
                Data_Delete_After_Processing.Checked = true;
                Data_Delete_After_Processing.Enabled = false;
            }
            else
            {
                Data_Delete_After_Processing.Enabled = true;
            }
        }

        #endregion

        #region Events

        private void Editor_02_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
        {
            UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
        }

        private void btn_Browse_Watch_Folder_Click(object sender, EventArgs e)
        {
            var argControl = Data_Watch_Folder;
            this.Browse_Folder(ref argControl);
            Data_Watch_Folder = argControl;
        }

        private void btn_Browse_Archive_Folder_Click(object sender, EventArgs e)
        {
            // Nice little feature - if watch location/output location is empty, we'll copy watch to the archive location.
            if (Data_Archive_Folder.Text.Trim().Length == 0)
            {
                Data_Archive_Folder.Text = Data_Watch_Folder.Text.Trim();
            }

            var argControl1 = Data_Archive_Folder;
            this.Browse_Folder(ref argControl1);
            Data_Archive_Folder = argControl1;
        }

        private void Data_Process_Existing_Files_On_Startup_CheckedChanged(object sender, EventArgs e)
        {
            Ensure_Delete_After_Startup_Processing();
        }
        #endregion


    }
}
