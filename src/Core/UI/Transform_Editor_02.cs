using Core.FileSystem;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Core
{
    public partial class Transform_Editor_02 : UserControl

    {
        #region " Construction "

        public Transform_Editor_02()
        {
            Load += Step_02_Load;
            InitializeComponent();
        }

        #endregion

        private string _Original_File_Name = "";

        public string Step_Title
        {
            get
            {
                return "2) Select a Sample Data File and Indicate Delimiter (how the fields separate).";
            }
        }
        public string Step_Help
        {
            get
            {
                return My.Resources.Resources.Help_Transform_Editor_Step_2;
            }
        }
        public string Original_File_Name
        {
            get
            {
                return _Original_File_Name;
            }

            set
            {
                _Original_File_Name = value;
            }
        }

        public delegate void Error_MessageEventHandler(string Message);

        public event Error_MessageEventHandler Error_Message;
        #region " External Interface STEP_02 "

        private void Configure()
        {
            Group_Help.Text = My.Resources.Resources.Help_Transform_Editor_Step_2;
            Group_Help.BackColor = Color.LightGoldenrodYellow;
            Set_Focus();
        }

        public void Set_Focus()
        {
            Data_File_Name.Focus();
        }

        public void Load_Data(ref Transform.File.File_For_T_Transform This_File)
        {
            Original_File_Name = Recover_Cached_Sample_File(This_File.Operational.File_Name, This_File.Header.Name);
            Data_File_Name.Text = Original_File_Name;
            Data_Delimiter.Text = This_File.Operational.Delimiter;
            Refresh_List();
        }

        public bool Save_Possible(ref Transform.File.File_For_T_Transform This_File)
        {
            string Error_Text;
            bool Save_Possible = true;
            Error_Text = "";
            if (Data_File_Name.Text.Trim().Length == 0)
            {
                Error_Text = Core.UI.Utility.Error_Status(Error_Text, "You must name provide a sample file name before you proceed.", " ");
            }
            else if (!File.Exists(Data_File_Name.Text.Trim()))
            {
                Error_Text = Core.UI.Utility.Error_Status(Error_Text, "The sample file you provided no longer exists in the location specified. Please relocate it.", " ");
            }

            if (Error_Text.Length > 0)
            {
                Save_Possible = false;
                Error_Message?.Invoke(Error_Text);
            }
            else
            {
                This_File.Operational.File_Name = Data_File_Name.Text.Trim();
                This_File.Operational.Delimiter = Data_Delimiter.Text;
                Copy_Cached_Sample_File_For_Recovery(This_File.Operational.File_Name, This_File.Header.Name);
                Transform.Execute.Transformation_Step_0(This_File.Operational.File_Name);
            }

            return Save_Possible;
        }

        private void Copy_Cached_Sample_File_For_Recovery(string File_Name, string Transform_Name)
        {
            if (File_Name.Length > 0)
            {
                string Cached_Copy_Path;
                Cached_Copy_Path = Common.Configuration.Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Transform) + Transform_Name + @"\";
                if (!Directory.Exists(Cached_Copy_Path))
                {
                    Directory.Create(Cached_Copy_Path);
                }

                File.Copy(File_Name, Cached_Copy_Path + File.NameAndExtension(File_Name));
            }
        }

        private string Recover_Cached_Sample_File(string File_Name, string Transform_Name)
        {
            if (File_Name.Length > 0)
            {
                if (!File.Exists(File_Name))
                {
                    string Cached_Copy_Path;
                    string File_Only;
                    File_Only = File.NameAndExtension(File_Name);
                    Cached_Copy_Path = Common.Configuration.Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Transform) + Transform_Name + @"\" + File_Only;
                    if (File.Exists(Cached_Copy_Path))
                    {
                        string Folder;
                        Folder = File_Name.Replace(File_Only, "");
                        if (!Directory.Exists(Folder))
                        {
                            Directory.Create(Folder);
                        }

                        File.Copy(Cached_Copy_Path, File_Name);
                    }
                }
            }

            return File_Name;
        }

        #endregion

        #region " Implementation Methods "

        private void Browse_For_File()
        {
            var File_Dialog = default(OpenFileDialog);
            File_Dialog = this.File_Dialog;
            File_Dialog.DefaultExt = "*.csv";
            File_Dialog.Filter = "CSV Files|*.csv|All Files|*.*";
            File_Dialog.FileName = "*.csv";
            File_Dialog.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
            if (File_Dialog.ShowDialog(this) == DialogResult.OK)
            {
                Data_File_Name.Text       = File_Dialog.FileName;
                Refresh_List();
            }
            else
            {
                Data_File_Name.Text = "";
                btn_Browse_For_File_Name.BackColor = Color.LightGray;
            }

            File_Dialog = null;
        }

        /// <summary>   Refresh the sample data list. </summary>

        public void Refresh_List()
        {
            try
            {
                if (Data_File_Name.Text.Trim().Length > 0)
                {
                    if (My.MyProject.Computer.FileSystem.FileExists(Data_File_Name.Text.Trim()))
                    {
                        Cursor = Cursors.WaitCursor;
                        Core.Transform.Execute.Transformation_Step_0(Data_File_Name.Text.Trim());
                        var _with1 = Data_List;
                        _with1.DataSource = new List<string>(System.IO.File.ReadAllLines(Data_File_Name.Text.Trim()));
                        _with1.ClearSelected();
                        Cursor = Cursors.Default;
                    }
                    else
                    {
                        throw new Exception("Your sample data source file has been moved, renamed or deleted.");
                    }

                    btn_Browse_For_File_Name.BackColor = Color.Green;
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                btn_Browse_For_File_Name.BackColor = Color.Red;
                Error_Message?.Invoke("The Data is inaccessible and/or unreadable. " + ex.Message);
            }
        }
        #endregion

        #region "Event Handlers"

        private void Step_02_Load(object sender, EventArgs e)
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

        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            Refresh_List();
        }

        #endregion
    }
}
