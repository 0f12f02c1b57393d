using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using My = Core.My;


namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Loader_Editor_Field_Parse : Form
	{
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing))
				{
					if ((this.components != null))
					{
						this.components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loader_Editor_Field_Parse));
			this.Panel_Main_Table_Layout = new TableLayoutPanel();
			this.lbl_Source_Field = new Label();
			this.lbl_Field_Content_Type = new Label();
			this.lbl_Field_Delimiter = new Label();
			this.Field_Delimiter = new ComboBox();
			this.lbl_Define_Field_Separation = new Label();
			this.Data_List = new DataGridView();
			this.dc_Field_And_Data = new DataGridViewTextBoxColumn();
			this.dc_Field_Name = new DataGridViewTextBoxColumn();
			this.dc_Field_Data = new DataGridViewTextBoxColumn();
			this.dc_Field_Include = new DataGridViewCheckBoxColumn();
			this.btn_Test_Separation = new Button();
			this.lbl_Data_Delimiter = new Label();
			this.Data_Delimiter = new TextBox();
			this.Flow_Panel_Field_Content_Type = new FlowLayoutPanel();
			this.Field_Content_Type_FLAT = new RadioButton();
			this.Field_Content_Type_XML = new RadioButton();
			this.Panel_Main_Table_Layout_Sub = new TableLayoutPanel();
			this.Source_Field_Name = new Label();
			this.Help_Provider = new HelpProvider();
			this.Toolbar = new ToolStrip();
			this.btn_Cancel = new ToolStripButton();
			this.Toolbar_Sep_01 = new ToolStripSeparator();
			this.btn_Help = new ToolStripButton();
			this.Toolbar_Sep_02 = new ToolStripSeparator();
			this.btn_Save_And_Close = new ToolStripButton();
			this.Panel_Main = new Panel();
			this.Statusbar = new StatusStrip();
			this.Status_Info = new ToolStripStatusLabel();
			this.Panel_Main_Table_Layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();
			this.Flow_Panel_Field_Content_Type.SuspendLayout();
			this.Panel_Main_Table_Layout_Sub.SuspendLayout();
			this.Toolbar.SuspendLayout();
			this.Panel_Main.SuspendLayout();
			this.Statusbar.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Main_Table_Layout
			// 
			this.Panel_Main_Table_Layout.ColumnCount = 2;
			this.Panel_Main_Table_Layout.ColumnStyles.Add(new ColumnStyle());
			this.Panel_Main_Table_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
			this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Source_Field, 0, 0);
			this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Field_Content_Type, 0, 1);
			this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Field_Delimiter, 0, 2);
			this.Panel_Main_Table_Layout.Controls.Add(this.Field_Delimiter, 1, 2);
			this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Define_Field_Separation, 0, 5);
			this.Panel_Main_Table_Layout.Controls.Add(this.Data_List, 1, 5);
			this.Panel_Main_Table_Layout.Controls.Add(this.btn_Test_Separation, 1, 4);
			this.Panel_Main_Table_Layout.Controls.Add(this.lbl_Data_Delimiter, 0, 3);
			this.Panel_Main_Table_Layout.Controls.Add(this.Data_Delimiter, 1, 3);
			this.Panel_Main_Table_Layout.Controls.Add(this.Flow_Panel_Field_Content_Type, 1, 1);
			this.Panel_Main_Table_Layout.Controls.Add(this.Panel_Main_Table_Layout_Sub, 1, 0);
			this.Panel_Main_Table_Layout.Dock = DockStyle.Fill;
			this.Panel_Main_Table_Layout.Location = new Point (0, 0);
			this.Panel_Main_Table_Layout.Name = "Panel_Main_Table_Layout";
			this.Panel_Main_Table_Layout.RowCount = 6;
			this.Panel_Main_Table_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 40));
			this.Panel_Main_Table_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));
			this.Panel_Main_Table_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));
			this.Panel_Main_Table_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));
			this.Panel_Main_Table_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));
			this.Panel_Main_Table_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
			this.Panel_Main_Table_Layout.Size = new Size(787, 439);
			this.Panel_Main_Table_Layout.TabIndex = 0;
			// 
			// lbl_Source_Field
			// 
			this.lbl_Source_Field.Anchor = AnchorStyles.Right;
			this.lbl_Source_Field.AutoSize = true;
			this.lbl_Source_Field.Location = new Point (54, 15);
			this.lbl_Source_Field.Margin = new Padding(3, 3, 3, 0);
			this.lbl_Source_Field.Name = "lbl_Source_Field";
			this.lbl_Source_Field.Size = new Size(69, 13);
			this.lbl_Source_Field.TabIndex = 0;
			this.lbl_Source_Field.Text = "Source Field:";
			this.lbl_Source_Field.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lbl_Field_Content_Type
			// 
			this.lbl_Field_Content_Type.Anchor = (global::System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.lbl_Field_Content_Type.AutoSize = true;
			this.lbl_Field_Content_Type.Location = new Point (24, 43);
			this.lbl_Field_Content_Type.Margin = new Padding(3, 3, 3, 0);
			this.lbl_Field_Content_Type.Name = "lbl_Field_Content_Type";
			this.lbl_Field_Content_Type.Size = new Size(99, 13);
			this.lbl_Field_Content_Type.TabIndex = 2;
			this.lbl_Field_Content_Type.Text = "Field Content Type:";
			this.lbl_Field_Content_Type.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lbl_Field_Delimiter
			// 
			this.lbl_Field_Delimiter.Anchor = (global::System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.lbl_Field_Delimiter.AutoSize = true;
			this.lbl_Field_Delimiter.Location = new Point (48, 73);
			this.lbl_Field_Delimiter.Margin = new Padding(3, 3, 3, 0);
			this.lbl_Field_Delimiter.Name = "lbl_Field_Delimiter";
			this.lbl_Field_Delimiter.Size = new Size(75, 13);
			this.lbl_Field_Delimiter.TabIndex = 4;
			this.lbl_Field_Delimiter.Text = "Field Delimiter:";
			this.lbl_Field_Delimiter.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Field_Delimiter
			// 
			this.Field_Delimiter.Dock = DockStyle.Fill;
			this.Field_Delimiter.FormattingEnabled = true;
			this.Field_Delimiter.Location = new Point (129, 73);
			this.Field_Delimiter.Name = "Field_Delimiter";
			this.Field_Delimiter.Size = new Size(655, 21);
			this.Field_Delimiter.TabIndex = 5;
			// 
			// lbl_Define_Field_Separation
			// 
			this.lbl_Define_Field_Separation.Anchor = (global::System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.lbl_Define_Field_Separation.AutoSize = true;
			this.lbl_Define_Field_Separation.Location = new Point (3, 163);
			this.lbl_Define_Field_Separation.Margin = new Padding(3, 3, 3, 0);
			this.lbl_Define_Field_Separation.Name = "lbl_Define_Field_Separation";
			this.lbl_Define_Field_Separation.Size = new Size(120, 13);
			this.lbl_Define_Field_Separation.TabIndex = 6;
			this.lbl_Define_Field_Separation.Text = "Define Field Separation:";
			this.lbl_Define_Field_Separation.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Data_List
			// 
			this.Data_List.AllowUserToAddRows = false;
			this.Data_List.AllowUserToDeleteRows = false;
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = SystemColors.Control;
			dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
			this.Data_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Data_List.Columns.AddRange(new DataGridViewColumn[] {this.dc_Field_And_Data, this.dc_Field_Name, this.dc_Field_Data, this.dc_Field_Include});
			this.Data_List.Dock = DockStyle.Fill;
			this.Data_List.Location = new Point (129, 163);
			this.Data_List.Name = "Data_List";
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = SystemColors.Control;
			dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
			this.Data_List.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.Data_List.RowHeadersVisible = false;
			this.Data_List.Size = new Size(655, 273);
			this.Data_List.TabIndex = 8;
			// 
			// dc_Field_And_Data
			// 
			this.dc_Field_And_Data.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Field_And_Data.DataPropertyName = "Field_And_Data";
			this.dc_Field_And_Data.HeaderText = "Field and Data";
			this.dc_Field_And_Data.Name = "dc_Field_And_Data";
			this.dc_Field_And_Data.ReadOnly = true;
			this.dc_Field_And_Data.Width = 105;
			// 
			// dc_Field_Name
			// 
			this.dc_Field_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Field_Name.DataPropertyName = "Field_Name";
			this.dc_Field_Name.HeaderText = "Field Name Part";
			this.dc_Field_Name.Name = "dc_Field_Name";
			this.dc_Field_Name.Width = 91;
			// 
			// dc_Field_Data
			// 
			this.dc_Field_Data.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dc_Field_Data.DataPropertyName = "Field_Data";
			this.dc_Field_Data.HeaderText = "Field Data";
			this.dc_Field_Data.Name = "dc_Field_Data";
			this.dc_Field_Data.ReadOnly = true;
			// 
			// dc_Field_Include
			// 
			this.dc_Field_Include.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Field_Include.DataPropertyName = "Field_Include";
			this.dc_Field_Include.HeaderText = "Include";
			this.dc_Field_Include.Name = "dc_Field_Include";
			this.dc_Field_Include.Width = 55;
			// 
			// btn_Test_Separation
			// 
			this.btn_Test_Separation.Dock = DockStyle.Fill;
			this.btn_Test_Separation.Location = new Point (129, 133);
			this.btn_Test_Separation.Name = "btn_Test_Separation";
			this.btn_Test_Separation.Size = new Size(655, 24);
			this.btn_Test_Separation.TabIndex = 9;
			this.btn_Test_Separation.Text = "Test Separation (Will Overwrite Any Existing Manual Changes)";
			this.btn_Test_Separation.UseVisualStyleBackColor = true;
			// 
			// lbl_Data_Delimiter
			// 
			this.lbl_Data_Delimiter.Anchor = (global::System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.lbl_Data_Delimiter.AutoSize = true;
			this.lbl_Data_Delimiter.Location = new Point (31, 103);
			this.lbl_Data_Delimiter.Margin = new Padding(3, 3, 3, 0);
			this.lbl_Data_Delimiter.Name = "lbl_Data_Delimiter";
			this.lbl_Data_Delimiter.Size = new Size(92, 13);
			this.lbl_Data_Delimiter.TabIndex = 10;
			this.lbl_Data_Delimiter.Text = "Snip Data At First:";
			this.lbl_Data_Delimiter.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Data_Delimiter
			// 
			this.Data_Delimiter.Dock = DockStyle.Fill;
			this.Data_Delimiter.Location = new Point (129, 103);
			this.Data_Delimiter.Name = "Data_Delimiter";
			this.Data_Delimiter.Size = new Size(655, 20);
			this.Data_Delimiter.TabIndex = 11;
			// 
			// Flow_Panel_Field_Content_Type
			// 
			this.Flow_Panel_Field_Content_Type.Controls.Add(this.Field_Content_Type_FLAT);
			this.Flow_Panel_Field_Content_Type.Controls.Add(this.Field_Content_Type_XML);
			this.Flow_Panel_Field_Content_Type.Dock = DockStyle.Fill;
			this.Flow_Panel_Field_Content_Type.Location = new Point (129, 43);
			this.Flow_Panel_Field_Content_Type.Name = "Flow_Panel_Field_Content_Type";
			this.Flow_Panel_Field_Content_Type.Size = new Size(655, 24);
			this.Flow_Panel_Field_Content_Type.TabIndex = 13;
			// 
			// Field_Content_Type_FLAT
			// 
			this.Field_Content_Type_FLAT.AutoSize = true;
			this.Field_Content_Type_FLAT.Location = new Point (3, 3);
			this.Field_Content_Type_FLAT.Name = "Field_Content_Type_FLAT";
			this.Field_Content_Type_FLAT.Size = new Size(139, 17);
			this.Field_Content_Type_FLAT.TabIndex = 0;
			this.Field_Content_Type_FLAT.TabStop = true;
			this.Field_Content_Type_FLAT.Text = "FLAT (Delimited Stream)";
			this.Field_Content_Type_FLAT.UseVisualStyleBackColor = true;
			// 
			// Field_Content_Type_XML
			// 
			this.Field_Content_Type_XML.AutoSize = true;
			this.Field_Content_Type_XML.Enabled = false;
			this.Field_Content_Type_XML.Location = new Point (148, 3);
			this.Field_Content_Type_XML.Name = "Field_Content_Type_XML";
			this.Field_Content_Type_XML.Size = new Size(94, 17);
			this.Field_Content_Type_XML.TabIndex = 1;
			this.Field_Content_Type_XML.TabStop = true;
			this.Field_Content_Type_XML.Text = "XML Fragment";
			this.Field_Content_Type_XML.UseVisualStyleBackColor = true;
			this.Field_Content_Type_XML.Visible = false;
			// 
			// Panel_Main_Table_Layout_Sub
			// 
			this.Panel_Main_Table_Layout_Sub.ColumnCount = 2;
			this.Panel_Main_Table_Layout_Sub.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
			this.Panel_Main_Table_Layout_Sub.ColumnStyles.Add(new ColumnStyle());
			this.Panel_Main_Table_Layout_Sub.Controls.Add(this.Source_Field_Name, 0, 0);
			this.Panel_Main_Table_Layout_Sub.Dock = DockStyle.Fill;
			this.Panel_Main_Table_Layout_Sub.Location = new Point (129, 3);
			this.Panel_Main_Table_Layout_Sub.Name = "Panel_Main_Table_Layout_Sub";
			this.Panel_Main_Table_Layout_Sub.RowCount = 1;
			this.Panel_Main_Table_Layout_Sub.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
			this.Panel_Main_Table_Layout_Sub.Size = new Size(655, 34);
			this.Panel_Main_Table_Layout_Sub.TabIndex = 16;
			// 
			// Source_Field_Name
			// 
			this.Source_Field_Name.Anchor = AnchorStyles.Left;
			this.Source_Field_Name.AutoSize = true;
			this.Source_Field_Name.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Source_Field_Name.Location = new Point (3, 9);
			this.Source_Field_Name.Name = "Source_Field_Name";
			this.Source_Field_Name.Size = new Size(130, 15);
			this.Source_Field_Name.TabIndex = 12;
			this.Source_Field_Name.Text = "Source Field Name";
			// 
			// Help_Provider
			// 
			this.Help_Provider.HelpNamespace = "";
			// 
			// Toolbar
			// 
			this.Toolbar.Items.AddRange(new ToolStripItem[] {this.btn_Cancel, this.Toolbar_Sep_01, this.btn_Help, this.Toolbar_Sep_02, this.btn_Save_And_Close});
			this.Toolbar.Location = new Point (0, 0);
			this.Toolbar.Name = "Toolbar";
			this.Toolbar.Size = new Size(787, 25);
			this.Toolbar.TabIndex = 1;
			this.Toolbar.Text = "ToolBar";
			// 
			// btn_Cancel
			// 
			this.btn_Cancel.Alignment = ToolStripItemAlignment.Right;
			this.btn_Cancel.Image = (Image) My.Resources.Resources.close;
			this.btn_Cancel.ImageTransparentColor = Color.Magenta;
			this.btn_Cancel.Name = "btn_Cancel";
			this.btn_Cancel.Size = new Size(167, 22);
			this.btn_Cancel.Text = "Cancel Changes and Close";
			this.btn_Cancel.TextImageRelation = TextImageRelation.TextBeforeImage;
			// 
			// Toolbar_Sep_01
			// 
			this.Toolbar_Sep_01.Alignment = ToolStripItemAlignment.Right;
			this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
			this.Toolbar_Sep_01.Size = new Size(6, 25);
			// 
			// btn_Help
			// 
			this.btn_Help.Alignment = ToolStripItemAlignment.Right;
			this.btn_Help.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btn_Help.Image = (Image) My.Resources.Resources.info_help;
			this.btn_Help.ImageTransparentColor = Color.Magenta;
			this.btn_Help.Name = "btn_Help";
			this.btn_Help.Size = new Size(23, 22);
			this.btn_Help.Text = "Help...";
			// 
			// Toolbar_Sep_02
			// 
			this.Toolbar_Sep_02.Alignment = ToolStripItemAlignment.Right;
			this.Toolbar_Sep_02.Margin = new Padding(10, 0, 0, 0);
			this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
			this.Toolbar_Sep_02.Size = new Size(6, 25);
			// 
			// btn_Save_And_Close
			// 
			this.btn_Save_And_Close.Image = (Image) My.Resources.Resources.save;
			this.btn_Save_And_Close.ImageTransparentColor = Color.Magenta;
			this.btn_Save_And_Close.Name = "btn_Save_And_Close";
			this.btn_Save_And_Close.Size = new Size(106, 22);
			this.btn_Save_And_Close.Text = "Save and Close";
			// 
			// Panel_Main
			// 
			this.Panel_Main.Controls.Add(this.Panel_Main_Table_Layout);
			this.Panel_Main.Dock = DockStyle.Fill;
			this.Panel_Main.Location = new Point (0, 25);
			this.Panel_Main.Name = "Panel_Main";
			this.Panel_Main.Size = new Size(787, 439);
			this.Panel_Main.TabIndex = 2;
			// 
			// Statusbar
			// 
			this.Statusbar.Items.AddRange(new ToolStripItem[] {this.Status_Info});
			this.Statusbar.Location = new Point (0, 464);
			this.Statusbar.Name = "Statusbar";
			this.Statusbar.Size = new Size(787, 22);
			this.Statusbar.TabIndex = 3;
			// 
			// Status_Info
			// 
			this.Status_Info.Name = "Status_Info";
			this.Status_Info.Size = new Size(42, 17);
			this.Status_Info.Text = "Ready.";
			// 
			// Loader_Editor_Field_Parse
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(787, 486);
			this.Controls.Add(this.Panel_Main);
			this.Controls.Add(this.Statusbar);
			this.Controls.Add(this.Toolbar);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Help_Provider.SetHelpNavigator(this, HelpNavigator.Topic);
			this.Icon = (Icon) resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Editor_Field_Parse";
			this.Help_Provider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "T-Loader Job Editor :: Source Field Separation";
			this.Panel_Main_Table_Layout.ResumeLayout(false);
			this.Panel_Main_Table_Layout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
			this.Flow_Panel_Field_Content_Type.ResumeLayout(false);
			this.Flow_Panel_Field_Content_Type.PerformLayout();
			this.Panel_Main_Table_Layout_Sub.ResumeLayout(false);
			this.Panel_Main_Table_Layout_Sub.PerformLayout();
			this.Toolbar.ResumeLayout(false);
			this.Toolbar.PerformLayout();
			this.Panel_Main.ResumeLayout(false);
			this.Statusbar.ResumeLayout(false);
			this.Statusbar.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private TableLayoutPanel _Panel_Main_Table_Layout;
		
		internal virtual TableLayoutPanel Panel_Main_Table_Layout
		{
			get
			{
				return this._Panel_Main_Table_Layout;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel_Main_Table_Layout = value;
			}
		}
		private Label _lbl_Source_Field;
		
		internal virtual Label lbl_Source_Field
		{
			get
			{
				return this._lbl_Source_Field;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Source_Field = value;
			}
		}
		private Label _lbl_Field_Content_Type;
		
		internal virtual Label lbl_Field_Content_Type
		{
			get
			{
				return this._lbl_Field_Content_Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Field_Content_Type = value;
			}
		}
		private Label _lbl_Field_Delimiter;
		
		internal virtual Label lbl_Field_Delimiter
		{
			get
			{
				return this._lbl_Field_Delimiter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Field_Delimiter = value;
			}
		}
		private ComboBox _Field_Delimiter;
		
		internal virtual ComboBox Field_Delimiter
		{
			get
			{
				return this._Field_Delimiter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Field_Delimiter = value;
			}
		}
		private Label _lbl_Define_Field_Separation;
		
		internal virtual Label lbl_Define_Field_Separation
		{
			get
			{
				return this._lbl_Define_Field_Separation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Define_Field_Separation = value;
			}
		}
		private DataGridView _Data_List;
		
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
		private Button _btn_Test_Separation;
		
		internal virtual Button btn_Test_Separation
		{
			get
			{
				return this._btn_Test_Separation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Test_Separation_Click;
				if (this._btn_Test_Separation != null)
				{
					this._btn_Test_Separation.Click -= handler;
				}
				this._btn_Test_Separation = value;
				if (this._btn_Test_Separation != null)
				{
					this._btn_Test_Separation.Click += handler;
				}
			}
		}
		private Label _lbl_Data_Delimiter;
		
		internal virtual Label lbl_Data_Delimiter
		{
			get
			{
				return this._lbl_Data_Delimiter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lbl_Data_Delimiter = value;
			}
		}
		private TextBox _Data_Delimiter;
		
		internal virtual TextBox Data_Delimiter
		{
			get
			{
				return this._Data_Delimiter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Data_Delimiter = value;
			}
		}
		private Label _Source_Field_Name;
		
		internal virtual Label Source_Field_Name
		{
			get
			{
				return this._Source_Field_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Source_Field_Name = value;
			}
		}
		private FlowLayoutPanel _Flow_Panel_Field_Content_Type;
		
		internal virtual FlowLayoutPanel Flow_Panel_Field_Content_Type
		{
			get
			{
				return this._Flow_Panel_Field_Content_Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Flow_Panel_Field_Content_Type = value;
			}
		}
		private RadioButton _Field_Content_Type_FLAT;
		
		internal virtual RadioButton Field_Content_Type_FLAT
		{
			get
			{
				return this._Field_Content_Type_FLAT;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Field_Content_Type_Click;
				if (this._Field_Content_Type_FLAT != null)
				{
					this._Field_Content_Type_FLAT.Click -= handler;
				}
				this._Field_Content_Type_FLAT = value;
				if (this._Field_Content_Type_FLAT != null)
				{
					this._Field_Content_Type_FLAT.Click += handler;
				}
			}
		}
		private RadioButton _Field_Content_Type_XML;
		
		internal virtual RadioButton Field_Content_Type_XML
		{
			get
			{
				return this._Field_Content_Type_XML;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Field_Content_Type_Click;
				if (this._Field_Content_Type_XML != null)
				{
					this._Field_Content_Type_XML.Click -= handler;
				}
				this._Field_Content_Type_XML = value;
				if (this._Field_Content_Type_XML != null)
				{
					this._Field_Content_Type_XML.Click += handler;
				}
			}
		}
		private TableLayoutPanel _Panel_Main_Table_Layout_Sub;
		
		internal virtual TableLayoutPanel Panel_Main_Table_Layout_Sub
		{
			get
			{
				return this._Panel_Main_Table_Layout_Sub;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel_Main_Table_Layout_Sub = value;
			}
		}
		private HelpProvider _Help_Provider;
		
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
		private ToolStrip _Toolbar;
		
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
		private Panel _Panel_Main;
		
		internal virtual Panel Panel_Main
		{
			get
			{
				return this._Panel_Main;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel_Main = value;
			}
		}
		private ToolStripButton _btn_Cancel;
		
		internal virtual ToolStripButton btn_Cancel
		{
			get
			{
				return this._btn_Cancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Cancel_Click;
				if (this._btn_Cancel != null)
				{
					this._btn_Cancel.Click -= handler;
				}
				this._btn_Cancel = value;
				if (this._btn_Cancel != null)
				{
					this._btn_Cancel.Click += handler;
				}
			}
		}
		private ToolStripSeparator _Toolbar_Sep_01;
		
		internal virtual ToolStripSeparator Toolbar_Sep_01
		{
			get
			{
				return this._Toolbar_Sep_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Toolbar_Sep_01 = value;
			}
		}
		private ToolStripButton _btn_Help;
		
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
		private ToolStripSeparator _Toolbar_Sep_02;
		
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
		private ToolStripButton _btn_Save_And_Close;
		
		internal virtual ToolStripButton btn_Save_And_Close
		{
			get
			{
				return this._btn_Save_And_Close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = this.Save_Click;
				if (this._btn_Save_And_Close != null)
				{
					this._btn_Save_And_Close.Click -= handler;
				}
				this._btn_Save_And_Close = value;
				if (this._btn_Save_And_Close != null)
				{
					this._btn_Save_And_Close.Click += handler;
				}
			}
		}
		private StatusStrip _Statusbar;
		
		internal virtual StatusStrip Statusbar
		{
			get
			{
				return this._Statusbar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Statusbar = value;
			}
		}
		private ToolStripStatusLabel _Status_Info;
		
		internal virtual ToolStripStatusLabel Status_Info
		{
			get
			{
				return this._Status_Info;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Status_Info = value;
			}
		}
		private DataGridViewTextBoxColumn _dc_Field_And_Data;
		
		internal virtual DataGridViewTextBoxColumn dc_Field_And_Data
		{
			get
			{
				return this._dc_Field_And_Data;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_Field_And_Data = value;
			}
		}
		private DataGridViewTextBoxColumn _dc_Field_Name;
		
		internal virtual DataGridViewTextBoxColumn dc_Field_Name
		{
			get
			{
				return this._dc_Field_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_Field_Name = value;
			}
		}
		private DataGridViewTextBoxColumn _dc_Field_Data;
		
		internal virtual DataGridViewTextBoxColumn dc_Field_Data
		{
			get
			{
				return this._dc_Field_Data;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_Field_Data = value;
			}
		}
		private DataGridViewCheckBoxColumn _dc_Field_Include;
		
		internal virtual DataGridViewCheckBoxColumn dc_Field_Include
		{
			get
			{
				return this._dc_Field_Include;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._dc_Field_Include = value;
			}
		}
		#endregion
	} // class
} // namespace
