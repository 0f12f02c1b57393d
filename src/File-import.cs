using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Common;
using Core.Batch;
using Core.Data;
using Core.FileSystem;
using Core.Loader;
using Core.Monitor;
using Core.Output;
using Core.Transform;
using Core.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
	[DesignerGenerated()]
	public class File_Import : Form
	{
		private IContainer components;
		[AccessedThroughProperty("Toolbar")]
		private ToolStrip _Toolbar;
		[AccessedThroughProperty("Folder_Browser")]
		private FolderBrowserDialog _Folder_Browser;
		[AccessedThroughProperty("btn_Close")]
		private ToolStripButton _btn_Close;
		[AccessedThroughProperty("Help_Provider")]
		private HelpProvider _Help_Provider;
		[AccessedThroughProperty("Toolbar_Sep_02")]
		private ToolStripSeparator _Toolbar_Sep_02;
		[AccessedThroughProperty("btn_Help")]
		private ToolStripButton _btn_Help;
		[AccessedThroughProperty("Toolbar_Sep_03")]
		private ToolStripSeparator _Toolbar_Sep_03;
		[AccessedThroughProperty("T_Status")]
		private T_Status_Strip _T_Status;
		[AccessedThroughProperty("btn_Browse")]
		private ToolStripButton _btn_Browse;
		[AccessedThroughProperty("lbl_Current_Path")]
		private ToolStripLabel _lbl_Current_Path;
		[AccessedThroughProperty("lbl_Path")]
		private ToolStripLabel _lbl_Path;
		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;
		[AccessedThroughProperty("btn_Import")]
		private ToolStripButton _btn_Import;
		[AccessedThroughProperty("Data_List")]
		private DataGridView _Data_List;
		[AccessedThroughProperty("Select_Job")]
		private DataGridViewCheckBoxColumn _Select_Job;
		[AccessedThroughProperty("dc_Name")]
		private DataGridViewTextBoxColumn _dc_Name;
		[AccessedThroughProperty("dc_Description")]
		private DataGridViewTextBoxColumn _dc_Description;
		[AccessedThroughProperty("dc_File_Name")]
		private DataGridViewTextBoxColumn _dc_File_Name;

		public Enumerators.Product_Code Product_Code;
		public bool Successful;

		public File_Import()
		{
			Load += This_Load;
			FormClosing += This_FormClosing;

			Product_Code = Enumerators.Product_Code.T_Suite_Shared;
			Successful = false;

			this.InitializeComponent();
		}

		[DebuggerNonUserCode()]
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

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(File_Import));
			this.Toolbar = new ToolStrip();
			this.btn_Close = new ToolStripButton();
			this.Toolbar_Sep_02 = new ToolStripSeparator();
			this.btn_Help = new ToolStripButton();
			this.Toolbar_Sep_03 = new ToolStripSeparator();
			this.btn_Browse = new ToolStripButton();
			this.lbl_Current_Path = new ToolStripLabel();
			this.lbl_Path = new ToolStripLabel();
			this.ToolStripSeparator1 = new ToolStripSeparator();
			this.btn_Import = new ToolStripButton();
			this.Folder_Browser = new FolderBrowserDialog();
			this.Help_Provider = new HelpProvider();
			this.T_Status = new T_Status_Strip();
			this.Data_List = new DataGridView();
			this.Select_Job = new DataGridViewCheckBoxColumn();
			this.dc_Name = new DataGridViewTextBoxColumn();
			this.dc_Description = new DataGridViewTextBoxColumn();
			this.dc_File_Name = new DataGridViewTextBoxColumn();
			this.Toolbar.SuspendLayout();
			((ISupportInitialize)this.Data_List).BeginInit();
			this.SuspendLayout();

			this.Toolbar.Items.AddRange(new ToolStripItem[] {
				this.btn_Close, 
				this.Toolbar_Sep_02, 
				this.btn_Help, 
				this.Toolbar_Sep_03, 
				this.btn_Browse, 
				this.lbl_Current_Path, 
				this.lbl_Path, 
				this.ToolStripSeparator1, 
				this.btn_Import
			});
			this.Toolbar.Location = new Point(0, 0);
			this.Toolbar.Name = "Toolbar";
			this.Toolbar.Size = new Size(755, 25);
			this.Toolbar.TabIndex = 0;
			this.Toolbar.Text = "ToolBar";

			this.btn_Close.Alignment = ToolStripItemAlignment.Right;
			this.btn_Close.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btn_Close.Image = Core.My.Resources.Resources.close;
			this.btn_Close.ImageTransparentColor = Color.Magenta;
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new Size(23, 22);
			this.btn_Close.Text = "Close";

			this.Toolbar_Sep_02.Alignment = ToolStripItemAlignment.Right;
			this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
			this.Toolbar_Sep_02.Size = new Size(6, 25);

			this.btn_Help.Alignment = ToolStripItemAlignment.Right;
			this.btn_Help.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btn_Help.Image = Core.My.Resources.Resources.info_help;
			this.btn_Help.ImageTransparentColor = Color.Magenta;
			this.btn_Help.Name = "btn_Help";
			this.btn_Help.Size = new Size(23, 22);
			this.btn_Help.Text = "Help...";

			this.Toolbar_Sep_03.Alignment = ToolStripItemAlignment.Right;
			this.Toolbar_Sep_03.Margin = new Padding(10, 0, 0, 0);
			this.Toolbar_Sep_03.Name = "Toolbar_Sep_03";
			this.Toolbar_Sep_03.Size = new Size(6, 25);

			this.btn_Browse.Image = Core.My.Resources.Resources.file_open;
			this.btn_Browse.ImageTransparentColor = Color.Magenta;
			this.btn_Browse.Name = "btn_Browse";
			this.btn_Browse.Size = new Size(74, 22);
			this.btn_Browse.Text = "Browse...";

			this.lbl_Current_Path.Name = "lbl_Current_Path";
			this.lbl_Current_Path.Size = new Size(116, 22);
			this.lbl_Current_Path.Text = "Current Import Path:";

			this.lbl_Path.Name = "lbl_Path";
			this.lbl_Path.Size = new Size(46, 22);
			this.lbl_Path.Text = "{PATH]";

			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new Size(6, 25);

			this.btn_Import.Image = Core.My.Resources.Resources.file_import;
			this.btn_Import.ImageTransparentColor = Color.Magenta;
			this.btn_Import.Name = "btn_Import";
			this.btn_Import.Size = new Size(110, 22);
			this.btn_Import.Text = "Import Selected";

			this.Folder_Browser.Description = "Select a Folder.";
			this.Folder_Browser.ShowNewFolderButton = false;

			this.Help_Provider.HelpNamespace = Core.My.Resources.Resources.Help_Key_UI_File_Import;

			this.T_Status.Location = new Point(0, 402);
			this.T_Status.Name = "T_Status";
			this.T_Status.Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_Shared;
			this.T_Status.Size = new Size(755, 22);
			this.T_Status.TabIndex = 2;
			this.T_Status.Text = "T_Status";

			this.Data_List.AllowUserToAddRows = false;
			this.Data_List.AllowUserToDeleteRows = false;
			this.Data_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = SystemColors.Control;
			DataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Data_List.Columns.AddRange(new DataGridViewColumn[] {
				this.Select_Job, 
				this.dc_Name, 
				this.dc_Description, 
				this.dc_File_Name
			});
			this.Data_List.Dock = DockStyle.Fill;
			this.Data_List.Location = new Point(0, 25);
			this.Data_List.Name = "Data_List";
			this.Data_List.RowHeadersVisible = false;
			this.Data_List.Size = new Size(755, 377);
			this.Data_List.TabIndex = 6;

			this.Select_Job.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.Select_Job.DataPropertyName = "Selected";
			this.Select_Job.Frozen = true;
			this.Select_Job.HeaderText = "Select";
			this.Select_Job.Name = "Select_Job";
			this.Select_Job.Resizable = DataGridViewTriState.False;
			this.Select_Job.Width = 49;

			this.dc_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Name.DataPropertyName = "Name";
			this.dc_Name.Frozen = true;
			this.dc_Name.HeaderText = "Name";
			this.dc_Name.Name = "dc_Name";
			this.dc_Name.ReadOnly = true;
			this.dc_Name.Width = 64;

			this.dc_Description.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dc_Description.DataPropertyName = "Description";
			this.dc_Description.HeaderText = "Description";
			this.dc_Description.Name = "dc_Description";
			this.dc_Description.ReadOnly = true;

			this.dc_File_Name.DataPropertyName = "File_Name";
			this.dc_File_Name.HeaderText = "File_Name";
			this.dc_File_Name.Name = "dc_File_Name";
			this.dc_File_Name.ReadOnly = true;
			this.dc_File_Name.Visible = false;

			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(755, 424);
			this.Controls.Add(this.Data_List);
			this.Controls.Add(this.T_Status);
			this.Controls.Add(this.Toolbar);
			this.HelpButton = true;
			this.Help_Provider.SetHelpNavigator(this, HelpNavigator.Topic);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MinimizeBox = false;
			this.Name = "File_Import";
			this.Help_Provider.SetShowHelp(this, true);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "T-Suite File Import";
			this.Toolbar.ResumeLayout(false);
			this.Toolbar.PerformLayout();
			((ISupportInitialize)this.Data_List).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual ToolStrip Toolbar
		{
			get
			{
				return this._Toolbar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Toolbar = value;
			}
		}

		internal virtual FolderBrowserDialog Folder_Browser
		{
			get
			{
				return this._Folder_Browser;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Folder_Browser = value;
			}
		}

		internal virtual ToolStripButton btn_Close
		{
			get
			{
				return this._btn_Close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Close_Click;
				if (this._btn_Close != null)
				{
					this._btn_Close.Click -= handler;
				}
				this._btn_Close = value;
				if (this._btn_Close != null)
				{
					this._btn_Close.Click += handler;
				}
			}
		}

		internal virtual HelpProvider Help_Provider
		{
			get
			{
				return this._Help_Provider;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Help_Provider = value;
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_02
		{
			get
			{
				return this._Toolbar_Sep_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Toolbar_Sep_02 = value;
			}
		}

		internal virtual ToolStripButton btn_Help
		{
			get
			{
				return this._btn_Help;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Help_Click;
				if (this._btn_Help != null)
				{
					this._btn_Help.Click -= handler;
				}
				this._btn_Help = value;
				if (this._btn_Help != null)
				{
					this._btn_Help.Click += handler;
				}
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_03
		{
			get
			{
				return this._Toolbar_Sep_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Toolbar_Sep_03 = value;
			}
		}

		internal virtual T_Status_Strip T_Status
		{
			get
			{
				return this._T_Status;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._T_Status = value;
			}
		}

		internal virtual ToolStripButton btn_Browse
		{
			get
			{
				return this._btn_Browse;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.btn_Browse_Click;
				if (this._btn_Browse != null)
				{
					this._btn_Browse.Click -= handler;
				}
				this._btn_Browse = value;
				if (this._btn_Browse != null)
				{
					this._btn_Browse.Click += handler;
				}
			}
		}

		internal virtual ToolStripLabel lbl_Current_Path
		{
			get
			{
				return this._lbl_Current_Path;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Current_Path = value;
			}
		}

		internal virtual ToolStripLabel lbl_Path
		{
			get
			{
				return this._lbl_Path;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Path = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return this._ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}

		internal virtual ToolStripButton btn_Import
		{
			get
			{
				return this._btn_Import;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.btn_Import_Click;
				if (this._btn_Import != null)
				{
					this._btn_Import.Click -= handler;
				}
				this._btn_Import = value;
				if (this._btn_Import != null)
				{
					this._btn_Import.Click += handler;
				}
			}
		}

		internal virtual DataGridView Data_List
		{
			get
			{
				return this._Data_List;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Data_List = value;
			}
		}

		internal virtual DataGridViewCheckBoxColumn Select_Job
		{
			get
			{
				return this._Select_Job;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Select_Job = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn dc_Name
		{
			get
			{
				return this._dc_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_Name = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn dc_Description
		{
			get
			{
				return this._dc_Description;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_Description = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn dc_File_Name
		{
			get
			{
				return this._dc_File_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_File_Name = value;
			}
		}

		private void Configure()
		{
			Form Window = this;
			Window_Settings.Apply(ref Window, Core.My.MySettingsProperty.Settings.Window_State_File_Import, false);

			Core.UI.Utility.Help_Provider_Settings(this, this.Help_Provider, Core.My.Resources.Resources.Help_Key_UI_File_Import);

			this.lbl_Path.Text = Configuration.Current_T_Loader_Import_Include_Specified_Path;

			this.Refresh_List();
		}

		private void Close_Dialog()
		{
			this.DialogResult = DialogResult.None;
			this.Close();
		}

		private void Refresh_List()
		{
			try
			{
				DataTable dt = new DataTable("Files");
				Structures.Add_Data_Column(ref dt, "Selected", Structures.Data_Column_Type.Is_Boolean, null);
				Structures.Add_Data_Column(ref dt, "Name", Structures.Data_Column_Type.Is_String, null);
				Structures.Add_Data_Column(ref dt, "Description", Structures.Data_Column_Type.Is_String, null);
				Structures.Add_Data_Column(ref dt, "File_Name", Structures.Data_Column_Type.Is_String, null);
				dt.AcceptChanges();

				string Path = this.lbl_Path.Text;
				if (!Directory.Exists(this.lbl_Path.Text))
				{
					Path = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
				}
				foreach (string Import_File in Directory.Return_File_Names(Path, Configuration.get_File_Name_Extension_Asterisk(this.Product_Code)))
				{
					Common.File.Header_Data Header = default(Common.File.Header_Data);
					switch (this.Product_Code)
					{
						case Enumerators.Product_Code.T_Suite_T_Batch:
							Header = Batch.File.Read_File(Import_File).Header;
							break;
						case Enumerators.Product_Code.T_Suite_T_Loader:
							Header = Loader.File.Read_File(Import_File).Header;
							break;
						case Enumerators.Product_Code.T_Suite_T_Monitor:
							Header = Monitor.File.Read_File(Import_File).Header;
							break;
						case Enumerators.Product_Code.T_Suite_T_Output:
							Header = Output.File.Read_File(Import_File).Header;
							break;
						case Enumerators.Product_Code.T_Suite_T_Transform:
							Header = Transform.File.Read_File(Import_File).Header;
							break;
					}

					this.Add_Row(ref dt, false, Header.Name, Header.Description, Import_File);
				}

				this.Data_List.AutoGenerateColumns = false;
				this.Data_List.DataSource = dt;
				dt = null;

				this.T_Status[Enumerators.Status_Types.Information] = "Import list refreshed.";
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Import UI Error");
			}
		}

		private void Add_Row(ref DataTable dt, bool Selected, string Name, string Description, string File_Name)
		{
			DataRow dr = dt.NewRow();
			dr["Selected"] = Selected;
			dr["Name"] = Name;
			dr["Description"] = Description;
			dr["File_Name"] = File_Name;
			dt.Rows.Add(dr);
		}

		private void Save_Settings()
		{
			Configuration.Current_T_Loader_Import_Include_Specified_Path = this.lbl_Path.Text;

			My.MySettings mySettings = My.MySettingsProperty.Settings;
			Form Window = this;
			mySettings.Window_State_File_Import = Window_Settings.Save(ref Window, My.MySettingsProperty.Settings.Window_State_File_Import);
		}

		private void Import()
		{
			try
			{
				this.Data_List.EndEdit();
				this.Data_List.BindingContext[this.Data_List.DataSource].EndCurrentEdit();

				int imported_file_count = 0;
				DataRow[] drows = (this.Data_List.DataSource as DataTable).Select("Selected=1");
				if (drows.Length > 0)
				{
					foreach (DataRow drow in drows)
					{
						if (Common.File.Copy(this.Product_Code, drow["File_Name"].ToString(), Configuration.get_Cache_Folder(this.Product_Code), Enumerators.Copy_Type_Enum.Import_File, false))
						{
							drow["Selected"] = false;
							imported_file_count += 1;
						}
					}
					this.T_Status[Enumerators.Status_Types.Success] = string.Format("Imported {0} files(s).", imported_file_count.ToString());
					this.Successful = true;
				}
				else
				{
					Interaction.MsgBox("You must select files to import them.", MsgBoxStyle.Information, "No Files Selected");
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Crashed!");
			}
		}

		private void Browse_Folder()
		{
			FolderBrowserDialog Browse_Dialog = this.Folder_Browser;
			Browse_Dialog.SelectedPath = this.lbl_Path.Text;
			if (Browse_Dialog.ShowDialog() == DialogResult.OK)
			{
				this.lbl_Path.Text = Directory.Ensure_Trailing_Slash(Browse_Dialog.SelectedPath);
				this.Refresh_List();
			}
		}

		private void This_Load(object sender, EventArgs e)
		{
			this.Configure();
		}

		private void This_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.Save_Settings();
		}

		private void Close_Click(object sender, EventArgs e)
		{
			this.Close_Dialog();
		}

		private void Help_Click(object sender, EventArgs e)
		{
			Core.UI.Utility.Show_Help();
		}

		private void btn_Browse_Click(object sender, EventArgs e)
		{
			this.Browse_Folder();
		}

		private void btn_Import_Click(object sender, EventArgs e)
		{
			this.Import();
		}

	}
}
