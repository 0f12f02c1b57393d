using System;
using System.Data;
using System.Windows.Forms;
namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Loader_Editor_02 : System.Windows.Forms.UserControl
	{
		private const string No_Transform_Text = "[No Transform to be Applied]";
		private const string Connection_OK_Text = "The Connection String Is Checked, and appears OK.";

		private string Original_Data_Source_Connection_String;
		private DataTable dt_Transforms;
		private DataTable dt_Connection_Strings;

		public delegate void Error_MessageEventHandler(string Message);
		public event Error_MessageEventHandler Error_Message;

		public Loader_Editor_02()
		{
			this.Load += new System.EventHandler(this.Editor_Step_01_Load);
			Original_Data_Source_Connection_String = "";
			dt_Transforms = null;
			dt_Connection_Strings = null;
			InitializeComponent();
		}

		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Group_Data_Source = new System.Windows.Forms.GroupBox();
			this.Group_Data_Source_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.File_Details = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Flat_File_Table_Name = new System.Windows.Forms.Label();
			this.Flat_File_Table_Name = new System.Windows.Forms.ComboBox();
			this.lbl_CSV_Transform = new System.Windows.Forms.Label();
			this.Flat_File_Name = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.btn_File_Browse = new System.Windows.Forms.Button();
			this.Flat_File_CSV_First_Row_Field_Names = new System.Windows.Forms.CheckBox();
			this.Flat_File_CSV_Delimiter = new System.Windows.Forms.TextBox();
			this.Flat_File_CSV_T_Transform_Script = new System.Windows.Forms.ComboBox();
			this.lbl_CSV_Delimiter = new System.Windows.Forms.Label();
			this.lbl_Data_Source_Type = new System.Windows.Forms.Label();
			this.Data_Source_Type_Layout = new System.Windows.Forms.FlowLayoutPanel();
			this.Data_Source_Type_Database = new System.Windows.Forms.RadioButton();
			this.Data_Source_Type_XML = new System.Windows.Forms.RadioButton();
			this.Data_Source_Type_CSV = new System.Windows.Forms.RadioButton();
			this.lbl_Data_Source_Details = new System.Windows.Forms.Label();
			this.Data_Source_Provider_layout = new System.Windows.Forms.FlowLayoutPanel();
			this.Data_Source_Provider_OLE_DB = new System.Windows.Forms.RadioButton();
			this.Data_Source_Provider_ODBC = new System.Windows.Forms.RadioButton();
			this.Data_Source_Provider_SQL_Server = new System.Windows.Forms.RadioButton();
			this.Data_Source_Provider_DB2 = new System.Windows.Forms.RadioButton();
			this.Data_Source_Provider_MySQL = new System.Windows.Forms.RadioButton();
			this.Data_Source_Provider_Oracle = new System.Windows.Forms.RadioButton();
			this.lbl_Data_Source_Connection_String = new System.Windows.Forms.Label();
			this.lbl_Data_Source_Flat_Details = new System.Windows.Forms.Label();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.Data_Source_Connection_Check = new System.Windows.Forms.PictureBox();
			this.Data_Source_Connection_2 = new System.Windows.Forms.ComboBox();
			this.Group_Help = new System.Windows.Forms.Label();
			this.File_Dialog = new System.Windows.Forms.OpenFileDialog();
			this.Group_Data_Destination = new System.Windows.Forms.GroupBox();
			this.Group_Data_Destination_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Type = new System.Windows.Forms.Label();
			this.Data_Destination_Type_Layout = new System.Windows.Forms.FlowLayoutPanel();
			this.Data_Destination_Type_Database = new System.Windows.Forms.RadioButton();
			this.Data_Destination_Type_XML = new System.Windows.Forms.RadioButton();
			this.lbl_Provider = new System.Windows.Forms.Label();
			this.Data_Destination_Provider_Layout = new System.Windows.Forms.FlowLayoutPanel();
			this.Data_Destination_Provider_OLE_DB = new System.Windows.Forms.RadioButton();
			this.Data_Destination_Provider_ODBC = new System.Windows.Forms.RadioButton();
			this.Data_Destination_Provider_SQL_Server = new System.Windows.Forms.RadioButton();
			this.Data_Destination_Provider_DB2 = new System.Windows.Forms.RadioButton();
			this.Data_Destination_Provider_MySQL = new System.Windows.Forms.RadioButton();
			this.Data_Destination_Provider_Oracle = new System.Windows.Forms.RadioButton();
			this.lbl_Connenction_String = new System.Windows.Forms.Label();
			this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.Data_Destination_Connection_Check = new System.Windows.Forms.PictureBox();
			this.Data_Destination_Connection_2 = new System.Windows.Forms.ComboBox();
			this.Tool_Tip = new System.Windows.Forms.ToolTip(this.components);
			this.Main_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.Group_Data_Source.SuspendLayout();
			this.Group_Data_Source_Layout.SuspendLayout();
			this.File_Details.SuspendLayout();
			this.Data_Source_Type_Layout.SuspendLayout();
			this.Data_Source_Provider_layout.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_Source_Connection_Check).BeginInit();
			this.Group_Data_Destination.SuspendLayout();
			this.Group_Data_Destination_Layout.SuspendLayout();
			this.Data_Destination_Type_Layout.SuspendLayout();
			this.Data_Destination_Provider_Layout.SuspendLayout();
			this.TableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_Destination_Connection_Check).BeginInit();
			this.Main_Layout.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_Data_Source
			// 
			this.Group_Data_Source.Controls.Add(this.Group_Data_Source_Layout);
			this.Group_Data_Source.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Data_Source.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Group_Data_Source.Location = new System.Drawing.Point(3, 63);
			this.Group_Data_Source.Name = "Group_Data_Source";
			this.Group_Data_Source.Size = new System.Drawing.Size(794, 300);
			this.Group_Data_Source.TabIndex = 2;
			this.Group_Data_Source.TabStop = false;
			this.Group_Data_Source.Text = "Data Source Connection Information";
			// 
			// Group_Data_Source_Layout
			// 
			this.Group_Data_Source_Layout.ColumnCount = 2;
			this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120.0f));
			this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Group_Data_Source_Layout.Controls.Add(this.File_Details, 1, 2);
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Data_Source_Type, 0, 0);
			this.Group_Data_Source_Layout.Controls.Add(this.Data_Source_Type_Layout, 1, 0);
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Data_Source_Details, 0, 1);
			this.Group_Data_Source_Layout.Controls.Add(this.Data_Source_Provider_layout, 1, 1);
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Data_Source_Connection_String, 0, 3);
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Data_Source_Flat_Details, 0, 2);
			this.Group_Data_Source_Layout.Controls.Add(this.TableLayoutPanel1, 1, 3);
			this.Group_Data_Source_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Data_Source_Layout.Location = new System.Drawing.Point(3, 16);
			this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
			this.Group_Data_Source_Layout.RowCount = 4;
			this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
			this.Group_Data_Source_Layout.Size = new System.Drawing.Size(788, 281);
			this.Group_Data_Source_Layout.TabIndex = 1;
			// 
			// File_Details
			// 
			this.File_Details.AutoSize = true;
			this.File_Details.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.File_Details.ColumnCount = 3;
			this.File_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140.0f));
			this.File_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.File_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
			this.File_Details.Controls.Add(this.lbl_Flat_File_Table_Name, 0, 1);
			this.File_Details.Controls.Add(this.Flat_File_Table_Name, 1, 1);
			this.File_Details.Controls.Add(this.lbl_CSV_Transform, 0, 2);
			this.File_Details.Controls.Add(this.Flat_File_Name, 1, 0);
			this.File_Details.Controls.Add(this.Label1, 0, 0);
			this.File_Details.Controls.Add(this.btn_File_Browse, 2, 0);
			this.File_Details.Controls.Add(this.Flat_File_CSV_First_Row_Field_Names, 1, 4);
			this.File_Details.Controls.Add(this.Flat_File_CSV_Delimiter, 1, 3);
			this.File_Details.Controls.Add(this.Flat_File_CSV_T_Transform_Script, 1, 2);
			this.File_Details.Controls.Add(this.lbl_CSV_Delimiter, 0, 3);
			this.File_Details.Dock = System.Windows.Forms.DockStyle.Fill;
			this.File_Details.Location = new System.Drawing.Point(123, 63);
			this.File_Details.Name = "File_Details";
			this.File_Details.RowCount = 5;
			this.File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
			this.File_Details.Size = new System.Drawing.Size(662, 132);
			this.File_Details.TabIndex = 6;
			// 
			// lbl_Flat_File_Table_Name
			// 
			this.lbl_Flat_File_Table_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Flat_File_Table_Name.AutoSize = true;
			this.lbl_Flat_File_Table_Name.Location = new System.Drawing.Point(58, 36);
			this.lbl_Flat_File_Table_Name.Name = "lbl_Flat_File_Table_Name";
			this.lbl_Flat_File_Table_Name.Size = new System.Drawing.Size(79, 13);
			this.lbl_Flat_File_Table_Name.TabIndex = 1;
			this.lbl_Flat_File_Table_Name.Text = "Table Name:";
			this.lbl_Flat_File_Table_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Flat_File_Table_Name
			// 
			this.File_Details.SetColumnSpan(this.Flat_File_Table_Name, 2);
			this.Flat_File_Table_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Flat_File_Table_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Flat_File_Table_Name.FormattingEnabled = true;
			this.Flat_File_Table_Name.Location = new System.Drawing.Point(143, 32);
			this.Flat_File_Table_Name.Name = "Flat_File_Table_Name";
			this.Flat_File_Table_Name.Size = new System.Drawing.Size(516, 21);
			this.Flat_File_Table_Name.TabIndex = 4;
			this.Flat_File_Table_Name.TextChanged += new System.EventHandler(this.Flat_File_Table_Name_TextChanged);
			this.Flat_File_Table_Name.SelectedIndexChanged += new System.EventHandler(this.Flat_File_Table_Name_TextChanged);
			// 
			// lbl_CSV_Transform
			// 
			this.lbl_CSV_Transform.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_CSV_Transform.AutoSize = true;
			this.lbl_CSV_Transform.Location = new System.Drawing.Point(21, 64);
			this.lbl_CSV_Transform.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_CSV_Transform.Name = "lbl_CSV_Transform";
			this.lbl_CSV_Transform.Size = new System.Drawing.Size(116, 13);
			this.lbl_CSV_Transform.TabIndex = 1;
			this.lbl_CSV_Transform.Text = "T-Transform Script:";
			this.lbl_CSV_Transform.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Flat_File_Name
			// 
			this.Flat_File_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Flat_File_Name.Location = new System.Drawing.Point(143, 3);
			this.Flat_File_Name.Name = "Flat_File_Name";
			this.Flat_File_Name.Size = new System.Drawing.Size(476, 20);
			this.Flat_File_Name.TabIndex = 5;
			this.Flat_File_Name.TextChanged += new System.EventHandler(this.Flat_File_Table_Name_TextChanged);
			// 
			// Label1
			// 
			this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(70, 8);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(67, 13);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "File Name:";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btn_File_Browse
			// 
			this.btn_File_Browse.Location = new System.Drawing.Point(625, 3);
			this.btn_File_Browse.Name = "btn_File_Browse";
			this.btn_File_Browse.Size = new System.Drawing.Size(34, 23);
			this.btn_File_Browse.TabIndex = 6;
			this.btn_File_Browse.Text = "...";
			this.btn_File_Browse.UseVisualStyleBackColor = true;
			this.btn_File_Browse.Click += new System.EventHandler(this.btn_File_Browse_Click);
			// 
			// Flat_File_CSV_First_Row_Field_Names
			// 
			this.Flat_File_CSV_First_Row_Field_Names.AutoSize = true;
			this.File_Details.SetColumnSpan(this.Flat_File_CSV_First_Row_Field_Names, 2);
			this.Flat_File_CSV_First_Row_Field_Names.Location = new System.Drawing.Point(143, 112);
			this.Flat_File_CSV_First_Row_Field_Names.Name = "Flat_File_CSV_First_Row_Field_Names";
			this.Flat_File_CSV_First_Row_Field_Names.Size = new System.Drawing.Size(205, 17);
			this.Flat_File_CSV_First_Row_Field_Names.TabIndex = 2;
			this.Flat_File_CSV_First_Row_Field_Names.Text = "First Row Contains Field Names";
			this.Flat_File_CSV_First_Row_Field_Names.UseVisualStyleBackColor = true;
			this.Flat_File_CSV_First_Row_Field_Names.CheckedChanged += new System.EventHandler(this.Flat_File_CSV_First_Row_Field_Names_CheckedChanged);
			// 
			// Flat_File_CSV_Delimiter
			// 
			this.File_Details.SetColumnSpan(this.Flat_File_CSV_Delimiter, 2);
			this.Flat_File_CSV_Delimiter.Location = new System.Drawing.Point(143, 86);
			this.Flat_File_CSV_Delimiter.MaxLength = 32;
			this.Flat_File_CSV_Delimiter.Name = "Flat_File_CSV_Delimiter";
			this.Flat_File_CSV_Delimiter.Size = new System.Drawing.Size(516, 20);
			this.Flat_File_CSV_Delimiter.TabIndex = 3;
			this.Flat_File_CSV_Delimiter.Text = ",";
			this.Flat_File_CSV_Delimiter.TextChanged += new System.EventHandler(this.Flat_File_Table_Name_TextChanged);
			// 
			// Flat_File_CSV_T_Transform_Script
			// 
			this.File_Details.SetColumnSpan(this.Flat_File_CSV_T_Transform_Script, 2);
			this.Flat_File_CSV_T_Transform_Script.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Flat_File_CSV_T_Transform_Script.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Flat_File_CSV_T_Transform_Script.FormattingEnabled = true;
			this.Flat_File_CSV_T_Transform_Script.Items.AddRange(new object[] {"[No Transform to be Applied]"});
			this.Flat_File_CSV_T_Transform_Script.Location = new System.Drawing.Point(143, 59);
			this.Flat_File_CSV_T_Transform_Script.Name = "Flat_File_CSV_T_Transform_Script";
			this.Flat_File_CSV_T_Transform_Script.Size = new System.Drawing.Size(516, 21);
			this.Flat_File_CSV_T_Transform_Script.TabIndex = 4;
			this.Flat_File_CSV_T_Transform_Script.TextChanged += new System.EventHandler(this.Flat_File_Table_Name_TextChanged);
			this.Flat_File_CSV_T_Transform_Script.SelectedIndexChanged += new System.EventHandler(this.Flat_File_Table_Name_TextChanged);
			// 
			// lbl_CSV_Delimiter
			// 
			this.lbl_CSV_Delimiter.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_CSV_Delimiter.AutoSize = true;
			this.lbl_CSV_Delimiter.Location = new System.Drawing.Point(77, 89);
			this.lbl_CSV_Delimiter.Name = "lbl_CSV_Delimiter";
			this.lbl_CSV_Delimiter.Size = new System.Drawing.Size(60, 13);
			this.lbl_CSV_Delimiter.TabIndex = 1;
			this.lbl_CSV_Delimiter.Text = "Delimiter:";
			this.lbl_CSV_Delimiter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Data_Source_Type
			// 
			this.lbl_Data_Source_Type.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Data_Source_Type.AutoSize = true;
			this.lbl_Data_Source_Type.Location = new System.Drawing.Point(78, 8);
			this.lbl_Data_Source_Type.Name = "lbl_Data_Source_Type";
			this.lbl_Data_Source_Type.Size = new System.Drawing.Size(39, 13);
			this.lbl_Data_Source_Type.TabIndex = 1;
			this.lbl_Data_Source_Type.Text = "Type:";
			this.lbl_Data_Source_Type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Source_Type_Layout
			// 
			this.Data_Source_Type_Layout.Controls.Add(this.Data_Source_Type_Database);
			this.Data_Source_Type_Layout.Controls.Add(this.Data_Source_Type_XML);
			this.Data_Source_Type_Layout.Controls.Add(this.Data_Source_Type_CSV);
			this.Data_Source_Type_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Source_Type_Layout.Location = new System.Drawing.Point(123, 3);
			this.Data_Source_Type_Layout.Name = "Data_Source_Type_Layout";
			this.Data_Source_Type_Layout.Size = new System.Drawing.Size(662, 24);
			this.Data_Source_Type_Layout.TabIndex = 3;
			// 
			// Data_Source_Type_Database
			// 
			this.Data_Source_Type_Database.AutoSize = true;
			this.Data_Source_Type_Database.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Type_Database.Location = new System.Drawing.Point(3, 3);
			this.Data_Source_Type_Database.Name = "Data_Source_Type_Database";
			this.Data_Source_Type_Database.Size = new System.Drawing.Size(71, 17);
			this.Data_Source_Type_Database.TabIndex = 0;
			this.Data_Source_Type_Database.TabStop = true;
			this.Data_Source_Type_Database.Tag = "0";
			this.Data_Source_Type_Database.Text = "Database";
			this.Data_Source_Type_Database.UseVisualStyleBackColor = true;
			this.Data_Source_Type_Database.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			this.Data_Source_Type_Database.Click += new System.EventHandler(this.Data_Source_Type_Click);
			// 
			// Data_Source_Type_XML
			// 
			this.Data_Source_Type_XML.AutoSize = true;
			this.Data_Source_Type_XML.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Type_XML.Location = new System.Drawing.Point(80, 3);
			this.Data_Source_Type_XML.Name = "Data_Source_Type_XML";
			this.Data_Source_Type_XML.Size = new System.Drawing.Size(66, 17);
			this.Data_Source_Type_XML.TabIndex = 1;
			this.Data_Source_Type_XML.TabStop = true;
			this.Data_Source_Type_XML.Tag = "1";
			this.Data_Source_Type_XML.Text = "XML File";
			this.Data_Source_Type_XML.UseVisualStyleBackColor = true;
			this.Data_Source_Type_XML.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			this.Data_Source_Type_XML.Click += new System.EventHandler(this.Data_Source_Type_Click);
			// 
			// Data_Source_Type_CSV
			// 
			this.Data_Source_Type_CSV.AutoSize = true;
			this.Data_Source_Type_CSV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Type_CSV.Location = new System.Drawing.Point(152, 3);
			this.Data_Source_Type_CSV.Name = "Data_Source_Type_CSV";
			this.Data_Source_Type_CSV.Size = new System.Drawing.Size(65, 17);
			this.Data_Source_Type_CSV.TabIndex = 2;
			this.Data_Source_Type_CSV.TabStop = true;
			this.Data_Source_Type_CSV.Tag = "1";
			this.Data_Source_Type_CSV.Text = "CSV File";
			this.Data_Source_Type_CSV.UseVisualStyleBackColor = true;
			this.Data_Source_Type_CSV.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			this.Data_Source_Type_CSV.Click += new System.EventHandler(this.Data_Source_Type_Click);
			// 
			// lbl_Data_Source_Details
			// 
			this.lbl_Data_Source_Details.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Data_Source_Details.AutoSize = true;
			this.lbl_Data_Source_Details.Location = new System.Drawing.Point(59, 40);
			this.lbl_Data_Source_Details.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			this.lbl_Data_Source_Details.Name = "lbl_Data_Source_Details";
			this.lbl_Data_Source_Details.Size = new System.Drawing.Size(58, 13);
			this.lbl_Data_Source_Details.TabIndex = 4;
			this.lbl_Data_Source_Details.Text = "Provider:";
			this.lbl_Data_Source_Details.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Source_Provider_layout
			// 
			this.Data_Source_Provider_layout.Controls.Add(this.Data_Source_Provider_OLE_DB);
			this.Data_Source_Provider_layout.Controls.Add(this.Data_Source_Provider_ODBC);
			this.Data_Source_Provider_layout.Controls.Add(this.Data_Source_Provider_SQL_Server);
			this.Data_Source_Provider_layout.Controls.Add(this.Data_Source_Provider_DB2);
			this.Data_Source_Provider_layout.Controls.Add(this.Data_Source_Provider_MySQL);
			this.Data_Source_Provider_layout.Controls.Add(this.Data_Source_Provider_Oracle);
			this.Data_Source_Provider_layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Source_Provider_layout.Location = new System.Drawing.Point(123, 33);
			this.Data_Source_Provider_layout.Name = "Data_Source_Provider_layout";
			this.Data_Source_Provider_layout.Size = new System.Drawing.Size(662, 24);
			this.Data_Source_Provider_layout.TabIndex = 5;
			// 
			// Data_Source_Provider_OLE_DB
			// 
			this.Data_Source_Provider_OLE_DB.AutoSize = true;
			this.Data_Source_Provider_OLE_DB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Provider_OLE_DB.Location = new System.Drawing.Point(3, 3);
			this.Data_Source_Provider_OLE_DB.Name = "Data_Source_Provider_OLE_DB";
			this.Data_Source_Provider_OLE_DB.Size = new System.Drawing.Size(64, 17);
			this.Data_Source_Provider_OLE_DB.TabIndex = 0;
			this.Data_Source_Provider_OLE_DB.TabStop = true;
			this.Data_Source_Provider_OLE_DB.Tag = "1";
			this.Data_Source_Provider_OLE_DB.Text = "OLE DB";
			this.Data_Source_Provider_OLE_DB.UseVisualStyleBackColor = true;
			this.Data_Source_Provider_OLE_DB.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			// 
			// Data_Source_Provider_ODBC
			// 
			this.Data_Source_Provider_ODBC.AutoSize = true;
			this.Data_Source_Provider_ODBC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Provider_ODBC.Location = new System.Drawing.Point(73, 3);
			this.Data_Source_Provider_ODBC.Name = "Data_Source_Provider_ODBC";
			this.Data_Source_Provider_ODBC.Size = new System.Drawing.Size(55, 17);
			this.Data_Source_Provider_ODBC.TabIndex = 1;
			this.Data_Source_Provider_ODBC.TabStop = true;
			this.Data_Source_Provider_ODBC.Tag = "2";
			this.Data_Source_Provider_ODBC.Text = "ODBC";
			this.Data_Source_Provider_ODBC.UseVisualStyleBackColor = true;
			this.Data_Source_Provider_ODBC.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			// 
			// Data_Source_Provider_SQL_Server
			// 
			this.Data_Source_Provider_SQL_Server.AutoSize = true;
			this.Data_Source_Provider_SQL_Server.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Provider_SQL_Server.Location = new System.Drawing.Point(134, 3);
			this.Data_Source_Provider_SQL_Server.Name = "Data_Source_Provider_SQL_Server";
			this.Data_Source_Provider_SQL_Server.Size = new System.Drawing.Size(80, 17);
			this.Data_Source_Provider_SQL_Server.TabIndex = 2;
			this.Data_Source_Provider_SQL_Server.TabStop = true;
			this.Data_Source_Provider_SQL_Server.Tag = "0";
			this.Data_Source_Provider_SQL_Server.Text = "SQL Server";
			this.Data_Source_Provider_SQL_Server.UseVisualStyleBackColor = true;
			this.Data_Source_Provider_SQL_Server.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			// 
			// Data_Source_Provider_DB2
			// 
			this.Data_Source_Provider_DB2.AutoSize = true;
			this.Data_Source_Provider_DB2.Enabled = false;
			this.Data_Source_Provider_DB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Provider_DB2.Location = new System.Drawing.Point(220, 3);
			this.Data_Source_Provider_DB2.Name = "Data_Source_Provider_DB2";
			this.Data_Source_Provider_DB2.Size = new System.Drawing.Size(46, 17);
			this.Data_Source_Provider_DB2.TabIndex = 3;
			this.Data_Source_Provider_DB2.TabStop = true;
			this.Data_Source_Provider_DB2.Tag = "20";
			this.Data_Source_Provider_DB2.Text = "DB2";
			this.Data_Source_Provider_DB2.UseVisualStyleBackColor = true;
			this.Data_Source_Provider_DB2.Visible = false;
			this.Data_Source_Provider_DB2.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			// 
			// Data_Source_Provider_MySQL
			// 
			this.Data_Source_Provider_MySQL.AutoSize = true;
			this.Data_Source_Provider_MySQL.Enabled = false;
			this.Data_Source_Provider_MySQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Provider_MySQL.Location = new System.Drawing.Point(272, 3);
			this.Data_Source_Provider_MySQL.Name = "Data_Source_Provider_MySQL";
			this.Data_Source_Provider_MySQL.Size = new System.Drawing.Size(60, 17);
			this.Data_Source_Provider_MySQL.TabIndex = 3;
			this.Data_Source_Provider_MySQL.TabStop = true;
			this.Data_Source_Provider_MySQL.Tag = "21";
			this.Data_Source_Provider_MySQL.Text = "MySQL";
			this.Data_Source_Provider_MySQL.UseVisualStyleBackColor = true;
			this.Data_Source_Provider_MySQL.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			// 
			// Data_Source_Provider_Oracle
			// 
			this.Data_Source_Provider_Oracle.AutoSize = true;
			this.Data_Source_Provider_Oracle.Enabled = false;
			this.Data_Source_Provider_Oracle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Source_Provider_Oracle.Location = new System.Drawing.Point(338, 3);
			this.Data_Source_Provider_Oracle.Name = "Data_Source_Provider_Oracle";
			this.Data_Source_Provider_Oracle.Size = new System.Drawing.Size(56, 17);
			this.Data_Source_Provider_Oracle.TabIndex = 3;
			this.Data_Source_Provider_Oracle.TabStop = true;
			this.Data_Source_Provider_Oracle.Tag = "22";
			this.Data_Source_Provider_Oracle.Text = "Oracle";
			this.Data_Source_Provider_Oracle.UseVisualStyleBackColor = true;
			this.Data_Source_Provider_Oracle.CheckedChanged += new System.EventHandler(this.Data_Source_CheckedChanged);
			// 
			// lbl_Data_Source_Connection_String
			// 
			this.lbl_Data_Source_Connection_String.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Data_Source_Connection_String.AutoSize = true;
			this.lbl_Data_Source_Connection_String.Location = new System.Drawing.Point(5, 206);
			this.lbl_Data_Source_Connection_String.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_Data_Source_Connection_String.Name = "lbl_Data_Source_Connection_String";
			this.lbl_Data_Source_Connection_String.Size = new System.Drawing.Size(112, 13);
			this.lbl_Data_Source_Connection_String.TabIndex = 6;
			this.lbl_Data_Source_Connection_String.Text = "Connection String:";
			this.lbl_Data_Source_Connection_String.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Data_Source_Flat_Details
			// 
			this.lbl_Data_Source_Flat_Details.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Data_Source_Flat_Details.AutoSize = true;
			this.lbl_Data_Source_Flat_Details.Location = new System.Drawing.Point(18, 70);
			this.lbl_Data_Source_Flat_Details.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			this.lbl_Data_Source_Flat_Details.Name = "lbl_Data_Source_Flat_Details";
			this.lbl_Data_Source_Flat_Details.Size = new System.Drawing.Size(99, 13);
			this.lbl_Data_Source_Flat_Details.TabIndex = 4;
			this.lbl_Data_Source_Flat_Details.Text = "Flat File Details:";
			this.lbl_Data_Source_Flat_Details.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TableLayoutPanel1
			// 
			this.TableLayoutPanel1.AutoSize = true;
			this.TableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
			this.TableLayoutPanel1.Controls.Add(this.Data_Source_Connection_Check, 1, 0);
			this.TableLayoutPanel1.Controls.Add(this.Data_Source_Connection_2, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(123, 201);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 1;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(662, 77);
			this.TableLayoutPanel1.TabIndex = 8;
			// 
			// Data_Source_Connection_Check
			// 
			this.Data_Source_Connection_Check.Dock = System.Windows.Forms.DockStyle.Top;
			this.Data_Source_Connection_Check.Image = Core.My.Resources.Resources.info_alert;
			this.Data_Source_Connection_Check.Location = new System.Drawing.Point(625, 3);
			this.Data_Source_Connection_Check.Name = "Data_Source_Connection_Check";
			this.Data_Source_Connection_Check.Size = new System.Drawing.Size(34, 18);
			this.Data_Source_Connection_Check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.Data_Source_Connection_Check.TabIndex = 8;
			this.Data_Source_Connection_Check.TabStop = false;
			this.Tool_Tip.SetToolTip(this.Data_Source_Connection_Check, "The Connection String Is Not Checked.");
			this.Data_Source_Connection_Check.Click += new System.EventHandler(this.Data_Source_Connection_Check_Click);
			// 
			// Data_Source_Connection_2
			// 
			this.Data_Source_Connection_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Source_Connection_2.FormattingEnabled = true;
			this.Data_Source_Connection_2.Location = new System.Drawing.Point(3, 3);
			this.Data_Source_Connection_2.Name = "Data_Source_Connection_2";
			this.Data_Source_Connection_2.Size = new System.Drawing.Size(616, 21);
			this.Data_Source_Connection_2.TabIndex = 9;
			this.Data_Source_Connection_2.MouseEnter += new System.EventHandler(this.Data_Source_Connection_2_MouseEnter);
			// 
			// Group_Help
			// 
			this.Group_Help.AutoSize = true;
			this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Group_Help.Location = new System.Drawing.Point(3, 3);
			this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
			this.Group_Help.Name = "Group_Help";
			this.Group_Help.Size = new System.Drawing.Size(794, 54);
			this.Group_Help.TabIndex = 0;
			this.Group_Help.Text = "HELP TEXT";
			// 
			// File_Dialog
			// 
			this.File_Dialog.DefaultExt = "*.xml";
			this.File_Dialog.FileName = "*.xml";
			this.File_Dialog.Filter = "XML Files|*.xml|CSV Files|*.csv";
			this.File_Dialog.ReadOnlyChecked = true;
			// 
			// Group_Data_Destination
			// 
			this.Group_Data_Destination.Controls.Add(this.Group_Data_Destination_Layout);
			this.Group_Data_Destination.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Data_Destination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Group_Data_Destination.Location = new System.Drawing.Point(3, 369);
			this.Group_Data_Destination.Name = "Group_Data_Destination";
			this.Group_Data_Destination.Size = new System.Drawing.Size(794, 166);
			this.Group_Data_Destination.TabIndex = 4;
			this.Group_Data_Destination.TabStop = false;
			this.Group_Data_Destination.Text = "Data Destination Connection Information";
			// 
			// Group_Data_Destination_Layout
			// 
			this.Group_Data_Destination_Layout.ColumnCount = 2;
			this.Group_Data_Destination_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120.0f));
			this.Group_Data_Destination_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Group_Data_Destination_Layout.Controls.Add(this.lbl_Type, 0, 0);
			this.Group_Data_Destination_Layout.Controls.Add(this.Data_Destination_Type_Layout, 1, 0);
			this.Group_Data_Destination_Layout.Controls.Add(this.lbl_Provider, 0, 1);
			this.Group_Data_Destination_Layout.Controls.Add(this.Data_Destination_Provider_Layout, 1, 1);
			this.Group_Data_Destination_Layout.Controls.Add(this.lbl_Connenction_String, 0, 2);
			this.Group_Data_Destination_Layout.Controls.Add(this.TableLayoutPanel2, 1, 2);
			this.Group_Data_Destination_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Data_Destination_Layout.Location = new System.Drawing.Point(3, 16);
			this.Group_Data_Destination_Layout.Name = "Group_Data_Destination_Layout";
			this.Group_Data_Destination_Layout.RowCount = 3;
			this.Group_Data_Destination_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Destination_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Destination_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Data_Destination_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
			this.Group_Data_Destination_Layout.Size = new System.Drawing.Size(788, 147);
			this.Group_Data_Destination_Layout.TabIndex = 1;
			// 
			// lbl_Type
			// 
			this.lbl_Type.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Type.AutoSize = true;
			this.lbl_Type.Location = new System.Drawing.Point(78, 8);
			this.lbl_Type.Name = "lbl_Type";
			this.lbl_Type.Size = new System.Drawing.Size(39, 13);
			this.lbl_Type.TabIndex = 1;
			this.lbl_Type.Text = "Type:";
			this.lbl_Type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Destination_Type_Layout
			// 
			this.Data_Destination_Type_Layout.Controls.Add(this.Data_Destination_Type_Database);
			this.Data_Destination_Type_Layout.Controls.Add(this.Data_Destination_Type_XML);
			this.Data_Destination_Type_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Destination_Type_Layout.Location = new System.Drawing.Point(123, 3);
			this.Data_Destination_Type_Layout.Name = "Data_Destination_Type_Layout";
			this.Data_Destination_Type_Layout.Size = new System.Drawing.Size(662, 24);
			this.Data_Destination_Type_Layout.TabIndex = 3;
			// 
			// Data_Destination_Type_Database
			// 
			this.Data_Destination_Type_Database.AutoSize = true;
			this.Data_Destination_Type_Database.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Type_Database.Location = new System.Drawing.Point(3, 3);
			this.Data_Destination_Type_Database.Name = "Data_Destination_Type_Database";
			this.Data_Destination_Type_Database.Size = new System.Drawing.Size(71, 17);
			this.Data_Destination_Type_Database.TabIndex = 0;
			this.Data_Destination_Type_Database.TabStop = true;
			this.Data_Destination_Type_Database.Tag = "0";
			this.Data_Destination_Type_Database.Text = "Database";
			this.Data_Destination_Type_Database.UseVisualStyleBackColor = true;
			this.Data_Destination_Type_Database.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// Data_Destination_Type_XML
			// 
			this.Data_Destination_Type_XML.AutoSize = true;
			this.Data_Destination_Type_XML.Enabled = false;
			this.Data_Destination_Type_XML.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Type_XML.Location = new System.Drawing.Point(80, 3);
			this.Data_Destination_Type_XML.Name = "Data_Destination_Type_XML";
			this.Data_Destination_Type_XML.Size = new System.Drawing.Size(66, 17);
			this.Data_Destination_Type_XML.TabIndex = 1;
			this.Data_Destination_Type_XML.TabStop = true;
			this.Data_Destination_Type_XML.Tag = "1";
			this.Data_Destination_Type_XML.Text = "XML File";
			this.Data_Destination_Type_XML.UseVisualStyleBackColor = true;
			this.Data_Destination_Type_XML.Visible = false;
			this.Data_Destination_Type_XML.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// lbl_Provider
			// 
			this.lbl_Provider.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Provider.AutoSize = true;
			this.lbl_Provider.Location = new System.Drawing.Point(59, 38);
			this.lbl_Provider.Name = "lbl_Provider";
			this.lbl_Provider.Size = new System.Drawing.Size(58, 13);
			this.lbl_Provider.TabIndex = 4;
			this.lbl_Provider.Text = "Provider:";
			this.lbl_Provider.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Destination_Provider_Layout
			// 
			this.Data_Destination_Provider_Layout.Controls.Add(this.Data_Destination_Provider_OLE_DB);
			this.Data_Destination_Provider_Layout.Controls.Add(this.Data_Destination_Provider_ODBC);
			this.Data_Destination_Provider_Layout.Controls.Add(this.Data_Destination_Provider_SQL_Server);
			this.Data_Destination_Provider_Layout.Controls.Add(this.Data_Destination_Provider_DB2);
			this.Data_Destination_Provider_Layout.Controls.Add(this.Data_Destination_Provider_MySQL);
			this.Data_Destination_Provider_Layout.Controls.Add(this.Data_Destination_Provider_Oracle);
			this.Data_Destination_Provider_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Destination_Provider_Layout.Location = new System.Drawing.Point(123, 33);
			this.Data_Destination_Provider_Layout.Name = "Data_Destination_Provider_Layout";
			this.Data_Destination_Provider_Layout.Size = new System.Drawing.Size(662, 24);
			this.Data_Destination_Provider_Layout.TabIndex = 5;
			// 
			// Data_Destination_Provider_OLE_DB
			// 
			this.Data_Destination_Provider_OLE_DB.AutoSize = true;
			this.Data_Destination_Provider_OLE_DB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Provider_OLE_DB.Location = new System.Drawing.Point(3, 3);
			this.Data_Destination_Provider_OLE_DB.Name = "Data_Destination_Provider_OLE_DB";
			this.Data_Destination_Provider_OLE_DB.Size = new System.Drawing.Size(64, 17);
			this.Data_Destination_Provider_OLE_DB.TabIndex = 0;
			this.Data_Destination_Provider_OLE_DB.TabStop = true;
			this.Data_Destination_Provider_OLE_DB.Tag = "1";
			this.Data_Destination_Provider_OLE_DB.Text = "OLE DB";
			this.Data_Destination_Provider_OLE_DB.UseVisualStyleBackColor = true;
			this.Data_Destination_Provider_OLE_DB.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// Data_Destination_Provider_ODBC
			// 
			this.Data_Destination_Provider_ODBC.AutoSize = true;
			this.Data_Destination_Provider_ODBC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Provider_ODBC.Location = new System.Drawing.Point(73, 3);
			this.Data_Destination_Provider_ODBC.Name = "Data_Destination_Provider_ODBC";
			this.Data_Destination_Provider_ODBC.Size = new System.Drawing.Size(55, 17);
			this.Data_Destination_Provider_ODBC.TabIndex = 1;
			this.Data_Destination_Provider_ODBC.TabStop = true;
			this.Data_Destination_Provider_ODBC.Tag = "2";
			this.Data_Destination_Provider_ODBC.Text = "ODBC";
			this.Data_Destination_Provider_ODBC.UseVisualStyleBackColor = true;
			this.Data_Destination_Provider_ODBC.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// Data_Destination_Provider_SQL_Server
			// 
			this.Data_Destination_Provider_SQL_Server.AutoSize = true;
			this.Data_Destination_Provider_SQL_Server.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Provider_SQL_Server.Location = new System.Drawing.Point(134, 3);
			this.Data_Destination_Provider_SQL_Server.Name = "Data_Destination_Provider_SQL_Server";
			this.Data_Destination_Provider_SQL_Server.Size = new System.Drawing.Size(80, 17);
			this.Data_Destination_Provider_SQL_Server.TabIndex = 2;
			this.Data_Destination_Provider_SQL_Server.TabStop = true;
			this.Data_Destination_Provider_SQL_Server.Tag = "0";
			this.Data_Destination_Provider_SQL_Server.Text = "SQL Server";
			this.Data_Destination_Provider_SQL_Server.UseVisualStyleBackColor = true;
			this.Data_Destination_Provider_SQL_Server.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// Data_Destination_Provider_DB2
			// 
			this.Data_Destination_Provider_DB2.AutoSize = true;
			this.Data_Destination_Provider_DB2.Enabled = false;
			this.Data_Destination_Provider_DB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Provider_DB2.Location = new System.Drawing.Point(220, 3);
			this.Data_Destination_Provider_DB2.Name = "Data_Destination_Provider_DB2";
			this.Data_Destination_Provider_DB2.Size = new System.Drawing.Size(46, 17);
			this.Data_Destination_Provider_DB2.TabIndex = 3;
			this.Data_Destination_Provider_DB2.TabStop = true;
			this.Data_Destination_Provider_DB2.Tag = "20";
			this.Data_Destination_Provider_DB2.Text = "DB2";
			this.Data_Destination_Provider_DB2.UseVisualStyleBackColor = true;
			this.Data_Destination_Provider_DB2.Visible = false;
			this.Data_Destination_Provider_DB2.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// Data_Destination_Provider_MySQL
			// 
			this.Data_Destination_Provider_MySQL.AutoSize = true;
			this.Data_Destination_Provider_MySQL.Enabled = false;
			this.Data_Destination_Provider_MySQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Provider_MySQL.Location = new System.Drawing.Point(272, 3);
			this.Data_Destination_Provider_MySQL.Name = "Data_Destination_Provider_MySQL";
			this.Data_Destination_Provider_MySQL.Size = new System.Drawing.Size(60, 17);
			this.Data_Destination_Provider_MySQL.TabIndex = 3;
			this.Data_Destination_Provider_MySQL.TabStop = true;
			this.Data_Destination_Provider_MySQL.Tag = "21";
			this.Data_Destination_Provider_MySQL.Text = "MySQL";
			this.Data_Destination_Provider_MySQL.UseVisualStyleBackColor = true;
			this.Data_Destination_Provider_MySQL.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// Data_Destination_Provider_Oracle
			// 
			this.Data_Destination_Provider_Oracle.AutoSize = true;
			this.Data_Destination_Provider_Oracle.Enabled = false;
			this.Data_Destination_Provider_Oracle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Data_Destination_Provider_Oracle.Location = new System.Drawing.Point(338, 3);
			this.Data_Destination_Provider_Oracle.Name = "Data_Destination_Provider_Oracle";
			this.Data_Destination_Provider_Oracle.Size = new System.Drawing.Size(56, 17);
			this.Data_Destination_Provider_Oracle.TabIndex = 3;
			this.Data_Destination_Provider_Oracle.TabStop = true;
			this.Data_Destination_Provider_Oracle.Tag = "22";
			this.Data_Destination_Provider_Oracle.Text = "Oracle";
			this.Data_Destination_Provider_Oracle.UseVisualStyleBackColor = true;
			this.Data_Destination_Provider_Oracle.CheckedChanged += new System.EventHandler(this.Data_Destination_CheckedChanged);
			// 
			// lbl_Connenction_String
			// 
			this.lbl_Connenction_String.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Connenction_String.AutoSize = true;
			this.lbl_Connenction_String.Location = new System.Drawing.Point(5, 68);
			this.lbl_Connenction_String.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_Connenction_String.Name = "lbl_Connenction_String";
			this.lbl_Connenction_String.Size = new System.Drawing.Size(112, 13);
			this.lbl_Connenction_String.TabIndex = 6;
			this.lbl_Connenction_String.Text = "Connection String:";
			this.lbl_Connenction_String.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TableLayoutPanel2
			// 
			this.TableLayoutPanel2.ColumnCount = 2;
			this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
			this.TableLayoutPanel2.Controls.Add(this.Data_Destination_Connection_Check, 1, 0);
			this.TableLayoutPanel2.Controls.Add(this.Data_Destination_Connection_2, 0, 0);
			this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel2.Location = new System.Drawing.Point(123, 63);
			this.TableLayoutPanel2.Name = "TableLayoutPanel2";
			this.TableLayoutPanel2.RowCount = 1;
			this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel2.Size = new System.Drawing.Size(662, 81);
			this.TableLayoutPanel2.TabIndex = 7;
			// 
			// Data_Destination_Connection_Check
			// 
			this.Data_Destination_Connection_Check.Dock = System.Windows.Forms.DockStyle.Top;
			this.Data_Destination_Connection_Check.Image = Core.My.Resources.Resources.info_alert;
			this.Data_Destination_Connection_Check.Location = new System.Drawing.Point(625, 3);
			this.Data_Destination_Connection_Check.Name = "Data_Destination_Connection_Check";
			this.Data_Destination_Connection_Check.Size = new System.Drawing.Size(34, 18);
			this.Data_Destination_Connection_Check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.Data_Destination_Connection_Check.TabIndex = 8;
			this.Data_Destination_Connection_Check.TabStop = false;
			this.Tool_Tip.SetToolTip(this.Data_Destination_Connection_Check, "The Connection String Is Not Checked.");
			this.Data_Destination_Connection_Check.MouseEnter += new System.EventHandler(this.Data_Destination_Connection_Check_MouseEnter);
			this.Data_Destination_Connection_Check.Click += new System.EventHandler(this.Data_Destination_Connection_Check_Click);
			// 
			// Data_Destination_Connection_2
			// 
			this.Data_Destination_Connection_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Destination_Connection_2.FormattingEnabled = true;
			this.Data_Destination_Connection_2.Location = new System.Drawing.Point(3, 3);
			this.Data_Destination_Connection_2.Name = "Data_Destination_Connection_2";
			this.Data_Destination_Connection_2.Size = new System.Drawing.Size(616, 21);
			this.Data_Destination_Connection_2.TabIndex = 9;
			// 
			// Tool_Tip
			// 
			this.Tool_Tip.AutomaticDelay = 250;
			this.Tool_Tip.IsBalloon = true;
			this.Tool_Tip.ToolTipTitle = "Information";
			// 
			// Main_Layout
			// 
			this.Main_Layout.ColumnCount = 1;
			this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Main_Layout.Controls.Add(this.Group_Data_Destination, 0, 2);
			this.Main_Layout.Controls.Add(this.Group_Data_Source, 0, 1);
			this.Main_Layout.Controls.Add(this.Group_Help, 0, 0);
			this.Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Main_Layout.Location = new System.Drawing.Point(0, 0);
			this.Main_Layout.Name = "Main_Layout";
			this.Main_Layout.RowCount = 3;
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60.0f));
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Main_Layout.Size = new System.Drawing.Size(800, 538);
			this.Main_Layout.TabIndex = 5;
			// 
			// Loader_Editor_02
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Main_Layout);
			this.Name = "Loader_Editor_02";
			this.Size = new System.Drawing.Size(800, 538);
			this.Group_Data_Source.ResumeLayout(false);
			this.Group_Data_Source_Layout.ResumeLayout(false);
			this.Group_Data_Source_Layout.PerformLayout();
			this.File_Details.ResumeLayout(false);
			this.File_Details.PerformLayout();
			this.Data_Source_Type_Layout.ResumeLayout(false);
			this.Data_Source_Type_Layout.PerformLayout();
			this.Data_Source_Provider_layout.ResumeLayout(false);
			this.Data_Source_Provider_layout.PerformLayout();
			this.TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.Data_Source_Connection_Check).EndInit();
			this.Group_Data_Destination.ResumeLayout(false);
			this.Group_Data_Destination_Layout.ResumeLayout(false);
			this.Group_Data_Destination_Layout.PerformLayout();
			this.Data_Destination_Type_Layout.ResumeLayout(false);
			this.Data_Destination_Type_Layout.PerformLayout();
			this.Data_Destination_Provider_Layout.ResumeLayout(false);
			this.Data_Destination_Provider_Layout.PerformLayout();
			this.TableLayoutPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.Data_Destination_Connection_Check).EndInit();
			this.Main_Layout.ResumeLayout(false);
			this.Main_Layout.PerformLayout();
			this.ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.GroupBox Group_Data_Source { get; set; }
		internal virtual System.Windows.Forms.TableLayoutPanel Group_Data_Source_Layout { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Data_Source_Type { get; set; }
		internal virtual System.Windows.Forms.FlowLayoutPanel Data_Source_Type_Layout { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Type_Database { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Type_XML { get; set; }
		internal virtual System.Windows.Forms.FlowLayoutPanel Data_Source_Provider_layout { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Provider_OLE_DB { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Provider_ODBC { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Provider_SQL_Server { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Provider_DB2 { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Data_Source_Connection_String { get; set; }
		internal virtual System.Windows.Forms.Label Group_Help { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Data_Source_Details { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Type_CSV { get; set; }
		internal virtual System.Windows.Forms.OpenFileDialog File_Dialog { get; set; }
		internal virtual System.Windows.Forms.GroupBox Group_Data_Destination { get; set; }
		internal virtual System.Windows.Forms.TableLayoutPanel Group_Data_Destination_Layout { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Type { get; set; }
		internal virtual System.Windows.Forms.FlowLayoutPanel Data_Destination_Type_Layout { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Type_Database { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Type_XML { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Provider { get; set; }
		internal virtual System.Windows.Forms.FlowLayoutPanel Data_Destination_Provider_Layout { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Provider_OLE_DB { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Provider_ODBC { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Provider_SQL_Server { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Provider_DB2 { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Connenction_String { get; set; }
		internal virtual System.Windows.Forms.TableLayoutPanel File_Details { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Flat_File_Table_Name { get; set; }
		internal virtual System.Windows.Forms.Label lbl_CSV_Delimiter { get; set; }
		internal virtual System.Windows.Forms.Label lbl_CSV_Transform { get; set; }
		internal virtual System.Windows.Forms.CheckBox Flat_File_CSV_First_Row_Field_Names { get; set; }
		internal virtual System.Windows.Forms.TextBox Flat_File_CSV_Delimiter { get; set; }
		internal virtual System.Windows.Forms.ComboBox Flat_File_Table_Name { get; set; }
		internal virtual System.Windows.Forms.TextBox Flat_File_Name { get; set; }
		internal virtual System.Windows.Forms.Label Label1 { get; set; }
		internal virtual System.Windows.Forms.ComboBox Flat_File_CSV_T_Transform_Script { get; set; }
		internal virtual System.Windows.Forms.Label lbl_Data_Source_Flat_Details { get; set; }
		internal virtual System.Windows.Forms.Button btn_File_Browse { get; set; }
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 { get; set; }
		internal virtual System.Windows.Forms.PictureBox Data_Source_Connection_Check { get; set; }
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2 { get; set; }
		internal virtual System.Windows.Forms.PictureBox Data_Destination_Connection_Check { get; set; }
		internal virtual System.Windows.Forms.ToolTip Tool_Tip { get; set; }
		internal virtual System.Windows.Forms.TableLayoutPanel Main_Layout { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Provider_MySQL { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Source_Provider_Oracle { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Provider_MySQL { get; set; }
		internal virtual System.Windows.Forms.RadioButton Data_Destination_Provider_Oracle { get; set; }
		internal virtual System.Windows.Forms.ComboBox Data_Source_Connection_2 { get; set; }
		internal virtual System.Windows.Forms.ComboBox Data_Destination_Connection_2 { get; set; }

		public string Step_Title
		{
			get { return "2) Configure Source and Destination Data Sources"; }
		}

		public string Step_Help
		{
			get { return Core.My.Resources.Resources.Help_Loader_Editor_Step_2; }
		}

		public bool Data_Source_Connection_String_Changed
		{
			get { return Original_Data_Source_Connection_String != Data_Source_Connection_2.Text.Trim(); }
		}

		private Core.Data.Connection_Type Data_Source_Connection_Type
		{
			get
			{
				if (Data_Source_Type_Database.Checked) return Core.Data.Connection_Type.Database;
				if (Data_Source_Type_XML.Checked) return Core.Data.Connection_Type.XML_File;
				if (Data_Source_Type_CSV.Checked) return Core.Data.Connection_Type.CSV_File;
				return Core.Data.Connection_Type.Type_Unknown;
			}
			set
			{
				switch (value)
				{
					case Core.Data.Connection_Type.Database:
						Data_Source_Type_Database.Checked = true;
						break;
					case Core.Data.Connection_Type.XML_File:
						Data_Source_Type_XML.Checked = true;
						break;
					case Core.Data.Connection_Type.CSV_File:
						Data_Source_Type_CSV.Checked = true;
						break;
				}
			}
		}

		private Core.Data.Provider_Type Data_Source_Provider_Type
		{
			get
			{
				if (Data_Source_Provider_SQL_Server.Checked) return Core.Data.Provider_Type.SqlClient;
				if (Data_Source_Provider_OLE_DB.Checked) return Core.Data.Provider_Type.OleDB;
				if (Data_Source_Provider_ODBC.Checked) return Core.Data.Provider_Type.ODBC;
				if (Data_Source_Provider_DB2.Checked) return Core.Data.Provider_Type.DB2;
				if (Data_Source_Provider_MySQL.Checked) return Core.Data.Provider_Type.MySQL;
				if (Data_Source_Provider_Oracle.Checked) return Core.Data.Provider_Type.Oracle;
				return Core.Data.Provider_Type.Provider_Unknown;
			}
			set
			{
				switch (value)
				{
					case Core.Data.Provider_Type.DB2:
						Data_Source_Provider_DB2.Checked = true;
						break;
					case Core.Data.Provider_Type.MySQL:
						Data_Source_Provider_MySQL.Checked = true;
						break;
					case Core.Data.Provider_Type.Oracle:
						Data_Source_Provider_Oracle.Checked = true;
						break;
					case Core.Data.Provider_Type.ODBC:
						Data_Source_Provider_ODBC.Checked = true;
						break;
					case Core.Data.Provider_Type.OleDB:
						Data_Source_Provider_OLE_DB.Checked = true;
						break;
					case Core.Data.Provider_Type.SqlClient:
						Data_Source_Provider_SQL_Server.Checked = true;
						break;
				}
			}
		}

		private Core.Data.Connection_Type Data_Destination_Connection_Type
		{
			get
			{
				if (Data_Destination_Type_Database.Checked) return Core.Data.Connection_Type.Database;
				if (Data_Destination_Type_XML.Checked) return Core.Data.Connection_Type.XML_File;
				return Core.Data.Connection_Type.Type_Unknown;
			}
			set
			{
				switch (value)
				{
					case Core.Data.Connection_Type.Database:
						Data_Destination_Type_Database.Checked = true;
						break;
					case Core.Data.Connection_Type.XML_File:
						Data_Destination_Type_XML.Checked = true;
						break;
				}
			}
		}

		private Core.Data.Provider_Type Data_Destination_Provider_Type
		{
			get
			{
				if (Data_Destination_Provider_SQL_Server.Checked) return Core.Data.Provider_Type.SqlClient;
				if (Data_Destination_Provider_OLE_DB.Checked) return Core.Data.Provider_Type.OleDB;
				if (Data_Destination_Provider_ODBC.Checked) return Core.Data.Provider_Type.ODBC;
				if (Data_Destination_Provider_DB2.Checked) return Core.Data.Provider_Type.DB2;
				if (Data_Destination_Provider_MySQL.Checked) return Core.Data.Provider_Type.MySQL;
				if (Data_Destination_Provider_Oracle.Checked) return Core.Data.Provider_Type.Oracle;
				return Core.Data.Provider_Type.Provider_Unknown;
			}
			set
			{
				switch (value)
				{
					case Core.Data.Provider_Type.DB2:
						Data_Destination_Provider_DB2.Checked = true;
						break;
					case Core.Data.Provider_Type.MySQL:
						Data_Destination_Provider_MySQL.Checked = true;
						break;
					case Core.Data.Provider_Type.Oracle:
						Data_Destination_Provider_Oracle.Checked = true;
						break;
					case Core.Data.Provider_Type.ODBC:
						Data_Destination_Provider_ODBC.Checked = true;
						break;
					case Core.Data.Provider_Type.OleDB:
						Data_Destination_Provider_OLE_DB.Checked = true;
						break;
					case Core.Data.Provider_Type.SqlClient:
						Data_Destination_Provider_SQL_Server.Checked = true;
						break;
				}
			}
		}

		private void Configure()
		{
			dt_Connection_Strings = Core.Common.Queue.Read_Connection_Strings();
			Group_Help.Text = Core.My.Resources.Resources.Help_Loader_Editor_Step_2;
			Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			Set_Focus();
		}

		public void Set_Focus()
		{
			Data_Source_Type_Database.Focus();
		}

		public void Load_Data(ref Core.Loader.File.File_For_T_Loader This_File)
		{
			Load_Transform_Script_Names();

			Data_Source_Connection_Type = This_File.Operational.Source_Connection_Type;
			Data_Source_Provider_Type = This_File.Operational.Source_Connection_Provider;
			Original_Data_Source_Connection_String = This_File.Operational.Source_Connection_String;
			Data_Source_Connection_2.Text = This_File.Operational.Source_Connection_String;
			Flat_File_Name.Text = This_File.Operational.Flat_File_File_Name;
			Load_Flat_File_Table_Name(This_File.Operational.Flat_File_Table_Name);
			Flat_File_CSV_Delimiter.Text = This_File.Operational.Flat_File_CSV_Delimiter;
			Flat_File_CSV_First_Row_Field_Names.Checked = This_File.Operational.Flat_File_CSV_First_Row_Field_Names;
			Load_Flat_File_CSV_T_Transform_Script(This_File.Operational.Flat_File_CSV_Transform_Script);

			Data_Destination_Connection_Type = This_File.Operational.Destination_Connection_Type;
			Data_Destination_Provider_Type = This_File.Operational.Destination_Connection_Provider;
			Data_Destination_Connection_2.Text = This_File.Operational.Destination_Connection_String;

			if (This_File.Operational.Source_Connection_String.Length > 0)
			{
				Check_Data_Source_Connection();
			}
			if (This_File.Operational.Destination_Connection_String.Length > 0)
			{
				Check_Data_Destination_Connection();
			}

			Configure_Data_Source_Type();
			Refresh_Connection_String();
		}

		private void Load_Transform_Script_Names()
		{
			dt_Transforms = Core.Common.Queue.List_Only_Active_And_Complete(Core.Common.Enumerators.Product_Code.T_Suite_T_Transform);

			ComboBox script_list = Flat_File_CSV_T_Transform_Script;
			foreach (DataRow transform_row in dt_Transforms.Rows)
			{
				string script_name = transform_row["Name"].ToString();
				if (!script_list.Items.Contains(script_name))
				{
					script_list.Items.Add(script_name);
				}
			}

			if (!script_list.Items.Contains(No_Transform_Text))
			{
				script_list.Items.Insert(0, No_Transform_Text);
			}
			script_list.SelectedIndex = 0;
		}

		private void Load_Flat_File_Table_Name(string Flat_File_Table_Name_Value)
		{
			if (!Flat_File_Table_Name.Items.Contains(Flat_File_Table_Name_Value))
			{
				Flat_File_Table_Name.Items.Add(Flat_File_Table_Name_Value);
			}
			Flat_File_Table_Name.Text = Flat_File_Table_Name_Value;
		}

		private void Load_Flat_File_CSV_T_Transform_Script(string Flat_File_CSV_T_Transform_Script_Value)
		{
			try
			{
				ComboBox script_list = Flat_File_CSV_T_Transform_Script;

				if (Flat_File_CSV_T_Transform_Script_Value == "")
				{
					Flat_File_CSV_T_Transform_Script_Value = No_Transform_Text;
				}
				else if (dt_Transforms != null)
				{
					foreach (DataRow transform_row in dt_Transforms.Rows)
					{
						if (transform_row["File_Name"].ToString() == Flat_File_CSV_T_Transform_Script_Value)
						{
							Flat_File_CSV_T_Transform_Script_Value = transform_row["Name"].ToString();
							break;
						}
					}
				}

				if (!script_list.Items.Contains(Flat_File_CSV_T_Transform_Script_Value))
				{
					script_list.Items.Add(Flat_File_CSV_T_Transform_Script_Value);
				}
				script_list.SelectedIndex = script_list.FindString(Flat_File_CSV_T_Transform_Script_Value);
			}
			catch (Exception)
			{
				Flat_File_CSV_T_Transform_Script.SelectedIndex = 0;
			}
		}

		private string Get_Flat_File_CSV_T_Transform_Script_File_Name(string Script_Name)
		{
			string file_name = "";
			try
			{
				if (dt_Transforms != null)
				{
					foreach (DataRow transform_row in dt_Transforms.Rows)
					{
						if (transform_row["Name"].ToString() == Script_Name)
						{
							file_name = transform_row["File_Name"].ToString();
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return file_name;
		}

		private string Check_Data_Source_Connection()
		{
			string error_text = "";

			if (Data_Source_Connection_2.Text.Trim().Length == 0)
			{
				error_text = Core.UI.Utility.Error_Status(error_text, "You must name provide a connection string before you proceed.", " ");
			}

			switch (Data_Source_Connection_Type)
			{
				case Core.Data.Connection_Type.Database:
					string connection_error = "";
					if (!Core.Data.Engine.Try_Connection(Data_Source_Provider_Type, Data_Source_Connection_2.Text.Trim(), ref connection_error))
					{
						error_text = Core.UI.Utility.Error_Status(error_text, "There is a problem with the data source provider, connection string, or definition. " + connection_error, " ");
					}
					break;

				case Core.Data.Connection_Type.XML_File:
					if (!Core.FileSystem.File.Exists(Flat_File_Name.Text.Trim()))
					{
						error_text = Core.UI.Utility.Error_Status(error_text, "The XML file you provided no longer exists in the location specified. Please relocate it.", " ");
					}
					else
					{
						Core.Data.Flat_File.Parse_Command xml_command = new Core.Data.Flat_File.Parse_Command(Flat_File_Name.Text.Trim(), Microsoft.VisualBasic.FileIO.FieldType.Delimited, true, ",", Flat_File_Table_Name.Text.Trim(), "");
						if (Core.Data.Flat_File.XML(ref xml_command) == null)
						{
							error_text = Core.UI.Utility.Error_Status(error_text, "There is a problem with the data source provider, connection string, or definition.", " ");
						}
					}
					break;

				case Core.Data.Connection_Type.CSV_File:
					if (!Core.FileSystem.File.Exists(Flat_File_Name.Text.Trim()))
					{
						error_text = Core.UI.Utility.Error_Status(error_text, "The CSV file you provided no longer exists in the location specified. Please relocate it.", " ");
					}
					else
					{
						DataTable csv_table = Core.Transform.Execute.Transform_Inline(Get_Flat_File_CSV_T_Transform_Script_File_Name(Flat_File_CSV_T_Transform_Script.SelectedItem.ToString().Trim()), Flat_File_Name.Text.Trim(), Flat_File_CSV_First_Row_Field_Names.Checked, Flat_File_CSV_Delimiter.Text.Trim());
						if (csv_table == null)
						{
							error_text = Core.UI.Utility.Error_Status(error_text, "There is a problem with the data source provider, connection string, or definition.", " ");
						}
					}
					break;
			}

			if (error_text.Length == 0)
			{
				Data_Source_Connection_Check.Image = Core.My.Resources.Resources.checkmark;
				Tool_Tip.SetToolTip(Data_Source_Connection_Check, Connection_OK_Text);
			}
			else
			{
				Data_Source_Connection_Check.Image = Core.My.Resources.Resources.info_alert;
				Tool_Tip.SetToolTip(Data_Source_Connection_Check, error_text);
			}
			Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_Connection_2));

			return error_text;
		}

		private string Check_Data_Destination_Connection()
		{
			string error_text = "";

			if (Data_Destination_Connection_2.Text.Trim().Length == 0)
			{
				error_text = Core.UI.Utility.Error_Status(error_text, "You cannot save a job file unless both the destination connection string and SQL command(s) are provided.", " ");
			}

			if (Data_Destination_Connection_Type == Core.Data.Connection_Type.Database)
			{
				string connection_error = "";
				if (!Core.Data.Engine.Try_Connection(Data_Destination_Provider_Type, Data_Destination_Connection_2.Text.Trim(), ref connection_error))
				{
					error_text = Core.UI.Utility.Error_Status(error_text, "There is a problem with the data destination provider, connection string, or definition. " + connection_error, " ");
				}
			}

			if (error_text.Length == 0)
			{
				Data_Destination_Connection_Check.Image = Core.My.Resources.Resources.checkmark;
				Tool_Tip.SetToolTip(Data_Destination_Connection_Check, Connection_OK_Text);
			}
			else
			{
				Data_Destination_Connection_Check.Image = Core.My.Resources.Resources.info_alert;
				Tool_Tip.SetToolTip(Data_Destination_Connection_Check, error_text);
			}
			Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Destination_Connection_Check));

			return error_text;
		}

		public bool Save_Possible(ref Core.Loader.File.File_For_T_Loader This_File)
		{
			bool save_possible = true;

			string error_text = Check_Data_Source_Connection();
			error_text = Core.UI.Utility.Error_Status(error_text, Check_Data_Destination_Connection(), " ");

			if (error_text.Length > 0)
			{
				save_possible = false;
				Error_MessageEventHandler handler = Error_Message;
				if (handler != null)
				{
					handler(error_text);
				}
			}
			else
			{
				This_File.Operational.Source_Connection_Type = Data_Source_Connection_Type;
				This_File.Operational.Source_Connection_Provider = Data_Source_Provider_Type;
				This_File.Operational.Flat_File_File_Name = Flat_File_Name.Text.Trim();
				This_File.Operational.Flat_File_Table_Name = Flat_File_Table_Name.Text.Trim();
				This_File.Operational.Flat_File_CSV_Delimiter = Flat_File_CSV_Delimiter.Text.Trim();
				This_File.Operational.Flat_File_CSV_First_Row_Field_Names = Flat_File_CSV_First_Row_Field_Names.Checked;
				This_File.Operational.Flat_File_CSV_Transform_Script = Get_Flat_File_CSV_T_Transform_Script_File_Name(Flat_File_CSV_T_Transform_Script.SelectedItem.ToString().Trim());
				This_File.Operational.Source_Connection_String = Data_Source_Connection_2.Text.Trim();
				This_File.Operational.Destination_Connection_Type = Data_Destination_Connection_Type;
				This_File.Operational.Destination_Connection_Provider = Data_Destination_Provider_Type;
				This_File.Operational.Destination_Connection_String = Data_Destination_Connection_2.Text.Trim();
			}

			return save_possible;
		}

		private void Refresh_Source_Connection_Strings()
		{
			DataView connection_view = new DataView(dt_Connection_Strings);

			string row_filter = "Connection_Type = " + ((int)Data_Source_Connection_Type).ToString();
			if (Data_Source_Provider_Type != Core.Data.Provider_Type.Provider_Unknown)
			{
				row_filter += " AND Connection_Provider = " + ((int)Data_Source_Provider_Type).ToString();
			}
			connection_view.RowFilter = row_filter;
			connection_view.Sort = "Connection_String";

			ComboBox connection_list = Data_Source_Connection_2;
			connection_list.ValueMember = "Connection_String";
			connection_list.DisplayMember = "Connection_String";
			connection_list.DataSource = connection_view;
			if (connection_list.Items.Count > 0)
			{
				connection_list.SelectedIndex = 0;
			}
			else
			{
				connection_list.Text = "";
			}
		}

		private void Refresh_Destination_Connection_Strings()
		{
			DataView connection_view = new DataView(dt_Connection_Strings);

			string row_filter = "Connection_Type = " + ((int)Data_Destination_Connection_Type).ToString();
			if (Data_Destination_Provider_Type != Core.Data.Provider_Type.Provider_Unknown)
			{
				row_filter += " AND Connection_Provider = " + ((int)Data_Destination_Provider_Type).ToString();
			}
			connection_view.RowFilter = row_filter;
			connection_view.Sort = "Connection_String";

			ComboBox connection_list = Data_Destination_Connection_2;
			connection_list.ValueMember = "Connection_String";
			connection_list.DisplayMember = "Connection_String";
			connection_list.DataSource = connection_view;
			if (connection_list.Items.Count > 0)
			{
				connection_list.SelectedIndex = 0;
			}
			else
			{
				connection_list.Text = "";
			}
		}

		private void Configure_Data_Source_Type()
		{
			if (Data_Source_Type_Database.Checked)
			{
				lbl_Data_Source_Details.Visible = true;
				Data_Source_Provider_layout.Visible = true;
				Data_Source_Provider_OLE_DB.Enabled = true;
				Data_Source_Provider_ODBC.Enabled = true;
				Data_Source_Provider_SQL_Server.Enabled = true;
				Data_Source_Provider_DB2.Enabled = true;
				lbl_Data_Source_Flat_Details.Visible = false;
				File_Details.Visible = false;
				return;
			}

			lbl_Data_Source_Details.Visible = false;
			Data_Source_Provider_layout.Visible = false;
			Data_Source_Provider_OLE_DB.Enabled = false;
			Data_Source_Provider_ODBC.Enabled = false;
			Data_Source_Provider_SQL_Server.Enabled = false;
			Data_Source_Provider_DB2.Enabled = false;
			lbl_Data_Source_Flat_Details.Visible = true;
			File_Details.Visible = true;

			if (Data_Source_Type_XML.Checked)
			{
				lbl_Flat_File_Table_Name.Visible = true;
				Flat_File_Table_Name.Visible = true;
				Flat_File_Table_Name.Enabled = true;
				lbl_CSV_Delimiter.Visible = false;
				lbl_CSV_Transform.Visible = false;
				Flat_File_CSV_Delimiter.Visible = false;
				Flat_File_CSV_First_Row_Field_Names.Visible = false;
				Flat_File_CSV_T_Transform_Script.Visible = false;
			}
			else
			{
				if (!Flat_File_Table_Name.Items.Contains("CSV_Data"))
				{
					Flat_File_Table_Name.Items.Clear();
					Flat_File_Table_Name.Items.Add("CSV_Data");
				}
				Flat_File_Table_Name.SelectedIndex = 0;
				Flat_File_Table_Name.Text = "CSV_Data";
				Flat_File_Table_Name.Enabled = false;

				lbl_CSV_Delimiter.Visible = true;
				lbl_CSV_Transform.Visible = true;
				Flat_File_CSV_Delimiter.Visible = true;
				Flat_File_CSV_First_Row_Field_Names.Visible = true;
				Flat_File_CSV_T_Transform_Script.Visible = true;
				lbl_Flat_File_Table_Name.Visible = false;
				Flat_File_Table_Name.Visible = false;
			}
		}

		private void Browse_For_File()
		{
			OpenFileDialog dialog = File_Dialog;

			if (Data_Source_Type_XML.Checked)
			{
				dialog.DefaultExt = "*.xml";
				dialog.Filter = "XML Files|*.xml|All Files|*.*";
				dialog.FileName = "*.xml";
			}
			else
			{
				dialog.DefaultExt = "*.csv";
				dialog.Filter = "CSV Files|*.csv|All Files|*.*";
				dialog.FileName = "*.csv";
			}
			dialog.InitialDirectory = Microsoft.VisualBasic.FileIO.SpecialDirectories.MyDocuments;

			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				Flat_File_Name.Text = dialog.FileName;
				try
				{
					if (Data_Source_Type_XML.Checked)
					{
						DataSet xml_dataset = new DataSet();
						xml_dataset.ReadXml(Flat_File_Name.Text);

						Flat_File_Table_Name.Items.Clear();
						for (int i = 0; i < xml_dataset.Tables.Count; i++)
						{
							Flat_File_Table_Name.Items.Add(xml_dataset.Tables[i].TableName);
						}
						Flat_File_Table_Name.SelectedIndex = 0;
						Flat_File_Table_Name.Enabled = true;

						btn_File_Browse.BackColor = System.Drawing.Color.Green;
					}
					else if (Data_Source_Type_CSV.Checked)
					{
						string[] connection_parts = Data_Source_Connection_2.Text.Trim().Split(new char[] { ';' });
						connection_parts[0] = Flat_File_Name.Text;

						string delimiter = ",";
						if (Data_Source_Connection_2.Text.Trim().Contains("Delimiter"))
						{
							delimiter = connection_parts[2].Replace("Delimiter=", "").Trim();
						}

						Core.Data.Flat_File.Parse_Command csv_command = new Core.Data.Flat_File.Parse_Command(connection_parts[0], Microsoft.VisualBasic.FileIO.FieldType.Delimited, Flat_File_CSV_First_Row_Field_Names.Checked, delimiter, "row", "");
						Core.Data.Flat_File.CSV(ref csv_command);

						btn_File_Browse.BackColor = System.Drawing.Color.Green;
					}
				}
				catch (Exception ex)
				{
					Error_MessageEventHandler handler = Error_Message;
					if (handler != null)
					{
						handler("The selected file is damaged, or otherwise unreadable." + ex.Message);
					}
					btn_File_Browse.BackColor = System.Drawing.Color.Red;
				}

				Refresh_Connection_String();
			}
			else
			{
				Flat_File_Name.Text = "";
				btn_File_Browse.BackColor = System.Drawing.Color.LightGray;
			}
		}

		private void Refresh_Connection_String()
		{
			if (Data_Source_Connection_Type != Core.Data.Connection_Type.Database && Flat_File_Name.Text.Length > 0)
			{
				string script_file_name = Get_Flat_File_CSV_T_Transform_Script_File_Name(Flat_File_CSV_T_Transform_Script.SelectedItem.ToString().Trim());
				Core.Data.Flat_File.Parse_Command parse_command = new Core.Data.Flat_File.Parse_Command(Flat_File_Name.Text.Trim(), Microsoft.VisualBasic.FileIO.FieldType.Delimited, Flat_File_CSV_First_Row_Field_Names.Checked, Flat_File_CSV_Delimiter.Text, Flat_File_Table_Name.Text.Trim(), script_file_name);

				if (Data_Source_Type_XML.Checked)
				{
					Data_Source_Connection_2.Text = Core.Data.Flat_File.XML_Connection_String(ref parse_command);
				}
				else
				{
					Data_Source_Connection_2.Text = Core.Data.Flat_File.CSV_Connection_String(ref parse_command);

					bool show_csv_options = script_file_name.Length == 0;
					lbl_CSV_Delimiter.Visible = show_csv_options;
					Flat_File_CSV_Delimiter.Visible = show_csv_options;
					Flat_File_CSV_First_Row_Field_Names.Visible = show_csv_options;
				}
			}
		}

		private void Tool_Tip_Layout(string Tool_Tip_Text)
		{
			if (Tool_Tip_Text == Connection_OK_Text)
			{
				Tool_Tip.ToolTipIcon = ToolTipIcon.Info;
				Tool_Tip.ToolTipTitle = "Connection String OK";
				Tool_Tip.BackColor = System.Drawing.Color.LightGreen;
			}
			else
			{
				Tool_Tip.ToolTipIcon = ToolTipIcon.Warning;
				Tool_Tip.ToolTipTitle = "Connection String is Unchecked or Contains Error.";
				Tool_Tip.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
		}

		private void btn_File_Browse_Click(object sender, EventArgs e)
		{
			Browse_For_File();
		}

		private void Editor_Step_01_Load(object sender, EventArgs e)
		{
			Configure();
		}

		private void Data_Source_Type_Click(object sender, EventArgs e)
		{
			Configure_Data_Source_Type();
		}

		private void Data_Source_CheckedChanged(object sender, EventArgs e)
		{
			Refresh_Source_Connection_Strings();
		}

		private void Data_Destination_CheckedChanged(object sender, EventArgs e)
		{
			Refresh_Destination_Connection_Strings();
		}

		private void Flat_File_Table_Name_TextChanged(object sender, EventArgs e)
		{
			Refresh_Connection_String();
		}

		private void Flat_File_CSV_First_Row_Field_Names_CheckedChanged(object sender, EventArgs e)
		{
			Refresh_Connection_String();
		}

		private void Data_Destination_Connection_Check_Click(object sender, EventArgs e)
		{
			Check_Data_Destination_Connection();
		}

		private void Data_Source_Connection_Check_Click(object sender, EventArgs e)
		{
			Check_Data_Source_Connection();
		}

		private void Data_Destination_Connection_Check_MouseEnter(object sender, EventArgs e)
		{
			Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Destination_Connection_Check));
		}

		private void Data_Source_Connection_2_MouseEnter(object sender, EventArgs e)
		{
			Tool_Tip_Layout(Tool_Tip.GetToolTip(Data_Source_Connection_2));
		}
	}
}
