#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static Core.Transform.Execute;
using static Core.Transform.File;

namespace Core
{
    public partial class Transform_Editor_07
    {
        public Transform_Editor_07()
        {
            Load += Step_07_Load;

            // Definition required. No data source present yet. Cannot influence processing prior to first modification event.
            WIP_File_Name = "";
            dt_Actions = null;
            l_Columns = new List<string>();

            InitializeComponent();
        }

        // Required for event hand-off to Step_07_Load
        private void Step_07_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Configure()
        {
            Group_Help.Text = Core.My.Resources.Resources.Help_Transform_Editor_Step_7;
            Group_Help.BackColor = Color.LightGoldenrodYellow;

            Set_Focus();
        }

        public void Set_Focus()
        {
            Data_List_Raw.Focus();
        }

        public string Step_Title
        {
            get { return "7) Manipulate the Structure of Columns Derived from Data File with Structure Transformations."; }
        }

        public string Step_Help
        {
            get { return Core.My.Resources.Resources.Help_Transform_Editor_Step_7; }
        }

        public delegate void Error_MessageEventHandler(string Message);
        private Error_MessageEventHandler Error_MessageEvent;

        public event Error_MessageEventHandler Error_Message
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        private string WIP_File_Name;  // File data was derived from - not guaranteed to match actions listed in Action_List dt_Actions. Effectively, input file name
        private DataTable dt_Actions;
        Transform.File.Operational_Data This_Data;
        private bool First_Row_Field_Names; // meaningless at time of Load constructor
        List<string> l_Columns;

        // This is the reader-writer interface between form components designed for this specific configuration and reusable form components.

        public void Load_Data(ref Operational_Data This_Operational_Data, DataTable Actions)
        {
            // Load file to inspect with transformation actions defined previously.
            // Prepare to use Actions to transform that data. Trigger appearance of action user controls.

            // This routine re-loads the ASCII CSV data file into a raw-form data grid view, reapplies actions previously accepted to worstep present in this stage of editing.

            This_Data = This_Operational_Data;

            WIP_File_Name = Safe_Staged_WIP_File_Name(This_Data.File_Name, Transformation_Stage.Stage_4);
            dt_Actions = Actions;

            First_Row_Field_Names = First_Row_Contains_Fields(dt_Actions);

            Refresh_Data_List_Raw();

            Action_List.Load_Data(ref dt_Actions, Transformation_Stage.Stage_5, l_Columns);
            Refresh_List();

        }
        public void Refresh_Data_List_Raw()
        {
            DataGridView DG;
            DataTable DT;

            try
            {
                // CSV-formatted ASCII data file
                var CSV = new Data.Flat_File.Parse_Command(WIP_File_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, First_Row_Field_Names, This_Data.Delimiter, "row", "");
                DT = Data.Flat_File.CSV(ref CSV);

                DG = Data_List_Raw;

                DG.AutoResizeColumns();
                DG.DataSource = DT;

                DG = null;

                foreach (DataColumn DC in DT.Columns)
                    l_Columns.Add(DC.ColumnName);

                DT = null;

                if (CSV.Error_Message.Length > 0)
                {
                    var EM = Error_MessageEvent;
                    if (EM != null) { EM(CSV.Error_Message); }
                }
            }

            catch (Exception ex)
            {
                var EM = Error_MessageEvent;
                if (EM != null) { EM("The CSV Data is unreliable. " + ex.Message); }
            }
        }

        public bool Save_Possible(ref Common.File.Header_Data This_Header_Data)
        {
            var W = "";  // Used to be message to display in meesage window "Data_Problem".
            bool OK = true;

            // Cannot call check_for_conflict at this level. Refresh_List calls Transformation_Step_5 which assumes check complete and uses column names which may not be valid.

            if (W.Length>0)
            {
                OK = false;
                var EM = Error_MessageEvent;
                if (EM != null) { EM(W); }
            }
            else
            {
                Refresh_List();
                dt_Actions.AcceptChanges();
            }

            return OK;
        }

        private bool Refresh_List()
        {
            bool OK = true;
            try
            {
                if (My.MyProject.Computer.FileSystem.FileExists(WIP_File_Name))
                {
                    // simulation input
                    var Path_Temporary_File_1 = Save_Staged_Temporary_File(WIP_File_Name, Transformation_Stage.Stage_5);

                    // simulation output
                    var DT = new DataTable("Transformed_To_Stage_5");
                    Transformation_Step_5(WIP_File_Name, This_Data, dt_Actions, ref DT);

                    // update simulation data window
                    var DG = Data_List;

                    DG.AutoResizeColumns();
                    DG.DataSource = DT;

                    if (DG.Rows.Count > 0)
                        Action_List.Sample_Row = Data.Utility.Return_Table_Copy(ref DT, 1);

                    DG = null;
                    DT = null;
                    OK = true;
                }
                else
                    throw new Exception("The sample data file does not exist. It may have been deleted by some other process since you last used it. Please locate a different file.");
            }
            catch (Exception ex)
            {
                var EM = Error_MessageEvent;
                if (EM != null) {EM(ex.Message);}
                OK = false;
            }

            OK_Actions_Applied.Visible = OK;

            return OK;
        }


        // Specific Actionable Events

        /// <summary>
        /// If form receives Actions_Changed event from Action_List, refresh the processing controls in this form.
        /// </summary>
        private void Action_List_Actions_Changed()
        {
            // Extract Actions descriptions from List of change md_X objects from user controls.
            Refresh_List();
        }

        private void Action_List_Error_Message(string Message)
        {
            var EM = Error_MessageEvent;
            if (EM != null) { EM(Message); }
        }
    }
}

#pragma warning restore 1591
