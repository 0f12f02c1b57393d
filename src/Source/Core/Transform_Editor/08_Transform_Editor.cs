using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Core.Common.File;
using Core.Transform;
using static Core.Transform.File;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
    public partial class Transform_Editor_08 : UserControl
    {
        public Transform_Editor_08()
        {
            Load += Step_07_Load;
            WIP_File_Name = "";
            dt_Actions = null;

            l_Columns = new List<string>();
            InitializeComponent();
        }

        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent -= value;
            }
        }
        public delegate void Error_MessageEventHandler(string Message);

        private string WIP_File_Name;
        private DataTable dt_Actions;

        private Operational_Data This_Data;
        private bool First_Row_Field_Names;
        private List<string> l_Columns;

        private Error_MessageEventHandler Error_MessageEvent;

        public string Step_Title
        {
            get
            {
                return "8) Manipulate the Data in Columns Derived from Data File with Column-Data Transformations.";
            }
        }

        public string Step_Help
        {
            get
            {
                return My.Resources.Resources.Help_Transform_Editor_Step_8;
            }
        }

        private void Configure()
        {
            Group_Help.Text = My.Resources.Resources.Help_Transform_Editor_Step_8;
            Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            Set_Focus();
        }

        public void Set_Focus()
        {
            Data_List_Raw.Focus();
        }

        public void Load_Data(ref Operational_Data This_Operational_Data, DataTable Actions)
        {
            This_Data = This_Operational_Data;
            WIP_File_Name = Execute.Safe_Staged_WIP_File_Name(This_Data.File_Name, Execute.Transformation_Stage.Stage_5);
            dt_Actions = Actions;
            First_Row_Field_Names = Execute.First_Row_Contains_Fields(dt_Actions);
            Refresh_Data_List_Raw();
            Action_List.Load_Data(ref dt_Actions, Execute.Transformation_Stage.Stage_6, l_Columns);
            Refresh_List();
        }

        public void Refresh_Data_List_Raw()
        {
            try
            {
                Data.Flat_File.Parse_Command This_Parse_Command = new Data.Flat_File.Parse_Command(WIP_File_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, First_Row_Field_Names, This_Data.Delimiter, "row", "");

                var _With1 = Data_List_Raw;
                var _with2 = Data.Flat_File.CSV(ref This_Parse_Command);

                _With1.AutoResizeColumns();
                _With1.DataSource = _with2;

                foreach (DataColumn This_Column in _with2.Columns)
                    l_Columns.Add(This_Column.ColumnName);

                _with2 = null;

                if (This_Parse_Command.Error_Message.Length > 0)
                {
                    if (Error_MessageEvent != null)
                        Error_MessageEvent(This_Parse_Command.Error_Message);
                }
            }
            catch (Exception EX)
            {
                if (Error_MessageEvent != null)
                    Error_MessageEvent("The CSV Data is unreliable. " + EX.Message);         // Absorb the exception, and display the results otherwise
            }
        }

        public bool Save_Possible(ref Core.Common.File.Header_Data This_Header_Data)
        {
            bool Valid = true;
            string Error_Message = "";

            if (Error_Message.Length > 0)
            {
                Valid = false;
                if (Error_MessageEvent != null)
                    Error_MessageEvent(Error_Message);
            }
            else
            {
                Refresh_List();
                dt_Actions.AcceptChanges();
            }

            return Valid;
        }

        private bool Refresh_List()
        {
            bool Valid = true;
            DataTable dt_Resultant_Data;
            string GARBAGE;
            try
            {
                if (My.MyProject.Computer.FileSystem.FileExists(WIP_File_Name))
                {
                    GARBAGE = Execute.Save_Staged_Temporary_File(WIP_File_Name, Execute.Transformation_Stage.Stage_6);

                    dt_Resultant_Data = new DataTable("Transformed_To_Stage_6");

                    Execute.Transformation_Step_6(WIP_File_Name, This_Data, dt_Actions, ref dt_Resultant_Data);

                    var _with3 = Data_List;
                    _with3.AutoResizeColumns();
                    _with3.DataSource = dt_Resultant_Data;

                    if (_with3.Rows.Count > 0)
                        Action_List.Sample_Row = Data.Utility.Return_Table_Copy(ref dt_Resultant_Data, 1);
                    _with3 = null;

                    dt_Resultant_Data = null;
                    Valid = true;
                }
                else
                {
                    throw new Exception("The sample data file does not exist. It may have been deleted by some other process since you last used it. Please locate a different file.");
                }
            }
            catch (Exception EX)
            {
                if (Error_MessageEvent != null)
                    Error_MessageEvent(EX.Message);
                Valid = false;
            }

            OK_Actions_Applied.Visible = Valid;

            return Valid;
        }

        private void Step_07_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Action_List_Actions_Changed()
        {
            Refresh_List();
        }

        private void Action_List_Error_Message(string Message)
        {
            if (Error_MessageEvent != null)
                Error_MessageEvent(Message);
        }
    }
}
