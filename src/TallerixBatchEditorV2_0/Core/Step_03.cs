using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
public partial class Batch_Editor_03 : System.Windows.Forms.UserControl
{
    private DataTable dt_Entries;

    public Batch_Editor_03()
    {

        Load += Editor_Step_03_Load;
        dt_Entries = null;
        this.InitializeComponent();
    }

    public string Step_Title
    {
        get
        {
            return "3) Define Job Execution Details";
        }
    }

    public string Step_Help
    {
        get
        {
            return My.Resources.Resources.Help_Batch_Editor_Step_3;
        }
    }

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
    public delegate void Error_MessageEventHandler(string Message);

    private void Configure()
    {
        this.Group_Help.Text = My.Resources.Resources.Help_Batch_Editor_Step_3;
        this.Group_Help.BackColor = Color.LightGoldenrodYellow;
        this.Set_Focus();
    }

    public void Set_Focus()
    {
        this.Data_List.Focus();
    }

    public void Load_Data(ref DataTable dt_Job_Entries)
    {
        dt_Entries = dt_Job_Entries;
        this.Refresh_Run_Contingent_Upon_Order();
        this.Refresh_List();
    }

    public bool Save_Possible(ref Core.Common.File.Header_Data This_Data)
    {
        // Validation
        string Invalid_Reason;
        bool Save_Possible = true;

        // Check Field Entry Completeness
        Invalid_Reason = "";

        if (Invalid_Reason.Length > 0)
        {
            Save_Possible = false;
            if (Error_MessageEvent != null)
            {
                Error_MessageEvent(Invalid_Reason);
            }
        }
        else
        {
            // commit any pending edits
            Data_List.EndEdit();
            Data_List.BindingContext[Data_List.DataSource].EndCurrentEdit();


            // Completion state by records present
            if (dt_Entries.Rows.Count > 0)
            {
                This_Data.Complete = true;
            }
            else
            {
                This_Data.Complete = false;
            }

            //Test Run_Contingent_Upon_Order entries...must be equal to or less than this record's order
            var Test_Corrections = false;
            foreach (DataRow dr_Entry in dt_Entries.Rows)
            {
                if (Operators.CompareString(dr_Entry["Run_When"].ToString(), "Always", false) == 0)
                {
                    dr_Entry["Run_Contingent_Upon_Order"] = dr_Entry["Order"];
                }
                else if (Conversions.ToInteger(dr_Entry["Run_Contingent_Upon_Order"]) > Conversions.ToInteger(dr_Entry["Order"]))
                {
                    dr_Entry["Run_Contingent_Upon_Order"] = dr_Entry["Order"];
                    Test_Corrections = true;
                }
            }
            dt_Entries.AcceptChanges();
            if (Test_Corrections == true)
                Interaction.MsgBox("Some of the run contingency job numbers were modified to correct for known errors. This only occurs when order of execution would cause dependency failures. The file will be saved. Please review the changes.", MsgBoxStyle.Exclamation, "T-Batch Corrected Job Order NUmbers");
            {
                var withBlock = this;
                var dgv_Data_List = withBlock.Data_List;
                withBlock.Set_Data_List_Icons(ref dgv_Data_List);
                withBlock.Data_List = dgv_Data_List;
            }
        }
        return Save_Possible;

    }

    private bool Refresh_List()
    {
        bool Function_Result = true;

        try
        {
            var VDS = new DataView(dt_Entries);
            VDS.Sort = "Order ASC";
            {
                var withBlock = this.Data_List;
                withBlock.AutoGenerateColumns = false;
                withBlock.DataSource = VDS;
            }
            {
                var withBlock1 = this;
                var dgv_Data_List = withBlock1.Data_List;
                withBlock1.Set_Data_List_Icons(ref dgv_Data_List);
                withBlock1.Data_List = dgv_Data_List;
            }
            Function_Result = true;
        }
        catch (Exception ex)
        {
            if (Error_MessageEvent != null)
            {
                Error_MessageEvent(ex.Message);
            }
        }

        return Function_Result;

    }

    private void Set_Data_List_Icons(ref DataGridView dgv_Data_List)
    {

        foreach (DataGridViewRow dr in dgv_Data_List.Rows)
        {
            // Move Up Arrow Handling
            if (dr.Index == 0)
            {
                //Disable the up arrow and clear the tooltip
                ((DataGridViewImageCell)dr.Cells["dc_Up"]).Value = My.Resources.Resources.blank;
                ((DataGridViewImageCell)dr.Cells["dc_Up"]).ToolTipText = "";
                ((DataGridViewComboBoxCell)dr.Cells["dc_Run_When"]).Value = "Always";
            }
            else
            {
                //Enable the move up arrow
                ((DataGridViewImageCell)dr.Cells["dc_Up"]).Value = My.Resources.Resources.arrow_up;
                ((DataGridViewImageCell)dr.Cells["dc_Up"]).ToolTipText = "Click to move up toward the first position.";
            }

            if (Operators.CompareString(((DataGridViewComboBoxCell)dr.Cells["dc_Run_When"]).Value.ToString(), "Always", false) == 0)
            {
                ((DataGridViewComboBoxCell)dr.Cells["dc_Run_Contingent_Upon_Order"]).Value = Conversions.ToInteger(dr.Cells["dc_Order"].Value);
            }

            // Move down arrow handling
            if (dr.Index == dgv_Data_List.Rows.Count - 1)
            {
                ((DataGridViewImageCell)dr.Cells["dc_Down"]).Value = My.Resources.Resources.blank;
                ((DataGridViewImageCell)dr.Cells["dc_Down"]).ToolTipText = "";
            }
            else
            {
                ((DataGridViewImageCell)dr.Cells["dc_Down"]).Value = My.Resources.Resources.arrow_down;
                ((DataGridViewImageCell)dr.Cells["dc_Down"]).ToolTipText = "Click to move down toward the last position.";
            }
        }

    }

    private void Refresh_Run_Contingent_Upon_Order()
    {

        var Col = (DataGridViewComboBoxColumn)Data_List.Columns["dc_Run_Contingent_Upon_Order"];
        Col.ValueType = typeof(int);
        Col.Sorted = true;
        foreach (DataRow dr in dt_Entries.Rows)
        {
            int This_Order;
            This_Order = Conversions.ToInteger(dr["Order"]);
            if (!Col.Items.Contains(This_Order))
            {
                Col.Items.Add(This_Order);
            }
        }
        Col = null;
    }

    private void Refresh_Run_Contingent_Upon_Order_Upon_Delete()
    {

        var Col = (DataGridViewComboBoxColumn)Data_List.Columns["dc_Run_Contingent_Upon_Order"];
        Col.ValueType = typeof(int);
        int Max_Order;
        Max_Order = 0;
        if (dt_Entries.Rows.Count > 0)
        {
            Max_Order = Conversions.ToInteger(dt_Entries.Compute("MAX(Order)", ""));
        }
        if (Col.Items.Contains(Max_Order))
        {
            Col.Items.Remove(Max_Order);
        }
        Col = null;
    }

    private void Editor_Step_03_Load(object sender, EventArgs e)
    {
        this.Configure();
    }

    private void Data_List_CellClick(object sender, DataGridViewCellEventArgs e)
    {

        if (e.ColumnIndex > -1 & e.RowIndex > -1)
        {
            string DC_Name;
            DC_Name = Data_List.Columns[e.ColumnIndex].Name;
            if (Operators.CompareString(DC_Name, "dc_Delete", false) == 0)
            {
                //Delete the source row
                DataRow argDR = dt_Entries.Rows.Find(Data_List.Rows[e.RowIndex].Cells["dc_File_Name"].Value.ToString());
                Core.Batch.File.Delete_Entry(ref dt_Entries, ref argDR);
                Refresh_Run_Contingent_Upon_Order_Upon_Delete();
                Refresh_List();
            }
            else if (Operators.CompareString(DC_Name, "dc_Up", false) == 0)
            {
                //Move the source row
                DataRow argDR1 = dt_Entries.Rows.Find(Data_List.Rows[e.RowIndex].Cells["dc_File_Name"].Value.ToString());
                Core.Batch.File.Move_Entry_Up(ref dt_Entries, ref argDR1);
                Refresh_List();
            }
            else if (Operators.CompareString(DC_Name, "dc_Down", false) == 0)
            {
                //Move the source row
                DataRow argDR2 = dt_Entries.Rows.Find(Data_List.Rows[e.RowIndex].Cells["dc_File_Name"].Value.ToString());
                Core.Batch.File.Move_Entry_Down(ref dt_Entries, ref argDR2);
                Refresh_List();
            }
        }
    }
    private void Data_List_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
        if (Operators.CompareString(e.Exception.Message, "DataGridViewComboBoxCell value is not valid.", false) == 0)
        {
            this.Refresh_Run_Contingent_Upon_Order();
            e.ThrowException = false;
        }
    }
}
}
