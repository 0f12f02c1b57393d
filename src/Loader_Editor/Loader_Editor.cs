using System;
using System.Data;
using System.Windows.Forms;
using Core.Common;
using static Core.Common.Enumerators;
using Core.Data;
using Core.Loader;
using Core.My;
using Core.UI;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;

namespace Core
{
    public partial class Loader_Editor : Form
    {

        public Loader_Editor()
        {
            Deactivate += Editor_Deactivate;
            Load += Editor_Load;
            FormClosing += Editor_FormClosing;
            InitializeComponent();
        }

        #region  Public Interface 

        public string Editing_File_Name { get; set; } = "";
        public bool Create_New_From_Existing { get; set; } = false;

        #endregion

        #region  Private Data 

        private Core.Loader.File.File_For_T_Loader This_File;
        private int Current_Step_Number = 1;
        private DataTable dt_Sample_Data = null;

        #endregion

        #region  Dialog Implementation 

        private void Configure()
        {
            var loc_Form = (Form)this;
            Window_Settings.Apply(ref loc_Form, MySettingsProperty.Settings.Window_State_Loader_Editor, false);
            Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, My.Resources.Resources.Help_Key_UI_Loader_Editor);

            Main_Layout.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;

            Step_1.Visible = false;
            Step_2.Visible = false;
            Step_3.Visible = false;
            Step_4.Visible = false;
            Step_5.Visible = false;
            Step_6.Visible = false;
            Step_7.Visible = false;

            Step_1.Dock = DockStyle.Fill;
            Step_2.Dock = DockStyle.Fill;
            Step_3.Dock = DockStyle.Fill;
            Step_4.Dock = DockStyle.Fill;
            Step_5.Dock = DockStyle.Fill;
            Step_6.Dock = DockStyle.Fill;
            Step_7.Dock = DockStyle.Fill;

            Step_Track.Create_Step(1, Step_1.Step_Title, Step_1.Step_Help);
            Step_Track.Create_Step(2, Step_2.Step_Title, Step_2.Step_Help);
            Step_Track.Create_Step(3, Step_3.Step_Title, Step_3.Step_Help);
            Step_Track.Create_Step(4, Step_4.Step_Title, Step_4.Step_Help);
            Step_Track.Create_Step(5, Step_5.Step_Title, Step_5.Step_Help);
            Step_Track.Create_Step(6, Step_6.Step_Title, Step_6.Step_Help);
            Step_Track.Create_Step(7, Step_7.Step_Title, Step_7.Step_Help);
            Step_Track.Configure();

            Read();
        }

        private void Close_Dialog()
        {
            Close();
        }

        private void Editor_Step(int Proposed_Step_Number)
        {
            btn_Previous.Enabled = true;
            btn_Next.Enabled = true;

            if (Proposed_Step_Number < 1)
                Proposed_Step_Number = 1;
            else if (Proposed_Step_Number > 7)
                Proposed_Step_Number = 7;

            this.Cursor = Cursors.WaitCursor;

            switch (Proposed_Step_Number)
            {
                case 1: // Header Information
                    {
                        btn_Previous.Enabled = false;
                        dt_Sample_Data = null; // Encourage a refresher on Step 3 to update fields again.

                        Refresh_Fields_If_Required();

                        Step_1.Current_Product_Code = Product_Code.T_Suite_T_Loader;
                        Step_1.Load_Data(ref This_File.Header);
                        Step_1.Set_Focus();
                        break;
                    }

                case 2: // Data source configuration
                    {
                        if (!Step_1.Save_Possible(ref This_File.Header, Editing_File_Name))
                        {
                            Proposed_Step_Number = 1;
                        }
                        else
                        {
                            Step_2.Load_Data(ref This_File);
                        }

                        break;
                    }

                case 3: // Data source definition
                    {
                        if (!Step_2.Save_Possible(ref This_File))
                        {
                            Proposed_Step_Number = 2;
                        }
                        else
                        {
                            Step_3.Load_Data(ref This_File.Operational);
                        }

                        break;
                    }

                case 4: // Field discovery
                    {
                        if (Step_3.Save_Possible(ref This_File.Operational))
                        {
                            Refresh_Fields_If_Required();
                            Step_4.Load_Fields(ref This_File.Entries);
                        }
                        else
                        {
                            Proposed_Step_Number = 3;
                        }

                        break;
                    }

                case 5: // Field parse
                    {
                        if (Step_4.Save_Possible(ref This_File))
                        {
                            Step_5.Load_Fields(ref This_File.Entries);
                        }
                        else
                        {
                            Proposed_Step_Number = 4;
                        }

                        break;
                    }

                case 6: // Output definition
                    {
                        if (Step_5.Save_Possible(ref This_File.Operational, ref This_File.Entries))
                        {
                            Step_6.Load_List_Tokens(ref This_File.Entries);
                            Step_6.Load_Data(ref This_File.Operational);
                        }
                        else
                        {
                            Proposed_Step_Number = 5;
                        }

                        break;
                    }

                case 7: // Launcher Integration
                    {
                        if (Step_6.Save_Possible(ref This_File))
                        {
                            bool Can_Allow_Visible_To_Launcher = Core.Loader.File.Can_Allow_Visible_To_Launcher(This_File);
                            bool Can_Allow_Visible_To_Monitor = Core.Loader.File.Can_Allow_Visible_To_Monitor(This_File);

                            Step_7.Load_Data(ref This_File.Header, Can_Allow_Visible_To_Launcher, Can_Allow_Visible_To_Monitor);

                            btn_Next.Enabled = false;
                        }
                        else
                        {
                            Proposed_Step_Number = 6;
                        }

                        break;
                    }
            }

            Current_Step_Number = Proposed_Step_Number;

            Display_Step_Panel(Current_Step_Number);
            Step_Track.Active_Step = Current_Step_Number;

            this.Cursor = Cursors.Default;

            if (This_File.Header.Name.Length > 0)
            {
                this.Text = "T-Loader Job Editor :: " + This_File.Header.Name;
            }
        }

        private void Display_Step_Panel(int Job_Step_Number)
        {
            Step_1.Visible = false;
            Step_2.Visible = false;
            Step_3.Visible = false;
            Step_4.Visible = false;
            Step_5.Visible = false;
            Step_6.Visible = false;
            Step_7.Visible = false;

            string Step_Caption = "";

            switch (Job_Step_Number)
            {
                case 1:
                    {
                        Step_Caption = Step_1.Step_Title;
                        Step_1.Visible = true;
                        break;
                    }

                case 2:
                    {
                        Step_Caption = Step_2.Step_Title;
                        Step_2.Visible = true;
                        break;
                    }

                case 3:
                    {
                        Step_Caption = Step_3.Step_Title;
                        Step_3.Visible = true;
                        break;
                    }

                case 4:
                    {
                        Step_Caption = Step_4.Step_Title;
                        Step_4.Visible = true;
                        break;
                    }

                case 5:
                    {
                        Step_Caption = Step_5.Step_Title;
                        Step_5.Visible = true;
                        break;
                    }

                case 6:
                    {
                        Step_Caption = Step_6.Step_Title;
                        Step_6.Visible = true;
                        break;
                    }

                case 7:
                    {
                        Step_Caption = Step_7.Step_Title;
                        Step_7.Visible = true;
                        break;
                    }
            }

            Step_Name.Text = Step_Caption;
            Statusbar_Info.Text = "Step : " + Step_Caption;
        }

        private bool Clicked_Field_Separate(int Data_Row_Index)
        {
            try
            {
                var dr = This_File.Entries.Rows[Data_Row_Index];
                bool This_Field_Is_Separated_Already = Core.Data.Utility.Safe_CBool(dr["Separate"]);
                dr["Include"] = true;
                dr["Separate"] = true;
                using (var frm = new Loader_Editor_Field_Parse())
                {
                    var loc_Form = frm;

                    loc_Form.Entry_Field_Data_Raw.Source_Name = dr["Source_Name"].ToString();
                    loc_Form.Entry_Field_Data_Raw.Source_Data = dr["Source_Data"].ToString();
                    loc_Form.Entry_Field_Data_Raw.Source_Content_Type = dr["Field_Content_Type"].ToString();
                    loc_Form.Entry_Field_Data_Raw.Source_Field_Delimiter = dr["Field_Delimeter"].ToString();
                    loc_Form.Entry_Field_Data_Raw.Source_Data_Delimiter = dr["Data_Delimeter"].ToString();

                    switch (frm.ShowDialog())
                    {
                        case DialogResult.OK:
                            {
                                var loc2_Form = loc_Form;
                                dr["Field_Content_Type"] = loc2_Form.Entry_Field_Data_Raw.Source_Content_Type;
                                dr["Field_Delimeter"] = loc2_Form.Entry_Field_Data_Raw.Source_Field_Delimiter;
                                dr["Data_Delimeter"] = loc2_Form.Entry_Field_Data_Raw.Source_Data_Delimiter;
                                Core.Loader.Field_Parse.Merge_Fields(loc_Form.Fields_Separated, ref This_File.Entries);
                                break;
                            }

                        case DialogResult.Cancel:
                            {
                                if (!This_Field_Is_Separated_Already)
                                {
                                    dr["Separate"] = false;
                                }

                                break;
                            }

                        default:
                            {
                                dr["Separate"] = false;
                                break;
                            }
                    }
                }

                return Core.Data.Utility.Safe_CBool(dr["Separate"]);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void Read()
        {
            try
            {
                This_File = Core.Loader.File.Read_File(Editing_File_Name);

                if (Create_New_From_Existing)
                {
                    This_File.Header.Name = "NEW JOB based on " + This_File.Header.Name + " " + DateAndTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");
                    Editing_File_Name = "";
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
            try
            {
                bool Save_Allowed = false;

                switch (Current_Step_Number)
                {
                    case 1:
                        {
                            Save_Allowed = Step_1.Save_Possible(ref This_File.Header, Editing_File_Name);
                            break;
                        }

                    case 2:
                        {
                            Save_Allowed = Step_2.Save_Possible(ref This_File);
                            break;
                        }

                    case 3:
                        {
                            Save_Allowed = Step_3.Save_Possible(ref This_File.Operational);
                            break;
                        }

                    case 4:
                        {
                            Save_Allowed = Step_4.Save_Possible(ref This_File);
                            break;
                        }

                    case 5:
                        {
                            Save_Allowed = Step_5.Save_Possible(ref This_File.Operational, ref This_File.Entries);
                            break;
                        }

                    case 6:
                        {
                            Save_Allowed = Step_6.Save_Possible(ref This_File);
                            break;
                        }

                    case 7:
                        {
                            Save_Allowed = Step_7.Save_Possible(ref This_File.Header);
                            break;
                        }
                }

                if (Save_Allowed)
                {
                    string Save_File_Name = Configuration.get_Cache_Folder(Product_Code.T_Suite_T_Loader) + This_File.Header.Name + Configuration.get_File_Name_Extension(Product_Code.T_Suite_T_Loader);

                    if (Core.Loader.File.Save_File(Save_File_Name, This_File))
                    {
                        Statusbar_Info.Text = "Changes Saved " + DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                        if (Editing_File_Name.Length > 0 & Editing_File_Name != Save_File_Name)
                        {
                            Core.FileSystem.File.Delete(Editing_File_Name);
                        }

                        Common.File.Protect_Dependencies(Product_Code.T_Suite_T_Loader, Editing_File_Name, Save_File_Name);

                        Editing_File_Name = Save_File_Name;
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Save Error");
            }
        }

        private void Refresh_Fields_If_Required()
        {
            bool Refresh_Fields = Step_2.Data_Source_Connection_String_Changed;

            if (Refresh_Fields == false)
                Refresh_Fields = Step_3.Data_Source_SQL_Command_Changed;

            if (This_File.Entries.Rows.Count == 0)
            {
                Refresh_Fields = true;
            }

            if (Information.IsNothing(dt_Sample_Data) | Refresh_Fields)
            {
                string processedCommand = Core.UI.Utility.Resolve_Tokens(This_File.Operational.Source_Command, Editing_File_Name, false);

                switch (This_File.Operational.Source_Connection_Type)
                {
                    case Connection_Type.Database:
                        {
                            dt_Sample_Data = Core.Data.Engine.Read(This_File.Operational.Source_Connection_Provider, This_File.Operational.Source_Connection_String, processedCommand, "");
                            break;
                        }

                    case Connection_Type.XML_File:
                        {
                            var fileParseCommand = new Core.Data.Flat_File.Parse_Command(This_File.Operational.Flat_File_File_Name, FieldType.Delimited, true, ",", This_File.Operational.Flat_File_Table_Name, "");

                            dt_Sample_Data = Core.Data.Flat_File.XML(ref fileParseCommand);
                            break;
                        }

                    case Connection_Type.CSV_File:
                        {
                            string CSV_File_Name = This_File.Operational.Flat_File_File_Name;

                            if (This_File.Operational.Flat_File_CSV_Transform_Script.Length > 0)
                            {
                                dt_Sample_Data = Core.Transform.Execute.Transform_Inline(This_File.Operational.Flat_File_CSV_Transform_Script, CSV_File_Name, This_File.Operational.Flat_File_CSV_First_Row_Field_Names, This_File.Operational.Flat_File_CSV_Delimiter);

                                if (Information.IsNothing(dt_Sample_Data))
                                {
                                    Interaction.MsgBox("Proceeding without the Transform, as the requested transform is dysfunctional.", MsgBoxStyle.Information, "Transform failed.");

                                    This_File.Operational.Flat_File_CSV_Transform_Script = "";

                                    var fileParseCommand2 = new Core.Data.Flat_File.Parse_Command(CSV_File_Name, FieldType.Delimited, This_File.Operational.Flat_File_CSV_First_Row_Field_Names, This_File.Operational.Flat_File_CSV_Delimiter, "row", This_File.Operational.Flat_File_CSV_Transform_Script);
                                    dt_Sample_Data = Core.Data.Flat_File.CSV(ref fileParseCommand2);
                                }
                            }
                            else
                            {
                                var fileParseCommand = new Core.Data.Flat_File.Parse_Command(CSV_File_Name, FieldType.Delimited, This_File.Operational.Flat_File_CSV_First_Row_Field_Names, This_File.Operational.Flat_File_CSV_Delimiter, "row", This_File.Operational.Flat_File_CSV_Transform_Script);
                                dt_Sample_Data = Core.Data.Flat_File.CSV(ref fileParseCommand);
                            }

                            break;
                        }
                }

                var dt_Working = This_File.Entries;

                if (Editing_File_Name.Length == 0 | Refresh_Fields)
                {
                    This_File.Entries = Core.Loader.File.Create_Entry_Add_Row_From_Data(dt_Sample_Data);

                    if (Refresh_Fields & Current_Step_Number > 2)
                    {
                        Interaction.MsgBox("Because your source data definition SQL has changed, the fields recovered may have been modified. Previous compound field separations and output definitions have been carried forward for this job if possible. You must reconstruct the separation and output definition matrices where they are incomplete or in error. Please check the properties.", MsgBoxStyle.Information, "Fields From Source Changed");
                    }
                }

                if (!Information.IsNothing(dt_Working))
                {
                    foreach (DataRow Row in dt_Working.Rows)
                        Field_Merge(Row);

                    Field_Separation_Merge();

                    foreach (DataRow Row in dt_Working.Rows)
                        Field_Merge(Row);
                }
                dt_Working = null;
                Refresh_Fields = false;
            }
        }

        private void Field_Merge(DataRow dr_To_Try_To_Apply)
        {
            try
            {
                if (!Information.IsNothing(This_File.Entries))
                {
                    var dr = This_File.Entries.Rows.Find(dr_To_Try_To_Apply["Source_Name"].ToString());

                    if (!Information.IsNothing(dr))
                    {
                        dr["Base_Field"] = Core.Data.Utility.Safe_CBool(dr_To_Try_To_Apply["Base_Field"]);
                        dr["Source_Name_Root"] = dr_To_Try_To_Apply["Source_Name_Root"];
                        dr["Source_Name_Parse"] = dr_To_Try_To_Apply["Source_Name_Parse"];
                        dr["Source_Name"] = dr_To_Try_To_Apply["Source_Name"];
                        dr["Source_Data"] = dr_To_Try_To_Apply["Source_Data"];
                        dr["Include"] = Core.Data.Utility.Safe_CBool(dr_To_Try_To_Apply["Include"]);
                        dr["Separate"] = Core.Data.Utility.Safe_CBool(dr_To_Try_To_Apply["Separate"]);
                        dr["Field_Content_Type"] = dr_To_Try_To_Apply["Field_Content_Type"];
                        dr["Field_Delimeter"] = dr_To_Try_To_Apply["Field_Delimeter"];
                        dr["Data_Delimeter"] = dr_To_Try_To_Apply["Data_Delimeter"];
                        dr["Mapped_Name"] = dr_To_Try_To_Apply["Mapped_Name"];
                        dr["Mapped_Data_Type"] = dr_To_Try_To_Apply["Mapped_Data_Type"];
                        dr["Mapped_Length"] = Conversions.ToInteger(dr_To_Try_To_Apply["Mapped_Length"]);
                        dr["Mapped_Default"] = dr_To_Try_To_Apply["Mapped_Default"];
                        dr["Mapped_Required"] = Core.Data.Utility.Safe_CBool(dr_To_Try_To_Apply["Mapped_Required"]);
                        dr["Exclusion_Trigger"] = dr_To_Try_To_Apply["Exclusion_Trigger"];

                        dr.AcceptChanges();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Field_Separation_Merge()
        {
            try
            {
                if (!Information.IsNothing(This_File.Entries))
                {
                    var dt_t = This_File.Entries.Copy();

                    foreach (DataRow dr in dt_t.Rows)
                    {
                        if (Core.Data.Utility.Safe_CBool(dr["Separate"]))
                        {
                            string src_Name_Root = dr["Source_Name_Root"].ToString();
                            string src_Data = dr["Source_Data"].ToString();
                            string src_Content_Type = dr["Field_Content_Type"].ToString();
                            string Field_Delimiter = dr["Field_Delimeter"].ToString();
                            string Data_Delimiter = dr["Data_Delimeter"].ToString();

                            var dt_Separated = Field_Parse.Refresh_Matrix(src_Data, src_Content_Type, Field_Delimiter, Data_Delimiter, src_Name_Root);

                            if (!Information.IsNothing(dt_Separated))
                            {
                                Field_Parse.Merge_Fields(dt_Separated, ref This_File.Entries);
                            }
                        }
                    }

                    dt_t = null;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region  Control Events 

        private void Editor_Deactivate(object sender, EventArgs e)
        {
            Step_3.Lost_Focus = true;
            Step_6.Lost_Focus = true;
        }

        private void Editor_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Editor_FormClosing(object sender, FormClosingEventArgs e)
        {
            MySettings settings = MySettingsProperty.Settings;
            var loc_Form = (Form)this;
            settings.Window_State_Loader_Editor = Window_Settings.Save(ref loc_Form, MySettingsProperty.Settings.Window_State_Loader_Editor);
        }

        private void btn_Help_Click(object sender, EventArgs e)
        {
            Core.UI.Utility.Show_Help();
        }

        private void btn_Previous_Click(object sender, EventArgs e)
        {
            Editor_Step(checked(Current_Step_Number - 1));
        }

        private void btn_Next_Click(object sender, EventArgs e)
        {
            Editor_Step(checked(Current_Step_Number + 1));
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }

        private void Step_4_Clicked_Field_Separate(int Data_Row_Index)
        {
            Clicked_Field_Separate(Data_Row_Index);
        }

        private void Step_Error_Message(string Message)
        {
            Interaction.MsgBox(Message, MsgBoxStyle.Exclamation, "Error");
        }

        private void Step_Track_Request_Step_Number(int Step_Number)
        {
            Editor_Step(Step_Number);
        }

        #endregion
    }
}
