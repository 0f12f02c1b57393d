using Microsoft.VisualBasic.CompilerServices;

using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Core
{
    public partial class Transform_Editor
    {
        public Transform_Editor() : base()
        {
            Load += Editor_Load;
            FormClosing += Editor_FormClosing;
            InitializeComponent();
        }

        private string _Editing_File_Name = "";

        public string Editing_File_Name
        {
            get
            {
                return _Editing_File_Name;
            }

            set
            {
                _Editing_File_Name = value;
            }
        }

        private string _Data_Source_File_Name = "";

        public string Data_Source_File_Name
        {
            get
            {
                return _Data_Source_File_Name;
            }

            set
            {
                _Data_Source_File_Name = value;
            }
        }

        private bool _Create_New_From_Existing = false;

        public bool Create_New_From_Existing
        {
            get
            {
                return _Create_New_From_Existing;
            }

            set
            {
                _Create_New_From_Existing = value;
            }
        }

        private Core.Transform.File.File_For_T_Transform This_File;
        private int Current_Step_Number = 1;

        private void Configure()
        {
            Form This_Form = this;
            UI.Window_Settings.Apply(ref This_Form, My.MySettingsProperty.Settings.Window_State_Transform_Editor, false);
            UI.Utility.Help_Provider_Settings(this, Help_Provider, My.Resources.Resources.Help_Key_UI_Transform_Editor);

            Main_Layout.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;

            Step_1.Visible = false;
            Step_2.Visible = false;
            Step_3.Visible = false;
            Step_4.Visible = false;
            Step_5.Visible = false;
            Step_6.Visible = false;
            Step_7.Visible = false;
            Step_8.Visible = false;
            Step_9.Visible = false;
            Step_1.Dock = DockStyle.Fill;
            Step_2.Dock = DockStyle.Fill;
            Step_3.Dock = DockStyle.Fill;
            Step_4.Dock = DockStyle.Fill;
            Step_5.Dock = DockStyle.Fill;
            Step_6.Dock = DockStyle.Fill;
            Step_7.Dock = DockStyle.Fill;
            Step_8.Dock = DockStyle.Fill;
            Step_9.Dock = DockStyle.Fill;

            Step_Track.Create_Step(1, Step_1.Step_Title, Step_1.Step_Help);
            Step_Track.Create_Step(2, Step_2.Step_Title, Step_2.Step_Help);
            Step_Track.Create_Step(3, Step_3.Step_Title, Step_3.Step_Help);
            Step_Track.Create_Step(4, Step_4.Step_Title, Step_4.Step_Help);
            Step_Track.Create_Step(5, Step_5.Step_Title, Step_5.Step_Help);
            Step_Track.Create_Step(6, Step_6.Step_Title, Step_6.Step_Help);
            Step_Track.Create_Step(7, Step_7.Step_Title, Step_7.Step_Help);
            Step_Track.Create_Step(8, Step_8.Step_Title, Step_8.Step_Help);
            Step_Track.Create_Step(9, Step_9.Step_Title, Step_9.Step_Help);
            Step_Track.Configure();

            Read();
        }

        private void Close_Dialog()
        {
            Transform.Execute.Delete_All_Temporary_Files(This_File.Operational.File_Name);
            Close();
        }

        private void Editor_Step(int Proposed_Step_Number)
        {

            // Control movement if next or previous are requested
            btn_Previous.Enabled = true;
            btn_Next.Enabled = true;
            if (Proposed_Step_Number < 1)
            {
                Proposed_Step_Number = 1;
            }

            if (Proposed_Step_Number > 9)
            {
                Proposed_Step_Number = 9;
            }

            Cursor = Cursors.WaitCursor;

            // Take action before moving to the next step
            switch (Proposed_Step_Number)
            {
                case 1:
                    {
                        btn_Previous.Enabled = false;
                        Step_1.Current_Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_T_Transform;
                        Step_1.Load_Data(ref This_File.Header);
                        Step_1.Set_Focus();
                        break;
                    }
                case 2:
                    {
                        if (Step_1.Save_Possible(ref This_File.Header, Editing_File_Name) == false)
                        {
                            Proposed_Step_Number = 1;
                        }
                        else
                        {
                            Step_2.Load_Data(ref This_File);
                        }

                        break;
                    }

                case 3:
                    {
                        if (Step_2.Save_Possible(ref This_File) == false)
                        {
                            Proposed_Step_Number = 2;
                        }
                        else
                        {
                            Step_3.Load_Data(ref This_File.Operational, This_File.Entries);
                        }

                        break;
                    }

                case 4:
                    {
                        if (Step_3.Save_Possible(ref This_File.Header, This_File.Entries) == false)
                        {
                            Proposed_Step_Number = 3;
                        }
                        else
                        {
                            Step_4.Load_Data(ref This_File.Operational, ref This_File.Entries);
                        }

                        break;
                    }

                case 5:
                    {
                        if (Step_4.Save_Possible(ref This_File.Header) == false)
                        {
                            Proposed_Step_Number = 4;
                        }
                        else
                        {
                            Step_5.Load_Data(ref This_File.Operational, ref This_File.Entries);
                        }

                        break;
                    }

                case 6:
                    {
                        if (Step_5.Save_Possible(ref This_File.Header, ref This_File.Entries) == false)
                        {
                            Proposed_Step_Number = 5;
                        }
                        else
                        {
                            Step_6.Load_Data(ref This_File.Operational, ref This_File.Entries);
                        }

                        break;
                    }

                case 7:
                    {
                        if (Step_6.Save_Possible(ref This_File.Header) == false)
                        {
                            Proposed_Step_Number = 6;
                        }
                        else
                        {
                            Step_7.Load_Data(ref This_File.Operational, This_File.Entries);
                        }

                        break;
                    }

                case 8:
                    {
                        if (Step_7.Save_Possible(ref This_File.Header) == false)
                        {
                            Proposed_Step_Number = 7;
                        }
                        else
                        {
                            Step_8.Load_Data(ref This_File.Operational, This_File.Entries);
                        }

                        break;
                    }

                case 9:
                    {
                        if (Step_8.Save_Possible(ref This_File.Header) == false)
                        {
                            Proposed_Step_Number = 8;
                        }
                        else
                        {
                            btn_Next.Enabled = false;
                            Step_9.Load_Data(ref This_File.Operational, ref This_File.Entries);
                        }

                        break;
                    }
            }

            Current_Step_Number = Proposed_Step_Number;
            Display_Step_Panel(Current_Step_Number);            // Active display panel
            Step_Track.Active_Step = Current_Step_Number;       // Active step highlighting
            Cursor = Cursors.Default;
            if (This_File.Header.Name.Length > 0)
            {
                Text = "T-Transform Script Editor :: " + This_File.Header.Name;
            }
        }

        private void Display_Step_Panel(int Step_Number)
        {
            Step_1.Visible = false;
            Step_2.Visible = false;
            Step_3.Visible = false;
            Step_4.Visible = false;
            Step_5.Visible = false;
            Step_6.Visible = false;
            Step_7.Visible = false;
            Step_8.Visible = false;
            Step_9.Visible = false;
            string Step_Name_Title = "";

            switch (Step_Number)
            {
                case 1:
                    {
                        Step_Name_Title = Step_1.Step_Title;
                        Step_1.Visible = true;
                        break;
                    }
                case 2:
                    {
                        Step_Name_Title = Step_2.Step_Title;
                        Step_2.Visible = true;
                        break;
                    }
                case 3:
                    {
                        Step_Name_Title = Step_3.Step_Title;
                        Step_3.Visible = true;
                        break;
                    }
                case 4:
                    {
                        Step_Name_Title = Step_4.Step_Title;
                        Step_4.Visible = true;
                        break;
                    }
                case 5:
                    {
                        Step_Name_Title = Step_5.Step_Title;
                        Step_5.Visible = true;
                        break;
                    }
                case 6:
                    {
                        Step_Name_Title = Step_6.Step_Title;
                        Step_6.Visible = true;
                        break;
                    }
                case 7:
                    {
                        Step_Name_Title = Step_7.Step_Title;
                        Step_7.Visible = true;
                        break;
                    }
                case 8:
                    {
                        Step_Name_Title = Step_8.Step_Title;
                        Step_8.Visible = true;
                        break;
                    }
                case 9:
                    {
                        Step_Name_Title = Step_9.Step_Title;
                        Step_9.Visible = true;
                        break;
                    }
            }

            Step_Name.Text = Step_Name_Title;
            Statusbar_Info.Text = "Step : " + Step_Name_Title;
        }

        private void Read()
        {
            try
            {
                This_File = Transform.File.Read_File(Editing_File_Name);

                if (Create_New_From_Existing)
                {
                    This_File.Header.Name = "NEW SCRIPT based on " + This_File.Header.Name + " " + DateAndTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");
                    Editing_File_Name = "";
                }
                if (Data_Source_File_Name.Length > 0)
                {
                    This_File.Operational.File_Name = Data_Source_File_Name;
                    This_File.Header.Name = "TRANSFORM for file " + System.IO.Path.GetFileName(This_File.Operational.File_Name) + " " + DateAndTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");
                }
                Editor_Step(1);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Error");
            }
        }

        private void Save()
        {
            bool Proceed;
            try
            {
                Proceed = false;
                switch (Current_Step_Number)
                {
                    case 1:
                        {
                            Proceed = Step_1.Save_Possible(ref This_File.Header, Editing_File_Name);
                            break;
                        }
                    case 2:
                        {
                            Proceed = Step_2.Save_Possible(ref This_File);
                            break;
                        }
                    case 3:
                        {
                            Proceed = Step_3.Save_Possible(ref This_File.Header, This_File.Entries);
                            break;
                        }
                    case 4:
                        {
                            Proceed = Step_4.Save_Possible(ref This_File.Header);
                            break;
                        }
                    case 5:
                        {
                            Proceed = Step_5.Save_Possible(ref This_File.Header, ref This_File.Entries);
                            break;
                        }
                    case 6:
                        {
                            Proceed = Step_6.Save_Possible(ref This_File.Header);
                            break;
                        }
                    case 7:
                        {
                            Proceed = Step_7.Save_Possible(ref This_File.Header);
                            break;
                        }
                    case 8:
                        {
                            Proceed = Step_8.Save_Possible(ref This_File.Header);
                            break;
                        }
                    case 9:
                        {
                            Proceed = Step_9.Save_Possible(ref This_File.Header);
                            break;
                        }
                }

                if (Proceed == true)
                {
                    string File_Name = Core.Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Transform)
                                       + This_File.Header.Name
                                       + Core.Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Transform);

                    if (Data_Source_File_Name.Length > 0)
                    {
                        This_File.Header.Active = true;
                    }

                    if (Core.Transform.File.Save_File(File_Name, This_File) == true)
                    {
                        Statusbar_Info.Text = "Changes Saved " + DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        if (Editing_File_Name.Length > 0 & Editing_File_Name != File_Name)
                        {
                            System.IO.File.Delete(Editing_File_Name);
                        }

                        Common.File.Protect_Dependencies(Common.Enumerators.Product_Code.T_Suite_T_Transform, Editing_File_Name, File_Name);
                        Editing_File_Name = File_Name;

                        if (Current_Step_Number == 9)
                        {
                            if (Data_Source_File_Name.Length > 0)
                            {
                                Data_Source_File_Name = This_File.Header.Name;
                            }
                            DialogResult = DialogResult.OK;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Save Error");
            }
        }

        private void Editor_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Editor_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form This_Form = this;
            My.MySettingsProperty.Settings.Window_State_Transform_Editor = UI.Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Transform_Editor);
        }

        private void btn_Help_Click(object sender, EventArgs e)
        {
            UI.Utility.Show_Help();
        }

        private void btn_Previous_Click(object sender, EventArgs e)
        {
            Editor_Step(Current_Step_Number - 1);
        }

        private void btn_Next_Click(object sender, EventArgs e)
        {
            Editor_Step(Current_Step_Number + 1);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }

        private void Step_Error_Message(string Message)
        {
            Interaction.MsgBox(Message, MsgBoxStyle.Exclamation, "Error");
        }

        private void Step_Track_Request_Step_Number(int Step_Number)
        {
            Editor_Step(Step_Number);
        }
    }
}
