#pragma warning disable 1591
namespace Core
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Configure : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.ToolStrip Toolbar;
        internal System.Windows.Forms.ToolStripButton btn_Close;
        internal System.Windows.Forms.ToolStripButton btn_Save;
        internal System.Windows.Forms.Panel Panel_Main;
        internal System.Windows.Forms.FolderBrowserDialog Dialog_Folder_Browse;
        internal System.Windows.Forms.TableLayoutPanel Panel_Main_Table_Layout;
        internal System.Windows.Forms.Label lbl_Data_Cache;
        internal System.Windows.Forms.Button btn_Browse_Cache_Data;
        internal System.Windows.Forms.Label lbl_Data_Cache_Display;
        internal System.Windows.Forms.HelpProvider Help_Provider;
        internal System.Windows.Forms.ToolStripSeparator Toolbar_Sep_01;
        internal System.Windows.Forms.ToolStripButton btn_Help;
        internal System.Windows.Forms.ToolStripSeparator Toolbar_Sep_02;
        internal System.Windows.Forms.StatusStrip Statusbar;
        internal System.Windows.Forms.ToolStripStatusLabel Status_Info;
        internal System.Windows.Forms.TabControl Configuration_Tabs;
        internal System.Windows.Forms.TabPage Configure_Tab_Shared;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Loader;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.NumericUpDown Limit_Test_Run_To_X_Rows;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label lbl_Data_Cache_Location;
        internal System.Windows.Forms.Label lbl_Data_Cache_T_Watcher;
        internal System.Windows.Forms.TableLayoutPanel Panel_Main_Table_Layout_Sub;
        internal System.Windows.Forms.RadioButton rb_Cache_Location_Local;
        internal System.Windows.Forms.RadioButton rb_Cache_Location_Network;
        internal System.Windows.Forms.Button btn_Browse_T_Watcher_Cache_Location;
        internal System.Windows.Forms.DataGridView Data_List_Job_Queue;
        internal System.Windows.Forms.Label lbl_Select_Jobs;
        internal System.Windows.Forms.Label lbl_Check_Interval;
        internal System.Windows.Forms.FlowLayoutPanel Flow_Panel_Check_Interval;
        internal System.Windows.Forms.NumericUpDown Check_Period_Minutes;
        internal System.Windows.Forms.Label lbl_Minutes;
        internal System.Windows.Forms.CheckBox Minimize_On_Close;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Scheduler;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Batch;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Monitor;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Transform;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Launcher;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel4;
        internal System.Windows.Forms.CheckBox T_Launcher_Minimize_On_Close;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel3;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1;
        internal System.Windows.Forms.NumericUpDown T_Scheduler_Timer_Interval_Seconds;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.CheckBox T_Scheduler_Verbose_Logging;
        internal System.Windows.Forms.TextBox T_Scheduler_Friendly_Name;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel5;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.CheckBox T_Monitor_Verbose_Logging;
        internal System.Windows.Forms.TextBox T_Monitor_Friendly_Name;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel6;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel7;
        internal System.Windows.Forms.CheckBox Share_T_Suite_Data_Directory;
        internal System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel2;
        internal System.Windows.Forms.RadioButton T_Loader_Extension_Registered;
        internal System.Windows.Forms.RadioButton T_Loader_Extension_Not_Registered;
        internal System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel3;
        internal System.Windows.Forms.RadioButton T_Batch_Extension_Registered;
        internal System.Windows.Forms.RadioButton T_Batch_Extension_Not_Registered;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn Watch_Job;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Job_Description;
        internal System.Windows.Forms.TabPage Configure_Tab_T_Output;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel8;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn dc_Watched;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Type;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dc_Name;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dc_Description;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn dc_Scheduled;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn dc_Monitored;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dc_Run_Date_Last;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Historical_Errors;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Job_File_Name;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Historical_Log;
        internal System.Windows.Forms.Label lbl_Registered_Name;
        internal System.Windows.Forms.Label lbl_Registered_Email;
        internal System.Windows.Forms.Label lbl_Service_Key;
        internal System.Windows.Forms.TextBox Key_Code_Client_Name;
        internal System.Windows.Forms.TextBox Key_Code_Client_Contact_Email;
        internal System.Windows.Forms.TextBox Key_Code_Client;
        internal System.Windows.Forms.PictureBox Key_Code_Client_Check;
        internal System.Windows.Forms.ToolTip Tooltip;

        private bool _T_Watcher_Only;
        public bool T_Watcher_Only
        {
            get { return _T_Watcher_Only; }

            set { _T_Watcher_Only = value; }
        }

        private Core.Common.Enumerators.Product_Code _Focus_On_Tab = Core.Common.Enumerators.Product_Code.T_Suite_Shared;
        public Core.Common.Enumerators.Product_Code Focus_On_Tab
        {
            get { return _Focus_On_Tab; }

            set { _Focus_On_Tab = value; }
        }

        private System.Data.DataTable Job_Queue_Data;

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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TabPage Configure_Tab_T_Watcher;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Configure));
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Label2 = new System.Windows.Forms.Label();
            this.lbl_Data_Cache_Location = new System.Windows.Forms.Label();
            this.lbl_Data_Cache_T_Watcher = new System.Windows.Forms.Label();
            this.Panel_Main_Table_Layout_Sub = new System.Windows.Forms.TableLayoutPanel();
            this.rb_Cache_Location_Local = new System.Windows.Forms.RadioButton();
            this.rb_Cache_Location_Network = new System.Windows.Forms.RadioButton();
            this.btn_Browse_T_Watcher_Cache_Location = new System.Windows.Forms.Button();
            this.Data_List_Job_Queue = new System.Windows.Forms.DataGridView();
            this.dc_Watched = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_File_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_Scheduled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Monitored = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dc_Run_Date_Last = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Historical_Errors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Job_File_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Historical_Log = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_Select_Jobs = new System.Windows.Forms.Label();
            this.lbl_Check_Interval = new System.Windows.Forms.Label();
            this.Flow_Panel_Check_Interval = new System.Windows.Forms.FlowLayoutPanel();
            this.Check_Period_Minutes = new System.Windows.Forms.NumericUpDown();
            this.lbl_Minutes = new System.Windows.Forms.Label();
            this.Minimize_On_Close = new System.Windows.Forms.CheckBox();
            this.Toolbar = new System.Windows.Forms.ToolStrip();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Help = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            this.Panel_Main = new System.Windows.Forms.Panel();
            this.Configuration_Tabs = new System.Windows.Forms.TabControl();
            this.Configure_Tab_Shared = new System.Windows.Forms.TabPage();
            this.Panel_Main_Table_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Data_Cache = new System.Windows.Forms.Label();
            this.btn_Browse_Cache_Data = new System.Windows.Forms.Button();
            this.lbl_Data_Cache_Display = new System.Windows.Forms.Label();
            this.Share_T_Suite_Data_Directory = new System.Windows.Forms.CheckBox();
            this.lbl_Registered_Name = new System.Windows.Forms.Label();
            this.lbl_Registered_Email = new System.Windows.Forms.Label();
            this.lbl_Service_Key = new System.Windows.Forms.Label();
            this.Key_Code_Client_Name = new System.Windows.Forms.TextBox();
            this.Key_Code_Client_Contact_Email = new System.Windows.Forms.TextBox();
            this.Key_Code_Client = new System.Windows.Forms.TextBox();
            this.Key_Code_Client_Check = new System.Windows.Forms.PictureBox();
            this.Configure_Tab_T_Loader = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Label1 = new System.Windows.Forms.Label();
            this.Limit_Test_Run_To_X_Rows = new System.Windows.Forms.NumericUpDown();
            this.FlowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.T_Loader_Extension_Registered = new System.Windows.Forms.RadioButton();
            this.T_Loader_Extension_Not_Registered = new System.Windows.Forms.RadioButton();
            this.Label7 = new System.Windows.Forms.Label();
            this.Configure_Tab_T_Scheduler = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.Label3 = new System.Windows.Forms.Label();
            this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.T_Scheduler_Timer_Interval_Seconds = new System.Windows.Forms.NumericUpDown();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.T_Scheduler_Verbose_Logging = new System.Windows.Forms.CheckBox();
            this.T_Scheduler_Friendly_Name = new System.Windows.Forms.TextBox();
            this.Configure_Tab_T_Batch = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.FlowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.T_Batch_Extension_Registered = new System.Windows.Forms.RadioButton();
            this.T_Batch_Extension_Not_Registered = new System.Windows.Forms.RadioButton();
            this.Label9 = new System.Windows.Forms.Label();
            this.Configure_Tab_T_Monitor = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.Label8 = new System.Windows.Forms.Label();
            this.T_Monitor_Verbose_Logging = new System.Windows.Forms.CheckBox();
            this.T_Monitor_Friendly_Name = new System.Windows.Forms.TextBox();
            this.Configure_Tab_T_Transform = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.Label6 = new System.Windows.Forms.Label();
            this.Configure_Tab_T_Launcher = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.T_Launcher_Minimize_On_Close = new System.Windows.Forms.CheckBox();
            this.Configure_Tab_T_Output = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.Label10 = new System.Windows.Forms.Label();
            this.Dialog_Folder_Browse = new System.Windows.Forms.FolderBrowserDialog();
            this.Help_Provider = new System.Windows.Forms.HelpProvider();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.Status_Info = new System.Windows.Forms.ToolStripStatusLabel();
            this.Tooltip = new System.Windows.Forms.ToolTip(this.components);
            Configure_Tab_T_Watcher = new System.Windows.Forms.TabPage();
            Configure_Tab_T_Watcher.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.Panel_Main_Table_Layout_Sub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Job_Queue).BeginInit();
            this.Flow_Panel_Check_Interval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Check_Period_Minutes).BeginInit();
            this.Toolbar.SuspendLayout();
            this.Panel_Main.SuspendLayout();
            this.Configuration_Tabs.SuspendLayout();
            this.Configure_Tab_Shared.SuspendLayout();
            this.Panel_Main_Table_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Key_Code_Client_Check).BeginInit();
            this.Configure_Tab_T_Loader.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Limit_Test_Run_To_X_Rows).BeginInit();
            this.FlowLayoutPanel2.SuspendLayout();
            this.Configure_Tab_T_Scheduler.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.FlowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.T_Scheduler_Timer_Interval_Seconds).BeginInit();
            this.Configure_Tab_T_Batch.SuspendLayout();
            this.TableLayoutPanel7.SuspendLayout();
            this.FlowLayoutPanel3.SuspendLayout();
            this.Configure_Tab_T_Monitor.SuspendLayout();
            this.TableLayoutPanel5.SuspendLayout();
            this.Configure_Tab_T_Transform.SuspendLayout();
            this.TableLayoutPanel6.SuspendLayout();
            this.Configure_Tab_T_Launcher.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            this.Configure_Tab_T_Output.SuspendLayout();
            this.TableLayoutPanel8.SuspendLayout();
            this.Statusbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // Configure_Tab_T_Watcher
            // 
            Configure_Tab_T_Watcher.Controls.Add(this.TableLayoutPanel2);
            Configure_Tab_T_Watcher.Location = new System.Drawing.Point(4, 22);
            Configure_Tab_T_Watcher.Name = "Configure_Tab_T_Watcher";
            Configure_Tab_T_Watcher.Size = new System.Drawing.Size(849, 408);
            Configure_Tab_T_Watcher.TabIndex = 2;
            Configure_Tab_T_Watcher.Text = "T-Watcher";
            Configure_Tab_T_Watcher.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.ColumnCount = 3;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel2.Controls.Add(this.Label2, 0, 1);
            this.TableLayoutPanel2.Controls.Add(this.lbl_Data_Cache_Location, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.lbl_Data_Cache_T_Watcher, 1, 1);
            this.TableLayoutPanel2.Controls.Add(this.Panel_Main_Table_Layout_Sub, 1, 0);
            this.TableLayoutPanel2.Controls.Add(this.btn_Browse_T_Watcher_Cache_Location, 2, 0);
            this.TableLayoutPanel2.Controls.Add(this.Data_List_Job_Queue, 1, 2);
            this.TableLayoutPanel2.Controls.Add(this.lbl_Select_Jobs, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.lbl_Check_Interval, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.Flow_Panel_Check_Interval, 1, 3);
            this.TableLayoutPanel2.Controls.Add(this.Minimize_On_Close, 1, 4);
            this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 5;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(849, 408);
            this.TableLayoutPanel2.TabIndex = 13;
            // 
            // Label2
            // 
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(30, 38);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(67, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Data Cache:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Data_Cache_Location
            // 
            this.lbl_Data_Cache_Location.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Data_Cache_Location.AutoSize = true;
            this.lbl_Data_Cache_Location.Location = new System.Drawing.Point(12, 8);
            this.lbl_Data_Cache_Location.Name = "lbl_Data_Cache_Location";
            this.lbl_Data_Cache_Location.Size = new System.Drawing.Size(85, 13);
            this.lbl_Data_Cache_Location.TabIndex = 3;
            this.lbl_Data_Cache_Location.Text = "Cache Location:";
            // 
            // lbl_Data_Cache_T_Watcher
            // 
            this.lbl_Data_Cache_T_Watcher.AutoSize = true;
            this.lbl_Data_Cache_T_Watcher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Data_Cache_T_Watcher.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Data_Cache_T_Watcher.Location = new System.Drawing.Point(103, 30);
            this.lbl_Data_Cache_T_Watcher.Name = "lbl_Data_Cache_T_Watcher";
            this.lbl_Data_Cache_T_Watcher.Size = new System.Drawing.Size(623, 30);
            this.lbl_Data_Cache_T_Watcher.TabIndex = 2;
            this.lbl_Data_Cache_T_Watcher.Text = "NOT SET";
            this.lbl_Data_Cache_T_Watcher.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Panel_Main_Table_Layout_Sub
            // 
            this.Panel_Main_Table_Layout_Sub.ColumnCount = 2;
            this.Panel_Main_Table_Layout_Sub.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Panel_Main_Table_Layout_Sub.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main_Table_Layout_Sub.Controls.Add(this.rb_Cache_Location_Local, 0, 0);
            this.Panel_Main_Table_Layout_Sub.Controls.Add(this.rb_Cache_Location_Network, 1, 0);
            this.Panel_Main_Table_Layout_Sub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main_Table_Layout_Sub.Location = new System.Drawing.Point(103, 3);
            this.Panel_Main_Table_Layout_Sub.Name = "Panel_Main_Table_Layout_Sub";
            this.Panel_Main_Table_Layout_Sub.RowCount = 1;
            this.Panel_Main_Table_Layout_Sub.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main_Table_Layout_Sub.Size = new System.Drawing.Size(623, 24);
            this.Panel_Main_Table_Layout_Sub.TabIndex = 4;
            // 
            // rb_Cache_Location_Local
            // 
            this.rb_Cache_Location_Local.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rb_Cache_Location_Local.AutoSize = true;
            this.rb_Cache_Location_Local.Location = new System.Drawing.Point(3, 3);
            this.rb_Cache_Location_Local.Name = "rb_Cache_Location_Local";
            this.rb_Cache_Location_Local.Size = new System.Drawing.Size(95, 17);
            this.rb_Cache_Location_Local.TabIndex = 0;
            this.rb_Cache_Location_Local.TabStop = true;
            this.rb_Cache_Location_Local.Text = "Local Machine";
            this.rb_Cache_Location_Local.UseVisualStyleBackColor = true;
            // 
            // rb_Cache_Location_Network
            // 
            this.rb_Cache_Location_Network.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rb_Cache_Location_Network.AutoSize = true;
            this.rb_Cache_Location_Network.Location = new System.Drawing.Point(104, 3);
            this.rb_Cache_Location_Network.Name = "rb_Cache_Location_Network";
            this.rb_Cache_Location_Network.Size = new System.Drawing.Size(109, 17);
            this.rb_Cache_Location_Network.TabIndex = 1;
            this.rb_Cache_Location_Network.TabStop = true;
            this.rb_Cache_Location_Network.Text = "Network Location";
            this.rb_Cache_Location_Network.UseVisualStyleBackColor = true;
            // 
            // btn_Browse_T_Watcher_Cache_Location
            // 
            this.btn_Browse_T_Watcher_Cache_Location.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_Browse_T_Watcher_Cache_Location.Location = new System.Drawing.Point(751, 3);
            this.btn_Browse_T_Watcher_Cache_Location.Name = "btn_Browse_T_Watcher_Cache_Location";
            this.btn_Browse_T_Watcher_Cache_Location.Size = new System.Drawing.Size(75, 23);
            this.btn_Browse_T_Watcher_Cache_Location.TabIndex = 1;
            this.btn_Browse_T_Watcher_Cache_Location.Tag = "Data";
            this.btn_Browse_T_Watcher_Cache_Location.Text = "Browse...";
            this.btn_Browse_T_Watcher_Cache_Location.UseVisualStyleBackColor = true;
            this.btn_Browse_T_Watcher_Cache_Location.Click += new System.EventHandler(this.btn_Browse_T_Watcher_Cache_Location_Click);
            // 
            // Data_List_Job_Queue
            // 
            this.Data_List_Job_Queue.AllowUserToAddRows = false;
            this.Data_List_Job_Queue.AllowUserToDeleteRows = false;
            this.Data_List_Job_Queue.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Data_List_Job_Queue.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Data_List_Job_Queue.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Data_List_Job_Queue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List_Job_Queue.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dc_Watched,
            this.dc_File_Type,
            this.dc_Name,
            this.dc_Description,
            this.dc_Scheduled,
            this.dc_Monitored,
            this.dc_Run_Date_Last,
            this.Historical_Errors,
            this.Job_File_Name,
            this.Historical_Log});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Data_List_Job_Queue.DefaultCellStyle = dataGridViewCellStyle2;
            this.Data_List_Job_Queue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List_Job_Queue.Location = new System.Drawing.Point(103, 63);
            this.Data_List_Job_Queue.Name = "Data_List_Job_Queue";
            this.Data_List_Job_Queue.RowHeadersVisible = false;
            this.Data_List_Job_Queue.Size = new System.Drawing.Size(623, 282);
            this.Data_List_Job_Queue.TabIndex = 5;
            // 
            // dc_Watched
            // 
            this.dc_Watched.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Watched.DataPropertyName = "Watched";
            this.dc_Watched.FalseValue = "false";
            this.dc_Watched.Frozen = true;
            this.dc_Watched.HeaderText = "Watch";
            this.dc_Watched.Name = "dc_Watched";
            this.dc_Watched.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dc_Watched.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dc_Watched.TrueValue = "true";
            this.dc_Watched.Width = 69;
            // 
            // dc_File_Type
            // 
            this.dc_File_Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_File_Type.DataPropertyName = "File_Type";
            this.dc_File_Type.Frozen = true;
            this.dc_File_Type.HeaderText = "Type";
            this.dc_File_Type.Name = "dc_File_Type";
            this.dc_File_Type.ReadOnly = true;
            this.dc_File_Type.Width = 60;
            // 
            // dc_Name
            // 
            this.dc_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Name.DataPropertyName = "Name";
            this.dc_Name.Frozen = true;
            this.dc_Name.HeaderText = "Name";
            this.dc_Name.Name = "dc_Name";
            this.dc_Name.Width = 64;
            // 
            // dc_Description
            // 
            this.dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dc_Description.DataPropertyName = "Description";
            this.dc_Description.HeaderText = "Description";
            this.dc_Description.Name = "dc_Description";
            // 
            // dc_Scheduled
            // 
            this.dc_Scheduled.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Scheduled.DataPropertyName = "Scheduled";
            this.dc_Scheduled.FalseValue = "False";
            this.dc_Scheduled.HeaderText = "Scheduled";
            this.dc_Scheduled.Name = "dc_Scheduled";
            this.dc_Scheduled.ReadOnly = true;
            this.dc_Scheduled.ToolTipText = "The job in question is Scheduled for execution.";
            this.dc_Scheduled.TrueValue = "True";
            this.dc_Scheduled.Width = 73;
            // 
            // dc_Monitored
            // 
            this.dc_Monitored.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Monitored.DataPropertyName = "Monitored";
            this.dc_Monitored.FalseValue = "False";
            this.dc_Monitored.HeaderText = "Monitored";
            this.dc_Monitored.Name = "dc_Monitored";
            this.dc_Monitored.ReadOnly = true;
            this.dc_Monitored.ToolTipText = "The job in question is Monitored for execution.";
            this.dc_Monitored.TrueValue = "True";
            this.dc_Monitored.Width = 69;
            // 
            // dc_Run_Date_Last
            // 
            this.dc_Run_Date_Last.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dc_Run_Date_Last.DataPropertyName = "Run_Date_Last";
            this.dc_Run_Date_Last.HeaderText = "Last Run";
            this.dc_Run_Date_Last.Name = "dc_Run_Date_Last";
            this.dc_Run_Date_Last.Visible = false;
            // 
            // Historical_Errors
            // 
            this.Historical_Errors.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Historical_Errors.DataPropertyName = "Historical_Errors";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.Historical_Errors.DefaultCellStyle = dataGridViewCellStyle3;
            this.Historical_Errors.HeaderText = "Historical Errors";
            this.Historical_Errors.Name = "Historical_Errors";
            this.Historical_Errors.Width = 112;
            // 
            // Job_File_Name
            // 
            this.Job_File_Name.DataPropertyName = "File_Name";
            this.Job_File_Name.HeaderText = "Job File Name";
            this.Job_File_Name.Name = "Job_File_Name";
            this.Job_File_Name.Visible = false;
            this.Job_File_Name.Width = 103;
            // 
            // Historical_Log
            // 
            this.Historical_Log.DataPropertyName = "Historical_Log";
            this.Historical_Log.HeaderText = "Historical Log";
            this.Historical_Log.Name = "Historical_Log";
            this.Historical_Log.Visible = false;
            this.Historical_Log.Width = 101;
            // 
            // lbl_Select_Jobs
            // 
            this.lbl_Select_Jobs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Select_Jobs.AutoSize = true;
            this.lbl_Select_Jobs.Location = new System.Drawing.Point(32, 90);
            this.lbl_Select_Jobs.Margin = new System.Windows.Forms.Padding(3, 30, 3, 0);
            this.lbl_Select_Jobs.Name = "lbl_Select_Jobs";
            this.lbl_Select_Jobs.Size = new System.Drawing.Size(65, 13);
            this.lbl_Select_Jobs.TabIndex = 0;
            this.lbl_Select_Jobs.Text = "Select Jobs:";
            this.lbl_Select_Jobs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Check_Interval
            // 
            this.lbl_Check_Interval.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Check_Interval.AutoSize = true;
            this.lbl_Check_Interval.Location = new System.Drawing.Point(26, 356);
            this.lbl_Check_Interval.Name = "lbl_Check_Interval";
            this.lbl_Check_Interval.Size = new System.Drawing.Size(71, 13);
            this.lbl_Check_Interval.TabIndex = 0;
            this.lbl_Check_Interval.Text = "Check Every:";
            this.lbl_Check_Interval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Flow_Panel_Check_Interval
            // 
            this.Flow_Panel_Check_Interval.Controls.Add(this.Check_Period_Minutes);
            this.Flow_Panel_Check_Interval.Controls.Add(this.lbl_Minutes);
            this.Flow_Panel_Check_Interval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Flow_Panel_Check_Interval.Location = new System.Drawing.Point(103, 351);
            this.Flow_Panel_Check_Interval.Name = "Flow_Panel_Check_Interval";
            this.Flow_Panel_Check_Interval.Size = new System.Drawing.Size(623, 24);
            this.Flow_Panel_Check_Interval.TabIndex = 6;
            // 
            // Check_Period_Minutes
            // 
            this.Check_Period_Minutes.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            this.Check_Period_Minutes.Location = new System.Drawing.Point(3, 3);
            this.Check_Period_Minutes.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
            this.Check_Period_Minutes.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.Check_Period_Minutes.Name = "Check_Period_Minutes";
            this.Check_Period_Minutes.Size = new System.Drawing.Size(120, 20);
            this.Check_Period_Minutes.TabIndex = 0;
            this.Check_Period_Minutes.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // lbl_Minutes
            // 
            this.lbl_Minutes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Minutes.AutoSize = true;
            this.lbl_Minutes.Location = new System.Drawing.Point(129, 6);
            this.lbl_Minutes.Name = "lbl_Minutes";
            this.lbl_Minutes.Size = new System.Drawing.Size(44, 13);
            this.lbl_Minutes.TabIndex = 1;
            this.lbl_Minutes.Text = "Minutes";
            // 
            // Minimize_On_Close
            // 
            this.Minimize_On_Close.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Minimize_On_Close.AutoSize = true;
            this.TableLayoutPanel2.SetColumnSpan(this.Minimize_On_Close, 2);
            this.Minimize_On_Close.Location = new System.Drawing.Point(103, 384);
            this.Minimize_On_Close.Name = "Minimize_On_Close";
            this.Minimize_On_Close.Size = new System.Drawing.Size(701, 17);
            this.Minimize_On_Close.TabIndex = 7;
            this.Minimize_On_Close.Text = "Minimize T-Watcher to the System Toolbar Tray Except Upon Explicit Exit from the Tray Icon (This will set the main interface to T-Watcher view)";
            this.Minimize_On_Close.UseVisualStyleBackColor = true;
            // 
            // Toolbar
            // 
            this.Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Close,
            this.btn_Save,
            this.Toolbar_Sep_01,
            this.btn_Help,
            this.Toolbar_Sep_02});
            this.Toolbar.Location = new System.Drawing.Point(0, 0);
            this.Toolbar.Name = "Toolbar";
            this.Toolbar.Size = new System.Drawing.Size(857, 25);
            this.Toolbar.TabIndex = 11;
            this.Toolbar.Text = "Toolbar";
            // 
            // btn_Close
            // 
            this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Close.Image = Core.My.Resources.Resources.close;
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(23, 22);
            this.btn_Close.Text = "Close";
            this.btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Image = Core.My.Resources.Resources.save;
            this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(51, 22);
            this.btn_Save.Text = "Save";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Toolbar_Sep_01
            // 
            this.Toolbar_Sep_01.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Help
            // 
            this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Help.Image = Core.My.Resources.Resources.info_help;
            this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(23, 22);
            this.btn_Help.Text = "Help...";
            this.btn_Help.Click += new System.EventHandler(this.btn_Help_Click);
            // 
            // Toolbar_Sep_02
            // 
            this.Toolbar_Sep_02.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_02.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            // 
            // Panel_Main
            // 
            this.Panel_Main.Controls.Add(this.Configuration_Tabs);
            this.Panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main.Location = new System.Drawing.Point(0, 25);
            this.Panel_Main.Name = "Panel_Main";
            this.Panel_Main.Size = new System.Drawing.Size(857, 434);
            this.Panel_Main.TabIndex = 12;
            // 
            // Configuration_Tabs
            // 
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_Shared);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Loader);
            this.Configuration_Tabs.Controls.Add(Configure_Tab_T_Watcher);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Scheduler);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Batch);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Monitor);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Transform);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Launcher);
            this.Configuration_Tabs.Controls.Add(this.Configure_Tab_T_Output);
            this.Configuration_Tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Configuration_Tabs.HotTrack = true;
            this.Configuration_Tabs.Location = new System.Drawing.Point(0, 0);
            this.Configuration_Tabs.Name = "Configuration_Tabs";
            this.Configuration_Tabs.SelectedIndex = 0;
            this.Configuration_Tabs.Size = new System.Drawing.Size(857, 434);
            this.Configuration_Tabs.TabIndex = 13;
            // 
            // Configure_Tab_Shared
            // 
            this.Configure_Tab_Shared.Controls.Add(this.Panel_Main_Table_Layout);
            this.Configure_Tab_Shared.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_Shared.Name = "Configure_Tab_Shared";
            this.Configure_Tab_Shared.Padding = new System.Windows.Forms.Padding(3);
            this.Configure_Tab_Shared.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_Shared.TabIndex = 0;
            this.Configure_Tab_Shared.Text = "T-Suite Shared";
            this.Configure_Tab_Shared.UseVisualStyleBackColor = true;
            // 
            // Panel_Main_Table_Layout
            // 
            this.Panel_Main_Table_Layout.ColumnCount = 3;
            this.Panel_Main_Table_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.Panel_Main_Table_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main_Table_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Data_Cache, 0, 0);
            this.Panel_Main_Table_Layout.Controls.Add(this.btn_Browse_Cache_Data, 2, 0);
            this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Data_Cache_Display, 1, 0);
            this.Panel_Main_Table_Layout.Controls.Add(this.Share_T_Suite_Data_Directory, 1, 1);
            this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Registered_Name, 0, 2);
            this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Registered_Email, 0, 3);
            this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Service_Key, 0, 4);
            this.Panel_Main_Table_Layout.Controls.Add(this.Key_Code_Client_Name, 1, 2);
            this.Panel_Main_Table_Layout.Controls.Add(this.Key_Code_Client_Contact_Email, 1, 3);
            this.Panel_Main_Table_Layout.Controls.Add(this.Key_Code_Client, 1, 4);
            this.Panel_Main_Table_Layout.Controls.Add(this.Key_Code_Client_Check, 2, 4);
            this.Panel_Main_Table_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main_Table_Layout.Location = new System.Drawing.Point(3, 3);
            this.Panel_Main_Table_Layout.Name = "Panel_Main_Table_Layout";
            this.Panel_Main_Table_Layout.RowCount = 6;
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main_Table_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Panel_Main_Table_Layout.Size = new System.Drawing.Size(843, 402);
            this.Panel_Main_Table_Layout.TabIndex = 12;
            // 
            // lbl_Data_Cache
            // 
            this.lbl_Data_Cache.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Data_Cache.AutoSize = true;
            this.lbl_Data_Cache.Location = new System.Drawing.Point(30, 10);
            this.lbl_Data_Cache.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Data_Cache.Name = "lbl_Data_Cache";
            this.lbl_Data_Cache.Size = new System.Drawing.Size(67, 13);
            this.lbl_Data_Cache.TabIndex = 0;
            this.lbl_Data_Cache.Text = "Data Cache:";
            this.lbl_Data_Cache.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_Browse_Cache_Data
            // 
            this.btn_Browse_Cache_Data.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_Browse_Cache_Data.Location = new System.Drawing.Point(745, 3);
            this.btn_Browse_Cache_Data.Name = "btn_Browse_Cache_Data";
            this.btn_Browse_Cache_Data.Size = new System.Drawing.Size(75, 23);
            this.btn_Browse_Cache_Data.TabIndex = 1;
            this.btn_Browse_Cache_Data.Tag = "Data";
            this.btn_Browse_Cache_Data.Text = "Browse...";
            this.btn_Browse_Cache_Data.UseVisualStyleBackColor = true;
            this.btn_Browse_Cache_Data.Visible = false;
            // 
            // lbl_Data_Cache_Display
            // 
            this.lbl_Data_Cache_Display.AutoSize = true;
            this.lbl_Data_Cache_Display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lbl_Data_Cache_Display.Location = new System.Drawing.Point(103, 10);
            this.lbl_Data_Cache_Display.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Data_Cache_Display.Name = "lbl_Data_Cache_Display";
            this.lbl_Data_Cache_Display.Size = new System.Drawing.Size(61, 13);
            this.lbl_Data_Cache_Display.TabIndex = 2;
            this.lbl_Data_Cache_Display.Text = "NOT SET";
            this.lbl_Data_Cache_Display.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Share_T_Suite_Data_Directory
            // 
            this.Share_T_Suite_Data_Directory.AutoSize = true;
            this.Share_T_Suite_Data_Directory.Location = new System.Drawing.Point(103, 33);
            this.Share_T_Suite_Data_Directory.Name = "Share_T_Suite_Data_Directory";
            this.Share_T_Suite_Data_Directory.Size = new System.Drawing.Size(509, 17);
            this.Share_T_Suite_Data_Directory.TabIndex = 4;
            this.Share_T_Suite_Data_Directory.Text = "Share the T-Suite Data Directory for Network Access (e,g., to Allow Remote T-Watcher use.) :: T-Suite";
            this.Share_T_Suite_Data_Directory.UseVisualStyleBackColor = true;
            // 
            // lbl_Registered_Name
            // 
            this.lbl_Registered_Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Registered_Name.AutoSize = true;
            this.lbl_Registered_Name.Location = new System.Drawing.Point(5, 63);
            this.lbl_Registered_Name.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Registered_Name.Name = "lbl_Registered_Name";
            this.lbl_Registered_Name.Size = new System.Drawing.Size(92, 13);
            this.lbl_Registered_Name.TabIndex = 0;
            this.lbl_Registered_Name.Text = "Registered Name:";
            this.lbl_Registered_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Registered_Email
            // 
            this.lbl_Registered_Email.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Registered_Email.AutoSize = true;
            this.lbl_Registered_Email.Location = new System.Drawing.Point(8, 93);
            this.lbl_Registered_Email.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Registered_Email.Name = "lbl_Registered_Email";
            this.lbl_Registered_Email.Size = new System.Drawing.Size(89, 13);
            this.lbl_Registered_Email.TabIndex = 0;
            this.lbl_Registered_Email.Text = "Registered Email:";
            this.lbl_Registered_Email.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Service_Key
            // 
            this.lbl_Service_Key.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Service_Key.AutoSize = true;
            this.lbl_Service_Key.Location = new System.Drawing.Point(30, 123);
            this.lbl_Service_Key.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Service_Key.Name = "lbl_Service_Key";
            this.lbl_Service_Key.Size = new System.Drawing.Size(67, 13);
            this.lbl_Service_Key.TabIndex = 0;
            this.lbl_Service_Key.Text = "Service Key:";
            this.lbl_Service_Key.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Key_Code_Client_Name
            // 
            this.Key_Code_Client_Name.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Key_Code_Client_Name.Location = new System.Drawing.Point(103, 60);
            this.Key_Code_Client_Name.Name = "Key_Code_Client_Name";
            this.Key_Code_Client_Name.Size = new System.Drawing.Size(617, 20);
            this.Key_Code_Client_Name.TabIndex = 5;
            // 
            // Key_Code_Client_Contact_Email
            // 
            this.Key_Code_Client_Contact_Email.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Key_Code_Client_Contact_Email.Location = new System.Drawing.Point(103, 90);
            this.Key_Code_Client_Contact_Email.Name = "Key_Code_Client_Contact_Email";
            this.Key_Code_Client_Contact_Email.Size = new System.Drawing.Size(617, 20);
            this.Key_Code_Client_Contact_Email.TabIndex = 6;
            // 
            // Key_Code_Client
            // 
            this.Key_Code_Client.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Key_Code_Client.Location = new System.Drawing.Point(103, 120);
            this.Key_Code_Client.Name = "Key_Code_Client";
            this.Key_Code_Client.Size = new System.Drawing.Size(617, 20);
            this.Key_Code_Client.TabIndex = 7;
            this.Key_Code_Client.TextChanged += new System.EventHandler(this.Key_Code_Client_TextChanged);
            // 
            // Key_Code_Client_Check
            // 
            this.Key_Code_Client_Check.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Key_Code_Client_Check.Image = Core.My.Resources.Resources.checkmark;
            this.Key_Code_Client_Check.Location = new System.Drawing.Point(726, 122);
            this.Key_Code_Client_Check.Name = "Key_Code_Client_Check";
            this.Key_Code_Client_Check.Size = new System.Drawing.Size(114, 18);
            this.Key_Code_Client_Check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Key_Code_Client_Check.TabIndex = 9;
            this.Key_Code_Client_Check.TabStop = false;
            this.Tooltip.SetToolTip(this.Key_Code_Client_Check, "Service Key is Correct");
            // 
            // Configure_Tab_T_Loader
            // 
            this.Configure_Tab_T_Loader.Controls.Add(this.TableLayoutPanel1);
            this.Configure_Tab_T_Loader.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Loader.Name = "Configure_Tab_T_Loader";
            this.Configure_Tab_T_Loader.Padding = new System.Windows.Forms.Padding(3);
            this.Configure_Tab_T_Loader.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Loader.TabIndex = 1;
            this.Configure_Tab_T_Loader.Text = "T-Loader";
            this.Configure_Tab_T_Loader.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel1.Controls.Add(this.Label1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Limit_Test_Run_To_X_Rows, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel2, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.Label7, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 3;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(843, 402);
            this.TableLayoutPanel1.TabIndex = 13;
            // 
            // Label1
            // 
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(21, 10);
            this.Label1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(76, 26);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Test Run Row Limit:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Limit_Test_Run_To_X_Rows
            // 
            this.Limit_Test_Run_To_X_Rows.Location = new System.Drawing.Point(103, 5);
            this.Limit_Test_Run_To_X_Rows.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Limit_Test_Run_To_X_Rows.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.Limit_Test_Run_To_X_Rows.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Limit_Test_Run_To_X_Rows.Name = "Limit_Test_Run_To_X_Rows";
            this.Limit_Test_Run_To_X_Rows.Size = new System.Drawing.Size(120, 20);
            this.Limit_Test_Run_To_X_Rows.TabIndex = 1;
            this.Limit_Test_Run_To_X_Rows.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // FlowLayoutPanel2
            // 
            this.FlowLayoutPanel2.Controls.Add(this.T_Loader_Extension_Registered);
            this.FlowLayoutPanel2.Controls.Add(this.T_Loader_Extension_Not_Registered);
            this.FlowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanel2.Location = new System.Drawing.Point(103, 43);
            this.FlowLayoutPanel2.Name = "FlowLayoutPanel2";
            this.FlowLayoutPanel2.Size = new System.Drawing.Size(617, 24);
            this.FlowLayoutPanel2.TabIndex = 3;
            // 
            // T_Loader_Extension_Registered
            // 
            this.T_Loader_Extension_Registered.AutoSize = true;
            this.T_Loader_Extension_Registered.Location = new System.Drawing.Point(3, 3);
            this.T_Loader_Extension_Registered.Name = "T_Loader_Extension_Registered";
            this.T_Loader_Extension_Registered.Size = new System.Drawing.Size(306, 17);
            this.T_Loader_Extension_Registered.TabIndex = 0;
            this.T_Loader_Extension_Registered.TabStop = true;
            this.T_Loader_Extension_Registered.Text = "File Extension Registered for Right-Click Run with T-Runner";
            this.T_Loader_Extension_Registered.UseVisualStyleBackColor = true;
            // 
            // T_Loader_Extension_Not_Registered
            // 
            this.T_Loader_Extension_Not_Registered.AutoSize = true;
            this.T_Loader_Extension_Not_Registered.Location = new System.Drawing.Point(315, 3);
            this.T_Loader_Extension_Not_Registered.Name = "T_Loader_Extension_Not_Registered";
            this.T_Loader_Extension_Not_Registered.Size = new System.Drawing.Size(145, 17);
            this.T_Loader_Extension_Not_Registered.TabIndex = 1;
            this.T_Loader_Extension_Not_Registered.TabStop = true;
            this.T_Loader_Extension_Not_Registered.Text = "Extension Not Registered";
            this.T_Loader_Extension_Not_Registered.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(36, 50);
            this.Label7.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(61, 13);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "Registered:";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Configure_Tab_T_Scheduler
            // 
            this.Configure_Tab_T_Scheduler.Controls.Add(this.TableLayoutPanel3);
            this.Configure_Tab_T_Scheduler.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Scheduler.Name = "Configure_Tab_T_Scheduler";
            this.Configure_Tab_T_Scheduler.Padding = new System.Windows.Forms.Padding(3);
            this.Configure_Tab_T_Scheduler.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Scheduler.TabIndex = 3;
            this.Configure_Tab_T_Scheduler.Text = "!tSuite Scheduler";
            this.Configure_Tab_T_Scheduler.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel3
            // 
            this.TableLayoutPanel3.ColumnCount = 3;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel3.Controls.Add(this.Label3, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.FlowLayoutPanel1, 1, 0);
            this.TableLayoutPanel3.Controls.Add(this.Label4, 0, 2);
            this.TableLayoutPanel3.Controls.Add(this.T_Scheduler_Verbose_Logging, 1, 1);
            this.TableLayoutPanel3.Controls.Add(this.T_Scheduler_Friendly_Name, 1, 2);
            this.TableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.TableLayoutPanel3.RowCount = 3;
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel3.Size = new System.Drawing.Size(843, 402);
            this.TableLayoutPanel3.TabIndex = 14;
            // 
            // Label3
            // 
            this.Label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(18, 10);
            this.Label3.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(79, 13);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Polling Interval:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FlowLayoutPanel1
            // 
            this.FlowLayoutPanel1.Controls.Add(this.T_Scheduler_Timer_Interval_Seconds);
            this.FlowLayoutPanel1.Controls.Add(this.Label5);
            this.FlowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanel1.Location = new System.Drawing.Point(103, 3);
            this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            this.FlowLayoutPanel1.Size = new System.Drawing.Size(617, 24);
            this.FlowLayoutPanel1.TabIndex = 2;
            // 
            // T_Scheduler_Timer_Interval_Seconds
            // 
            this.T_Scheduler_Timer_Interval_Seconds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.T_Scheduler_Timer_Interval_Seconds.Increment = new decimal(new int[] { 30, 0, 0, 0 });
            this.T_Scheduler_Timer_Interval_Seconds.Location = new System.Drawing.Point(3, 3);
            this.T_Scheduler_Timer_Interval_Seconds.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            this.T_Scheduler_Timer_Interval_Seconds.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.T_Scheduler_Timer_Interval_Seconds.Name = "T_Scheduler_Timer_Interval_Seconds";
            this.T_Scheduler_Timer_Interval_Seconds.Size = new System.Drawing.Size(120, 20);
            this.T_Scheduler_Timer_Interval_Seconds.TabIndex = 1;
            this.T_Scheduler_Timer_Interval_Seconds.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // Label5
            // 
            this.Label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(129, 6);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(47, 13);
            this.Label5.TabIndex = 2;
            this.Label5.Text = "seconds";
            // 
            // Label4
            // 
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(20, 70);
            this.Label4.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(77, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Friendly Name:";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // T_Scheduler_Verbose_Logging
            // 
            this.T_Scheduler_Verbose_Logging.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.T_Scheduler_Verbose_Logging.AutoSize = true;
            this.T_Scheduler_Verbose_Logging.Location = new System.Drawing.Point(103, 36);
            this.T_Scheduler_Verbose_Logging.Name = "T_Scheduler_Verbose_Logging";
            this.T_Scheduler_Verbose_Logging.Size = new System.Drawing.Size(367, 17);
            this.T_Scheduler_Verbose_Logging.TabIndex = 3;
            this.T_Scheduler_Verbose_Logging.Text = "Turn on Verbose Logging to Troubleshoot using Windows Event Viewer.";
            this.T_Scheduler_Verbose_Logging.UseVisualStyleBackColor = true;
            // 
            // T_Scheduler_Friendly_Name
            // 
            this.T_Scheduler_Friendly_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_Scheduler_Friendly_Name.Location = new System.Drawing.Point(103, 68);
            this.T_Scheduler_Friendly_Name.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.T_Scheduler_Friendly_Name.MaxLength = 128;
            this.T_Scheduler_Friendly_Name.Name = "T_Scheduler_Friendly_Name";
            this.T_Scheduler_Friendly_Name.Size = new System.Drawing.Size(617, 20);
            this.T_Scheduler_Friendly_Name.TabIndex = 4;
            this.T_Scheduler_Friendly_Name.Text = "!tSuite Scheduler Service";
            // 
            // Configure_Tab_T_Batch
            // 
            this.Configure_Tab_T_Batch.Controls.Add(this.TableLayoutPanel7);
            this.Configure_Tab_T_Batch.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Batch.Name = "Configure_Tab_T_Batch";
            this.Configure_Tab_T_Batch.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Batch.TabIndex = 4;
            this.Configure_Tab_T_Batch.Text = "T-Batch";
            this.Configure_Tab_T_Batch.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel7
            // 
            this.TableLayoutPanel7.ColumnCount = 3;
            this.TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel7.Controls.Add(this.FlowLayoutPanel3, 1, 1);
            this.TableLayoutPanel7.Controls.Add(this.Label9, 0, 1);
            this.TableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel7.Name = "TableLayoutPanel7";
            this.TableLayoutPanel7.RowCount = 5;
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel7.Size = new System.Drawing.Size(849, 408);
            this.TableLayoutPanel7.TabIndex = 16;
            // 
            // FlowLayoutPanel3
            // 
            this.FlowLayoutPanel3.Controls.Add(this.T_Batch_Extension_Registered);
            this.FlowLayoutPanel3.Controls.Add(this.T_Batch_Extension_Not_Registered);
            this.FlowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlowLayoutPanel3.Location = new System.Drawing.Point(103, 33);
            this.FlowLayoutPanel3.Name = "FlowLayoutPanel3";
            this.FlowLayoutPanel3.Size = new System.Drawing.Size(623, 24);
            this.FlowLayoutPanel3.TabIndex = 4;
            // 
            // T_Batch_Extension_Registered
            // 
            this.T_Batch_Extension_Registered.AutoSize = true;
            this.T_Batch_Extension_Registered.Location = new System.Drawing.Point(3, 3);
            this.T_Batch_Extension_Registered.Name = "T_Batch_Extension_Registered";
            this.T_Batch_Extension_Registered.Size = new System.Drawing.Size(306, 17);
            this.T_Batch_Extension_Registered.TabIndex = 0;
            this.T_Batch_Extension_Registered.TabStop = true;
            this.T_Batch_Extension_Registered.Text = "File Extension Registered for Right-Click Run with T-Runner";
            this.T_Batch_Extension_Registered.UseVisualStyleBackColor = true;
            // 
            // T_Batch_Extension_Not_Registered
            // 
            this.T_Batch_Extension_Not_Registered.AutoSize = true;
            this.T_Batch_Extension_Not_Registered.Location = new System.Drawing.Point(315, 3);
            this.T_Batch_Extension_Not_Registered.Name = "T_Batch_Extension_Not_Registered";
            this.T_Batch_Extension_Not_Registered.Size = new System.Drawing.Size(145, 17);
            this.T_Batch_Extension_Not_Registered.TabIndex = 1;
            this.T_Batch_Extension_Not_Registered.TabStop = true;
            this.T_Batch_Extension_Not_Registered.Text = "Extension Not Registered";
            this.T_Batch_Extension_Not_Registered.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            this.Label9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(36, 40);
            this.Label9.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(61, 13);
            this.Label9.TabIndex = 5;
            this.Label9.Text = "Registered:";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Configure_Tab_T_Monitor
            // 
            this.Configure_Tab_T_Monitor.Controls.Add(this.TableLayoutPanel5);
            this.Configure_Tab_T_Monitor.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Monitor.Name = "Configure_Tab_T_Monitor";
            this.Configure_Tab_T_Monitor.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Monitor.TabIndex = 5;
            this.Configure_Tab_T_Monitor.Text = "!tSuite Monitor";
            this.Configure_Tab_T_Monitor.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel5
            // 
            this.TableLayoutPanel5.ColumnCount = 3;
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel5.Controls.Add(this.Label8, 0, 1);
            this.TableLayoutPanel5.Controls.Add(this.T_Monitor_Verbose_Logging, 1, 0);
            this.TableLayoutPanel5.Controls.Add(this.T_Monitor_Friendly_Name, 1, 1);
            this.TableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel5.Name = "TableLayoutPanel5";
            this.TableLayoutPanel5.RowCount = 2;
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel5.Size = new System.Drawing.Size(849, 408);
            this.TableLayoutPanel5.TabIndex = 15;
            // 
            // Label8
            // 
            this.Label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(20, 40);
            this.Label8.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(77, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Friendly Name:";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // T_Monitor_Verbose_Logging
            // 
            this.T_Monitor_Verbose_Logging.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.T_Monitor_Verbose_Logging.AutoSize = true;
            this.T_Monitor_Verbose_Logging.Location = new System.Drawing.Point(103, 6);
            this.T_Monitor_Verbose_Logging.Name = "T_Monitor_Verbose_Logging";
            this.T_Monitor_Verbose_Logging.Size = new System.Drawing.Size(367, 17);
            this.T_Monitor_Verbose_Logging.TabIndex = 3;
            this.T_Monitor_Verbose_Logging.Text = "Turn on Verbose Logging to Troubleshoot using Windows Event Viewer.";
            this.T_Monitor_Verbose_Logging.UseVisualStyleBackColor = true;
            // 
            // T_Monitor_Friendly_Name
            // 
            this.T_Monitor_Friendly_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_Monitor_Friendly_Name.Location = new System.Drawing.Point(103, 38);
            this.T_Monitor_Friendly_Name.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.T_Monitor_Friendly_Name.MaxLength = 128;
            this.T_Monitor_Friendly_Name.Name = "T_Monitor_Friendly_Name";
            this.T_Monitor_Friendly_Name.Size = new System.Drawing.Size(623, 20);
            this.T_Monitor_Friendly_Name.TabIndex = 4;
            this.T_Monitor_Friendly_Name.Text = "!tSuite Monitor Service";
            // 
            // Configure_Tab_T_Transform
            // 
            this.Configure_Tab_T_Transform.Controls.Add(this.TableLayoutPanel6);
            this.Configure_Tab_T_Transform.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Transform.Name = "Configure_Tab_T_Transform";
            this.Configure_Tab_T_Transform.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Transform.TabIndex = 6;
            this.Configure_Tab_T_Transform.Text = "T-Transform";
            this.Configure_Tab_T_Transform.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel6
            // 
            this.TableLayoutPanel6.ColumnCount = 3;
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel6.Controls.Add(this.Label6, 1, 0);
            this.TableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel6.Name = "TableLayoutPanel6";
            this.TableLayoutPanel6.RowCount = 5;
            this.TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel6.Size = new System.Drawing.Size(849, 408);
            this.TableLayoutPanel6.TabIndex = 15;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(103, 10);
            this.Label6.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(262, 13);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "There are no T-Transform specific settings at this time.";
            // 
            // Configure_Tab_T_Launcher
            // 
            this.Configure_Tab_T_Launcher.Controls.Add(this.TableLayoutPanel4);
            this.Configure_Tab_T_Launcher.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Launcher.Name = "Configure_Tab_T_Launcher";
            this.Configure_Tab_T_Launcher.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Launcher.TabIndex = 7;
            this.Configure_Tab_T_Launcher.Text = "T-Launcher";
            this.Configure_Tab_T_Launcher.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel4
            // 
            this.TableLayoutPanel4.ColumnCount = 3;
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel4.Controls.Add(this.T_Launcher_Minimize_On_Close, 1, 0);
            this.TableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            this.TableLayoutPanel4.RowCount = 5;
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel4.Size = new System.Drawing.Size(849, 408);
            this.TableLayoutPanel4.TabIndex = 14;
            // 
            // T_Launcher_Minimize_On_Close
            // 
            this.T_Launcher_Minimize_On_Close.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.T_Launcher_Minimize_On_Close.AutoSize = true;
            this.T_Launcher_Minimize_On_Close.Location = new System.Drawing.Point(103, 6);
            this.T_Launcher_Minimize_On_Close.Name = "T_Launcher_Minimize_On_Close";
            this.T_Launcher_Minimize_On_Close.Size = new System.Drawing.Size(464, 17);
            this.T_Launcher_Minimize_On_Close.TabIndex = 7;
            this.T_Launcher_Minimize_On_Close.Text = "Minimize T-Launcher to the System Toolbar Tray Except Upon Explicit Exit from the Tray Icon";
            this.T_Launcher_Minimize_On_Close.UseVisualStyleBackColor = true;
            // 
            // Configure_Tab_T_Output
            // 
            this.Configure_Tab_T_Output.Controls.Add(this.TableLayoutPanel8);
            this.Configure_Tab_T_Output.Location = new System.Drawing.Point(4, 22);
            this.Configure_Tab_T_Output.Name = "Configure_Tab_T_Output";
            this.Configure_Tab_T_Output.Padding = new System.Windows.Forms.Padding(3);
            this.Configure_Tab_T_Output.Size = new System.Drawing.Size(849, 408);
            this.Configure_Tab_T_Output.TabIndex = 8;
            this.Configure_Tab_T_Output.Text = "T-Output";
            this.Configure_Tab_T_Output.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel8
            // 
            this.TableLayoutPanel8.ColumnCount = 3;
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanel8.Controls.Add(this.Label10, 1, 0);
            this.TableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanel8.Name = "TableLayoutPanel8";
            this.TableLayoutPanel8.RowCount = 5;
            this.TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanel8.Size = new System.Drawing.Size(843, 402);
            this.TableLayoutPanel8.TabIndex = 16;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(103, 10);
            this.Label10.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(247, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "There are no T-Output specific settings at this time.";
            // 
            // Dialog_Folder_Browse
            // 
            this.Dialog_Folder_Browse.Description = "Browse for the cache folder.";
            this.Dialog_Folder_Browse.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // Help_Provider
            // 
            this.Help_Provider.HelpNamespace = "";
            // 
            // Statusbar
            // 
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Status_Info});
            this.Statusbar.Location = new System.Drawing.Point(0, 459);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(857, 22);
            this.Statusbar.TabIndex = 13;
            // 
            // Status_Info
            // 
            this.Status_Info.Name = "Status_Info";
            this.Status_Info.Size = new System.Drawing.Size(42, 17);
            this.Status_Info.Text = "Ready.";
            // 
            // Tooltip
            // 
            this.Tooltip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.Tooltip.ToolTipTitle = "License State";
            // 
            // Configure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 481);
            this.Controls.Add(this.Panel_Main);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.Toolbar);
            this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Configure";
            this.Help_Provider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "T_Configure";
            this.Text = "T-Suite Configuration";
            Configure_Tab_T_Watcher.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.Panel_Main_Table_Layout_Sub.ResumeLayout(false);
            this.Panel_Main_Table_Layout_Sub.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Job_Queue).EndInit();
            this.Flow_Panel_Check_Interval.ResumeLayout(false);
            this.Flow_Panel_Check_Interval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Check_Period_Minutes).EndInit();
            this.Toolbar.ResumeLayout(false);
            this.Toolbar.PerformLayout();
            this.Panel_Main.ResumeLayout(false);
            this.Configuration_Tabs.ResumeLayout(false);
            this.Configure_Tab_Shared.ResumeLayout(false);
            this.Panel_Main_Table_Layout.ResumeLayout(false);
            this.Panel_Main_Table_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Key_Code_Client_Check).EndInit();
            this.Configure_Tab_T_Loader.ResumeLayout(false);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Limit_Test_Run_To_X_Rows).EndInit();
            this.FlowLayoutPanel2.ResumeLayout(false);
            this.FlowLayoutPanel2.PerformLayout();
            this.Configure_Tab_T_Scheduler.ResumeLayout(false);
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.FlowLayoutPanel1.ResumeLayout(false);
            this.FlowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.T_Scheduler_Timer_Interval_Seconds).EndInit();
            this.Configure_Tab_T_Batch.ResumeLayout(false);
            this.TableLayoutPanel7.ResumeLayout(false);
            this.TableLayoutPanel7.PerformLayout();
            this.FlowLayoutPanel3.ResumeLayout(false);
            this.FlowLayoutPanel3.PerformLayout();
            this.Configure_Tab_T_Monitor.ResumeLayout(false);
            this.TableLayoutPanel5.ResumeLayout(false);
            this.TableLayoutPanel5.PerformLayout();
            this.Configure_Tab_T_Transform.ResumeLayout(false);
            this.TableLayoutPanel6.ResumeLayout(false);
            this.TableLayoutPanel6.PerformLayout();
            this.Configure_Tab_T_Launcher.ResumeLayout(false);
            this.TableLayoutPanel4.ResumeLayout(false);
            this.TableLayoutPanel4.PerformLayout();
            this.Configure_Tab_T_Output.ResumeLayout(false);
            this.TableLayoutPanel8.ResumeLayout(false);
            this.TableLayoutPanel8.PerformLayout();
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
