#region

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Configuration;
using global::System.Data;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Linq;
using global::System.Management;
using global::System.Management.Instrumentation;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;

#endregion

namespace Core
{
    public partial class Output_Editor_06 : UserControl
    {
        public string Step_Title
        {
            get
            {
                return "6) Define the Templates that Control How the Data in the Tables are Output";
            }
        }

        public string Step_Help
        {
            get
            {
                return My.Resources.Resources.Help_Output_Editor_Step_6;
            }
        }

        private global::Core.Output.File.Operational_Data This_Operational_Data;
        private DataSet ds_Data_Structures;
        private DataTable dt_Table_Set;
        private string File_Name;

        public delegate void Error_MessageEventHandler(string Message);

        private Error_MessageEventHandler Error_MessageEvent;

        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)global::System.Delegate.Combine(Error_MessageEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)global::System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        public Output_Editor_06()
        {
            this.Load += Editor_Step_06_Load;
            ds_Data_Structures = null;
            dt_Table_Set = null;
            File_Name = "";
            InitializeComponent();
        }

        public void Configure()
        {
            Group_Help.Text = My.Resources.Resources.Help_Output_Editor_Step_6;
            Group_Help.BackColor = global::System.Drawing.Color.LightGoldenrodYellow;
        }

        public void Load_Data(ref Output.File.Operational_Data This_Data, ref DataTable Current_Tables, string l_File_Name)
        {
            File_Name = l_File_Name;
            This_Operational_Data = This_Data;
            string SQL_Command = global::Core.UI.Utility.Resolve_Tokens(This_Operational_Data.Source_SQL_Command, File_Name, false);
            ds_Data_Structures = global::Core.Data.Engine.Read_Set(This_Operational_Data.Source_Connection_Provider, This_Operational_Data.Source_Connection_String, SQL_Command, "");
            dt_Table_Set = Current_Tables;
            Refresh_List();
        }

        private void Refresh_List()
        {
            {
                var With_1 = Data_List;
                With_1.AutoGenerateColumns = false;
                With_1.DataSource = dt_Table_Set;
            }
        }

        public bool Save_Possible(ref Output.File.Operational_Data This_Data)
        {
            dt_Table_Set.AcceptChanges();
            try
            {
                // NOTE: We don't need to accept changes because nothing in this one can be done from the UI.
                // For clarity and potential future changes, leave the AcceptChanges calling sequence.

                Data_List.EndEdit();
                Data_List.BindingContext[Data_List.DataSource].EndCurrentEdit();
                dt_Table_Set.AcceptChanges();
                bool Missing_Setting = false;
                foreach (DataRow Data_Row in dt_Table_Set.Rows)
                {
                    if (!global::Core.Data.Utility.Safe_CBool(Data_Row["Has_Template"]))
                    {
                        Missing_Setting = true;
                        break;
                    }
                }

                if (Missing_Setting)
                {
                    throw new Exception("Every table in the set must have its template created to complete the output process.");
                }

                return true;
            }
            catch (Exception ex)
            {
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent(ex.Message);
                }

                return false;
            }
        }

        private bool Edit(ref DataRow Table_Data)
        {
            var Dialog = new global::Core.Output_Editor_Template();
            List<string> Table_Columns;
            DataSet Session_Structures;
            int Which_Field, Root_Index;
            string Current_Table_Name;
            var With_1 = Dialog;
            Which_Field = Conversions.ToInteger(Table_Data["Table_Index"]);
            Current_Table_Name = Table_Data["Table_Name"].ToString();
            Session_Structures = ds_Data_Structures.Clone();
            Root_Index = 0;
            foreach (DataRow Temp_Table in dt_Table_Set.Rows)
            {
                if (global::Core.Data.Utility.Safe_CBool(Temp_Table["Document_Root"]))
                {
                    Root_Index = Conversions.ToInteger(Temp_Table["Table_Index"]);
                    // Special Case for Root to make naming consistent on file.
                }
                else
                {
                    Session_Structures.Tables[Conversions.ToInteger(Temp_Table["Table_Index"])].TableName = Temp_Table["Table_Name"].ToString();
                }
            }

            Session_Structures.Tables.RemoveAt(Root_Index);
            if (Which_Field != Root_Index)
            {
                Session_Structures.Tables.Remove(Session_Structures.Tables[Current_Table_Name]);
            }

            Session_Structures.AcceptChanges();
            Table_Columns = new List<string>();
            foreach (DataColumn Table_Column in ds_Data_Structures.Tables[Which_Field].Columns)
            {
                Table_Columns.Add(Table_Column.ColumnName);
            }

            With_1.Load_Data(ref Table_Data, Table_Columns, Session_Structures, This_Operational_Data);
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                Refresh_List();
                return true;
            }

            return false;
        }

        private void Editor_Step_06_Load(object sender, EventArgs e)
        {
            this.Configure();
        }

        private void Data_List_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 & e.RowIndex > -1)
            {
                string Field_Name = Data_List.Columns[e.ColumnIndex].Name;
                switch (Field_Name ?? "")
                {
                    case "dc_Edit":
                        {
                            var pass_ref_Table_Data = dt_Table_Set.Rows.Find(Conversions.ToInteger(Data_List.Rows[e.RowIndex].Cells["dc_Table_Index"].Value));
                            this.Edit(ref pass_ref_Table_Data);
                            break;
                        }
                }
            }
        }
    }
}
