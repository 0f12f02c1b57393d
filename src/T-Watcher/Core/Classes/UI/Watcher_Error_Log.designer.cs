using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
	[DesignerGenerated]
	public partial class Watcher_Error_Log : Form
	{
		private System.ComponentModel.IContainer components;

	    // Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode]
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
	    // NOTE: The following procedure is required by the Windows Form Designer
	    // It can be modified using the Windows Form Designer.  
	    // Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Watcher_Error_Log));
            this.ToolBar = new System.Windows.Forms.ToolStrip();
            this.btn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.btn_Copy = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Discard = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_03 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Fix = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_04 = new System.Windows.Forms.ToolStripSeparator();
            this.Toolbar_Sep_05 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Help = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_06 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Execute_Fixes = new System.Windows.Forms.ToolStripButton();
            this.btn_Affect_All = new System.Windows.Forms.ToolStripDropDownButton();
            this.btn_Delete_All = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.Status_Info = new System.Windows.Forms.ToolStripStatusLabel();
            this.Status_Progress_Bar = new System.Windows.Forms.ToolStripProgressBar();
            this.Progress_Report = new System.Windows.Forms.ToolStripStatusLabel();
            this.Data_List = new System.Windows.Forms.DataGridView();
            this.dc_Select_Job = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Run_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_UID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Error_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Error_Stream = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Field_Stream = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Value_Stream = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_SQL_Command = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Fix_State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_Main = new System.Windows.Forms.Panel();
            this.Panel_Main_Table_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.Help_Provider = new System.Windows.Forms.HelpProvider();
            this.Error_Type = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Error_Count = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ToolBar.SuspendLayout();
            this.StatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List)).BeginInit();
            this.Panel_Main.SuspendLayout();
            this.Panel_Main_Table_Layout.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolBar
            // 
            this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Refresh,
            this.Toolbar_Sep_01,
            this.btn_Close,
            this.ToolStripLabel1,
            this.Error_Type,
            this.Error_Count,
            this.ToolStripSeparator1,
            this.btn_Copy,
            this.Toolbar_Sep_02,
            this.btn_Discard,
            this.Toolbar_Sep_03,
            this.btn_Fix,
            this.Toolbar_Sep_04,
            this.Toolbar_Sep_05,
            this.btn_Help,
            this.Toolbar_Sep_06,
            this.btn_Execute_Fixes,
            this.btn_Affect_All});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(984, 25);
            this.ToolBar.TabIndex = 1;
            this.ToolBar.Text = "ToolBar";
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Image = global::Core.My.Resources.Resources.refresh;
            this.btn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(75, 22);
            this.btn_Refresh.Text = "Refresh...";
            // 
            // Toolbar_Sep_01
            // 
            this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Close
            // 
            this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Close.Image = global::Core.My.Resources.Resources.close;
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(23, 22);
            this.btn_Close.Text = "Close";
            // 
            // btn_Copy
            // 
            this.btn_Copy.Image = global::Core.My.Resources.Resources.copy;
            this.btn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(64, 22);
            this.btn_Copy.Text = "Copy...";
            // 
            // Toolbar_Sep_02
            // 
            this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Discard
            // 
            this.btn_Discard.Image = global::Core.My.Resources.Resources.delete;
            this.btn_Discard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Discard.Name = "btn_Discard";
            this.btn_Discard.Size = new System.Drawing.Size(122, 22);
            this.btn_Discard.Text = "Discard Selected...";
            // 
            // Toolbar_Sep_03
            // 
            this.Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            this.Toolbar_Sep_03.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Fix
            // 
            this.btn_Fix.Image = global::Core.My.Resources.Resources.fix;
            this.btn_Fix.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Fix.Name = "btn_Fix";
            this.btn_Fix.Size = new System.Drawing.Size(97, 22);
            this.btn_Fix.Text = "Fix Selected...";
            // 
            // Toolbar_Sep_04
            // 
            this.Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            this.Toolbar_Sep_04.Size = new System.Drawing.Size(6, 25);
            // 
            // Toolbar_Sep_05
            // 
            this.Toolbar_Sep_05.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_05.Name = "Toolbar_Sep_05";
            this.Toolbar_Sep_05.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Help
            // 
            this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Help.Image = global::Core.My.Resources.Resources.info_help;
            this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(23, 22);
            this.btn_Help.Text = "Help...";
            // 
            // Toolbar_Sep_06
            // 
            this.Toolbar_Sep_06.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_06.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Toolbar_Sep_06.Name = "Toolbar_Sep_06";
            this.Toolbar_Sep_06.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Execute_Fixes
            // 
            this.btn_Execute_Fixes.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Execute_Fixes.Image = global::Core.My.Resources.Resources.save;
            this.btn_Execute_Fixes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Execute_Fixes.Name = "btn_Execute_Fixes";
            this.btn_Execute_Fixes.Size = new System.Drawing.Size(117, 22);
            this.btn_Execute_Fixes.Text = "Execute Prepared";
            // 
            // btn_Affect_All
            // 
            this.btn_Affect_All.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Affect_All.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Delete_All});
            this.btn_Affect_All.Image = global::Core.My.Resources.Resources.chevron_down;
            this.btn_Affect_All.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Affect_All.Name = "btn_Affect_All";
            this.btn_Affect_All.Size = new System.Drawing.Size(29, 22);
            this.btn_Affect_All.Text = "Affect All Records...";
            // 
            // btn_Delete_All
            // 
            this.btn_Delete_All.Image = global::Core.My.Resources.Resources.delete;
            this.btn_Delete_All.Name = "btn_Delete_All";
            this.btn_Delete_All.Size = new System.Drawing.Size(133, 22);
            this.btn_Delete_All.Text = "Delete All...";
            // 
            // StatusBar
            // 
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Status_Info,
            this.Status_Progress_Bar,
            this.Progress_Report});
            this.StatusBar.Location = new System.Drawing.Point(0, 540);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Size = new System.Drawing.Size(984, 22);
            this.StatusBar.TabIndex = 3;
            // 
            // Status_Info
            // 
            this.Status_Info.Name = "Status_Info";
            this.Status_Info.Size = new System.Drawing.Size(42, 17);
            this.Status_Info.Text = "Ready.";
            // 
            // Status_Progress_Bar
            // 
            this.Status_Progress_Bar.Name = "Status_Progress_Bar";
            this.Status_Progress_Bar.Size = new System.Drawing.Size(100, 16);
            // 
            // Progress_Report
            // 
            this.Progress_Report.Name = "Progress_Report";
            this.Progress_Report.Size = new System.Drawing.Size(12, 17);
            this.Progress_Report.Text = "?";
            // 
            // Data_List
            // 
            this.Data_List.AllowUserToAddRows = false;
            this.Data_List.AllowUserToDeleteRows = false;
            this.Data_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Data_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dc_Select_Job,
            this.dc_Run_Date,
            this.dc_UID,
            this.dc_Error_Type,
            this.dc_Error_Stream,
            this.dc_Field_Stream,
            this.dc_Value_Stream,
            this.dc_SQL_Command,
            this.dc_Fix_State});
            this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List.Location = new System.Drawing.Point(3, 3);
            this.Data_List.Name = "Data_List";
            this.Data_List.RowHeadersVisible = false;
            this.Data_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Data_List.Size = new System.Drawing.Size(978, 509);
            this.Data_List.TabIndex = 4;
            // 
            // dc_Select_Job
            // 
            this.dc_Select_Job.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Select_Job.DataPropertyName = "Select_Job";
            this.dc_Select_Job.Frozen = true;
            this.dc_Select_Job.HeaderText = "Select";
            this.dc_Select_Job.Name = "dc_Select_Job";
            this.dc_Select_Job.Width = 49;
            // 
            // dc_Run_Date
            // 
            this.dc_Run_Date.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Run_Date.DataPropertyName = "Run_Date";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dc_Run_Date.DefaultCellStyle = dataGridViewCellStyle2;
            this.dc_Run_Date.HeaderText = "Run Date";
            this.dc_Run_Date.Name = "dc_Run_Date";
            this.dc_Run_Date.ReadOnly = true;
            this.dc_Run_Date.Width = 86;
            // 
            // dc_UID
            // 
            this.dc_UID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_UID.DataPropertyName = "UID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dc_UID.DefaultCellStyle = dataGridViewCellStyle3;
            this.dc_UID.HeaderText = "UID";
            this.dc_UID.Name = "dc_UID";
            this.dc_UID.ReadOnly = true;
            this.dc_UID.Visible = false;
            // 
            // dc_Error_Type
            // 
            this.dc_Error_Type.DataPropertyName = "Error_Type";
            this.dc_Error_Type.HeaderText = "Error Type";
            this.dc_Error_Type.Name = "dc_Error_Type";
            this.dc_Error_Type.ReadOnly = true;
            this.dc_Error_Type.Visible = false;
            // 
            // dc_Error_Stream
            // 
            this.dc_Error_Stream.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dc_Error_Stream.DataPropertyName = "Error_Stream";
            this.dc_Error_Stream.HeaderText = "Error Stream";
            this.dc_Error_Stream.Name = "dc_Error_Stream";
            this.dc_Error_Stream.ReadOnly = true;
            // 
            // dc_Field_Stream
            // 
            this.dc_Field_Stream.DataPropertyName = "Field_Stream";
            this.dc_Field_Stream.HeaderText = "Field Stream";
            this.dc_Field_Stream.Name = "dc_Field_Stream";
            this.dc_Field_Stream.ReadOnly = true;
            this.dc_Field_Stream.Visible = false;
            // 
            // dc_Value_Stream
            // 
            this.dc_Value_Stream.DataPropertyName = "Value_Stream";
            this.dc_Value_Stream.HeaderText = "Value Stream";
            this.dc_Value_Stream.Name = "dc_Value_Stream";
            this.dc_Value_Stream.ReadOnly = true;
            this.dc_Value_Stream.Visible = false;
            // 
            // dc_SQL_Command
            // 
            this.dc_SQL_Command.DataPropertyName = "SQL_Command";
            this.dc_SQL_Command.HeaderText = "SQL Command";
            this.dc_SQL_Command.Name = "dc_SQL_Command";
            this.dc_SQL_Command.ReadOnly = true;
            this.dc_SQL_Command.Visible = false;
            // 
            // dc_Fix_State
            // 
            this.dc_Fix_State.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Fix_State.DataPropertyName = "Fix_State";
            this.dc_Fix_State.HeaderText = "Fix State";
            this.dc_Fix_State.Name = "dc_Fix_State";
            this.dc_Fix_State.ReadOnly = true;
            this.dc_Fix_State.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dc_Fix_State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_Fix_State.Width = 63;
            // 
            // Panel_Main
            // 
            this.Panel_Main.Controls.Add(this.Panel_Main_Table_Layout);
            this.Panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main.Location = new System.Drawing.Point(0, 25);
            this.Panel_Main.Name = "Panel_Main";
            this.Panel_Main.Size = new System.Drawing.Size(984, 515);
            this.Panel_Main.TabIndex = 5;
            // 
            // Panel_Main_Table_Layout
            // 
            this.Panel_Main_Table_Layout.ColumnCount = 1;
            this.Panel_Main_Table_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main_Table_Layout.Controls.Add(this.Data_List, 0, 0);
            this.Panel_Main_Table_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main_Table_Layout.Location = new System.Drawing.Point(0, 0);
            this.Panel_Main_Table_Layout.Name = "Panel_Main_Table_Layout";
            this.Panel_Main_Table_Layout.RowCount = 1;
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Panel_Main_Table_Layout.Size = new System.Drawing.Size(984, 515);
            this.Panel_Main_Table_Layout.TabIndex = 1;
            // 
            // Help_Provider
            // 
            this.Help_Provider.HelpNamespace = "";
            // 
            // Error_Type
            // 
            this.Error_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Error_Type.Name = "Error_Type";
            this.Error_Type.Size = new System.Drawing.Size(121, 25);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // Error_Count
            // 
            this.Error_Count.Name = "Error_Count";
            this.Error_Count.Size = new System.Drawing.Size(21, 22);
            this.Error_Count.Text = "[0]";
            // 
            // ToolStripLabel1
            // 
            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new System.Drawing.Size(39, 22);
            this.ToolStripLabel1.Text = "Show:";
            // 
            // Watcher_Error_Log
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 562);
            this.Controls.Add(this.Panel_Main);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.ToolBar);
            this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Error_Log";
            this.Help_Provider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "T-Watcher Log Viewer ::";
            this.ToolBar.ResumeLayout(false);
            this.ToolBar.PerformLayout();
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List)).EndInit();
            this.Panel_Main.ResumeLayout(false);
            this.Panel_Main_Table_Layout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ToolStrip _ToolBar;

        internal virtual ToolStrip ToolBar
		{
			get
			{
				return _ToolBar;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolBar = value;
			}
		}

        private ToolStripButton _btn_Copy;

        internal virtual ToolStripButton btn_Copy
		{
			get
			{
				return _btn_Copy;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Copy_Click;
                if (_btn_Copy != null)
				{
					_btn_Copy.Click -= value1;
				}
				_btn_Copy = value;
				if (_btn_Copy != null)
				{
					_btn_Copy.Click += value1;
				}
			}
		}

        private ToolStripSeparator _Toolbar_Sep_01;

        internal virtual ToolStripSeparator Toolbar_Sep_01
		{
			get
			{
				return _Toolbar_Sep_01;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Toolbar_Sep_01 = value;
			}
		}

        private ToolStripButton _btn_Close;

        internal virtual ToolStripButton btn_Close
		{
			get
			{
				return _btn_Close;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Close_Click;
                if (_btn_Close != null)
				{
					_btn_Close.Click -= value1;
				}
				_btn_Close = value;
				if (_btn_Close != null)
				{
					_btn_Close.Click += value1;
				}
			}
		}

        private StatusStrip _StatusBar;

        internal virtual StatusStrip StatusBar
		{
			get
			{
				return _StatusBar;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StatusBar = value;
			}
		}

        private ToolStripStatusLabel _Status_Info;

        internal virtual ToolStripStatusLabel Status_Info
		{
			get
			{
				return _Status_Info;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Status_Info = value;
			}
		}

        private DataGridView _Data_List;

        internal virtual DataGridView Data_List
		{
			get
			{
				return _Data_List;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Data_List_DoubleClick;
                if (_Data_List != null)
				{
					_Data_List.DoubleClick -= value1;
				}
				_Data_List = value;
				if (_Data_List != null)
				{
					_Data_List.DoubleClick += value1;
				}
			}
		}

        private Panel _Panel_Main;

        internal virtual Panel Panel_Main
		{
			get
			{
				return _Panel_Main;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_Main = value;
			}
		}

        private ToolStripButton _btn_Refresh;

        internal virtual ToolStripButton btn_Refresh
		{
			get
			{
				return _btn_Refresh;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Refresh_Click;
                if (_btn_Refresh != null)
				{
					_btn_Refresh.Click -= value1;
				}
				_btn_Refresh = value;
				if (_btn_Refresh != null)
				{
					_btn_Refresh.Click += value1;
				}
			}
		}

        private TableLayoutPanel _Panel_Main_Table_Layout;

        internal virtual TableLayoutPanel Panel_Main_Table_Layout
		{
			get
			{
				return _Panel_Main_Table_Layout;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_Main_Table_Layout = value;
			}
		}

        private ToolStripSeparator _Toolbar_Sep_02;

        internal virtual ToolStripSeparator Toolbar_Sep_02
		{
			get
			{
				return _Toolbar_Sep_02;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Toolbar_Sep_02 = value;
			}
		}

        private ToolStripButton _btn_Execute_Fixes;

        internal virtual ToolStripButton btn_Execute_Fixes
		{
			get
			{
				return _btn_Execute_Fixes;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Execute_Fixes_Click;
                if (_btn_Execute_Fixes != null)
				{
					_btn_Execute_Fixes.Click -= value1;
				}
				_btn_Execute_Fixes = value;
				if (_btn_Execute_Fixes != null)
				{
					_btn_Execute_Fixes.Click += value1;
				}
			}
		}

        private ToolStripButton _btn_Fix;

        internal virtual ToolStripButton btn_Fix
		{
			get
			{
				return _btn_Fix;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Fix_Click;
                if (_btn_Fix != null)
				{
					_btn_Fix.Click -= value1;
				}
				_btn_Fix = value;
				if (_btn_Fix != null)
				{
					_btn_Fix.Click += value1;
				}
			}
		}

        private ToolStripSeparator _Toolbar_Sep_03;

        internal virtual ToolStripSeparator Toolbar_Sep_03
		{
			get
			{
				return _Toolbar_Sep_03;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Toolbar_Sep_03 = value;
			}
		}

        private ToolStripButton _btn_Discard;

        internal virtual ToolStripButton btn_Discard
		{
			get
			{
				return _btn_Discard;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Discard_Click;
                if (_btn_Discard != null)
				{
					_btn_Discard.Click -= value1;
				}
				_btn_Discard = value;
				if (_btn_Discard != null)
				{
					_btn_Discard.Click += value1;
				}
			}
		}

        private ToolStripSeparator _Toolbar_Sep_04;

        internal virtual ToolStripSeparator Toolbar_Sep_04
		{
			get
			{
				return _Toolbar_Sep_04;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Toolbar_Sep_04 = value;
			}
		}

        private ToolStripSeparator _Toolbar_Sep_06;

        internal virtual ToolStripSeparator Toolbar_Sep_06
		{
			get
			{
				return _Toolbar_Sep_06;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Toolbar_Sep_06 = value;
			}
		}

        private ToolStripSeparator _Toolbar_Sep_05;

        internal virtual ToolStripSeparator Toolbar_Sep_05
		{
			get
			{
				return _Toolbar_Sep_05;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Toolbar_Sep_05 = value;
			}
		}

        private ToolStripButton _btn_Help;

        internal virtual ToolStripButton btn_Help
		{
			get
			{
				return _btn_Help;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = Help_Click;
                if (_btn_Help != null)
				{
					_btn_Help.Click -= value1;
				}
				_btn_Help = value;
				if (_btn_Help != null)
				{
					_btn_Help.Click += value1;
				}
			}
		}

        private HelpProvider _Help_Provider;

        internal virtual HelpProvider Help_Provider
		{
			get
			{
				return _Help_Provider;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Help_Provider = value;
			}
		}

        private DataGridViewCheckBoxColumn _dc_Select_Job;

        internal virtual DataGridViewCheckBoxColumn dc_Select_Job
		{
			get
			{
				return _dc_Select_Job;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Select_Job = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_Run_Date;

        internal virtual DataGridViewTextBoxColumn dc_Run_Date
		{
			get
			{
				return _dc_Run_Date;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Run_Date = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_UID;

        internal virtual DataGridViewTextBoxColumn dc_UID
		{
			get
			{
				return _dc_UID;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_UID = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_Error_Type;

        internal virtual DataGridViewTextBoxColumn dc_Error_Type
		{
			get
			{
				return _dc_Error_Type;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Error_Type = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_Error_Stream;

        internal virtual DataGridViewTextBoxColumn dc_Error_Stream
		{
			get
			{
				return _dc_Error_Stream;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Error_Stream = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_Field_Stream;

        internal virtual DataGridViewTextBoxColumn dc_Field_Stream
		{
			get
			{
				return _dc_Field_Stream;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Field_Stream = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_Value_Stream;

        internal virtual DataGridViewTextBoxColumn dc_Value_Stream
		{
			get
			{
				return _dc_Value_Stream;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Value_Stream = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_SQL_Command;

        internal virtual DataGridViewTextBoxColumn dc_SQL_Command
		{
			get
			{
				return _dc_SQL_Command;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_SQL_Command = value;
			}
		}

        private DataGridViewTextBoxColumn _dc_Fix_State;

        internal virtual DataGridViewTextBoxColumn dc_Fix_State
		{
			get
			{
				return _dc_Fix_State;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Fix_State = value;
			}
		}

        private ToolStripProgressBar _Status_Progress_Bar;

        internal virtual ToolStripProgressBar Status_Progress_Bar
		{
			get
			{
				return _Status_Progress_Bar;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Status_Progress_Bar = value;
			}
		}

        private ToolStripStatusLabel _Progress_Report;

        internal virtual ToolStripStatusLabel Progress_Report
		{
			get
			{
				return _Progress_Report;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Progress_Report = value;
			}
		}

        private ToolStripDropDownButton _btn_Affect_All;

        internal virtual ToolStripDropDownButton btn_Affect_All
		{
			get
			{
				return _btn_Affect_All;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btn_Affect_All = value;
			}
		}

        private ToolStripMenuItem _btn_Delete_All;

        internal virtual ToolStripMenuItem btn_Delete_All
		{
			get
			{
				return _btn_Delete_All;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler value1 = btn_Delete_All_Click;
                if (_btn_Delete_All != null)
				{
					_btn_Delete_All.Click -= value1;
				}
				_btn_Delete_All = value;
				if (_btn_Delete_All != null)
				{
					_btn_Delete_All.Click += value1;
				}
			}
		}

        private ToolStripComboBox _Error_Type;

        internal virtual ToolStripComboBox Error_Type
		{
			get
			{
				return _Error_Type;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Error_Type = value;
			}
		}

        private ToolStripSeparator _ToolStripSeparator1;

        internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return _ToolStripSeparator1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}

        private ToolStripLabel _Error_Count;

        internal virtual ToolStripLabel Error_Count
		{
			get
			{
				return _Error_Count;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Error_Count = value;
			}
		}

        private ToolStripLabel _ToolStripLabel1;

        internal virtual ToolStripLabel ToolStripLabel1
		{
			get
			{
				return _ToolStripLabel1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripLabel1 = value;
			}
		}

	}
}
