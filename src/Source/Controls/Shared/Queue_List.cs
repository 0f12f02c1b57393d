namespace Core {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class Queue_List : System.Windows.Forms.UserControl {
        
        #region Private Members
        
        private string[] Filter_Not_Selected = new string[] {
                "[No Group Filter]",
                "[No Sub-Group Filter]"};
        
        private Common.Enumerators.Product_Code _Product_Mode = Common.Enumerators.Product_Code.T_Suite_Shared;
        
        private System.Data.DataTable _dt_Queue = null;
        
        private string File_Type = "";
        
        private string Last_Sort = "";
        
        private bool Startup = true;
        
        private bool m_Trial_Mode_Expired = false;
        
        #endregion
        
        #region Public Events
        
        public delegate void Error_MessageEventHandler(string Message);
        
        private event Error_MessageEventHandler Error_MessageEvent;
        
        public event Error_MessageEventHandler Error_Message {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.Error_MessageEvent = ((Error_MessageEventHandler)(System.Delegate.Combine(this.Error_MessageEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.Error_MessageEvent = ((Error_MessageEventHandler)(System.Delegate.Remove(this.Error_MessageEvent, value)));
            }
        }
        
        public delegate void Status_MessageEventHandler(string Message);
        
        private event Status_MessageEventHandler Status_MessageEvent;
        
        public event Status_MessageEventHandler Status_Message {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.Status_MessageEvent = ((Status_MessageEventHandler)(System.Delegate.Combine(this.Status_MessageEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.Status_MessageEvent = ((Status_MessageEventHandler)(System.Delegate.Remove(this.Status_MessageEvent, value)));
            }
        }
        
        public delegate void Historical_Errors_MessageEventHandler(string Message);
        
        private event Historical_Errors_MessageEventHandler Historical_Errors_MessageEvent;
        
        public event Historical_Errors_MessageEventHandler Historical_Errors_Message {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.Historical_Errors_MessageEvent = ((Historical_Errors_MessageEventHandler)(System.Delegate.Combine(this.Historical_Errors_MessageEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.Historical_Errors_MessageEvent = ((Historical_Errors_MessageEventHandler)(System.Delegate.Remove(this.Historical_Errors_MessageEvent, value)));
            }
        }
        
        public delegate void Save_StartingEventHandler();
        
        private event Save_StartingEventHandler Save_StartingEvent;
        
        public event Save_StartingEventHandler Save_Starting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.Save_StartingEvent = ((Save_StartingEventHandler)(System.Delegate.Combine(this.Save_StartingEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.Save_StartingEvent = ((Save_StartingEventHandler)(System.Delegate.Remove(this.Save_StartingEvent, value)));
            }
        }
        
        public delegate void Save_CompleteEventHandler(bool Successful);
        
        private event Save_CompleteEventHandler Save_CompleteEvent;
        
        public event Save_CompleteEventHandler Save_Complete {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.Save_CompleteEvent = ((Save_CompleteEventHandler)(System.Delegate.Combine(this.Save_CompleteEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.Save_CompleteEvent = ((Save_CompleteEventHandler)(System.Delegate.Remove(this.Save_CompleteEvent, value)));
            }
        }
        
        #endregion
        
        public Queue_List() {
            this.InitializeComponent();
        }
        
        #region Standard Calls
        
        //Control Overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Data_List = new System.Windows.Forms.DataGridView();
            this.Filter_Bar = new System.Windows.Forms.ToolStrip();
            this.btn_New = new System.Windows.Forms.ToolStripButton();
            this.sep_Refresh = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.sep_Filters = new System.Windows.Forms.ToolStripSeparator();
            this.lbl_FilterBy = new System.Windows.Forms.ToolStripLabel();
            this.btn_Filter = new System.Windows.Forms.ToolStripDropDownButton();
            this.Filter_By_Group = new System.Windows.Forms.ToolStripMenuItem();
            this.Filter_Group = new System.Windows.Forms.ToolStripComboBox();
            this.Filter_By_Group_Sub = new System.Windows.Forms.ToolStripMenuItem();
            this.Filter_Group_Sub = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Filter_Hide_Inactive = new System.Windows.Forms.ToolStripMenuItem();
            this.Filter_Show_Ad_Hoc = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Filters_Off = new System.Windows.Forms.ToolStripButton();
            this.sep_Clear = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Clear = new System.Windows.Forms.ToolStripDropDownButton();
            this.btn_Clear_Stats = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_Clear_Logs = new System.Windows.Forms.ToolStripMenuItem();
            this.sep_Copy = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Copy = new System.Windows.Forms.ToolStripButton();
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.dc_File_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Group_Sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_New_From = new System.Windows.Forms.DataGridViewImageColumn();
            this.dc_Edit = new System.Windows.Forms.DataGridViewImageColumn();
            this.dc_Delete = new System.Windows.Forms.DataGridViewImageColumn();
            this.dc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Active = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Watched = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Scheduled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Scheduled_Execution_Interval = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dc_Scheduled_Execution_Interval_Type = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dc_Execute = new System.Windows.Forms.DataGridViewImageColumn();
            this.dc_Run_Date_Last = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Run_Date_Next = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Successes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Failures_Transforming = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Failures_Preprocessing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Failures_Processing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Historical_Errors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_File_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Complete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Ad_Hoc = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Visible_To_Launcher = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Visible_To_Monitor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Successes_Log = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Failure_Log_Transforming = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Failure_Log_Preprocessing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Failure_Log_Processing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Historical_Log = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List)).BeginInit();
            this.Filter_Bar.SuspendLayout();
            this.SuspendLayout();
            // 
            // Data_List
            // 
            this.Data_List.AllowUserToAddRows = false;
            this.Data_List.AllowUserToDeleteRows = false;
            this.Data_List.AllowUserToResizeColumns = false;
            this.Data_List.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Data_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.Data_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle3;
            this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dc_File_Type,
                        this.dc_Group,
                        this.dc_Group_Sub,
                        this.dc_New_From,
                        this.dc_Edit,
                        this.dc_Delete,
                        this.dc_Name,
                        this.dc_Description,
                        this.dc_Active,
                        this.dc_Watched,
                        this.dc_Scheduled,
                        this.dc_Scheduled_Execution_Interval,
                        this.dc_Scheduled_Execution_Interval_Type,
                        this.dc_Execute,
                        this.dc_Run_Date_Last,
                        this.dc_Run_Date_Next,
                        this.dc_Successes,
                        this.dc_Failures_Transforming,
                        this.dc_Failures_Preprocessing,
                        this.dc_Failures_Processing,
                        this.dc_Historical_Errors,
                        this.dc_File_Name,
                        this.dc_Complete,
                        this.dc_Ad_Hoc,
                        this.dc_Visible_To_Launcher,
                        this.dc_Visible_To_Monitor,
                        this.dc_Successes_Log,
                        this.dc_Failure_Log_Transforming,
                        this.dc_Failure_Log_Preprocessing,
                        this.dc_Failure_Log_Processing,
                        this.dc_Historical_Log});
            this.Data_List.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List.Location = new System.Drawing.Point(0, 25);
            this.Data_List.MultiSelect = false;
            this.Data_List.Name = "Data_List";
            this.Data_List.RowHeadersVisible = false;
            DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Data_List.RowsDefaultCellStyle = DataGridViewCellStyle4;
            this.Data_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Data_List.Size = new System.Drawing.Size(826, 314);
            this.Data_List.TabIndex = 8;
            // 
            // Filter_Bar
            // 
            this.Filter_Bar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.btn_New,
                        this.sep_Refresh,
                        this.btn_Refresh,
                        this.sep_Filters,
                        this.lbl_FilterBy,
                        this.btn_Filter,
                        this.sep_Clear,
                        this.btn_Clear,
                        this.sep_Copy,
                        this.btn_Copy,
                        this.btn_Save});
            this.Filter_Bar.Location = new System.Drawing.Point(0, 0);
            this.Filter_Bar.Name = "Filter_Bar";
            this.Filter_Bar.Size = new System.Drawing.Size(826, 25);
            this.Filter_Bar.TabIndex = 9;
            this.Filter_Bar.Text = "Filters";
            // 
            // btn_New
            // 
            this.btn_New.Image = global::Core.My.Resources.Resources.file_new;
            this.btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(60, 22);
            this.btn_New.Text = "New...";
            // 
            // sep_Refresh
            // 
            this.sep_Refresh.Name = "sep_Refresh";
            this.sep_Refresh.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Image = global::Core.My.Resources.Resources.refresh;
            this.btn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(65, 22);
            this.btn_Refresh.Text = "Refresh";
            // 
            // sep_Filters
            // 
            this.sep_Filters.Name = "sep_Filters";
            this.sep_Filters.Size = new System.Drawing.Size(6, 25);
            // 
            // lbl_FilterBy
            // 
            this.lbl_FilterBy.Name = "lbl_FilterBy";
            this.lbl_FilterBy.Size = new System.Drawing.Size(40, 22);
            this.lbl_FilterBy.Text = "Filters:";
            // 
            // btn_Filter
            // 
            this.btn_Filter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.Filter_By_Group,
                        this.Filter_By_Group_Sub,
                        this.ToolStripMenuItem2,
                        this.Filter_Hide_Inactive,
                        this.Filter_Show_Ad_Hoc,
                        this.ToolStripMenuItem3,
                        this.btn_Filters_Off});
            this.btn_Filter.Image = global::Core.My.Resources.Resources.filter_on;
            this.btn_Filter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Filter.Name = "btn_Filter";
            this.btn_Filter.Size = new System.Drawing.Size(50, 22);
            this.btn_Filter.Text = "[0]";
            this.btn_Filter.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // Filter_By_Group
            // 
            this.Filter_By_Group.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.Filter_Group});
            this.Filter_By_Group.Name = "Filter_By_Group";
            this.Filter_By_Group.Size = new System.Drawing.Size(181, 22);
            this.Filter_By_Group.Text = "Group:";
            // 
            // Filter_Group
            // 
            this.Filter_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Filter_Group.Name = "Filter_Group";
            this.Filter_Group.Size = new System.Drawing.Size(121, 21);
            // 
            // Filter_By_Group_Sub
            // 
            this.Filter_By_Group_Sub.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.Filter_Group_Sub});
            this.Filter_By_Group_Sub.Name = "Filter_By_Group_Sub";
            this.Filter_By_Group_Sub.Size = new System.Drawing.Size(181, 22);
            this.Filter_By_Group_Sub.Text = "Sub-Group:";
            // 
            // Filter_Group_Sub
            // 
            this.Filter_Group_Sub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Filter_Group_Sub.Name = "Filter_Group_Sub";
            this.Filter_Group_Sub.Size = new System.Drawing.Size(121, 21);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(178, 6);
            // 
            // Filter_Hide_Inactive
            // 
            this.Filter_Hide_Inactive.CheckOnClick = true;
            this.Filter_Hide_Inactive.Name = "Filter_Hide_Inactive";
            this.Filter_Hide_Inactive.Size = new System.Drawing.Size(181, 22);
            this.Filter_Hide_Inactive.Text = "Hide Inactive";
            // 
            // Filter_Show_Ad_Hoc
            // 
            this.Filter_Show_Ad_Hoc.CheckOnClick = true;
            this.Filter_Show_Ad_Hoc.Name = "Filter_Show_Ad_Hoc";
            this.Filter_Show_Ad_Hoc.Size = new System.Drawing.Size(181, 22);
            this.Filter_Show_Ad_Hoc.Text = "Show Ad Hoc";
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(178, 6);
            // 
            // btn_Filters_Off
            // 
            this.btn_Filters_Off.Image = global::Core.My.Resources.Resources.filter_off;
            this.btn_Filters_Off.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Filters_Off.Name = "btn_Filters_Off";
            this.btn_Filters_Off.Size = new System.Drawing.Size(112, 20);
            this.btn_Filters_Off.Text = "Remove All Filters";
            // 
            // sep_Clear
            // 
            this.sep_Clear.Name = "sep_Clear";
            this.sep_Clear.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Clear
            // 
            this.btn_Clear.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.btn_Clear_Stats,
                        this.btn_Clear_Logs});
            this.btn_Clear.Image = global::Core.My.Resources.Resources.clear;
            this.btn_Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(61, 22);
            this.btn_Clear.Text = "Clear";
            // 
            // btn_Clear_Stats
            // 
            this.btn_Clear_Stats.Image = global::Core.My.Resources.Resources.clear_stats;
            this.btn_Clear_Stats.Name = "btn_Clear_Stats";
            this.btn_Clear_Stats.Size = new System.Drawing.Size(187, 22);
            this.btn_Clear_Stats.Text = "Clear Run Statistics";
            // 
            // btn_Clear_Logs
            // 
            this.btn_Clear_Logs.Image = global::Core.My.Resources.Resources.clear_logs;
            this.btn_Clear_Logs.Name = "btn_Clear_Logs";
            this.btn_Clear_Logs.Size = new System.Drawing.Size(187, 22);
            this.btn_Clear_Logs.Text = "Clear Physical Run Logs";
            // 
            // sep_Copy
            // 
            this.sep_Copy.Name = "sep_Copy";
            this.sep_Copy.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Copy
            // 
            this.btn_Copy.Image = global::Core.My.Resources.Resources.copy;
            this.btn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(52, 22);
            this.btn_Copy.Text = "Copy";
            // 
            // btn_Save
            // 
            this.btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Save.Image = global::Core.My.Resources.Resources.save;
            this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(51, 22);
            this.btn_Save.Text = "Save";
            // 
            // dc_File_Type
            // 
            this.dc_File_Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_File_Type.DataPropertyName = "File_Type";
            this.dc_File_Type.Frozen = true;
            this.dc_File_Type.HeaderText = "Type";
            this.dc_File_Type.Name = "dc_File_Type";
            this.dc_File_Type.ReadOnly = true;
            this.dc_File_Type.ToolTipText = "The type of item.";
            this.dc_File_Type.Width = 60;
            // 
            // dc_Group
            // 
            this.dc_Group.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Group.DataPropertyName = "Group";
            this.dc_Group.Frozen = true;
            this.dc_Group.HeaderText = "Group";
            this.dc_Group.Name = "dc_Group";
            this.dc_Group.ReadOnly = true;
            this.dc_Group.ToolTipText = "The group of the item.";
            this.dc_Group.Width = 66;
            // 
            // dc_Group_Sub
            // 
            this.dc_Group_Sub.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Group_Sub.DataPropertyName = "Group_Sub";
            this.dc_Group_Sub.Frozen = true;
            this.dc_Group_Sub.HeaderText = "Sub-Group";
            this.dc_Group_Sub.Name = "dc_Group_Sub";
            this.dc_Group_Sub.ReadOnly = true;
            this.dc_Group_Sub.ToolTipText = "The sub-group of the item.";
            this.dc_Group_Sub.Width = 92;
            // 
            // dc_New_From
            // 
            this.dc_New_From.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dc_New_From.Description = "Create a new item from this one...";
            this.dc_New_From.Frozen = true;
            this.dc_New_From.HeaderText = "?";
            this.dc_New_From.Image = global::Core.My.Resources.Resources.file_new;
            this.dc_New_From.Name = "dc_New_From";
            this.dc_New_From.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_New_From.ToolTipText = "Create a new item from this one...";
            this.dc_New_From.Width = 20;
            // 
            // dc_Edit
            // 
            this.dc_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dc_Edit.Description = "Edit...";
            this.dc_Edit.Frozen = true;
            this.dc_Edit.HeaderText = "?";
            this.dc_Edit.Image = global::Core.My.Resources.Resources.edit;
            this.dc_Edit.Name = "dc_Edit";
            this.dc_Edit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Edit.ToolTipText = "Edit this item...";
            this.dc_Edit.Width = 20;
            // 
            // dc_Delete
            // 
            this.dc_Delete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dc_Delete.Description = "Delete...";
            this.dc_Delete.Frozen = true;
            this.dc_Delete.HeaderText = "?";
            this.dc_Delete.Image = global::Core.My.Resources.Resources.delete;
            this.dc_Delete.Name = "dc_Delete";
            this.dc_Delete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Delete.ToolTipText = "Delete this item...";
            this.dc_Delete.Width = 20;
            // 
            // dc_Name
            // 
            this.dc_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Name.DataPropertyName = "Name";
            this.dc_Name.Frozen = true;
            this.dc_Name.HeaderText = "Name";
            this.dc_Name.Name = "dc_Name";
            this.dc_Name.ReadOnly = true;
            this.dc_Name.ToolTipText = "The short description of the item.";
            this.dc_Name.Width = 64;
            // 
            // dc_Description
            // 
            this.dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dc_Description.DataPropertyName = "Description";
            this.dc_Description.HeaderText = "Description";
            this.dc_Description.Name = "dc_Description";
            this.dc_Description.ReadOnly = true;
            this.dc_Description.ToolTipText = "The long description of the item.";
            // 
            // dc_Active
            // 
            this.dc_Active.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dc_Active.DataPropertyName = "Active";
            this.dc_Active.FalseValue = "false";
            this.dc_Active.HeaderText = "Active";
            this.dc_Active.Name = "dc_Active";
            this.dc_Active.ToolTipText = "Is the item active?";
            this.dc_Active.TrueValue = "true";
            this.dc_Active.Visible = false;
            this.dc_Active.Width = 49;
            // 
            // dc_Watched
            // 
            this.dc_Watched.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dc_Watched.DataPropertyName = "Watched";
            this.dc_Watched.FalseValue = "false";
            this.dc_Watched.HeaderText = "Watched";
            this.dc_Watched.Name = "dc_Watched";
            this.dc_Watched.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dc_Watched.ToolTipText = "Is the item watched in T-Watcher?";
            this.dc_Watched.TrueValue = "true";
            this.dc_Watched.Visible = false;
            this.dc_Watched.Width = 64;
            // 
            // dc_Scheduled
            // 
            this.dc_Scheduled.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dc_Scheduled.DataPropertyName = "Scheduled";
            this.dc_Scheduled.FalseValue = "false";
            this.dc_Scheduled.HeaderText = "Scheduled";
            this.dc_Scheduled.Name = "dc_Scheduled";
            this.dc_Scheduled.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dc_Scheduled.ToolTipText = "Is the item scheduled in !tSuite Scheduler?";
            this.dc_Scheduled.TrueValue = "true";
            this.dc_Scheduled.Visible = false;
            this.dc_Scheduled.Width = 73;
            // 
            // dc_Scheduled_Execution_Interval
            // 
            this.dc_Scheduled_Execution_Interval.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dc_Scheduled_Execution_Interval.DataPropertyName = "Scheduled_Execution_Interval";
            this.dc_Scheduled_Execution_Interval.HeaderText = "Execution Interval";
            this.dc_Scheduled_Execution_Interval.Items.AddRange(new object[] {
                        "0",
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "45",
                        "60"});
            this.dc_Scheduled_Execution_Interval.MaxDropDownItems = 12;
            this.dc_Scheduled_Execution_Interval.MinimumWidth = 80;
            this.dc_Scheduled_Execution_Interval.Name = "dc_Scheduled_Execution_Interval";
            this.dc_Scheduled_Execution_Interval.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dc_Scheduled_Execution_Interval.ToolTipText = "The interval the scheduler will triggered upon.";
            this.dc_Scheduled_Execution_Interval.Visible = false;
            this.dc_Scheduled_Execution_Interval.Width = 80;
            // 
            // dc_Scheduled_Execution_Interval_Type
            // 
            this.dc_Scheduled_Execution_Interval_Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dc_Scheduled_Execution_Interval_Type.DataPropertyName = "Scheduled_Execution_Interval_Type";
            this.dc_Scheduled_Execution_Interval_Type.HeaderText = "Execution Interval Type";
            this.dc_Scheduled_Execution_Interval_Type.Items.AddRange(new object[] {
                        "Minutes",
                        "Hours",
                        "Days",
                        "Months"});
            this.dc_Scheduled_Execution_Interval_Type.MinimumWidth = 90;
            this.dc_Scheduled_Execution_Interval_Type.Name = "dc_Scheduled_Execution_Interval_Type";
            this.dc_Scheduled_Execution_Interval_Type.ToolTipText = "The type of interval the scheduler will triggered upon.";
            this.dc_Scheduled_Execution_Interval_Type.Visible = false;
            this.dc_Scheduled_Execution_Interval_Type.Width = 90;
            // 
            // dc_Execute
            // 
            this.dc_Execute.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dc_Execute.Description = "Run...";
            this.dc_Execute.HeaderText = "?";
            this.dc_Execute.Image = global::Core.My.Resources.Resources.execute;
            this.dc_Execute.Name = "dc_Execute";
            this.dc_Execute.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Execute.ToolTipText = "Run this item...";
            this.dc_Execute.Width = 20;
            // 
            // dc_Run_Date_Last
            // 
            this.dc_Run_Date_Last.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Run_Date_Last.DataPropertyName = "Run_Date_Last";
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle5.Format = "G";
            DataGridViewCellStyle5.NullValue = null;
            this.dc_Run_Date_Last.DefaultCellStyle = DataGridViewCellStyle5;
            this.dc_Run_Date_Last.HeaderText = "Last Run";
            this.dc_Run_Date_Last.Name = "dc_Run_Date_Last";
            this.dc_Run_Date_Last.ReadOnly = true;
            this.dc_Run_Date_Last.ToolTipText = "The date the job was last run.";
            this.dc_Run_Date_Last.Visible = false;
            this.dc_Run_Date_Last.Width = 83;
            // 
            // dc_Run_Date_Next
            // 
            this.dc_Run_Date_Next.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Run_Date_Next.DataPropertyName = "Run_Date_Next";
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle2.Format = "G";
            DataGridViewCellStyle2.NullValue = null;
            this.dc_Run_Date_Next.DefaultCellStyle = DataGridViewCellStyle2;
            this.dc_Run_Date_Next.HeaderText = "Next Run";
            this.dc_Run_Date_Next.Name = "dc_Run_Date_Next";
            this.dc_Run_Date_Next.ReadOnly = true;
            this.dc_Run_Date_Next.ToolTipText = "The date the job will next run if scheduled.";
            this.dc_Run_Date_Next.Visible = false;
            this.dc_Run_Date_Next.Width = 85;
            // 
            // dc_Successes
            // 
            this.dc_Successes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dc_Successes.DataPropertyName = "Successes";
            DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle9.ForeColor = System.Drawing.Color.Green;
            DataGridViewCellStyle9.Format = "N0";
            DataGridViewCellStyle9.NullValue = "0";
            this.dc_Successes.DefaultCellStyle = DataGridViewCellStyle9;
            this.dc_Successes.HeaderText = "Successes";
            this.dc_Successes.MinimumWidth = 80;
            this.dc_Successes.Name = "dc_Successes";
            this.dc_Successes.ReadOnly = true;
            this.dc_Successes.ToolTipText = "Shows the total Successes for the last run.";
            this.dc_Successes.Visible = false;
            this.dc_Successes.Width = 80;
            // 
            // dc_Failures_Transforming
            // 
            this.dc_Failures_Transforming.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dc_Failures_Transforming.DataPropertyName = "Failures_Transforming";
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            DataGridViewCellStyle6.Format = "N0";
            DataGridViewCellStyle6.NullValue = "0";
            this.dc_Failures_Transforming.DefaultCellStyle = DataGridViewCellStyle6;
            this.dc_Failures_Transforming.HeaderText = "Failed Transforms";
            this.dc_Failures_Transforming.MinimumWidth = 80;
            this.dc_Failures_Transforming.Name = "dc_Failures_Transforming";
            this.dc_Failures_Transforming.ReadOnly = true;
            this.dc_Failures_Transforming.ToolTipText = "Shows the total Errors for the last run.";
            this.dc_Failures_Transforming.Visible = false;
            this.dc_Failures_Transforming.Width = 80;
            // 
            // dc_Failures_Preprocessing
            // 
            this.dc_Failures_Preprocessing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dc_Failures_Preprocessing.DataPropertyName = "Failures_Preprocessing";
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            DataGridViewCellStyle7.Format = "N0";
            DataGridViewCellStyle7.NullValue = "0";
            this.dc_Failures_Preprocessing.DefaultCellStyle = DataGridViewCellStyle7;
            this.dc_Failures_Preprocessing.HeaderText = "Failed Prepares";
            this.dc_Failures_Preprocessing.MinimumWidth = 80;
            this.dc_Failures_Preprocessing.Name = "dc_Failures_Preprocessing";
            this.dc_Failures_Preprocessing.ReadOnly = true;
            this.dc_Failures_Preprocessing.ToolTipText = "Shows the total Errors for the last run.";
            this.dc_Failures_Preprocessing.Visible = false;
            this.dc_Failures_Preprocessing.Width = 80;
            // 
            // dc_Failures_Processing
            // 
            this.dc_Failures_Processing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dc_Failures_Processing.DataPropertyName = "Failures_Processing";
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            DataGridViewCellStyle1.Format = "N0";
            DataGridViewCellStyle1.NullValue = "0";
            this.dc_Failures_Processing.DefaultCellStyle = DataGridViewCellStyle1;
            this.dc_Failures_Processing.HeaderText = "Failed Processing";
            this.dc_Failures_Processing.MinimumWidth = 80;
            this.dc_Failures_Processing.Name = "dc_Failures_Processing";
            this.dc_Failures_Processing.ReadOnly = true;
            this.dc_Failures_Processing.ToolTipText = "Shows the total Errors for the last run.";
            this.dc_Failures_Processing.Visible = false;
            this.dc_Failures_Processing.Width = 80;
            // 
            // dc_Historical_Errors
            // 
            this.dc_Historical_Errors.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dc_Historical_Errors.DataPropertyName = "Historical_Errors";
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle8.ForeColor = System.Drawing.Color.Red;
            DataGridViewCellStyle8.Format = "N0";
            DataGridViewCellStyle8.NullValue = "0";
            this.dc_Historical_Errors.DefaultCellStyle = DataGridViewCellStyle8;
            this.dc_Historical_Errors.HeaderText = "Historical Errors";
            this.dc_Historical_Errors.MinimumWidth = 80;
            this.dc_Historical_Errors.Name = "dc_Historical_Errors";
            this.dc_Historical_Errors.ReadOnly = true;
            this.dc_Historical_Errors.ToolTipText = "Shows the total Errors since the history logs were last cleared.";
            this.dc_Historical_Errors.Visible = false;
            this.dc_Historical_Errors.Width = 80;
            // 
            // dc_File_Name
            // 
            this.dc_File_Name.DataPropertyName = "File_Name";
            this.dc_File_Name.HeaderText = "File_Name";
            this.dc_File_Name.Name = "dc_File_Name";
            this.dc_File_Name.ReadOnly = true;
            this.dc_File_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_File_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_File_Name.Visible = false;
            // 
            // dc_Complete
            // 
            this.dc_Complete.DataPropertyName = "Complete";
            this.dc_Complete.FalseValue = "false";
            this.dc_Complete.HeaderText = "Complete";
            this.dc_Complete.Name = "dc_Complete";
            this.dc_Complete.ReadOnly = true;
            this.dc_Complete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Complete.TrueValue = "true";
            this.dc_Complete.Visible = false;
            // 
            // dc_Ad_Hoc
            // 
            this.dc_Ad_Hoc.DataPropertyName = "Ad_Hoc";
            this.dc_Ad_Hoc.FalseValue = "false";
            this.dc_Ad_Hoc.HeaderText = "Ad Hoc";
            this.dc_Ad_Hoc.Name = "dc_Ad_Hoc";
            this.dc_Ad_Hoc.ReadOnly = true;
            this.dc_Ad_Hoc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Ad_Hoc.TrueValue = "true";
            this.dc_Ad_Hoc.Visible = false;
            // 
            // dc_Visible_To_Launcher
            // 
            this.dc_Visible_To_Launcher.DataPropertyName = "Visible_To_Launcher";
            this.dc_Visible_To_Launcher.FalseValue = "false";
            this.dc_Visible_To_Launcher.HeaderText = "Visible_To_Launcher";
            this.dc_Visible_To_Launcher.Name = "dc_Visible_To_Launcher";
            this.dc_Visible_To_Launcher.ReadOnly = true;
            this.dc_Visible_To_Launcher.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Visible_To_Launcher.TrueValue = "true";
            this.dc_Visible_To_Launcher.Visible = false;
            // 
            // dc_Visible_To_Monitor
            // 
            this.dc_Visible_To_Monitor.DataPropertyName = "Visible_To_Monitor";
            this.dc_Visible_To_Monitor.FalseValue = "false";
            this.dc_Visible_To_Monitor.HeaderText = "Visible_To_Monitor";
            this.dc_Visible_To_Monitor.Name = "dc_Visible_To_Monitor";
            this.dc_Visible_To_Monitor.ReadOnly = true;
            this.dc_Visible_To_Monitor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Visible_To_Monitor.TrueValue = "true";
            this.dc_Visible_To_Monitor.Visible = false;
            // 
            // dc_Successes_Log
            // 
            this.dc_Successes_Log.DataPropertyName = "Successes_Log";
            this.dc_Successes_Log.HeaderText = "Successes_Log";
            this.dc_Successes_Log.Name = "dc_Successes_Log";
            this.dc_Successes_Log.ReadOnly = true;
            this.dc_Successes_Log.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Successes_Log.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_Successes_Log.Visible = false;
            // 
            // dc_Failure_Log_Transforming
            // 
            this.dc_Failure_Log_Transforming.DataPropertyName = "Failure_Log_Transforming";
            this.dc_Failure_Log_Transforming.HeaderText = "Failure_Log_Transforming";
            this.dc_Failure_Log_Transforming.Name = "dc_Failure_Log_Transforming";
            this.dc_Failure_Log_Transforming.ReadOnly = true;
            this.dc_Failure_Log_Transforming.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Failure_Log_Transforming.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_Failure_Log_Transforming.Visible = false;
            // 
            // dc_Failure_Log_Preprocessing
            // 
            this.dc_Failure_Log_Preprocessing.DataPropertyName = "Failure_Log_Preprocessing";
            this.dc_Failure_Log_Preprocessing.HeaderText = "Failure_Log_Preprocessing";
            this.dc_Failure_Log_Preprocessing.Name = "dc_Failure_Log_Preprocessing";
            this.dc_Failure_Log_Preprocessing.ReadOnly = true;
            this.dc_Failure_Log_Preprocessing.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Failure_Log_Preprocessing.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_Failure_Log_Preprocessing.Visible = false;
            // 
            // dc_Failure_Log_Processing
            // 
            this.dc_Failure_Log_Processing.DataPropertyName = "Failure_Log_Processing";
            this.dc_Failure_Log_Processing.HeaderText = "Failure_Log_Processing";
            this.dc_Failure_Log_Processing.Name = "dc_Failure_Log_Processing";
            this.dc_Failure_Log_Processing.ReadOnly = true;
            this.dc_Failure_Log_Processing.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Failure_Log_Processing.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_Failure_Log_Processing.Visible = false;
            // 
            // dc_Historical_Log
            // 
            this.dc_Historical_Log.DataPropertyName = "Historical_Log";
            this.dc_Historical_Log.HeaderText = "Historical_Log";
            this.dc_Historical_Log.Name = "dc_Historical_Log";
            this.dc_Historical_Log.ReadOnly = true;
            this.dc_Historical_Log.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dc_Historical_Log.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dc_Historical_Log.Visible = false;
            // 
            // Queue_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Data_List);
            this.Controls.Add(this.Filter_Bar);
            this.Name = "Queue_List";
            this.Size = new System.Drawing.Size(826, 339);
            ((System.ComponentModel.ISupportInitialize)(this.Data_List)).EndInit();
            this.Filter_Bar.ResumeLayout(false);
            this.Filter_Bar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView _Data_List;
        private System.Windows.Forms.ToolStrip _Filter_Bar;
        private System.Windows.Forms.ToolStripButton _btn_New;
        private System.Windows.Forms.ToolStripSeparator _sep_Refresh;
        private System.Windows.Forms.ToolStripButton _btn_Refresh;
        private System.Windows.Forms.ToolStripSeparator _sep_Clear;
        private System.Windows.Forms.ToolStripDropDownButton _btn_Clear;
        private System.Windows.Forms.ToolStripMenuItem _btn_Clear_Stats;
        private System.Windows.Forms.ToolStripMenuItem _btn_Clear_Logs;
        private System.Windows.Forms.ToolStripSeparator _sep_Filters;
        private System.Windows.Forms.ToolStripLabel _lbl_FilterBy;
        private System.Windows.Forms.ToolStripSeparator _sep_Copy;
        private System.Windows.Forms.ToolStripButton _btn_Copy;
        private System.Windows.Forms.ToolStripButton _btn_Save;
        private System.Windows.Forms.ToolStripDropDownButton _btn_Filter;
        private System.Windows.Forms.ToolStripMenuItem _Filter_By_Group;
        private System.Windows.Forms.ToolStripComboBox _Filter_Group;
        private System.Windows.Forms.ToolStripMenuItem _Filter_By_Group_Sub;
        private System.Windows.Forms.ToolStripComboBox _Filter_Group_Sub;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem _Filter_Hide_Inactive;
        private System.Windows.Forms.ToolStripMenuItem _Filter_Show_Ad_Hoc;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripButton _btn_Filters_Off;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_File_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Group;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Group_Sub;
        private System.Windows.Forms.DataGridViewImageColumn _dc_New_From;
        private System.Windows.Forms.DataGridViewImageColumn _dc_Edit;
        private System.Windows.Forms.DataGridViewImageColumn _dc_Delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Description;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Active;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Watched;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Scheduled;
        private System.Windows.Forms.DataGridViewComboBoxColumn _dc_Scheduled_Execution_Interval;
        private System.Windows.Forms.DataGridViewComboBoxColumn _dc_Scheduled_Execution_Interval_Type;
        private System.Windows.Forms.DataGridViewImageColumn _dc_Execute;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Run_Date_Last;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Run_Date_Next;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Successes;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Failures_Transforming;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Failures_Preprocessing;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Failures_Processing;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Historical_Errors;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_File_Name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Complete;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Ad_Hoc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Visible_To_Launcher;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Visible_To_Monitor;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Successes_Log;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Failure_Log_Transforming;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Failure_Log_Preprocessing;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Failure_Log_Processing;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Historical_Log;

        internal virtual System.Windows.Forms.DataGridView Data_List
        {
            get
            {
                return this._Data_List;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {            
                
                System.Windows.Forms.DataGridViewCellEventHandler value1 = new System.Windows.Forms.DataGridViewCellEventHandler(this.Data_List_CellClick);
                System.EventHandler value2 = new System.EventHandler(this.Data_List_Sorted);
                System.Windows.Forms.DataGridViewCellMouseEventHandler value3 = new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Data_List_CellMouseDoubleClick);
                if ((this._Data_List != null))
                {
                    this._Data_List.CellClick -= value1;
                    this._Data_List.Sorted -= value2;
                    this._Data_List.CellMouseDoubleClick -= value3;
                }
                this._Data_List = value;
                if ((this._Data_List != null))
                {
                    this._Data_List.CellClick += value1;
                    this._Data_List.Sorted += value2;
                    this._Data_List.CellMouseDoubleClick += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStrip Filter_Bar
        {
            get
            {
                return this._Filter_Bar;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_Bar = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton btn_New
        {
            get
            {
                return this._btn_New;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.New_Click);
                if ((this._btn_New != null))
                {
                    this._btn_New.Click -= value0;
                }
                this._btn_New = value;
                if ((this._btn_New != null))
                {
                    this._btn_New.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator sep_Refresh
        {
            get
            {
                return this._sep_Refresh;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._sep_Refresh = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton btn_Refresh
        {
            get
            {
                return this._btn_Refresh;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.Refresh_Click);
                if ((this._btn_Refresh != null))
                {
                    this._btn_Refresh.Click -= value0;
                }
                this._btn_Refresh = value;
                if ((this._btn_Refresh != null))
                {
                    this._btn_Refresh.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator sep_Clear
        {
            get
            {
                return this._sep_Clear;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._sep_Clear = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripDropDownButton btn_Clear
        {
            get
            {
                return this._btn_Clear;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._btn_Clear = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem btn_Clear_Stats
        {
            get
            {
                return this._btn_Clear_Stats;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.Clear_Stats_Click);
                if ((this._btn_Clear_Stats != null))
                {
                    this._btn_Clear_Stats.Click -= value0;
                }
                this._btn_Clear_Stats = value;
                if ((this._btn_Clear_Stats != null))
                {
                    this._btn_Clear_Stats.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem btn_Clear_Logs
        {
            get
            {
                return this._btn_Clear_Logs;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.Clear_Logs_Click);
                if ((this._btn_Clear_Logs != null))
                {
                    this._btn_Clear_Logs.Click -= value0;
                }
                this._btn_Clear_Logs = value;
                if ((this._btn_Clear_Logs != null))
                {
                    this._btn_Clear_Logs.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator sep_Filters
        {
            get
            {
                return this._sep_Filters;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._sep_Filters = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripLabel lbl_FilterBy
        {
            get
            {
                return this._lbl_FilterBy;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._lbl_FilterBy = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator sep_Copy
        {
            get
            {
                return this._sep_Copy;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._sep_Copy = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton btn_Copy
        {
            get
            {
                return this._btn_Copy;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.Copy_Click);
                if ((this._btn_Copy != null))
                {
                    this._btn_Copy.Click -= value0;
                }
                this._btn_Copy = value;
                if ((this._btn_Copy != null))
                {
                    this._btn_Copy.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton btn_Save
        {
            get
            {
                return this._btn_Save;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.Save_Click);
                if ((this._btn_Save != null))
                {
                    this._btn_Save.Click -= value0;
                }
                this._btn_Save = value;
                if ((this._btn_Save != null))
                {
                    this._btn_Save.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripDropDownButton btn_Filter
        {
            get
            {
                return this._btn_Filter;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._btn_Filter = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem Filter_By_Group
        {
            get
            {
                return this._Filter_By_Group;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_By_Group = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripComboBox Filter_Group
        {
            get
            {
                return this._Filter_Group;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_Group = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem Filter_By_Group_Sub
        {
            get
            {
                return this._Filter_By_Group_Sub;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_By_Group_Sub = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripComboBox Filter_Group_Sub
        {
            get
            {
                return this._Filter_Group_Sub;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_Group_Sub = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem2
        {
            get
            {
                return this._ToolStripMenuItem2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._ToolStripMenuItem2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem Filter_Hide_Inactive
        {
            get
            {
                return this._Filter_Hide_Inactive;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_Hide_Inactive = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem Filter_Show_Ad_Hoc
        {
            get
            {
                return this._Filter_Show_Ad_Hoc;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._Filter_Show_Ad_Hoc = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3
        {
            get
            {
                return this._ToolStripMenuItem3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._ToolStripMenuItem3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripButton btn_Filters_Off
        {
            get
            {
                return this._btn_Filters_Off;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                System.EventHandler value0 = new System.EventHandler(this.btn_Filters_Off_Click);
                if ((this._btn_Filters_Off != null))
                {
                    this._btn_Filters_Off.Click -= value0;
                }
                this._btn_Filters_Off = value;
                if ((this._btn_Filters_Off != null))
                {
                    this._btn_Filters_Off.Click += value0;
                }
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Type
        {
            get
            {
                return this._dc_File_Type;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_File_Type = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Group
        {
            get
            {
                return this._dc_Group;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Group = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Group_Sub
        {
            get
            {
                return this._dc_Group_Sub;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Group_Sub = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewImageColumn dc_New_From
        {
            get
            {
                return this._dc_New_From;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_New_From = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewImageColumn dc_Edit
        {
            get
            {
                return this._dc_Edit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Edit = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewImageColumn dc_Delete
        {
            get
            {
                return this._dc_Delete;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Delete = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Name
        {
            get
            {
                return this._dc_Name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Name = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Description
        {
            get
            {
                return this._dc_Description;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Description = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Active
        {
            get
            {
                return this._dc_Active;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Active = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Watched
        {
            get
            {
                return this._dc_Watched;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Watched = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Scheduled
        {
            get
            {
                return this._dc_Scheduled;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Scheduled = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewComboBoxColumn dc_Scheduled_Execution_Interval
        {
            get
            {
                return this._dc_Scheduled_Execution_Interval;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Scheduled_Execution_Interval = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewComboBoxColumn dc_Scheduled_Execution_Interval_Type
        {
            get
            {
                return this._dc_Scheduled_Execution_Interval_Type;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Scheduled_Execution_Interval_Type = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewImageColumn dc_Execute
        {
            get
            {
                return this._dc_Execute;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Execute = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Run_Date_Last
        {
            get
            {
                return this._dc_Run_Date_Last;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Run_Date_Last = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Run_Date_Next
        {
            get
            {
                return this._dc_Run_Date_Next;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Run_Date_Next = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Successes
        {
            get
            {
                return this._dc_Successes;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Successes = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Failures_Transforming
        {
            get
            {
                return this._dc_Failures_Transforming;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Failures_Transforming = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Failures_Preprocessing
        {
            get
            {
                return this._dc_Failures_Preprocessing;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Failures_Preprocessing = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Failures_Processing
        {
            get
            {
                return this._dc_Failures_Processing;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Failures_Processing = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Historical_Errors
        {
            get
            {
                return this._dc_Historical_Errors;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Historical_Errors = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Name
        {
            get
            {
                return this._dc_File_Name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_File_Name = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Complete
        {
            get
            {
                return this._dc_Complete;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Complete = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Ad_Hoc
        {
            get
            {
                return this._dc_Ad_Hoc;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Ad_Hoc = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Visible_To_Launcher
        {
            get
            {
                return this._dc_Visible_To_Launcher;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Visible_To_Launcher = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Visible_To_Monitor
        {
            get
            {
                return this._dc_Visible_To_Monitor;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Visible_To_Monitor = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Successes_Log
        {
            get
            {
                return this._dc_Successes_Log;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Successes_Log = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Failure_Log_Transforming
        {
            get
            {
                return this._dc_Failure_Log_Transforming;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Failure_Log_Transforming = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Failure_Log_Preprocessing
        {
            get
            {
                return this._dc_Failure_Log_Preprocessing;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Failure_Log_Preprocessing = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Failure_Log_Processing
        {
            get
            {
                return this._dc_Failure_Log_Processing;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Failure_Log_Processing = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Historical_Log
        {
            get
            {
                return this._dc_Historical_Log;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                
                this._dc_Historical_Log = value;
            }
        }
        #endregion
        #region Public Subs and Functions
        
        private Common.Enumerators.Product_Code Product_Mode {
            get {
                return this._Product_Mode;
            }
            set {
                this._Product_Mode = value;
            }
        }
        
        private System.Data.DataTable dt_Queue {
            get {
                return this._dt_Queue;
            }
            set {
                this._dt_Queue = value;
            }
        }
        
        public bool Trial_Mode_Expired {
            set {
                this.m_Trial_Mode_Expired = value;
            }
        }
        
        public void Configure(Common.Enumerators.Product_Code This_Product_Mode) {
            this.Startup = true;
            this.Product_Mode = This_Product_Mode;
            this.Set_Column_Alignments();
            this.Hide_All_Columns();
            this.Display();
            this.Recall_Sort();
            if ((this.Filter_Group.Items.Count == 0)) {
                this.Filter_Group.Items.Add(this.Filter_Not_Selected[0]);
            }
            if ((this.Filter_Group_Sub.Items.Count == 0)) {
                this.Filter_Group_Sub.Items.Add(this.Filter_Not_Selected[1]);
            }
            this.Refresh_List();
            this.Startup = false;
        }
        
        private void Set_Column_Alignments() {
            foreach (System.Windows.Forms.DataGridViewColumn This_Column in this.Data_List.Columns) {
                string This_Column_Name = This_Column.Name;
                if (((((string.Compare(This_Column_Name , "dc_Execute", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Edit", false) == 0)) || ((string.Compare(This_Column_Name , "dc_New_From", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Delete", false) == 0))))) {
                    This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                }
                else {
                    if ((string.Compare(This_Column_Name , "dc_File_Type", false) == 0)) {
                        This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    }
                    else {
                        if ((((string.Compare(This_Column_Name , "dc_Group", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Group_Sub", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Name", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Description", false) == 0)))) {
                            This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        }
                        else {
                            if ((((string.Compare(This_Column_Name , "dc_Active", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Scheduled", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Watched", false) == 0)))) {
                                This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                            }
                            else {
                                if (((string.Compare(This_Column_Name , "dc_Scheduled_Execution_Interval", false) == 0) || (string.Compare(This_Column_Name , "dc_Scheduled_Execution_Interval_Type", false) == 0))) {
                                    This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                                }
                                else {
                                    if (((string.Compare(This_Column_Name , "dc_Run_Date_Last", false) == 0) || (string.Compare(This_Column_Name , "dc_Run_Date_Next", false) == 0))) {
                                        This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                                    }
                                    else {
                                        if ((((string.Compare(This_Column_Name , "dc_Successes", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Failures_Transforming", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Failures_Preprocessing", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Failures_Processing", false) == 0)) || ((string.Compare(This_Column_Name , "dc_Historical_Errors", false) == 0)))) {
                                            This_Column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        private void Hide_All_Columns() {
            this.dc_Execute.Visible = false;
            this.dc_Edit.Visible = false;
            this.dc_New_From.Visible = false;
            this.dc_Delete.Visible = false;
            this.dc_File_Type.Visible = false;
            this.dc_File_Name.Visible = false;
            this.dc_Complete.Visible = false;
            this.dc_Ad_Hoc.Visible = false;
            this.dc_Visible_To_Launcher.Visible = false;
            this.dc_Group.Visible = false;
            this.dc_Group_Sub.Visible = false;
            this.dc_Name.Visible = false;
            this.dc_Description.Visible = false;
            this.dc_Active.Visible = false;
            this.dc_Scheduled.Visible = false;
            this.dc_Scheduled_Execution_Interval.Visible = false;
            this.dc_Scheduled_Execution_Interval_Type.Visible = false;
            this.dc_Run_Date_Last.Visible = false;
            this.dc_Run_Date_Next.Visible = false;
            this.dc_Successes.Visible = false;
            this.dc_Failures_Transforming.Visible = false;
            this.dc_Failures_Preprocessing.Visible = false;
            this.dc_Failures_Processing.Visible = false;
            this.dc_Successes_Log.Visible = false;
            this.dc_Failure_Log_Transforming.Visible = false;
            this.dc_Failure_Log_Preprocessing.Visible = false;
            this.dc_Failure_Log_Processing.Visible = false;
            this.dc_Watched.Visible = false;
            this.dc_Historical_Log.Visible = false;
            this.dc_Historical_Errors.Visible = false;
        }
        
        public void Display() {
            this.btn_New.Visible = !this.m_Trial_Mode_Expired;
            this.btn_Clear_Logs.Visible = false;
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    this.File_Type = "Batch";
                    this.dc_Execute.Visible = true;
                    if (!this.m_Trial_Mode_Expired) {
                        this.dc_Edit.Visible = true;
                    }
                    this.dc_Delete.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Active.Visible = true;
                    this.dc_Run_Date_Last.Visible = true;
                    this.dc_Successes.Visible = true;
                    this.dc_Failures_Processing.Visible = true;
                    this.btn_Clear.Visible = true;
                    this.btn_Save.Visible = true;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    this.File_Type = "Loader";
                    this.dc_Execute.Visible = true;
                    if (!this.m_Trial_Mode_Expired) {
                        this.dc_Edit.Visible = true;
                        this.dc_New_From.Visible = true;
                    }
                    this.dc_Delete.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Active.Visible = true;
                    this.dc_Run_Date_Last.Visible = true;
                    this.dc_Successes.Visible = true;
                    this.dc_Failures_Transforming.Visible = true;
                    this.dc_Failures_Preprocessing.Visible = true;
                    this.dc_Failures_Processing.Visible = true;
                    this.btn_Clear.Visible = true;
                    this.btn_Clear_Logs.Visible = true;
                    this.btn_Save.Visible = true;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    this.File_Type = "Monitor";
                    if (!this.m_Trial_Mode_Expired) {
                        this.dc_Edit.Visible = true;
                    }
                    this.dc_Delete.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Active.Visible = true;
                    this.dc_Run_Date_Last.Visible = true;
                    this.btn_Clear.Visible = false;
                    this.btn_Save.Visible = true;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    this.File_Type = "Output";
                    this.dc_Execute.Visible = true;
                    if (!this.m_Trial_Mode_Expired) {
                        this.dc_Edit.Visible = true;
                        this.dc_New_From.Visible = true;
                    }
                    this.dc_Delete.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Active.Visible = true;
                    this.dc_Run_Date_Last.Visible = true;
                    this.dc_Successes.Visible = true;
                    this.dc_Failures_Processing.Visible = true;
                    this.btn_Clear.Visible = true;
                    this.btn_Clear_Logs.Visible = true;
                    this.btn_Save.Visible = true;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    this.File_Type = "Loader' OR File_Type='Batch' OR File_Type='Output";
                    this.dc_File_Type.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Scheduled.Visible = true;
                    this.dc_Scheduled_Execution_Interval.Visible = true;
                    this.dc_Scheduled_Execution_Interval_Type.Visible = true;
                    this.dc_Run_Date_Last.Visible = true;
                    this.dc_Run_Date_Next.Visible = true;
                    this.btn_Clear.Visible = false;
                    this.btn_Save.Visible = true;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    this.File_Type = "Transform";
                    this.dc_Execute.Visible = true;
                    if (!this.m_Trial_Mode_Expired) {
                        this.dc_Edit.Visible = true;
                        this.dc_New_From.Visible = true;
                    }
                    this.dc_Delete.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Active.Visible = true;
                    this.btn_Clear.Visible = false;
                    this.btn_Save.Visible = true;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    this.File_Type = "Loader' OR File_Type='Output";
                    this.dc_File_Type.Visible = true;
                    this.dc_Group.Visible = true;
                    this.dc_Group_Sub.Visible = true;
                    this.dc_Name.Visible = true;
                    this.dc_Description.Visible = true;
                    this.dc_Run_Date_Last.Visible = true;
                    this.dc_Historical_Errors.Visible = true;
                    this.btn_Clear.Visible = false;
                    this.btn_Save.Visible = false;
                    break;
            }
            this.sep_Clear.Visible = this.btn_Clear.Visible;
        }
        
        public void Refresh_List() {
            this.Filter_Handlers_Remove();
            try {
                string Last_Sort = this.Last_Sort;
                this.dt_Queue = Common.Queue.Refresh(this.Product_Mode, true);
                System.Data.DataView This_List = new System.Data.DataView(this.dt_Queue);
                string Filters = "";
                this.Refresh_Filters(this.File_Type);
                Filters = "(File_Type='" + this.File_Type + "')";
                if ((this.Product_Mode == Common.Enumerators.Product_Code.T_Suite_T_Scheduler)) {
                    Filters = (Filters + " AND Active=true");
                }
                else {
                    if ((this.Product_Mode == Common.Enumerators.Product_Code.T_Suite_T_Watcher)) {
                        Filters = (Filters + " AND Watched=true");
                    }
                }
                int Original_Count = this.dt_Queue.Select(Filters).Length;
                if ((!this.Filter_Show_Ad_Hoc.Checked)) {
                    Filters = (Filters + " AND Ad_Hoc=false");
                }
                if (this.Filter_Hide_Inactive.Checked) {
                    Filters = (Filters + " AND Active=true");
                }
                string Group_Filter = this.Get_Filter_Value(this.Filter_Group);
                if ((Group_Filter.Length > 0)) {
                    Filters = (Filters + " AND Group='" + Group_Filter.Replace("'", "''") + "'");
                    this.Filter_By_Group.Checked = true;
                }
                else {
                    this.Filter_By_Group.Checked = false;
                }
                string Group_Sub_Filter = this.Get_Filter_Value(this.Filter_Group_Sub);
                if ((Group_Sub_Filter.Length > 0)) {
                    Filters = (Filters + " AND Group_Sub='" + Group_Sub_Filter.Replace("'", "''") + "'");
                    this.Filter_By_Group_Sub.Checked = true;
                }
                else {
                    this.Filter_By_Group_Sub.Checked = false;
                }
                This_List.RowFilter = Filters;
                This_List.Sort = Last_Sort;
                if ((this.Product_Mode == Common.Enumerators.Product_Code.T_Suite_T_Watcher)) {
                    string Historical_Errors_Message = "";
                    foreach (System.Data.DataRowView This_Row in This_List) {
                        if ((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(This_Row["Historical_Errors"]) > 0)) {
                            Historical_Errors_Message = (Historical_Errors_Message + This_Row["Name"].ToString() + ": " + This_Row["Historical_Errors"].ToString() + " Error(s).\r\n");
                        }
                    }
                    if ((Historical_Errors_Message.Length > 0)) {
                        Queue_List.Historical_Errors_MessageEventHandler historical_Errors_MessageEventEvent = this.Historical_Errors_MessageEvent;
                        if ((historical_Errors_MessageEventEvent != null)) {
                            historical_Errors_MessageEventEvent(Historical_Errors_Message);
                        }
                    }
                }
                System.Windows.Forms.DataGridView dg = this.Data_List;
                dg.AutoGenerateColumns = false;
                dg.DataSource = This_List;
                int Count_Visible = (Original_Count - dg.RowCount);
                if ((Count_Visible == 0)) {
                    this.btn_Filters_Off.Visible = false;
                }
                else {
                    this.btn_Filters_Off.Visible = true;
                }
                this.btn_Filter.Text = (Count_Visible + " hidden.");
                dg = null;
                This_List = null;
            }
            catch (System.Exception Ex) {
                Queue_List.Error_MessageEventHandler error_MessageEventEvent = this.Error_MessageEvent;
                if ((error_MessageEventEvent != null)) {
                    error_MessageEventEvent(Ex.Message);
                }
            }
            this.Save_Filters();
            this.Filter_Handlers_Add();
            this.Set_Data_Grid_Icons();
        }
        
        private void Set_Data_Grid_Icons() {
            string Active_Watched_Tip = "Check to make the item Active.";
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    Active_Watched_Tip = "Check to make the item Active and visible to !tSuite Scheduler.";
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    Active_Watched_Tip = "Check to make the item Active and visible to !tSuite Scheduler. Active items also run in LIVE mode as opposed to TEST mode.";
                    break;
            }
            foreach (System.Windows.Forms.DataGridViewRow Row in this.Data_List.Rows) {
                if ((!Core.Data.Utility.Safe_CBool(Row.Cells["dc_Complete"].Value))) {
                    ((System.Windows.Forms.DataGridViewImageCell)(Row.Cells["dc_Execute"])).Value = Core.My.Resources.Resources.execute_disabled;
                    ((System.Windows.Forms.DataGridViewImageCell)(Row.Cells["dc_Execute"])).ToolTipText = "Not Ready to Run. Complete edit.";
                    Row.Cells["dc_Active"].Value = false;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Active"])).ReadOnly = true;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Active"])).ToolTipText = "This item is not complete and cannot be activated.";
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Watched"])).ReadOnly = true;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Watched"])).ToolTipText = "This item is not complete and cannot be watched.";
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Scheduled"])).ReadOnly = true;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Scheduled"])).ToolTipText = "This item is not complete and cannot be scheduled.";
                    Row.DefaultCellStyle.BackColor = System.Drawing.Color.PaleVioletRed;
                }
                else {
                    ((System.Windows.Forms.DataGridViewImageCell)(Row.Cells["dc_Execute"])).Value = Core.My.Resources.Resources.execute;
                    ((System.Windows.Forms.DataGridViewImageCell)(Row.Cells["dc_Execute"])).ToolTipText = "";
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Active"])).ReadOnly = false;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Active"])).ToolTipText = Active_Watched_Tip;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Watched"])).ReadOnly = false;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Watched"])).ToolTipText = "Check to Watch the item\'s error history.";
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Scheduled"])).ReadOnly = false;
                    ((System.Windows.Forms.DataGridViewCheckBoxCell)(Row.Cells["dc_Scheduled"])).ToolTipText = "Check to Schedule the item for unattended execution when the !tSuite Scheduler Service" +
                        " is running.";
                    switch (this.Product_Mode) {
                        case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                            if (Core.Data.Utility.Safe_CBool(Row.Cells["dc_Scheduled"].Value)) {
                                Row.DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                            }
                            else {
                                Row.DefaultCellStyle.BackColor = System.Drawing.Color.LightYellow;
                            }
                            break;
                        default:
                            if (Core.Data.Utility.Safe_CBool(Row.Cells["dc_Active"].Value)) {
                                Row.DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                            }
                            else {
                                Row.DefaultCellStyle.BackColor = System.Drawing.Color.LightYellow;
                            }
                            break;
                    }
                }
            }
        }
        
        public void Save_UI_Settings() {
            this.Save_Filters();
            this.Save_Sort();
        }
        
        private void Recall_Filters() {
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Batch_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Batch_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Batch_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Batch_Hide_Inactive;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Loader_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Loader_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Loader_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Loader_Hide_Inactive;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Monitor_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Monitor_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Monitor_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Monitor_Hide_Inactive;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Output_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Output_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Output_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Output_Hide_Inactive;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Hide_Inactive;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Transform_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Transform_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Transform_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Transform_Hide_Inactive;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    this.Set_Filter_Value(this.Filter_Group, My.MySettingsProperty.Settings.Filter_Queue_Watcher_Group);
                    this.Set_Filter_Value(this.Filter_Group_Sub, My.MySettingsProperty.Settings.Filter_Queue_Watcher_Group_Sub);
                    this.Filter_Show_Ad_Hoc.Checked = My.MySettingsProperty.Settings.Filter_Queue_Watcher_Show_Adhoc;
                    this.Filter_Hide_Inactive.Checked = My.MySettingsProperty.Settings.Filter_Queue_Watcher_Hide_Inactive;
                    break;
            }
        }
        
        private void Save_Filters() {
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    My.MySettingsProperty.Settings.Filter_Queue_Batch_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Batch_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Batch_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Batch_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    My.MySettingsProperty.Settings.Filter_Queue_Loader_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Loader_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Loader_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Loader_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    My.MySettingsProperty.Settings.Filter_Queue_Monitor_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Monitor_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Monitor_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Monitor_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    My.MySettingsProperty.Settings.Filter_Queue_Output_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Output_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Output_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Output_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    My.MySettingsProperty.Settings.Filter_Queue_Transform_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Transform_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Transform_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Transform_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    My.MySettingsProperty.Settings.Filter_Queue_Watcher_Group = this.Get_Filter_Value(this.Filter_Group);
                    My.MySettingsProperty.Settings.Filter_Queue_Watcher_Group_Sub = this.Get_Filter_Value(this.Filter_Group_Sub);
                    My.MySettingsProperty.Settings.Filter_Queue_Watcher_Show_Adhoc = this.Filter_Show_Ad_Hoc.Checked;
                    My.MySettingsProperty.Settings.Filter_Queue_Watcher_Hide_Inactive = this.Filter_Hide_Inactive.Checked;
                    break;
            }
            My.MySettingsProperty.Settings.Save();
        }
        
        private void Recall_Sort() {
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Batch_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Loader_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Monitor_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Output_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Transform_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    this.Last_Sort = My.MySettingsProperty.Settings.Filter_Queue_Watcher_Sort;
                    break;
            }
        }
        
        private void Save_Sort() {
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    My.MySettingsProperty.Settings.Filter_Queue_Batch_Sort = this.Last_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    My.MySettingsProperty.Settings.Filter_Queue_Loader_Sort = this.Last_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    My.MySettingsProperty.Settings.Filter_Queue_Monitor_Sort = this.Last_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    My.MySettingsProperty.Settings.Filter_Queue_Output_Sort = this.Last_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    My.MySettingsProperty.Settings.Filter_Queue_Scheduler_Sort = this.Last_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    My.MySettingsProperty.Settings.Filter_Queue_Transform_Sort = this.Last_Sort;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    My.MySettingsProperty.Settings.Filter_Queue_Watcher_Sort = this.Last_Sort;
                    break;
            }
            My.MySettingsProperty.Settings.Save();
        }
        
        private void Filter_Handlers_Remove() {
            this.Filter_Hide_Inactive.CheckedChanged -= this.Filter_Changed;
            this.Filter_Show_Ad_Hoc.CheckedChanged -= this.Filter_Changed;
            this.Filter_Group.SelectedIndexChanged -= this.Filter_Changed;
            this.Filter_Group_Sub.SelectedIndexChanged -= this.Filter_Changed;
        }
        
        private void Filter_Handlers_Add() {
            this.Filter_Hide_Inactive.CheckedChanged += this.Filter_Changed;
            this.Filter_Show_Ad_Hoc.CheckedChanged += this.Filter_Changed;
            this.Filter_Group.SelectedIndexChanged += this.Filter_Changed;
            this.Filter_Group_Sub.SelectedIndexChanged += this.Filter_Changed;
        }
        
        private string Get_Filter_Value(System.Windows.Forms.ToolStripComboBox Filter_Combo) {
            string strValue = "";
            if ((!(Filter_Combo.SelectedItem == null))) {
                strValue = Filter_Combo.SelectedItem.ToString();
                if (((string.Compare(strValue, this.Filter_Not_Selected[0], false) == 0) 
                            | (string.Compare(strValue, this.Filter_Not_Selected[1], false) == 0))) {
                    strValue = "";
                }
            }
            return strValue;
        }
        
        private void Set_Filter_Value(System.Windows.Forms.ToolStripComboBox Filter_Combo, string Value) {
            if (((string.Compare(Value, this.Filter_Not_Selected[0], false) == 0) 
                        | (string.Compare(Value, this.Filter_Not_Selected[1], false) == 0))) {
                Value = "";
            }
            System.Windows.Forms.ToolStripComboBox Combo_Box = Filter_Combo;
            if ((Value.Trim().Length == 0)) {
                Combo_Box.SelectedIndex = 0;
            }
            else {
                if ((!Combo_Box.Items.Contains(Value))) {
                    Combo_Box.Items.Add(Value);
                }
                Combo_Box.SelectedItem = Value;
            }
            Combo_Box = null;
        }
        
        private void Refresh_Filters(string File_Type) {
            try {
                if (this.Startup) {
                    this.Recall_Filters();
                }
                string Group_Filter = this.Get_Filter_Value(this.Filter_Group);
                string Group_Sub_Filter = this.Get_Filter_Value(this.Filter_Group_Sub);
                System.Data.DataView This_List = new System.Data.DataView(this.dt_Queue);
                System.Data.DataView Filter_List = This_List;
                Filter_List.RowFilter = ("File_Type=\'" + File_Type + "\'");
                Filter_List.Sort = "Group ASC";
                Filter_List = null;
                System.Windows.Forms.ComboBox.ObjectCollection Items = this.Filter_Group.Items;
                Items.Clear();
                Items.Add(this.Filter_Not_Selected[0]);
                foreach (System.Data.DataRowView Item in This_List) {
                    if (((!Items.Contains(Item["Group"].ToString()) & !(Item["Group"].ToString().Trim().Length == 0)))) {
                        Items.Add(Item["Group"].ToString());
                    }
                }
                Items = null;
                Filter_List = This_List;
                Filter_List.Sort = "Group_Sub ASC";
                Filter_List = null;
                Items = this.Filter_Group_Sub.Items;
                Items.Clear();
                Items.Add(this.Filter_Not_Selected[1]);
                foreach (System.Data.DataRowView Item in This_List) {
                    if (((!Items.Contains(Item["Group_Sub"].ToString()) & !(Item["Group_Sub"].ToString().Trim().Length == 0)))) {
                        Items.Add(Item["Group_Sub"].ToString());
                    }
                }
                Items = null;
                This_List = null;
                this.Set_Filter_Value(this.Filter_Group, Group_Filter);
                this.Set_Filter_Value(this.Filter_Group_Sub, Group_Sub_Filter);
            }
            catch (System.Exception Ex) {
                Queue_List.Error_MessageEventHandler error_MessageEventEvent = this.Error_MessageEvent;
                if ((error_MessageEventEvent != null)) {
                    error_MessageEventEvent(Ex.Message);
                }
            }
        }
        
        private void Clear_Logs() {
            if ((Microsoft.VisualBasic.Interaction.MsgBox("Are you sure you want to clear ALL physical run logs (and the statistics connected t" +
                        "o them)? This does not clear the historical errors log(s). Answer YES to clear; " +
                        "NO to cancel the request and leave logs intact." , Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.Question, "Confirm Run Log Deletion") == Microsoft.VisualBasic.MsgBoxResult.Yes)) {
                Core.FileSystem.Directory.Delete_Files(Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Logs));
                Core.FileSystem.Directory.Delete_Subdirectories(Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Logs));
                this.Save(true);
            }
        }
        
        private void Clear_Stats() {
            if ((Microsoft.VisualBasic.Interaction.MsgBox("Are you sure you want to clear the run statistics? This does not clear the physical" +
                        " run or historical error log(s). Answer YES to clear; NO to cancel the request a" +
                        "nd leave statistics intact." , Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.Question, "Confirm Run Statistics Deletion") == Microsoft.VisualBasic.MsgBoxResult.Yes)) {
                this.Save(true);
            }
        }
        
        private void Save(bool Clean_Run_Stats = false) {
            Queue_List.Save_StartingEventHandler save_StartingEventEvent = this.Save_StartingEvent;
            if ((save_StartingEventEvent != null)) {
                save_StartingEventEvent();
            }
            Data_List.EndEdit();
            Data_List.BindingContext[Data_List.DataSource].EndCurrentEdit();
            bool Success = Common.Queue.Save(this.Product_Mode, this.dt_Queue, Clean_Run_Stats);
            if (Success) {
                this.Refresh_List();
            }
            Queue_List.Save_CompleteEventHandler save_CompleteEventEvent = this.Save_CompleteEvent;
            if ((save_CompleteEventEvent != null)) {
                save_CompleteEventEvent(Success);
            }
        }
        
        private void Edit_Last_Run_Date(System.Windows.Forms.DataGridViewCell Editing_Cell, System.DateTime Last_Run_Date, int Row_Index) {
            using (Edit_Last_Run_Date Last_Run_Date_Editor = new Edit_Last_Run_Date()) {
                Last_Run_Date_Editor.Current_Last_Run_Date = Last_Run_Date;
                if ((Last_Run_Date_Editor.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    Editing_Cell.Value = Last_Run_Date_Editor.Current_Last_Run_Date.ToString("yyyy-MM-dd HH:mm:ss");
                    int Execution_Interval = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.Data_List.Rows[Row_Index].Cells["dc_Scheduled_Execution_Interval"].Value);
                    string Execution_Interval_Type = this.Data_List.Rows[Row_Index].Cells["dc_Scheduled_Execution_Interval_Type"].Value.ToString();
                    this.Data_List.Rows[Row_Index].Cells["dc_Run_Date_Next"].Value = Core.Scheduler.File.Update_Run_Date_Next(Last_Run_Date_Editor.Current_Last_Run_Date, Execution_Interval_Type, Execution_Interval);
                    this.Save();
                }
                Last_Run_Date_Editor.Dispose();
            }
        }
        
        private void Show_Editor(string File_Name, bool Create_New_From_Existing = false) {
            System.Windows.Forms.DialogResult DR = new System.Windows.Forms.DialogResult();
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    if ((Core.Loader.File.Active_Job_Count() == 0)) {
                        Microsoft.VisualBasic.Interaction.MsgBox("There are no active, complete T-Loader Jobs in the system and available for use in" +
                                " T-Batch batches. Create active, complete jobs before launching the batch edito" +
                                "r.", Microsoft.VisualBasic.MsgBoxStyle.Information, "No Available Jobs.");
                    }
                    else {
                        using (Batch_Editor Batch_Editor = new Batch_Editor()) {
                            Batch_Editor.Editing_File_Name = File_Name;
                            DR = Batch_Editor.ShowDialog();
                            Batch_Editor.Dispose();
                        }
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    using (Loader_Editor Loader_Editor = new Loader_Editor()) {
                        Loader_Editor.Editing_File_Name = File_Name;
                        Loader_Editor.Create_New_From_Existing = Create_New_From_Existing;
                        Loader_Editor.ShowDialog();
                        Loader_Editor.Dispose();
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    using (Monitor_Editor Monitor_Editor = new Monitor_Editor()) {
                        Monitor_Editor.Editing_File_Name = File_Name;
                        Monitor_Editor.ShowDialog();
                        Monitor_Editor.Dispose();
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    using (Output_Editor Output_Editor = new Output_Editor()) {
                        Output_Editor.Editing_File_Name = File_Name;
                        Output_Editor.Create_New_From_Existing = Create_New_From_Existing;
                        Output_Editor.ShowDialog();
                        Output_Editor.Dispose();
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    using (Transform_Editor Trans_Editor = new Transform_Editor()) {
                        Trans_Editor.Editing_File_Name = File_Name;
                        Trans_Editor.Create_New_From_Existing = Create_New_From_Existing;
                        Trans_Editor.ShowDialog();
                        Trans_Editor.Dispose();
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    using (Configure Configure_Form = new Configure()) {
                        Configure_Form.T_Watcher_Only = true;
                        Configure_Form.Focus_On_Tab = Common.Enumerators.Product_Code.T_Suite_T_Watcher;
                        Configure_Form.ShowDialog();
                        Configure_Form.Dispose();
                    }
                    break;
            }
            this.Refresh_List();
        }
        
        private void Delete(string File_Name) {
            if ((Microsoft.VisualBasic.Interaction.MsgBox("Are you sure you want to delete the selected file? Click YES to Delete; NO to Cance" +
                        "l Deletion." , Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.Question, "Confirm Deletion") == Microsoft.VisualBasic.MsgBoxResult.Yes)) {
                if (Core.FileSystem.File.Delete(File_Name)) {
                    this.Refresh_List();
                    Queue_List.Status_MessageEventHandler status_MessageEventEvent = this.Status_MessageEvent;
                    if ((status_MessageEventEvent != null)) {
                        status_MessageEventEvent(("File Deleted @ " + Microsoft.VisualBasic.DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    }
                }
                else {
                    Microsoft.VisualBasic.Interaction.MsgBox(("The file (" + File_Name + ") could not be deleted, probably due to permissions, or beca" +
                                "use it is locked by another process."), Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Deletion Failed");
                }
            }
        }
        
        private void Execute(string File_Name, bool Active) {
            string Message = "Are you sure you want to execute the selected file?";
            if ((!Active)) {
                Message = (Message + " The item will execute in TEST mode and not write to the destination data s" +
                    "tore. You can gather success and failure feedback from the Data Preparation proc" +
                    "ess.");
            }
            if ((Microsoft.VisualBasic.Interaction.MsgBox(Message, Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.Question, "Confirm Execution") == Microsoft.VisualBasic.MsgBoxResult.Yes)) {
                try {
                    Queue_List.Status_MessageEventHandler status_MessageEventEvent = this.Status_MessageEvent;
                    if ((status_MessageEventEvent != null)) {
                        status_MessageEventEvent("Execution beginning...");
                    }
                    double Seconds = 0;
                    string Execute_Advisory = "";
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this.Save();
                    string Failure_Messages = "";
                    switch (this.Product_Mode) {
                        case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                            Core.Batch.Execute.Run(File_Name, ref Failure_Messages);
                            break;
                        case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                            Core.Loader.Execute.Run(File_Name, false, ref Failure_Messages, "", "", ref Seconds);
                            Execute_Advisory = " It took " + Seconds.ToString() + " seconds.";
                            break;
                        case Common.Enumerators.Product_Code.T_Suite_T_Output:
                            Core.Output.Execute.Run(File_Name, ref Failure_Messages);
                            break;
                        case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                            using (Transform_Execute Trans_Editor = new Transform_Execute()) {
                                Trans_Editor.File_Name = File_Name;
                                Trans_Editor.ShowDialog();
                                Trans_Editor.Dispose();
                            }
                            break;
                    }
                    if ((Failure_Messages.Length > 0)) {
                        throw new System.Exception((Failure_Messages + Execute_Advisory));
                    }
                    else {
                        Queue_List.Status_MessageEventHandler status_MessageEventEvent1 = this.Status_MessageEvent;
                        if ((status_MessageEventEvent1 != null)) {
                            status_MessageEventEvent1((("The file (" + File_Name + ") was successfully executed.") 
                                        + Execute_Advisory));
                        }
                    }
                }
                catch (System.Exception Ex) {
                    Queue_List.Error_MessageEventHandler error_MessageEventEvent = this.Error_MessageEvent;
                    if ((error_MessageEventEvent != null)) {
                        error_MessageEventEvent(("The file (" + File_Name + ") was not executed. The Error is: " + Ex.Message));
                    }
                }
                finally {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                this.Refresh_List();
            }
        }
        
        private void Show_Error_Log(string Failure_Log, string File_Name, Loader_Log_Viewer.Log_Type Failure_Log_Type) {
            switch (this.Product_Mode) {
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    Loader_Log_Viewer Loader_Log_Viewer = new Loader_Log_Viewer();
                    Loader_Log_Viewer.Failure_Log_Type = Failure_Log_Type;
                    Loader_Log_Viewer.Failure_Log = Failure_Log;
                    Loader_Log_Viewer.ShowDialog();
                    Loader_Log_Viewer.Dispose();
                    Loader_Log_Viewer = null;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    using (Output_Log_Viewer Output_Log_Viewer = new Output_Log_Viewer()) {
                        Output_Log_Viewer.Failure_Log = Failure_Log;
                        Output_Log_Viewer.ShowDialog();
                        Output_Log_Viewer.Dispose();
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    using (Watcher_Error_Log Watcher_Log = new Watcher_Error_Log()) {
                        Watcher_Log.File_Name = File_Name;
                        Watcher_Log.Failure_Log = Failure_Log;
                        Watcher_Log.ShowDialog();
                        Watcher_Log.Dispose();
                    }
                    break;
            }
            this.Refresh_List();
        }
        
        private void Filters_Off() {
            this.Filter_Handlers_Remove();
            this.Set_Filter_Value(this.Filter_Group, "");
            this.Set_Filter_Value(this.Filter_Group_Sub, "");
            this.Filter_Hide_Inactive.Checked = false;
            this.Filter_Show_Ad_Hoc.Checked = true;
            this.Refresh_List();
        }
        
        private void Copy_Click(object sender, System.EventArgs e) {
            string Copy_Message = Core.UI.Utility.Copy_To_Clipboard(this.Data_List);
            Queue_List.Status_MessageEventHandler status_MessageEventEvent = this.Status_MessageEvent;
            if ((status_MessageEventEvent != null)) {
                status_MessageEventEvent(Copy_Message);
            }
        }
        
        private void New_Click(object sender, System.EventArgs e) {
            this.Show_Editor("", false);
        }
        
        private void Refresh_Click(object sender, System.EventArgs e) {
            this.Refresh_List();
        }
        
        private void Save_Click(object sender, System.EventArgs e) {
            this.Save();
        }
        
        private void Clear_Logs_Click(object sender, System.EventArgs e) {
            this.Clear_Logs();
        }
        
        private void Clear_Stats_Click(object sender, System.EventArgs e) {
            this.Clear_Stats();
        }
        
        private void Data_List_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
            if (((e.ColumnIndex > -1) 
                        & (e.RowIndex > -1))) {
                string This_Cell_Name = this.Data_List.Columns[e.ColumnIndex].Name;
                if ((string.Compare(This_Cell_Name , "dc_Run_Date_Last", false) == 0)) {
                    System.DateTime Last_Run_Date = Microsoft.VisualBasic.DateAndTime.Now;
                    if ((Microsoft.VisualBasic.Information.IsDate(this.Data_List.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))) {
                        Last_Run_Date = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(this.Data_List.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    }
                    this.Edit_Last_Run_Date(this.Data_List.Rows[e.RowIndex].Cells[e.ColumnIndex], Last_Run_Date, e.RowIndex);
                }
            }
        }
        
        private void Data_List_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
            if (((e.ColumnIndex > -1) 
                        & (e.RowIndex > -1))) {
                string File_Name = this.Data_List.Rows[e.RowIndex].Cells["dc_File_Name"].Value.ToString();
                bool Active = Core.Data.Utility.Safe_CBool(this.Data_List.Rows[e.RowIndex].Cells["dc_Active"].Value);
                string This_Cell_Name = this.Data_List.Columns[e.ColumnIndex].Name;
                if ((string.Compare(This_Cell_Name , "dc_Edit", false) == 0)) {
                    this.Show_Editor(File_Name, false);
                }
                else {
                    if ((string.Compare(This_Cell_Name , "dc_New_From", false) == 0)) {
                        this.Show_Editor(File_Name, true);
                    }
                    else {
                        if ((string.Compare(This_Cell_Name , "dc_Delete", false) == 0)) {
                            this.Delete(File_Name);
                        }
                        else {
                            if ((string.Compare(This_Cell_Name , "dc_Execute", false) == 0)) {
                                if ((Core.Data.Utility.Safe_CBool(this.Data_List.Rows[e.RowIndex].Cells["dc_Complete"].Value) == true)) {
                                    this.Execute(File_Name, Active);
                                }
                            }
                            else {
                                if ((string.Compare(This_Cell_Name , "dc_Failures_Transforming", false) == 0)) {
                                    if ((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.Data_List.Rows[e.RowIndex].Cells["dc_Failures_Transforming"].Value) > 0)) {
                                        this.Show_Error_Log(this.Data_List.Rows[e.RowIndex].Cells["dc_Failure_Log_Transforming"].Value.ToString(), File_Name, Loader_Log_Viewer.Log_Type.Transformation_Errors);
                                    }
                                }
                                else {
                                    if ((string.Compare(This_Cell_Name , "dc_Failures_Preprocessing", false) == 0)) {
                                        if ((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.Data_List.Rows[e.RowIndex].Cells["dc_Failures_Preprocessing"].Value) > 
                                            0)) {
                                            this.Show_Error_Log(this.Data_List.Rows[e.RowIndex].Cells["dc_Failure_Log_Preprocessing"].Value.ToString(), File_Name, Loader_Log_Viewer.Log_Type.Preprocessor_Errors);
                                        }
                                    }
                                    else {
                                        if ((string.Compare(This_Cell_Name , "dc_Failures_Processing", false) == 0)) {
                                            if ((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.Data_List.Rows[e.RowIndex].Cells["dc_Failures_Processing"].Value) > 
                                                0)) {
                                                this.Show_Error_Log(this.Data_List.Rows[e.RowIndex].Cells["dc_Failure_Log_Processing"].Value.ToString(), File_Name, Loader_Log_Viewer.Log_Type.Processor_Errors);
                                            }
                                        }
                                        else {
                                            if ((string.Compare(This_Cell_Name , "dc_Successes", false) == 0)) {
                                                if ((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.Data_List.Rows[e.RowIndex].Cells["dc_Successes"].Value) > 0) 
                                                            & (Active == false)) {
                                                    this.Show_Error_Log(this.Data_List.Rows[e.RowIndex].Cells["dc_Successes_Log"].Value.ToString(), File_Name, Loader_Log_Viewer.Log_Type.Test_Log);
                                                }
                                            }
                                            else {
                                                if ((string.Compare(This_Cell_Name , "dc_Historical_Errors", false) == 0)) {
                                                    System.Windows.Forms.DataGridViewRow Row = this.Data_List.Rows[e.RowIndex];
                                                    if ((Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Row.Cells["dc_Historical_Errors"].Value) > 0)) {
                                                        this.Show_Error_Log(Row.Cells["dc_Historical_Log"].Value.ToString(), File_Name, Loader_Log_Viewer.Log_Type.Preprocessor_Errors);
                                                    }
                                                    Row = null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        private void Data_List_Sorted(object sender, System.EventArgs e) {
            this.Set_Data_Grid_Icons();
            string SortDir = "";
            if ((this.Data_List.SortOrder == System.Windows.Forms.SortOrder.Ascending)) {
                SortDir = " ASC";
            }
            else {
                if ((this.Data_List.SortOrder == System.Windows.Forms.SortOrder.Descending)) {
                    SortDir = " DESC";
                }
            }
            this.Last_Sort = (this.Data_List.SortedColumn.DataPropertyName + SortDir);
            this.Save_Sort();
        }
        
        private void Filter_Changed(object sender, System.EventArgs e) {
            this.Refresh_List();
        }
        
        private void btn_Filters_Off_Click(object sender, System.EventArgs e) {
            this.Filters_Off();
        }
        #endregion
    }
}
