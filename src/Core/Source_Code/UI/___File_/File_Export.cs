using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Core {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class File_Export: Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(File_Export));
			this.Toolbar = new System.Windows.Forms.ToolStrip();
			this.btn_Close = new System.Windows.Forms.ToolStripButton();
			this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Help = new System.Windows.Forms.ToolStripButton();
			this.Toolbar_Sep_03 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Browse = new System.Windows.Forms.ToolStripButton();
			this.lbl_Current_Path = new System.Windows.Forms.ToolStripLabel();
			this.lbl_Path = new System.Windows.Forms.ToolStripLabel();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Export = new System.Windows.Forms.ToolStripButton();
			this.Folder_Browser = new System.Windows.Forms.FolderBrowserDialog();
			this.Help_Provider = new System.Windows.Forms.HelpProvider();
			this.T_Status = new T_Status_Strip();
			this.Data_List = new System.Windows.Forms.DataGridView();
			this.Select_Job = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dc_File_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Main_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.Export_Save_Connection_Strings = new System.Windows.Forms.CheckBox();
			this.Toolbar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();
			this.Main_Layout.SuspendLayout();
			this.SuspendLayout();
			//
			//Toolbar
			//
			this.Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btn_Close,
				this.Toolbar_Sep_02,
				this.btn_Help,
				this.Toolbar_Sep_03,
				this.btn_Browse,
				this.lbl_Current_Path,
				this.lbl_Path,
				this.ToolStripSeparator1,
				this.btn_Export
			});
			this.Toolbar.Location = new System.Drawing.Point(0, 0);
			this.Toolbar.Name = "Toolbar";
			this.Toolbar.Size = new System.Drawing.Size(755, 25);
			this.Toolbar.TabIndex = 0;
			this.Toolbar.Text = "ToolBar";
			//
			//btn_Close
			//
			this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btn_Close.Image = global::Core.My.Resources.Resources.close;
			this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(23, 22);
			this.btn_Close.Text = "Close";
			//
			//Toolbar_Sep_02
			//
			this.Toolbar_Sep_02.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
			this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
			//
			//btn_Help
			//
			this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btn_Help.Image = global::Core.My.Resources.Resources.info_help;
			this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Help.Name = "btn_Help";
			this.btn_Help.Size = new System.Drawing.Size(23, 22);
			this.btn_Help.Text = "Help...";
			//
			//Toolbar_Sep_03
			//
			this.Toolbar_Sep_03.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Toolbar_Sep_03.Margin = new Padding(10, 0, 0, 0);
			this.Toolbar_Sep_03.Name = "Toolbar_Sep_03";
			this.Toolbar_Sep_03.Size = new System.Drawing.Size(6, 25);
			//
			//btn_Browse
			//
			this.btn_Browse.Image = global::Core.My.Resources.Resources.file_open;
			this.btn_Browse.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Browse.Name = "btn_Browse";
			this.btn_Browse.Size = new System.Drawing.Size(74, 22);
			this.btn_Browse.Text = "Browse...";
			//
			//lbl_Current_Path
			//
			this.lbl_Current_Path.Name = "lbl_Current_Path";
			this.lbl_Current_Path.Size = new System.Drawing.Size(113, 22);
			this.lbl_Current_Path.Text = "Current Export Path:";
			//
			//lbl_Path
			//
			this.lbl_Path.Name = "lbl_Path";
			this.lbl_Path.Size = new System.Drawing.Size(46, 22);
			this.lbl_Path.Text = "{PATH]";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			//btn_Export
			//
			this.btn_Export.Image = global::Core.My.Resources.Resources.file_export;
			this.btn_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Export.Name = "btn_Export";
			this.btn_Export.Size = new System.Drawing.Size(107, 22);
			this.btn_Export.Text = "Export Selected";
			//
			//Folder_Browser
			//
			this.Folder_Browser.Description = "Select a Folder.";
			this.Folder_Browser.ShowNewFolderButton = false;
			//
			//Help_Provider
			//
			this.Help_Provider.HelpNamespace = "";
			//
			//T_Status
			//
			this.T_Status.Location = new System.Drawing.Point(0, 402);
			this.T_Status.Name = "T_Status";
			this.T_Status.Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_Shared;
			this.T_Status.Size = new System.Drawing.Size(755, 22);
			this.T_Status.TabIndex = 2;
			this.T_Status.Text = "T_Status";
			//
			//Data_List
			//
			this.Data_List.AllowUserToAddRows = false;
			this.Data_List.AllowUserToDeleteRows = false;
			this.Data_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.Select_Job,
				this.dc_Name,
				this.dc_Description,
				this.dc_File_Name
			});
			this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_List.Location = new System.Drawing.Point(3, 26);
			this.Data_List.Name = "Data_List";
			this.Data_List.RowHeadersVisible = false;
			this.Data_List.Size = new System.Drawing.Size(749, 348);
			this.Data_List.TabIndex = 6;
			//
			//Select_Job
			//
			this.Select_Job.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Select_Job.DataPropertyName = "Selected";
			this.Select_Job.Frozen = true;
			this.Select_Job.HeaderText = "Select";
			this.Select_Job.Name = "Select_Job";
			this.Select_Job.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Select_Job.Width = 49;
			//
			//dc_Name
			//
			this.dc_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Name.DataPropertyName = "Name";
			this.dc_Name.Frozen = true;
			this.dc_Name.HeaderText = "Name";
			this.dc_Name.Name = "dc_Name";
			this.dc_Name.ReadOnly = true;
			this.dc_Name.Width = 64;
			//
			//dc_Description
			//
			this.dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dc_Description.DataPropertyName = "Description";
			this.dc_Description.HeaderText = "Description";
			this.dc_Description.Name = "dc_Description";
			this.dc_Description.ReadOnly = true;
			//
			//dc_File_Name
			//
			this.dc_File_Name.DataPropertyName = "File_Name";
			this.dc_File_Name.HeaderText = "File_Name";
			this.dc_File_Name.Name = "dc_File_Name";
			this.dc_File_Name.ReadOnly = true;
			this.dc_File_Name.Visible = false;
			//
			//Main_Layout
			//
			this.Main_Layout.ColumnCount = 1;
			this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100));
			this.Main_Layout.Controls.Add(this.Export_Save_Connection_Strings, 0, 0);
			this.Main_Layout.Controls.Add(this.Data_List, 0, 1);
			this.Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Main_Layout.Location = new System.Drawing.Point(0, 25);
			this.Main_Layout.Name = "Main_Layout";
			this.Main_Layout.RowCount = 2;
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100));
			this.Main_Layout.Size = new System.Drawing.Size(755, 377);
			this.Main_Layout.TabIndex = 7;
			//
			//Export_Save_Connection_Strings
			//
			this.Export_Save_Connection_Strings.AutoSize = true;
			this.Export_Save_Connection_Strings.Location = new System.Drawing.Point(10, 3);
			this.Export_Save_Connection_Strings.Margin = new Padding(10, 3, 3, 3);
			this.Export_Save_Connection_Strings.Name = "Export_Save_Connection_Strings";
			this.Export_Save_Connection_Strings.Size = new System.Drawing.Size(543, 17);
			this.Export_Save_Connection_Strings.TabIndex = 8;
			this.Export_Save_Connection_Strings.Text = "Include Connection Strings in Exported Jobs (Be Aware Password and Username information is not Encrypted)";
			this.Export_Save_Connection_Strings.UseVisualStyleBackColor = true;
			//
			//File_Export
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(755, 424);
			this.Controls.Add(this.Main_Layout);
			this.Controls.Add(this.T_Status);
			this.Controls.Add(this.Toolbar);
			this.HelpButton = true;
			this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MinimizeBox = false;
			this.Name = "File_Export";
			this.Help_Provider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "T-Suite File Export";
			this.Toolbar.ResumeLayout(false);
			this.Toolbar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
			this.Main_Layout.ResumeLayout(false);
			this.Main_Layout.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.ToolStrip Toolbar {
			get {
				return _Toolbar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Toolbar = value;
			}
		}
		private System.Windows.Forms.ToolStrip _Toolbar;
		internal virtual System.Windows.Forms.FolderBrowserDialog Folder_Browser {
			get {
				return _Folder_Browser;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Folder_Browser = value;
			}
		}
		private System.Windows.Forms.FolderBrowserDialog _Folder_Browser;

		internal virtual System.Windows.Forms.ToolStripButton btn_Close {
			get {
				return _btn_Close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.Close_Click;
				if (_btn_Close != null) {
					_btn_Close.Click -= EventHandler;
				}
				_btn_Close = value;
				if (_btn_Close != null) {
					_btn_Close.Click += EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _btn_Close;
		private System.ComponentModel.IContainer components;
		internal virtual System.Windows.Forms.HelpProvider Help_Provider {
			get {
				return _Help_Provider;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Help_Provider = value;
			}
		}
		private System.Windows.Forms.HelpProvider _Help_Provider;
		internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_02 {
			get {
				return _Toolbar_Sep_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Toolbar_Sep_02 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _Toolbar_Sep_02;

		internal virtual System.Windows.Forms.ToolStripButton btn_Help {
			get {
				return _btn_Help;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.Help_Click;
				if (_btn_Help != null) {
					_btn_Help.Click -= EventHandler;
				}
				_btn_Help = value;
				if (_btn_Help != null) {
					_btn_Help.Click += EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _btn_Help;
		internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_03 {
			get {
				return _Toolbar_Sep_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Toolbar_Sep_03 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _Toolbar_Sep_03;

		internal virtual T_Status_Strip T_Status {
			get {
				return _T_Status;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_T_Status = value;
			}
		}
		private T_Status_Strip _T_Status;

		internal virtual System.Windows.Forms.ToolStripButton btn_Browse {
			get {
				return _btn_Browse;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.btn_Browse_Click;
				if (_btn_Browse != null) {
					_btn_Browse.Click -= EventHandler;
				}
				_btn_Browse = value;
				if (_btn_Browse != null) {
					_btn_Browse.Click += EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _btn_Browse;
		internal virtual System.Windows.Forms.ToolStripLabel lbl_Current_Path {
			get {
				return _lbl_Current_Path;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl_Current_Path = value;
			}
		}
		private System.Windows.Forms.ToolStripLabel _lbl_Current_Path;
		internal virtual System.Windows.Forms.ToolStripLabel lbl_Path {
			get {
				return _lbl_Path;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl_Path = value;
			}
		}
		private System.Windows.Forms.ToolStripLabel _lbl_Path;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get {
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolStripSeparator1 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		internal virtual System.Windows.Forms.ToolStripButton btn_Export {
			get {
				return _btn_Export;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EventHandler = this.btn_Import_Click;
				if (_btn_Export != null) {
					_btn_Export.Click -= EventHandler;
				}
				_btn_Export = value;
				if (_btn_Export != null) {
					_btn_Export.Click += EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _btn_Export;
		internal virtual System.Windows.Forms.DataGridView Data_List {
			get {
				return _Data_List;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Data_List = value;
			}
		}
		private System.Windows.Forms.DataGridView _Data_List;
		internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn Select_Job {
			get {
				return _Select_Job;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Select_Job = value;
			}
		}
		private System.Windows.Forms.DataGridViewCheckBoxColumn _Select_Job;
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Name {
			get {
				return _dc_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_dc_Name = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Name;
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Description {
			get {
				return _dc_Description;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_dc_Description = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Description;
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Name {
			get {
				return _dc_File_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_dc_File_Name = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_File_Name;
		internal virtual System.Windows.Forms.TableLayoutPanel Main_Layout {
			get {
				return _Main_Layout;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Main_Layout = value;
			}
		}
		private System.Windows.Forms.TableLayoutPanel _Main_Layout;
		internal virtual System.Windows.Forms.CheckBox Export_Save_Connection_Strings {
			get {
				return _Export_Save_Connection_Strings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Export_Save_Connection_Strings = value;
			}
		}
		private System.Windows.Forms.CheckBox _Export_Save_Connection_Strings;
		public Core.Common.Enumerators.Product_Code Product_Code;
		public bool Successful;
		public File_Export()
		{
			FormClosing += this.This_FormClosing;
			Load += this.This_Load;

			Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_Shared;
			Successful = false;

			InitializeComponent();
		}

		private void Configure()
		{
			System.Windows.Forms.Form local_Form = this;
			global::Core.UI.Window_Settings.Apply(ref local_Form, global::Core.My.MySettingsProperty.Settings.Window_State_File_Export, false);
			global::Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, global::Core.My.Resources.Resources.Help_Key_UI_File_Export);

			lbl_Path.Text = global::Core.Common.Configuration.Current_T_Loader_Export_To_Path;
			Export_Save_Connection_Strings.Checked = global::Core.Common.Configuration.Current_T_Loader_Export_Save_Connection_Strings;

			Refresh_List();
		}
		private void Close_Dialog()
		{
			DialogResult = DialogResult.None;
			Close();
		}

		private void Refresh_List()
		{
			string local_Path;
			System.Data.DataTable local_Table = default(System.Data.DataTable);
			string local_String;

			try {
				local_Table = global::Core.Common.Queue.Refresh(Product_Code, true);
				global::Core.Data.Structures.Add_Data_Column(ref local_Table, "Selected", global::Core.Data.Structures.Data_Column_Type.Is_Boolean, null);
				local_Table.AcceptChanges();
				local_Path = lbl_Path.Text;
				if (!global::Core.FileSystem.Directory.Exists(local_Path))
				{
					local_Path = global::Core.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
				}
				local_String = "";
				switch (Product_Code)
				{
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Batch:
						local_String = "Batch";
						break;
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Loader:
						local_String = "Loader";
						break;
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Monitor:
						local_String = "Monitor";
						break;
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Output:
						local_String = "Output";
						break;
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Transform:
						local_String = "Transform";
						break;
				}
				foreach (System.Data.DataRow row in local_Table.Rows)
				{
					if ((row["File_Type"].ToString() != local_String))
					{
						row.Delete();
					}
				}
				local_Table.AcceptChanges();

				Data_List.AutoGenerateColumns = false;
				Data_List.DataSource = local_Table;
				local_Table = null;


				T_Status[Core.Common.Enumerators.Status_Types.Information] = "Export list refreshed.";
			}
			catch (Exception ex) {
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Export UI Error");
			}
		}
		private void Save_Settings()
		{
			global::Core.Common.Configuration.Current_T_Loader_Export_To_Path = lbl_Path.Text;
			global::Core.Common.Configuration.Current_T_Loader_Export_Save_Connection_Strings = Export_Save_Connection_Strings.Checked;

			System.Windows.Forms.Form local_Form = this;
			global::Core.My.MySettingsProperty.Settings.Window_State_File_Export = global::Core.UI.Window_Settings.Save(ref local_Form, global::Core.My.MySettingsProperty.Settings.Window_State_File_Export);
		}
		private void Export()
		{
			string local_Path;
			System.Data.DataRow[] local_Job_Rows = default(System.Data.DataRow[]);
			int local_I;

			try {
				Data_List.EndEdit();
				Data_List.BindingContext[Data_List.DataSource].EndCurrentEdit();

				local_Path = global::Core.FileSystem.Directory.Ensure_Trailing_Slash(lbl_Path.Text.Trim());
				if (global::Core.FileSystem.Directory.Exists(local_Path)) {
					local_I = 0;
					local_Job_Rows = ((System.Data.DataTable)Data_List.DataSource).Select("Selected=1");
					if (local_Job_Rows.Length > 0) {
						foreach (System.Data.DataRow row in local_Job_Rows) {
							if (global::Core.Common.File.Copy(Product_Code, row["File_Name"].ToString(), local_Path, Core.Common.Enumerators.Copy_Type_Enum.Export_File, Export_Save_Connection_Strings.Checked)) {
								row["Selected"] = false;
								local_I += 1;
							}
						}
						T_Status[Core.Common.Enumerators.Status_Types.Success] = $"Exported {local_I} files(s).";
						Successful = true;
					}
					else {
						Interaction.MsgBox("You must select files to export them.", MsgBoxStyle.OkOnly | MsgBoxStyle.Information, "No Files Selected");
					}
				}
				else {
					if (Interaction.MsgBox("You must indicate a valid path to export files to. Would you like to do so? Click YES to open the folder browser and select a path; click NO to cancel this export.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question, "No Valid Export Path Indicated") == MsgBoxResult.Yes) {
						Browse_Folder();
						Export();
					}
				}
			}
			catch (Exception ex) {
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Crashed!");
			}
		}
		private void Browse_Folder()
		{
			FolderBrowserDialog folderBrowser = Folder_Browser;
			folderBrowser.SelectedPath = lbl_Path.Text;
			if (folderBrowser.ShowDialog() == DialogResult.OK)
			{
				lbl_Path.Text = global::Core.FileSystem.Directory.Ensure_Trailing_Slash(folderBrowser.SelectedPath);
			}
			folderBrowser = null;
		}

		private void This_Load(object sender, EventArgs e)
		{
			this.Configure();
		}

		private void This_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Save_Settings();
		}
		private void Close_Click(object sender, EventArgs e)
		{
			Close_Dialog();
		}

		private void Help_Click(object sender, EventArgs e)
		{
			global::Core.UI.Utility.Show_Help();
		}

		private void btn_Browse_Click(object sender, EventArgs e)
		{
			Browse_Folder();
		}

		private void btn_Import_Click(object sender, EventArgs e)
		{
			Export();
		}
	}
}
