using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Data;

namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Connection : System.Windows.Forms.Form
	{
		//Form 復寫 Dispose 以清除元件清單。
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

		//為 Windows Form 設計工具的必要項
		private System.ComponentModel.IContainer components;

		//注意: 以下為 Windows Form 設計工具所需的程序
		//    可以使用 Windows Form 設計工具進行修改。
		//    請不要使用程式碼編輯器進行修改。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Connection));
			this.Main_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Type = new System.Windows.Forms.Label();
			this.Connection_Type = new System.Windows.Forms.ComboBox();
			this.Provider_Type = new System.Windows.Forms.ComboBox();
			this.btn_Cancel = new System.Windows.Forms.Button();
			this.lbl_Connection_String = new System.Windows.Forms.Label();
			this.btn_Save = new System.Windows.Forms.Button();
			this.lbl_Details = new System.Windows.Forms.Label();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.Connection_Check = new System.Windows.Forms.PictureBox();
			this.lbl_Connection_Message = new System.Windows.Forms.Label();
			this.Connection_String = new System.Windows.Forms.TextBox();
			this.lbl_Provider = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Connection_String_Pattern = new System.Windows.Forms.ComboBox();
			this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.Layout_Database_Details = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Password = new System.Windows.Forms.Label();
			this.lbl_Username = new System.Windows.Forms.Label();
			this.lbl_Database_Name = new System.Windows.Forms.Label();
			this.lbl_Instance_Name = new System.Windows.Forms.Label();
			this.lbl_Server_Address = new System.Windows.Forms.Label();
			this.lbl_Provider_Name = new System.Windows.Forms.Label();
			this.Password = new System.Windows.Forms.TextBox();
			this.Username = new System.Windows.Forms.TextBox();
			this.Database_Name = new System.Windows.Forms.TextBox();
			this.Instance_Name = new System.Windows.Forms.TextBox();
			this.Server_Address = new System.Windows.Forms.TextBox();
			this.Provider_Name = new System.Windows.Forms.ComboBox();
			this.Layout_File_Details = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Table_Name = new System.Windows.Forms.Label();
			this.Table_Name = new System.Windows.Forms.ComboBox();
			this.lbl_Transform = new System.Windows.Forms.Label();
			this.File_Name = new System.Windows.Forms.TextBox();
			this.lbl_File_Name = new System.Windows.Forms.Label();
			this.btn_File_Browse = new System.Windows.Forms.Button();
			this.First_Row_Field_Names = new System.Windows.Forms.CheckBox();
			this.Delimiter = new System.Windows.Forms.TextBox();
			this.T_Transform_Script = new System.Windows.Forms.ComboBox();
			this.lbl_Delimiter = new System.Windows.Forms.Label();
			this.Open_File = new System.Windows.Forms.OpenFileDialog();
			this.Main_Layout.SuspendLayout();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Connection_Check).BeginInit();
			this.TableLayoutPanel2.SuspendLayout();
			this.Layout_Database_Details.SuspendLayout();
			this.Layout_File_Details.SuspendLayout();
			this.SuspendLayout();
			//
			//Main_Layout
			//
			this.Main_Layout.ColumnCount = 2;
			this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
			this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Main_Layout.Controls.Add(this.lbl_Type, 0, 0);
			this.Main_Layout.Controls.Add(this.Connection_Type, 1, 0);
			this.Main_Layout.Controls.Add(this.Provider_Type, 1, 1);
			this.Main_Layout.Controls.Add(this.btn_Cancel, 0, 5);
			this.Main_Layout.Controls.Add(this.lbl_Connection_String, 0, 4);
			this.Main_Layout.Controls.Add(this.btn_Save, 1, 5);
			this.Main_Layout.Controls.Add(this.lbl_Details, 0, 3);
			this.Main_Layout.Controls.Add(this.TableLayoutPanel1, 1, 4);
			this.Main_Layout.Controls.Add(this.lbl_Provider, 0, 1);
			this.Main_Layout.Controls.Add(this.Label1, 0, 2);
			this.Main_Layout.Controls.Add(this.Connection_String_Pattern, 1, 2);
			this.Main_Layout.Controls.Add(this.TableLayoutPanel2, 1, 3);
			this.Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Main_Layout.Location = new System.Drawing.Point(0, 0);
			this.Main_Layout.Name = "Main_Layout";
			this.Main_Layout.RowCount = 6;
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Main_Layout.Size = new System.Drawing.Size(933, 533);
			this.Main_Layout.TabIndex = 3;
			//
			//lbl_Type
			//
			this.lbl_Type.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Type.AutoSize = true;
			this.lbl_Type.Location = new System.Drawing.Point(83, 7);
			this.lbl_Type.Name = "lbl_Type";
			this.lbl_Type.Size = new System.Drawing.Size(34, 13);
			this.lbl_Type.TabIndex = 1;
			this.lbl_Type.Text = "Type:";
			this.lbl_Type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Connection_Type
			//
			this.Connection_Type.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Connection_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Connection_Type.FormattingEnabled = true;
			this.Connection_Type.Location = new System.Drawing.Point(123, 3);
			this.Connection_Type.Name = "Connection_Type";
			this.Connection_Type.Size = new System.Drawing.Size(807, 21);
			this.Connection_Type.TabIndex = 9;
			//
			//Provider_Type
			//
			this.Provider_Type.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Provider_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Provider_Type.FormattingEnabled = true;
			this.Provider_Type.Location = new System.Drawing.Point(123, 30);
			this.Provider_Type.Name = "Provider_Type";
			this.Provider_Type.Size = new System.Drawing.Size(807, 21);
			this.Provider_Type.TabIndex = 10;
			//
			//btn_Cancel
			//
			this.btn_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btn_Cancel.Location = new System.Drawing.Point(3, 507);
			this.btn_Cancel.Name = "btn_Cancel";
			this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
			this.btn_Cancel.TabIndex = 12;
			this.btn_Cancel.Text = "&Cancel";
			this.btn_Cancel.UseVisualStyleBackColor = true;
			//
			//lbl_Connection_String
			//
			this.lbl_Connection_String.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.lbl_Connection_String.AutoSize = true;
			this.lbl_Connection_String.Location = new System.Drawing.Point(23, 390);
			this.lbl_Connection_String.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_Connection_String.Name = "lbl_Connection_String";
			this.lbl_Connection_String.Size = new System.Drawing.Size(94, 13);
			this.lbl_Connection_String.TabIndex = 6;
			this.lbl_Connection_String.Text = "Connection String:";
			this.lbl_Connection_String.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//btn_Save
			//
			this.btn_Save.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btn_Save.Location = new System.Drawing.Point(855, 507);
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.Size = new System.Drawing.Size(75, 23);
			this.btn_Save.TabIndex = 11;
			this.btn_Save.Text = "&Save";
			this.btn_Save.UseVisualStyleBackColor = true;
			//
			//lbl_Details
			//
			this.lbl_Details.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.lbl_Details.AutoSize = true;
			this.lbl_Details.Location = new System.Drawing.Point(36, 91);
			this.lbl_Details.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			this.lbl_Details.Name = "lbl_Details";
			this.lbl_Details.Size = new System.Drawing.Size(81, 13);
			this.lbl_Details.TabIndex = 4;
			this.lbl_Details.Text = "Flat File Details:";
			this.lbl_Details.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//TableLayoutPanel1
			//
			this.TableLayoutPanel1.AutoSize = true;
			this.TableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40f));
			this.TableLayoutPanel1.Controls.Add(this.Connection_Check, 1, 0);
			this.TableLayoutPanel1.Controls.Add(this.lbl_Connection_Message, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.Connection_String, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(123, 385);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(807, 116);
			this.TableLayoutPanel1.TabIndex = 8;
			//
			//Connection_Check
			//
			this.Connection_Check.Dock = System.Windows.Forms.DockStyle.Top;
			this.Connection_Check.Image = global::Core.My.Resources.Resources.info_alert;
			this.Connection_Check.Location = new System.Drawing.Point(770, 3);
			this.Connection_Check.Name = "Connection_Check";
			this.Connection_Check.Size = new System.Drawing.Size(34, 18);
			this.Connection_Check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.Connection_Check.TabIndex = 8;
			this.Connection_Check.TabStop = false;
			//
			//lbl_Connection_Message
			//
			this.lbl_Connection_Message.AutoSize = true;
			this.TableLayoutPanel1.SetColumnSpan(this.lbl_Connection_Message, 2);
			this.lbl_Connection_Message.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbl_Connection_Message.Location = new System.Drawing.Point(3, 29);
			this.lbl_Connection_Message.Margin = new System.Windows.Forms.Padding(3);
			this.lbl_Connection_Message.Name = "lbl_Connection_Message";
			this.lbl_Connection_Message.Size = new System.Drawing.Size(801, 84);
			this.lbl_Connection_Message.TabIndex = 10;
			this.lbl_Connection_Message.Text = "[MESSAGE]";
			//
			//Connection_String
			//
			this.Connection_String.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Connection_String.Location = new System.Drawing.Point(3, 3);
			this.Connection_String.Name = "Connection_String";
			this.Connection_String.Size = new System.Drawing.Size(761, 20);
			this.Connection_String.TabIndex = 11;
			//
			//lbl_Provider
			//
			this.lbl_Provider.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.lbl_Provider.AutoSize = true;
			this.lbl_Provider.Location = new System.Drawing.Point(68, 37);
			this.lbl_Provider.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			this.lbl_Provider.Name = "lbl_Provider";
			this.lbl_Provider.Size = new System.Drawing.Size(49, 13);
			this.lbl_Provider.TabIndex = 4;
			this.lbl_Provider.Text = "Provider:";
			this.lbl_Provider.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label1
			//
			this.Label1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(73, 64);
			this.Label1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(44, 13);
			this.Label1.TabIndex = 4;
			this.Label1.Text = "Pattern:";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Connection_String_Pattern
			//
			this.Connection_String_Pattern.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Connection_String_Pattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Connection_String_Pattern.FormattingEnabled = true;
			this.Connection_String_Pattern.Location = new System.Drawing.Point(123, 57);
			this.Connection_String_Pattern.Name = "Connection_String_Pattern";
			this.Connection_String_Pattern.Size = new System.Drawing.Size(807, 21);
			this.Connection_String_Pattern.TabIndex = 14;
			//
			//TableLayoutPanel2
			//
			this.TableLayoutPanel2.AutoSize = true;
			this.TableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.TableLayoutPanel2.ColumnCount = 1;
			this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel2.Controls.Add(this.Layout_Database_Details, 0, 1);
			this.TableLayoutPanel2.Controls.Add(this.Layout_File_Details, 0, 0);
			this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel2.Location = new System.Drawing.Point(123, 84);
			this.TableLayoutPanel2.Name = "TableLayoutPanel2";
			this.TableLayoutPanel2.RowCount = 2;
			this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.TableLayoutPanel2.Size = new System.Drawing.Size(807, 295);
			this.TableLayoutPanel2.TabIndex = 15;
			//
			//Layout_Database_Details
			//
			this.Layout_Database_Details.AutoSize = true;
			this.Layout_Database_Details.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Layout_Database_Details.ColumnCount = 2;
			this.Layout_Database_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140f));
			this.Layout_Database_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Layout_Database_Details.Controls.Add(this.lbl_Password, 0, 5);
			this.Layout_Database_Details.Controls.Add(this.lbl_Username, 0, 4);
			this.Layout_Database_Details.Controls.Add(this.lbl_Database_Name, 0, 3);
			this.Layout_Database_Details.Controls.Add(this.lbl_Instance_Name, 0, 2);
			this.Layout_Database_Details.Controls.Add(this.lbl_Server_Address, 0, 1);
			this.Layout_Database_Details.Controls.Add(this.lbl_Provider_Name, 0, 0);
			this.Layout_Database_Details.Controls.Add(this.Password, 1, 5);
			this.Layout_Database_Details.Controls.Add(this.Username, 1, 4);
			this.Layout_Database_Details.Controls.Add(this.Database_Name, 1, 3);
			this.Layout_Database_Details.Controls.Add(this.Instance_Name, 1, 2);
			this.Layout_Database_Details.Controls.Add(this.Server_Address, 1, 1);
			this.Layout_Database_Details.Controls.Add(this.Provider_Name, 1, 0);
			this.Layout_Database_Details.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Layout_Database_Details.Location = new System.Drawing.Point(3, 141);
			this.Layout_Database_Details.Name = "Layout_Database_Details";
			this.Layout_Database_Details.RowCount = 6;
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.Layout_Database_Details.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.Layout_Database_Details.Size = new System.Drawing.Size(801, 151);
			this.Layout_Database_Details.TabIndex = 8;
			//
			//lbl_Password
			//
			this.lbl_Password.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Password.AutoSize = true;
			this.lbl_Password.Location = new System.Drawing.Point(81, 134);
			this.lbl_Password.Name = "lbl_Password";
			this.lbl_Password.Size = new System.Drawing.Size(56, 13);
			this.lbl_Password.TabIndex = 1;
			this.lbl_Password.Text = "Password:";
			this.lbl_Password.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lbl_Username
			//
			this.lbl_Username.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Username.AutoSize = true;
			this.lbl_Username.Location = new System.Drawing.Point(79, 111);
			this.lbl_Username.Name = "lbl_Username";
			this.lbl_Username.Size = new System.Drawing.Size(58, 13);
			this.lbl_Username.TabIndex = 1;
			this.lbl_Username.Text = "Username:";
			this.lbl_Username.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lbl_Database_Name
			//
			this.lbl_Database_Name.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.lbl_Database_Name.AutoSize = true;
			this.lbl_Database_Name.Location = new System.Drawing.Point(50, 87);
			this.lbl_Database_Name.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_Database_Name.Name = "lbl_Database_Name";
			this.lbl_Database_Name.Size = new System.Drawing.Size(87, 13);
			this.lbl_Database_Name.TabIndex = 1;
			this.lbl_Database_Name.Text = "Database Name:";
			this.lbl_Database_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lbl_Instance_Name
			//
			this.lbl_Instance_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Instance_Name.AutoSize = true;
			this.lbl_Instance_Name.Location = new System.Drawing.Point(21, 59);
			this.lbl_Instance_Name.Name = "lbl_Instance_Name";
			this.lbl_Instance_Name.Size = new System.Drawing.Size(116, 13);
			this.lbl_Instance_Name.TabIndex = 1;
			this.lbl_Instance_Name.Text = "Server Instance Name:";
			this.lbl_Instance_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lbl_Server_Address
			//
			this.lbl_Server_Address.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Server_Address.AutoSize = true;
			this.lbl_Server_Address.Location = new System.Drawing.Point(22, 33);
			this.lbl_Server_Address.Name = "lbl_Server_Address";
			this.lbl_Server_Address.Size = new System.Drawing.Size(115, 13);
			this.lbl_Server_Address.TabIndex = 1;
			this.lbl_Server_Address.Text = "Server Name/Address:";
			this.lbl_Server_Address.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lbl_Provider_Name
			//
			this.lbl_Provider_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Provider_Name.AutoSize = true;
			this.lbl_Provider_Name.Location = new System.Drawing.Point(57, 7);
			this.lbl_Provider_Name.Name = "lbl_Provider_Name";
			this.lbl_Provider_Name.Size = new System.Drawing.Size(80, 13);
			this.lbl_Provider_Name.TabIndex = 1;
			this.lbl_Provider_Name.Text = "Provider Name:";
			this.lbl_Provider_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Password
			//
			this.Password.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Password.Location = new System.Drawing.Point(143, 134);
			this.Password.Name = "Password";
			this.Password.Size = new System.Drawing.Size(655, 20);
			this.Password.TabIndex = 8;
			//
			//Username
			//
			this.Username.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Username.Location = new System.Drawing.Point(143, 108);
			this.Username.MaxLength = 32;
			this.Username.Name = "Username";
			this.Username.Size = new System.Drawing.Size(655, 20);
			this.Username.TabIndex = 3;
			//
			//Database_Name
			//
			this.Database_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Database_Name.Location = new System.Drawing.Point(143, 82);
			this.Database_Name.Name = "Database_Name";
			this.Database_Name.Size = new System.Drawing.Size(655, 20);
			this.Database_Name.TabIndex = 7;
			//
			//Instance_Name
			//
			this.Instance_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Instance_Name.Location = new System.Drawing.Point(143, 56);
			this.Instance_Name.Name = "Instance_Name";
			this.Instance_Name.Size = new System.Drawing.Size(655, 20);
			this.Instance_Name.TabIndex = 6;
			//
			//Server_Address
			//
			this.Server_Address.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Server_Address.Location = new System.Drawing.Point(143, 30);
			this.Server_Address.Name = "Server_Address";
			this.Server_Address.Size = new System.Drawing.Size(655, 20);
			this.Server_Address.TabIndex = 5;
			//
			//Provider_Name
			//
			this.Provider_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Provider_Name.FormattingEnabled = true;
			this.Provider_Name.Location = new System.Drawing.Point(143, 3);
			this.Provider_Name.Name = "Provider_Name";
			this.Provider_Name.Size = new System.Drawing.Size(655, 21);
			this.Provider_Name.TabIndex = 9;
			//
			//Layout_File_Details
			//
			this.Layout_File_Details.AutoSize = true;
			this.Layout_File_Details.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Layout_File_Details.ColumnCount = 3;
			this.Layout_File_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140f));
			this.Layout_File_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Layout_File_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40f));
			this.Layout_File_Details.Controls.Add(this.lbl_Table_Name, 0, 1);
			this.Layout_File_Details.Controls.Add(this.Table_Name, 1, 1);
			this.Layout_File_Details.Controls.Add(this.lbl_Transform, 0, 2);
			this.Layout_File_Details.Controls.Add(this.File_Name, 1, 0);
			this.Layout_File_Details.Controls.Add(this.lbl_File_Name, 0, 0);
			this.Layout_File_Details.Controls.Add(this.btn_File_Browse, 2, 0);
			this.Layout_File_Details.Controls.Add(this.First_Row_Field_Names, 1, 4);
			this.Layout_File_Details.Controls.Add(this.Delimiter, 1, 3);
			this.Layout_File_Details.Controls.Add(this.T_Transform_Script, 1, 2);
			this.Layout_File_Details.Controls.Add(this.lbl_Delimiter, 0, 3);
			this.Layout_File_Details.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Layout_File_Details.Location = new System.Drawing.Point(3, 3);
			this.Layout_File_Details.Name = "Layout_File_Details";
			this.Layout_File_Details.RowCount = 5;
			this.Layout_File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Layout_File_Details.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.Layout_File_Details.Size = new System.Drawing.Size(801, 132);
			this.Layout_File_Details.TabIndex = 7;
			//
			//lbl_Table_Name
			//
			this.lbl_Table_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Table_Name.AutoSize = true;
			this.lbl_Table_Name.Location = new System.Drawing.Point(69, 36);
			this.lbl_Table_Name.Name = "lbl_Table_Name";
			this.lbl_Table_Name.Size = new System.Drawing.Size(68, 13);
			this.lbl_Table_Name.TabIndex = 1;
			this.lbl_Table_Name.Text = "Table Name:";
			this.lbl_Table_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Table_Name
			//
			this.Layout_File_Details.SetColumnSpan(this.Table_Name, 2);
			this.Table_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Table_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Table_Name.FormattingEnabled = true;
			this.Table_Name.Location = new System.Drawing.Point(143, 32);
			this.Table_Name.Name = "Table_Name";
			this.Table_Name.Size = new System.Drawing.Size(655, 21);
			this.Table_Name.TabIndex = 4;
			//
			//lbl_Transform
			//
			this.lbl_Transform.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.lbl_Transform.AutoSize = true;
			this.lbl_Transform.Location = new System.Drawing.Point(40, 64);
			this.lbl_Transform.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_Transform.Name = "lbl_Transform";
			this.lbl_Transform.Size = new System.Drawing.Size(97, 13);
			this.lbl_Transform.TabIndex = 1;
			this.lbl_Transform.Text = "T-Transform Script:";
			this.lbl_Transform.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//File_Name
			//
			this.File_Name.Dock = System.Windows.Forms.DockStyle.Fill;
			this.File_Name.Location = new System.Drawing.Point(143, 3);
			this.File_Name.Name = "File_Name";
			this.File_Name.Size = new System.Drawing.Size(615, 20);
			this.File_Name.TabIndex = 5;
			//
			//lbl_File_Name
			//
			this.lbl_File_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_File_Name.AutoSize = true;
			this.lbl_File_Name.Location = new System.Drawing.Point(80, 8);
			this.lbl_File_Name.Name = "lbl_File_Name";
			this.lbl_File_Name.Size = new System.Drawing.Size(57, 13);
			this.lbl_File_Name.TabIndex = 1;
			this.lbl_File_Name.Text = "File Name:";
			this.lbl_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//btn_File_Browse
			//
			this.btn_File_Browse.Location = new System.Drawing.Point(764, 3);
			this.btn_File_Browse.Name = "btn_File_Browse";
			this.btn_File_Browse.Size = new System.Drawing.Size(34, 23);
			this.btn_File_Browse.TabIndex = 6;
			this.btn_File_Browse.Text = "...";
			this.btn_File_Browse.UseVisualStyleBackColor = true;
			//
			//First_Row_Field_Names
			//
			this.First_Row_Field_Names.AutoSize = true;
			this.Layout_File_Details.SetColumnSpan(this.First_Row_Field_Names, 2);
			this.First_Row_Field_Names.Location = new System.Drawing.Point(143, 112);
			this.First_Row_Field_Names.Name = "First_Row_Field_Names";
			this.First_Row_Field_Names.Size = new System.Drawing.Size(175, 17);
			this.First_Row_Field_Names.TabIndex = 2;
			this.First_Row_Field_Names.Text = "First Row Contains Field Names";
			this.First_Row_Field_Names.UseVisualStyleBackColor = true;
			//
			//Delimiter
			//
			this.Layout_File_Details.SetColumnSpan(this.Delimiter, 2);
			this.Delimiter.Location = new System.Drawing.Point(143, 86);
			this.Delimiter.MaxLength = 32;
			this.Delimiter.Name = "Delimiter";
			this.Delimiter.Size = new System.Drawing.Size(279, 20);
			this.Delimiter.TabIndex = 3;
			this.Delimiter.Text = ",";
			//
			//T_Transform_Script
			//
			this.Layout_File_Details.SetColumnSpan(this.T_Transform_Script, 2);
			this.T_Transform_Script.Dock = System.Windows.Forms.DockStyle.Fill;
			this.T_Transform_Script.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.T_Transform_Script.FormattingEnabled = true;
			this.T_Transform_Script.Items.AddRange(new object[] {
				"[No Transform to be Applied]"
			});
			this.T_Transform_Script.Location = new System.Drawing.Point(143, 59);
			this.T_Transform_Script.Name = "T_Transform_Script";
			this.T_Transform_Script.Size = new System.Drawing.Size(655, 21);
			this.T_Transform_Script.TabIndex = 4;
			//
			//lbl_Delimiter
			//
			this.lbl_Delimiter.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Delimiter.AutoSize = true;
			this.lbl_Delimiter.Location = new System.Drawing.Point(87, 89);
			this.lbl_Delimiter.Name = "lbl_Delimiter";
			this.lbl_Delimiter.Size = new System.Drawing.Size(50, 13);
			this.lbl_Delimiter.TabIndex = 1;
			this.lbl_Delimiter.Text = "Delimiter:";
			this.lbl_Delimiter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Open_File
			//
			this.Open_File.DefaultExt = "*.*";
			this.Open_File.FileName = "*.*";
			this.Open_File.Title = "Open Flat File";
			//
			//Connection
			//
			this.AcceptButton = this.btn_Save;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btn_Cancel;
			this.ClientSize = new System.Drawing.Size(933, 533);
			this.Controls.Add(this.Main_Layout);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Connection";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Create Connection String";
			this.Main_Layout.ResumeLayout(false);
			this.Main_Layout.PerformLayout();
			this.TableLayoutPanel1.ResumeLayout(false);
			this.TableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Connection_Check).EndInit();
			this.TableLayoutPanel2.ResumeLayout(false);
			this.TableLayoutPanel2.PerformLayout();
			this.Layout_Database_Details.ResumeLayout(false);
			this.Layout_Database_Details.PerformLayout();
			this.Layout_File_Details.ResumeLayout(false);
			this.Layout_File_Details.PerformLayout();
			this.ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.TableLayoutPanel Main_Layout {
			get { return _Main_Layout; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Main_Layout = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _Main_Layout;
		internal virtual System.Windows.Forms.Label lbl_Type {
			get { return _lbl_Type; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Type = value; }
		}
		private System.Windows.Forms.Label _lbl_Type;
		internal virtual System.Windows.Forms.Label lbl_Provider {
			get { return _lbl_Provider; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Provider = value; }
		}
		private System.Windows.Forms.Label _lbl_Provider;
		internal virtual System.Windows.Forms.Label lbl_Connection_String {
			get { return _lbl_Connection_String; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Connection_String = value; }
		}
		private System.Windows.Forms.Label _lbl_Connection_String;
		internal virtual System.Windows.Forms.Label lbl_Details {
			get { return _lbl_Details; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Details = value; }
		}
		private System.Windows.Forms.Label _lbl_Details;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
			get { return _TableLayoutPanel1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel1 = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
		internal virtual System.Windows.Forms.PictureBox Connection_Check {
			get { return _Connection_Check; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Connection_Check = value; }
		}
		private System.Windows.Forms.PictureBox _Connection_Check;
		internal virtual System.Windows.Forms.Label lbl_Connection_Message {
			get { return _lbl_Connection_Message; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Connection_Message = value; }
		}
		private System.Windows.Forms.Label _lbl_Connection_Message;
		internal virtual System.Windows.Forms.ComboBox Connection_Type {
			get { return _Connection_Type; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Connection_Type_SelectedValueChanged;
				if (_Connection_Type != null) {
					_Connection_Type.SelectedValueChanged -= eventHandler;
				}
				_Connection_Type = value;
				if (_Connection_Type != null) {
					_Connection_Type.SelectedValueChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Connection_Type;
		internal virtual System.Windows.Forms.ComboBox Provider_Type {
			get { return _Provider_Type; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Provider_Type_SelectedValueChanged;
				if (_Provider_Type != null) {
					_Provider_Type.SelectedValueChanged -= eventHandler;
				}
				_Provider_Type = value;
				if (_Provider_Type != null) {
					_Provider_Type.SelectedValueChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Provider_Type;
		internal virtual System.Windows.Forms.Button btn_Save {
			get { return _btn_Save; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = btn_Save_Click;
				if (_btn_Save != null) {
					_btn_Save.Click -= eventHandler;
				}
				_btn_Save = value;
				if (_btn_Save != null) {
					_btn_Save.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _btn_Save;
		internal virtual System.Windows.Forms.Button btn_Cancel {
			get { return _btn_Cancel; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = btn_Cancel_Click;
				if (_btn_Cancel != null) {
					_btn_Cancel.Click -= eventHandler;
				}
				_btn_Cancel = value;
				if (_btn_Cancel != null) {
					_btn_Cancel.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _btn_Cancel;
		internal virtual System.Windows.Forms.OpenFileDialog Open_File {
			get { return _Open_File; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Open_File = value; }
		}
		private System.Windows.Forms.OpenFileDialog _Open_File;
		internal virtual System.Windows.Forms.TableLayoutPanel Layout_File_Details {
			get { return _Layout_File_Details; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Layout_File_Details = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _Layout_File_Details;
		internal virtual System.Windows.Forms.Label lbl_Table_Name {
			get { return _lbl_Table_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Table_Name = value; }
		}
		private System.Windows.Forms.Label _lbl_Table_Name;
		internal virtual System.Windows.Forms.ComboBox Table_Name {
			get { return _Table_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = T_Transform_Script_SelectedIndexChanged;
				if (_Table_Name != null) {
					_Table_Name.SelectedIndexChanged -= eventHandler;
				}
				_Table_Name = value;
				if (_Table_Name != null) {
					_Table_Name.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Table_Name;
		internal virtual System.Windows.Forms.Label lbl_Transform {
			get { return _lbl_Transform; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Transform = value; }
		}
		private System.Windows.Forms.Label _lbl_Transform;
		internal virtual System.Windows.Forms.TextBox File_Name {
			get { return _File_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = File_Name_TextChanged;
				if (_File_Name != null) {
					_File_Name.TextChanged -= eventHandler;
				}
				_File_Name = value;
				if (_File_Name != null) {
					_File_Name.TextChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _File_Name;
		internal virtual System.Windows.Forms.Label lbl_File_Name {
			get { return _lbl_File_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_File_Name = value; }
		}
		private System.Windows.Forms.Label _lbl_File_Name;
		internal virtual System.Windows.Forms.Button btn_File_Browse {
			get { return _btn_File_Browse; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = btn_File_Browse_Click;
				if (_btn_File_Browse != null) {
					_btn_File_Browse.Click -= eventHandler;
				}
				_btn_File_Browse = value;
				if (_btn_File_Browse != null) {
					_btn_File_Browse.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _btn_File_Browse;
		internal virtual System.Windows.Forms.CheckBox First_Row_Field_Names {
			get { return _First_Row_Field_Names; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = First_Row_Field_Names_CheckedChanged;
				if (_First_Row_Field_Names != null) {
					_First_Row_Field_Names.CheckedChanged -= eventHandler;
				}
				_First_Row_Field_Names = value;
				if (_First_Row_Field_Names != null) {
					_First_Row_Field_Names.CheckedChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.CheckBox _First_Row_Field_Names;
		internal virtual System.Windows.Forms.TextBox Delimiter {
			get { return _Delimiter; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = File_Name_TextChanged;
				if (_Delimiter != null) {
					_Delimiter.TextChanged -= eventHandler;
				}
				_Delimiter = value;
				if (_Delimiter != null) {
					_Delimiter.TextChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Delimiter;
		internal virtual System.Windows.Forms.ComboBox T_Transform_Script {
			get { return _T_Transform_Script; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = T_Transform_Script_SelectedIndexChanged;
				if (_T_Transform_Script != null) {
					_T_Transform_Script.SelectedIndexChanged -= eventHandler;
				}
				_T_Transform_Script = value;
				if (_T_Transform_Script != null) {
					_T_Transform_Script.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _T_Transform_Script;
		internal virtual System.Windows.Forms.Label lbl_Delimiter {
			get { return _lbl_Delimiter; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Delimiter = value; }
		}
		private System.Windows.Forms.Label _lbl_Delimiter;
		internal virtual System.Windows.Forms.TableLayoutPanel Layout_Database_Details {
			get { return _Layout_Database_Details; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Layout_Database_Details = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _Layout_Database_Details;
		internal virtual System.Windows.Forms.Label lbl_Instance_Name {
			get { return _lbl_Instance_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Instance_Name = value; }
		}
		private System.Windows.Forms.Label _lbl_Instance_Name;
		internal virtual System.Windows.Forms.Label lbl_Database_Name {
			get { return _lbl_Database_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Database_Name = value; }
		}
		private System.Windows.Forms.Label _lbl_Database_Name;
		internal virtual System.Windows.Forms.TextBox Server_Address {
			get { return _Server_Address; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Database_Name_LostFocus;
				if (_Server_Address != null) {
					_Server_Address.LostFocus -= eventHandler;
				}
				_Server_Address = value;
				if (_Server_Address != null) {
					_Server_Address.LostFocus += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Server_Address;
		internal virtual System.Windows.Forms.Label lbl_Server_Address {
			get { return _lbl_Server_Address; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Server_Address = value; }
		}
		private System.Windows.Forms.Label _lbl_Server_Address;
		internal virtual System.Windows.Forms.TextBox Username {
			get { return _Username; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Database_Name_LostFocus;
				if (_Username != null) {
					_Username.LostFocus -= eventHandler;
				}
				_Username = value;
				if (_Username != null) {
					_Username.LostFocus += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Username;
		internal virtual System.Windows.Forms.Label lbl_Username {
			get { return _lbl_Username; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Username = value; }
		}
		private System.Windows.Forms.Label _lbl_Username;
		internal virtual System.Windows.Forms.TextBox Instance_Name {
			get { return _Instance_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Database_Name_LostFocus;
				if (_Instance_Name != null) {
					_Instance_Name.LostFocus -= eventHandler;
				}
				_Instance_Name = value;
				if (_Instance_Name != null) {
					_Instance_Name.LostFocus += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Instance_Name;
		internal virtual System.Windows.Forms.TextBox Database_Name {
			get { return _Database_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Database_Name_LostFocus;
				if (_Database_Name != null) {
					_Database_Name.LostFocus -= eventHandler;
				}
				_Database_Name = value;
				if (_Database_Name != null) {
					_Database_Name.LostFocus += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Database_Name;
		internal virtual System.Windows.Forms.Label lbl_Password {
			get { return _lbl_Password; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Password = value; }
		}
		private System.Windows.Forms.Label _lbl_Password;
		internal virtual System.Windows.Forms.TextBox Password {
			get { return _Password; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Database_Name_LostFocus;
				if (_Password != null) {
					_Password.LostFocus -= eventHandler;
				}
				_Password = value;
				if (_Password != null) {
					_Password.LostFocus += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Password;
		internal virtual System.Windows.Forms.Label lbl_Provider_Name {
			get { return _lbl_Provider_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Provider_Name = value; }
		}
		private System.Windows.Forms.Label _lbl_Provider_Name;
		internal virtual System.Windows.Forms.ComboBox Provider_Name {
			get { return _Provider_Name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Provider_Name_SelectedIndexChanged;
				if (_Provider_Name != null) {
					_Provider_Name.SelectedIndexChanged -= eventHandler;
				}
				_Provider_Name = value;
				if (_Provider_Name != null) {
					_Provider_Name.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Provider_Name;
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.ComboBox Connection_String_Pattern {
			get { return _Connection_String_Pattern; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Connection_String_Pattern_SelectedIndexChanged;
				if (_Connection_String_Pattern != null) {
					_Connection_String_Pattern.SelectedIndexChanged -= eventHandler;
				}
				_Connection_String_Pattern = value;
				if (_Connection_String_Pattern != null) {
					_Connection_String_Pattern.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Connection_String_Pattern;
		internal virtual System.Windows.Forms.TextBox Connection_String {
			get { return _Connection_String; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Connection_TextChanged;
				if (_Connection_String != null) {
					_Connection_String.TextChanged -= eventHandler;
				}
				_Connection_String = value;
				if (_Connection_String != null) {
					_Connection_String.TextChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Connection_String;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2 {
			get { return _TableLayoutPanel2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel2 = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;
	}
}
