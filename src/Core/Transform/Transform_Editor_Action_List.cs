using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Core.Transform.Execute;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
    public partial class Transform_Editor_Action_List
    {
        public delegate void Error_MessageEventHandler(string Message);

        private Error_MessageEventHandler Error_MessageEvent;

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

        public delegate void Actions_ChangedEventHandler();

        private Actions_ChangedEventHandler Actions_ChangedEvent;

        public event Actions_ChangedEventHandler Actions_Changed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Actions_ChangedEvent += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Actions_ChangedEvent -= value;
            }
        }

        public delegate void Request_Selected_Line_SampleEventHandler(int Row_Number);

        private Request_Selected_Line_SampleEventHandler Request_Selected_Line_SampleEvent;

        public event Request_Selected_Line_SampleEventHandler Request_Selected_Line_Sample
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Request_Selected_Line_SampleEvent += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Request_Selected_Line_SampleEvent -= value;
            }
        }

        public Transform_Editor_Action_List()
        {
            Load += Transform_Action_List_Load;
            dt_Transform_Actions = null;
            m_Row_To_Act_Upon = 0;
            m_Stage_Filter = Transformation_Stage.Stage_0;
            m_Columns = new List<string>();
            m_Sample_Line = "";
            m_Sample_Data_Row = null;
            InitializeComponent();
        }

        private DataTable dt_Transform_Actions;
        private int m_Row_To_Act_Upon;

        private Transformation_Stage _m_Stage_Filter;

        private Transformation_Stage m_Stage_Filter
        {
            get
            {
                return _m_Stage_Filter;
            }

            set
            {
                _m_Stage_Filter = value;
            }
        }
        private List<string> m_Columns;
        private string m_Sample_Line;
        private DataTable m_Sample_Data_Row;

        public bool Show_New_Button
        {
            set
            {
                btn_New.Visible = value;
            }
        }

        public int Row_To_Act_Upon
        {
            set
            {
                m_Row_To_Act_Upon = value;
            }
        }

        public string Sample_Line
        {
            set
            {
                m_Sample_Line = value;
            }
        }

        public DataTable Sample_Row
        {
            set
            {
                m_Sample_Data_Row = value;
            }
        }

        private void Configure()
        {
            Set_Focus();
        }

        public void Set_Focus()
        {
            btn_New.Focus();
        }

        public void Load_Data(ref DataTable Transform_Actions, Transformation_Stage Stage_Filter, List<string> Columns = null)
        {
            dt_Transform_Actions = Transform_Actions;
            m_Stage_Filter = Stage_Filter;
            if (Information.IsNothing(Columns))
            {
                m_Columns = new List<string>(new string[] { "[No Columns for Selection]" });
            }
            else
            {
                m_Columns = Columns;
            }

            if (Stage_Filter != Transformation_Stage.Stage_4)
            {
                Data_List.Columns["dc_Row_To_Act_Upon"].Visible = false;
            }

            Refresh_List();
        }

        public void Refresh_List()
        {
            try
            {
                var dt = dt_Transform_Actions.Copy();

                foreach (DataRow dr in dt.Rows)
                {
                    if (Conversions.ToInteger(dr["Stage"]) != (byte)m_Stage_Filter)
                    {
                        dr.Delete();
                    }
                }

                dt.AcceptChanges();

                Data.Structures.Add_Data_Column(ref dt, "Details", Data.Structures.Data_Column_Type.Is_String, "");
                foreach (DataRow dr in dt.Rows)
                {
                    dr["Details"] = Transform.Execute.Actions_Details(dr);
                }

                dt.AcceptChanges();

                var dv = new DataView(dt)
                {
                    Sort = "Order ASC"
                };

                if (!Information.IsNothing(dt_Transform_Actions))
                {
                    var data_List = Data_List;
                    data_List.AutoGenerateColumns = false;
                    data_List.DataSource = dv;
                    data_List.ClearSelection();
                    data_List = null;
                }

                dv = null;
                dt = null;

                Set_Up_Down_Icons();
            }
            catch (Exception ex)
            {
                Error_MessageEvent?.Invoke(ex.Message);
            }
        }

        private void Set_Up_Down_Icons()
        {
            foreach (DataGridViewRow dr in Data_List.Rows)
            {
                if (dr.Index == 0)
                {
                    ((DataGridViewImageCell)dr.Cells["dc_Up"]).Value = Core.My.Resources.Resources.blank;
                    ((DataGridViewImageCell)dr.Cells["dc_Up"]).ToolTipText = "";
                }
                else
                {
                    ((DataGridViewImageCell)dr.Cells["dc_Up"]).Value = Core.My.Resources.Resources.arrow_up;
                    ((DataGridViewImageCell)dr.Cells["dc_Up"]).ToolTipText = "Click to move up toward the first position.";
                }

                if (dr.Index == Data_List.Rows.Count - 1)
                {
                    ((DataGridViewImageCell)dr.Cells["dc_Down"]).Value = Core.My.Resources.Resources.blank;
                    ((DataGridViewImageCell)dr.Cells["dc_Down"]).ToolTipText = "";
                }
                else
                {
                    ((DataGridViewImageCell)dr.Cells["dc_Down"]).Value = Core.My.Resources.Resources.arrow_down;
                    ((DataGridViewImageCell)dr.Cells["dc_Down"]).ToolTipText = "Click to move down toward the last position.";
                }
            }
        }

        private void New_Action()
        {
            DataRow entry = Transform.File.Add_Entry(ref dt_Transform_Actions, default(Transform.File.Entry_Data), m_Row_To_Act_Upon);
            if (!Edit_Action(ref entry))
            {
                Transform.File.Delete_Entry(ref dt_Transform_Actions, ref entry);
            }

            entry = null;
        }

        private bool Edit_Action(ref DataRow Action)
        {
            // Displays the action editor form. If confirmed, refreshes the list and returns True. 
            // If cancelled, returns False. 
            var e = new Transform_Editor_Action();

            if (m_Stage_Filter == Transformation_Stage.Stage_4)
            {
                Request_Selected_Line_SampleEvent?.Invoke(Conversions.ToInteger(Action["Row_To_Act_Upon"]));
             }

            e.Load_Data(ref Action, m_Stage_Filter, m_Columns, m_Sample_Line, m_Sample_Data_Row);
            if (e.ShowDialog() == DialogResult.OK)
            {
                Refresh_List();
                Actions_ChangedEvent?.Invoke();
                return true;
            }

            return false;
        }

        private void Delete_Action(ref DataRow Action)
        {
            if (Transform.File.Delete_Entry(ref dt_Transform_Actions, ref Action))
            {
                Actions_ChangedEvent?.Invoke();
            }
        }

        private void Transform_Action_List_Load(object sender, EventArgs e)
        {
            this.Configure();
        }

        private void New_Click(object sender, EventArgs e)
        {
            this.New_Action();
        }

        private void Action_Data_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 & e.RowIndex > -1)
            {
                string SC = Data_List.Columns[e.ColumnIndex].Name;

                DataRow entry;
                if (Operators.CompareString(SC, "dc_Delete", false) == 0)
                {
                    entry = dt_Transform_Actions.Rows.Find(Conversions.ToInteger(Data_List.Rows[e.RowIndex].Cells["dc_Order"].Value));
                    Delete_Action(ref entry);
                }
                else if (Operators.CompareString(SC, "dc_Edit", false) == 0)
                {
                    entry = dt_Transform_Actions.Rows.Find(Conversions.ToInteger(Data_List.Rows[e.RowIndex].Cells["dc_Order"].Value));
                    this.Edit_Action(ref entry);
                }
                else if (Operators.CompareString(SC, "dc_Up", false) == 0)
                {
                    entry = dt_Transform_Actions.Rows.Find(Conversions.ToInteger(Data_List.Rows[e.RowIndex].Cells["dc_Order"].Value));
                    Transform.File.Move_Entry_Up(ref dt_Transform_Actions, ref entry);
                    Set_Up_Down_Icons();
                    Refresh_List();
                    Actions_ChangedEvent?.Invoke();
                }
                else if (Operators.CompareString(SC, "dc_Down", false) == 0)
                {
                    entry = dt_Transform_Actions.Rows.Find(Conversions.ToInteger(Data_List.Rows[e.RowIndex].Cells["dc_Order"].Value));
                    Transform.File.Move_Entry_Down(ref dt_Transform_Actions, ref entry);
                    Set_Up_Down_Icons();
                    Refresh_List();
                    Actions_ChangedEvent?.Invoke();
                }
            }
        }
    }
}
