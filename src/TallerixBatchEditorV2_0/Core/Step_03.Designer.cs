using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Batch_Editor_03 : System.Windows.Forms.UserControl
{

	//UserControl overrides dispose to clean up the component list.
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}
	private System.ComponentModel.IContainer components;

	//Required by the Windows Form Designer
    private System.Windows.Forms.TableLayoutPanel _Group_Layout;

    internal virtual System.Windows.Forms.TableLayoutPanel Group_Layout
    {
        get
        {
            return _Group_Layout;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Group_Layout = value;
        }
    }

    private System.Windows.Forms.Label _Group_Help;

    internal virtual System.Windows.Forms.Label Group_Help
    {
        get
        {
            return _Group_Help;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Group_Help = value;
        }
    }

    private System.Windows.Forms.Label _lbl_Jobs;

    internal virtual System.Windows.Forms.Label lbl_Jobs
    {
        get
        {
            return _lbl_Jobs;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lbl_Jobs = value;
        }
    }

    private System.Windows.Forms.DataGridView _Data_List;

    internal virtual System.Windows.Forms.DataGridView Data_List
    {
        get
        {
            return _Data_List;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DataGridViewDataErrorEventHandler DataErrorEventHandler = new DataGridViewDataErrorEventHandler(Data_List_DataError);
            DataGridViewCellEventHandler CellClickEventHandler = new DataGridViewCellEventHandler(Data_List_CellClick);
            if (_Data_List != null)
            {
                _Data_List.DataError -= DataErrorEventHandler;
                _Data_List.CellClick -= CellClickEventHandler;
            }
            _Data_List = value;
            if (_Data_List != null)
            {
                _Data_List.DataError += DataErrorEventHandler;
                _Data_List.CellClick += CellClickEventHandler;
            }
        }
    }

    private System.Windows.Forms.DataGridViewImageColumn _dc_Delete;

    internal virtual System.Windows.Forms.DataGridViewImageColumn dc_Delete
    {
        get
        {
            return _dc_Delete;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Delete = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Order;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Order
    {
        get
        {
            return _dc_Order;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Order = value;
        }
    }

    private System.Windows.Forms.DataGridViewImageColumn _dc_Up;

    internal virtual System.Windows.Forms.DataGridViewImageColumn dc_Up
    {
        get
        {
            return _dc_Up;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Up = value;
        }
    }

    private System.Windows.Forms.DataGridViewImageColumn _dc_Down;

    internal virtual System.Windows.Forms.DataGridViewImageColumn dc_Down
    {
        get
        {
            return _dc_Down;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Down = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc_File_Type;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Type
    {
        get
        {
            return _dc_File_Type;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_File_Type = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Group;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Group
    {
        get
        {
            return _dc_Group;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Group = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Group_Sub;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Group_Sub
    {
        get
        {
            return _dc_Group_Sub;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Group_Sub = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc__Name;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc__Name
    {
        get
        {
            return _dc__Name;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc__Name = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Description;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Description
    {
        get
        {
            return _dc_Description;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Description = value;
        }
    }

    private System.Windows.Forms.DataGridViewComboBoxColumn _dc_Run_When;

    internal virtual System.Windows.Forms.DataGridViewComboBoxColumn dc_Run_When
    {
        get
        {
            return _dc_Run_When;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Run_When = value;
        }
    }

    private System.Windows.Forms.DataGridViewComboBoxColumn _dc_Run_Contingent_Upon_Order;

    internal virtual System.Windows.Forms.DataGridViewComboBoxColumn dc_Run_Contingent_Upon_Order
    {
        get
        {
            return _dc_Run_Contingent_Upon_Order;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_Run_Contingent_Upon_Order = value;
        }
    }

    private System.Windows.Forms.DataGridViewTextBoxColumn _dc_File_Name;

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Name
    {
        get
        {
            return _dc_File_Name;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _dc_File_Name = value;
        }
    }
    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        this.Group_Layout = new System.Windows.Forms.TableLayoutPanel();
        this.lbl_Jobs = new System.Windows.Forms.Label();
        this.Data_List = new System.Windows.Forms.DataGridView();
        this.Group_Help = new System.Windows.Forms.Label();
        this.dc_Delete = new System.Windows.Forms.DataGridViewImageColumn();
        this.dc_Order = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dc_Up = new System.Windows.Forms.DataGridViewImageColumn();
        this.dc_Down = new System.Windows.Forms.DataGridViewImageColumn();
        this.dc_File_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dc_Group = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dc_Group_Sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dc__Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dc_Run_When = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.dc_Run_Contingent_Upon_Order = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.dc_File_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Group_Layout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();
        this.SuspendLayout();
        // 
        // Group_Layout
        // 
        this.Group_Layout.ColumnCount = 2;
        this.Group_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
        this.Group_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
        this.Group_Layout.Controls.Add(this.lbl_Jobs, 0, 1);
        this.Group_Layout.Controls.Add(this.Data_List, 1, 1);
        this.Group_Layout.Controls.Add(this.Group_Help, 0, 0);
        this.Group_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Group_Layout.Location = new System.Drawing.Point(0, 0);
        this.Group_Layout.Name = "Group_Layout";
        this.Group_Layout.RowCount = 2;
        this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60f));
        this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
        this.Group_Layout.Size = new System.Drawing.Size(800, 500);
        this.Group_Layout.TabIndex = 1;
        // 
        // lbl_Jobs
        // 
        this.lbl_Jobs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.lbl_Jobs.AutoSize = true;
        this.lbl_Jobs.Location = new System.Drawing.Point(85, 70);
        this.lbl_Jobs.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
        this.lbl_Jobs.Name = "lbl_Jobs";
        this.lbl_Jobs.Size = new System.Drawing.Size(32, 13);
        this.lbl_Jobs.TabIndex = 1;
        this.lbl_Jobs.Text = "Jobs:";
        this.lbl_Jobs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Data_List
        // 
        this.Data_List.AllowUserToAddRows = false;
        this.Data_List.AllowUserToDeleteRows = false;
        this.Data_List.AllowUserToResizeColumns = false;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.Data_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dc_Delete, this.dc_Order, this.dc_Up, this.dc_Down, this.dc_File_Type, this.dc_Group, this.dc_Group_Sub, this.dc__Name, this.dc_Description, this.dc_Run_When, this.dc_Run_Contingent_Upon_Order, this.dc_File_Name });
        this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Data_List.Location = new System.Drawing.Point(123, 63);
        this.Data_List.MultiSelect = false;
        this.Data_List.Name = "Data_List";
        this.Data_List.RowHeadersVisible = false;
        this.Data_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.Data_List.ShowEditingIcon = false;
        this.Data_List.Size = new System.Drawing.Size(674, 434);
        this.Data_List.TabIndex = 16;
        // 
        // Group_Help
        // 
        this.Group_Help.AutoSize = true;
        this.Group_Layout.SetColumnSpan(this.Group_Help, 2);
        this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
        this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
        this.Group_Help.Location = new System.Drawing.Point(3, 3);
        this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
        this.Group_Help.Name = "Group_Help";
        this.Group_Help.Size = new System.Drawing.Size(794, 54);
        this.Group_Help.TabIndex = 0;
        this.Group_Help.Text = "HELP TEXT";
        // 
        // dc_Delete
        // 
        this.dc_Delete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.dc_Delete.Description = "Delete the Batch...";
        this.dc_Delete.Frozen = true;
        this.dc_Delete.HeaderText = "?";
        this.dc_Delete.Image = global::Core.My.Resources.Resources.delete;
        this.dc_Delete.Name = "dc_Delete";
        this.dc_Delete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.dc_Delete.ToolTipText = "Delete the Batch...";
        this.dc_Delete.Width = 20;
        // 
        // dc_Order
        // 
        this.dc_Order.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.dc_Order.DataPropertyName = "Order";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dc_Order.DefaultCellStyle = dataGridViewCellStyle2;
        this.dc_Order.HeaderText = "Job #";
        this.dc_Order.Name = "dc_Order";
        this.dc_Order.ReadOnly = true;
        this.dc_Order.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dc_Order.Width = 43;
        // 
        // dc_Up
        // 
        this.dc_Up.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.dc_Up.HeaderText = "?";
        this.dc_Up.Image = global::Core.My.Resources.Resources.arrow_up;
        this.dc_Up.Name = "dc_Up";
        this.dc_Up.ToolTipText = "Move the Job Up.";
        this.dc_Up.Width = 18;
        // 
        // dc_Down
        // 
        this.dc_Down.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.dc_Down.HeaderText = "?";
        this.dc_Down.Image = global::Core.My.Resources.Resources.arrow_down;
        this.dc_Down.Name = "dc_Down";
        this.dc_Down.ToolTipText = "Move the Job Down.";
        this.dc_Down.Width = 18;
        // 
        // dc_File_Type
        // 
        this.dc_File_Type.DataPropertyName = "File_Type";
        this.dc_File_Type.HeaderText = "Type";
        this.dc_File_Type.Name = "dc_File_Type";
        this.dc_File_Type.ReadOnly = true;
        // 
        // dc_Group
        // 
        this.dc_Group.DataPropertyName = "Group";
        this.dc_Group.HeaderText = "Group";
        this.dc_Group.Name = "dc_Group";
        this.dc_Group.ReadOnly = true;
        // 
        // dc_Group_Sub
        // 
        this.dc_Group_Sub.DataPropertyName = "Group_Sub";
        this.dc_Group_Sub.HeaderText = "Sub-Group";
        this.dc_Group_Sub.Name = "dc_Group_Sub";
        this.dc_Group_Sub.ReadOnly = true;
        // 
        // dc__Name
        // 
        this.dc__Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.dc__Name.DataPropertyName = "Name";
        this.dc__Name.HeaderText = "Job Name";
        this.dc__Name.Name = "dc__Name";
        this.dc__Name.ReadOnly = true;
        this.dc__Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dc__Name.ToolTipText = "Shows the Job\'s name.";
        this.dc__Name.Width = 67;
        // 
        // dc_Description
        // 
        this.dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dc_Description.DataPropertyName = "Description";
        this.dc_Description.HeaderText = "Job Description";
        this.dc_Description.Name = "dc_Description";
        this.dc_Description.ReadOnly = true;
        this.dc_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dc_Description.ToolTipText = "Show\'s the longer description of the Job.";
        // 
        // dc_Run_When
        // 
        this.dc_Run_When.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.dc_Run_When.DataPropertyName = "Run_When";
        this.dc_Run_When.HeaderText = "Run When?";
        this.dc_Run_When.Items.AddRange(new object[] { "Always", "Success", "Failure" });
        this.dc_Run_When.MaxDropDownItems = 3;
        this.dc_Run_When.Name = "dc_Run_When";
        this.dc_Run_When.ToolTipText = "When does this job Run?";
        this.dc_Run_When.Width = 78;
        // 
        // dc_Run_Contingent_Upon_Order
        // 
        this.dc_Run_Contingent_Upon_Order.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.dc_Run_Contingent_Upon_Order.DataPropertyName = "Run_Contingent_Upon_Order";
        this.dc_Run_Contingent_Upon_Order.HeaderText = "Run Contingent Upon Job #";
        this.dc_Run_Contingent_Upon_Order.Name = "dc_Run_Contingent_Upon_Order";
        this.dc_Run_Contingent_Upon_Order.ToolTipText = "Select the job number that this job is contingent upon.";
        this.dc_Run_Contingent_Upon_Order.Width = 123;
        // 
        // dc_File_Name
        // 
        this.dc_File_Name.DataPropertyName = "File_Name";
        this.dc_File_Name.HeaderText = "Job_File_Name";
        this.dc_File_Name.Name = "dc_File_Name";
        this.dc_File_Name.ReadOnly = true;
        this.dc_File_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dc_File_Name.Visible = false;
        // 
        // Batch_Editor_03
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.Group_Layout);
        this.Name = "Batch_Editor_03";
        this.Size = new System.Drawing.Size(800, 500);
        this.Group_Layout.ResumeLayout(false);
        this.Group_Layout.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
        this.ResumeLayout(false);

    }

}
}
