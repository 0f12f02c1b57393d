namespace Core
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using static Core.Common.File;
    using static Core.Transform.File;

    public partial class Transform_Editor_09
    {
        private DataTable dt_Actions;

        private Operational_Data This_Data;

        public string Step_Title
        {
            get { return "9) Test-Transform Any Conforming Sample File (a file with identical underlying structure)."; }
        }

        public string Step_Help
        {
            get { return Core.My.Resources.Resources.Help_Transform_Editor_Step_9; }
        }

        public delegate void Error_MessageEventHandler(string Message);

        public event Error_MessageEventHandler Error_Message;

        private void Configure()
        {
            Group_Help.Text = Core.My.Resources.Resources.Help_Transform_Editor_Step_5;
            Group_Help.BackColor = Color.LightGoldenrodYellow;

            Set_Focus();
        }

        public void Set_Focus()
        {
            Data_File_Name.Focus();
        }

        public void Load_Data(ref Operational_Data This_Operational_Data, ref DataTable Actions)
        {
            This_Data = This_Operational_Data;

            Data_File_Name.Text = This_Data.File_Name;

            dt_Actions = Actions;

            Refresh_List();
        }

        public bool Save_Possible(ref Header_Data This_Header_Data)
        {
            string Error_Message;
            bool This_Bool = true;

            Error_Message = "";

            if (Error_Message.Length > 0)
            {
                This_Bool = false;
                Error_MessageEventHandler handler = this.Error_Message;
                if (handler != null)
                {
                    handler(Error_Message);
                }
            }
            else
            {
                This_Header_Data.Complete = true;
            }

            return This_Bool;
        }

        private void Browse_For_File()
        {
            OpenFileDialog dialog = File_Dialog;
            dialog.DefaultExt = "*.csv";
            dialog.Filter = "CSV Files|*.csv|All Files|*.*";
            dialog.FileName = "*.csv";
            dialog.InitialDirectory = Core.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                Data_File_Name.Text = dialog.FileName;
                Refresh_List();
            }
            else
            {
                Data_File_Name.Text = "";
                btn_File_Browse.BackColor = Color.LightGray;
            }
        }

        private bool Refresh_List()
        {
            OK_Transformed.Visible = false;

            bool This_Bool = true;

            DataTable This_Data_Table;
            string Work_File_Path;

            try
            {
                if (Core.My.MyProject.Computer.FileSystem.FileExists(Data_File_Name.Text))
                {
                    Work_File_Path = Core.Transform.Execute.Safe_Staged_WIP_File_Name(Data_File_Name.Text, Core.Transform.Execute.Transformation_Stage.Stage_7);

                    This_Data_Table = new DataTable("Transform_Test");
                    Core.Transform.Execute.Transformation_All_Steps(Data_File_Name.Text, ref This_Data, dt_Actions, false, ref This_Data_Table);

                    if (This_Data_Table != null)
                    {
                        Data_List.AutoResizeColumns();
                        Data_List.DataSource = This_Data_Table;

                        This_Data_Table = null;
                    }

                    btn_File_Browse.BackColor = Color.Green;
                    This_Bool = true;
                }
                else
                {
                    throw new Exception("The sample data file does not exist. It may have been deleted by some other process since you last used it. Please locate a different file.");
                }
            }
            catch (Exception ex)
            {
                This_Bool = false;
                Error_MessageEventHandler handler = Error_Message;
                if (handler != null)
                {
                    handler("The selected file is damaged, or otherwise unreadable." + ex.Message);
                }
                btn_File_Browse.BackColor = Color.Red;
            }

            OK_Transformed.Visible = This_Bool;

            return This_Bool;
        }

        private void Step_09_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
        {
            Core.UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
        }

        private void btn_File_Browse_Click(object sender, EventArgs e)
        {
            Browse_For_File();
        }

        private void Settings_Changed(object sender, EventArgs e)
        {
            Refresh_List();
        }
    }
}
