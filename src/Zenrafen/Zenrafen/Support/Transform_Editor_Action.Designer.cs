using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Transform_Editor_Action : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		// Form overrides dispose to clean up the component list.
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

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Transform_Editor_Action));
			this.Group_Action_Mode = new System.Windows.Forms.GroupBox();
			this.Group_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Action = new System.Windows.Forms.Label();
			this.Data_Mode = new System.Windows.Forms.ComboBox();
			this.lbl_Selected_Row_Number = new System.Windows.Forms.Label();
			this.Data_Selected_Row_Number = new System.Windows.Forms.Label();
			this.Group_Help = new System.Windows.Forms.Label();
			this.lbl_Sample_Line = new System.Windows.Forms.Label();
			this.Data_Sample_Line = new System.Windows.Forms.TextBox();
			this.btn_Cancel = new System.Windows.Forms.Button();
			this.btn_Save = new System.Windows.Forms.Button();
			this.lbl_Beginning_With = new System.Windows.Forms.Label();
			this.lbl_Default_Data = new System.Windows.Forms.Label();
			this.lbl_Field_Named = new System.Windows.Forms.Label();
			this.lbl_Column = new System.Windows.Forms.Label();
			this.lbl_Search_Pairs = new System.Windows.Forms.Label();
			this.lbl_Sample_Row = new System.Windows.Forms.Label();
			this.Data_Beginning_With = new System.Windows.Forms.TextBox();
			this.Data_Default_Data = new System.Windows.Forms.ComboBox();
			this.Data_Field_Named = new System.Windows.Forms.TextBox();
			this.Data_Column_Select = new System.Windows.Forms.ComboBox();
			this.Clean_Row_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Add_Search = new System.Windows.Forms.TextBox();
			this.Add_Replace = new System.Windows.Forms.TextBox();
			this.Data_Search_And_Replace_Pairs = new System.Windows.Forms.DataGridView();
			this.Delete = new System.Windows.Forms.DataGridViewImageColumn();
			this.Search = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Replace = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btn_Add_Search_And_Replace = new System.Windows.Forms.Button();
			this.Data_Drop_Row_Once_Processed = new System.Windows.Forms.CheckBox();
			this.Data_Sample_Row = new System.Windows.Forms.DataGridView();
			this.Group_Action_Mode.SuspendLayout();
			this.Group_Layout.SuspendLayout();
			this.Clean_Row_Layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Data_Search_And_Replace_Pairs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Data_Sample_Row)).BeginInit();
			this.SuspendLayout();
			// 
			// Group_Action_Mode
			// 
			this.Group_Action_Mode.Controls.Add(this.Group_Layout);
			this.Group_Action_Mode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Action_Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Group_Action_Mode.Location = new System.Drawing.Point(0, 0);
			this.Group_Action_Mode.Name = "Group_Action_Mode";
			this.Group_Action_Mode.Size = new System.Drawing.Size(684, 470);
			this.Group_Action_Mode.TabIndex = 4;
			this.Group_Action_Mode.TabStop = false;
			this.Group_Action_Mode.Text = "Action Definition:";
			// 
			// Group_Layout
			// 
			this.Group_Layout.ColumnCount = 2;
			this.Group_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
			this.Group_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Group_Layout.Controls.Add(this.lbl_Action, 0, 1);
			this.Group_Layout.Controls.Add(this.Data_Mode, 1, 1);
			this.Group_Layout.Controls.Add(this.lbl_Selected_Row_Number, 0, 2);
			this.Group_Layout.Controls.Add(this.Data_Selected_Row_Number, 1, 2);
			this.Group_Layout.Controls.Add(this.Group_Help, 0, 0);
			this.Group_Layout.Controls.Add(this.lbl_Sample_Line, 0, 3);
			this.Group_Layout.Controls.Add(this.Data_Sample_Line, 1, 3);
			this.Group_Layout.Controls.Add(this.btn_Cancel, 0, 11);
			this.Group_Layout.Controls.Add(this.btn_Save, 1, 11);
			this.Group_Layout.Controls.Add(this.lbl_Beginning_With, 0, 10);
			this.Group_Layout.Controls.Add(this.lbl_Default_Data, 0, 8);
			this.Group_Layout.Controls.Add(this.lbl_Field_Named, 0, 7);
			this.Group_Layout.Controls.Add(this.lbl_Column, 0, 6);
			this.Group_Layout.Controls.Add(this.lbl_Search_Pairs, 0, 5);
			this.Group_Layout.Controls.Add(this.lbl_Sample_Row, 0, 4);
			this.Group_Layout.Controls.Add(this.Data_Beginning_With, 1, 10);
			this.Group_Layout.Controls.Add(this.Data_Default_Data, 1, 8);
			this.Group_Layout.Controls.Add(this.Data_Field_Named, 1, 7);
			this.Group_Layout.Controls.Add(this.Data_Column_Select, 1, 6);
			this.Group_Layout.Controls.Add(this.Clean_Row_Layout, 1, 5);
			this.Group_Layout.Controls.Add(this.Data_Drop_Row_Once_Processed, 1, 9);
			this.Group_Layout.Controls.Add(this.Data_Sample_Row, 1, 4);
			this.Group_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Layout.Location = new System.Drawing.Point(3, 16);
			this.Group_Layout.Name = "Group_Layout";
			this.Group_Layout.RowCount = 12;
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40f));
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Group_Layout.Size = new System.Drawing.Size(678, 451);
			this.Group_Layout.TabIndex = 1;
			// 
			// lbl_Action
			// 
			this.lbl_Action.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lbl_Action.AutoSize = true;
			this.lbl_Action.Location = new System.Drawing.Point(70, 48);
			this.lbl_Action.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
			this.lbl_Action.Name = "lbl_Action";
			this.lbl_Action.Size = new System.Drawing.Size(47, 13);
			this.lbl_Action.TabIndex = 4;
			this.lbl_Action.Text = "Action:";
			this.lbl_Action.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Mode
			// 
			this.Data_Mode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Data_Mode.FormattingEnabled = true;
			this.Data_Mode.Location = new System.Drawing.Point(123, 43);
			this.Data_Mode.Name = "Data_Mode";
			this.Data_Mode.Size = new System.Drawing.Size(552, 21);
			this.Data_Mode.TabIndex = 13;
			// 
			// lbl_Selected_Row_Number
			// 
			this.lbl_Selected_Row_Number.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Selected_Row_Number.AutoSize = true;
			this.lbl_Selected_Row_Number.Location = new System.Drawing.Point(15, 67);
			this.lbl_Selected_Row_Number.Name = "lbl_Selected_Row_Number";
			this.lbl_Selected_Row_Number.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.lbl_Selected_Row_Number.Size = new System.Drawing.Size(102, 19);
			this.lbl_Selected_Row_Number.TabIndex = 1;
			this.lbl_Selected_Row_Number.Text = "Selected Row #:";
			this.lbl_Selected_Row_Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Selected_Row_Number
			// 
			this.Data_Selected_Row_Number.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Left;
			this.Data_Selected_Row_Number.AutoSize = true;
			this.Data_Selected_Row_Number.Location = new System.Drawing.Point(123, 67);
			this.Data_Selected_Row_Number.Name = "Data_Selected_Row_Number";
			this.Data_Selected_Row_Number.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.Data_Selected_Row_Number.Size = new System.Drawing.Size(14, 19);
			this.Data_Selected_Row_Number.TabIndex = 12;
			this.Data_Selected_Row_Number.Text = "0";
			// 
			// Group_Help
			// 
			this.Group_Help.AutoSize = true;
			this.Group_Layout.SetColumnSpan(this.Group_Help, 2);
			this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Group_Help.Location = new System.Drawing.Point(3, 3);
			this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
			this.Group_Help.Name = "Group_Help";
			this.Group_Help.Size = new System.Drawing.Size(672, 34);
			this.Group_Help.TabIndex = 0;
			this.Group_Help.Text = "Help Text";
			// 
			// lbl_Sample_Line
			// 
			this.lbl_Sample_Line.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Sample_Line.AutoSize = true;
			this.lbl_Sample_Line.Location = new System.Drawing.Point(37, 92);
			this.lbl_Sample_Line.Name = "lbl_Sample_Line";
			this.lbl_Sample_Line.Size = new System.Drawing.Size(80, 13);
			this.lbl_Sample_Line.TabIndex = 4;
			this.lbl_Sample_Line.Text = "Sample Line:";
			this.lbl_Sample_Line.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Sample_Line
			// 
			this.Data_Sample_Line.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Sample_Line.Location = new System.Drawing.Point(123, 89);
			this.Data_Sample_Line.Name = "Data_Sample_Line";
			this.Data_Sample_Line.Size = new System.Drawing.Size(552, 20);
			this.Data_Sample_Line.TabIndex = 18;
			// 
			// btn_Cancel
			// 
			this.btn_Cancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btn_Cancel.Image = global::Core.My.Resources.Resources.close;
			this.btn_Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_Cancel.Location = new System.Drawing.Point(3, 420);
			this.btn_Cancel.Name = "btn_Cancel";
			this.btn_Cancel.Size = new System.Drawing.Size(100, 28);
			this.btn_Cancel.TabIndex = 15;
			this.btn_Cancel.Text = "Cancel";
			this.btn_Cancel.UseVisualStyleBackColor = true;
			// 
			// btn_Save
			// 
			this.btn_Save.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btn_Save.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btn_Save.Image = global::Core.My.Resources.Resources.save;
			this.btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_Save.Location = new System.Drawing.Point(575, 420);
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.Size = new System.Drawing.Size(100, 28);
			this.btn_Save.TabIndex = 16;
			this.btn_Save.Text = "Save";
			this.btn_Save.UseVisualStyleBackColor = true;
			// 
			// lbl_Beginning_With
			// 
			this.lbl_Beginning_With.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Beginning_With.AutoSize = true;
			this.lbl_Beginning_With.Location = new System.Drawing.Point(20, 363);
			this.lbl_Beginning_With.Name = "lbl_Beginning_With";
			this.lbl_Beginning_With.Size = new System.Drawing.Size(97, 13);
			this.lbl_Beginning_With.TabIndex = 4;
			this.lbl_Beginning_With.Text = "Beginning With:";
			this.lbl_Beginning_With.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Default_Data
			// 
			this.lbl_Default_Data.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Default_Data.AutoSize = true;
			this.lbl_Default_Data.Location = new System.Drawing.Point(29, 314);
			this.lbl_Default_Data.Name = "lbl_Default_Data";
			this.lbl_Default_Data.Size = new System.Drawing.Size(88, 13);
			this.lbl_Default_Data.TabIndex = 4;
			this.lbl_Default_Data.Text = "Default Value:";
			this.lbl_Default_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Field_Named
			// 
			this.lbl_Field_Named.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Field_Named.AutoSize = true;
			this.lbl_Field_Named.Location = new System.Drawing.Point(29, 287);
			this.lbl_Field_Named.Name = "lbl_Field_Named";
			this.lbl_Field_Named.Size = new System.Drawing.Size(88, 13);
			this.lbl_Field_Named.TabIndex = 4;
			this.lbl_Field_Named.Text = "Column Name:";
			this.lbl_Field_Named.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Column
			// 
			this.lbl_Column.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Column.AutoSize = true;
			this.lbl_Column.Location = new System.Drawing.Point(25, 261);
			this.lbl_Column.Name = "lbl_Column";
			this.lbl_Column.Size = new System.Drawing.Size(92, 13);
			this.lbl_Column.TabIndex = 4;
			this.lbl_Column.Text = "Select Column:";
			this.lbl_Column.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Search_Pairs
			// 
			this.lbl_Search_Pairs.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lbl_Search_Pairs.AutoSize = true;
			this.lbl_Search_Pairs.Location = new System.Drawing.Point(45, 158);
			this.lbl_Search_Pairs.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			this.lbl_Search_Pairs.Name = "lbl_Search_Pairs";
			this.lbl_Search_Pairs.Size = new System.Drawing.Size(72, 13);
			this.lbl_Search_Pairs.TabIndex = 4;
			this.lbl_Search_Pairs.Text = "Clean Row:";
			this.lbl_Search_Pairs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Sample_Row
			// 
			this.lbl_Sample_Row.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Sample_Row.AutoSize = true;
			this.lbl_Sample_Row.Location = new System.Drawing.Point(36, 123);
			this.lbl_Sample_Row.Name = "lbl_Sample_Row";
			this.lbl_Sample_Row.Size = new System.Drawing.Size(81, 13);
			this.lbl_Sample_Row.TabIndex = 4;
			this.lbl_Sample_Row.Text = "Sample Row:";
			this.lbl_Sample_Row.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_Beginning_With
			// 
			this.Data_Beginning_With.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Beginning_With.Location = new System.Drawing.Point(123, 360);
			this.Data_Beginning_With.Name = "Data_Beginning_With";
			this.Data_Beginning_With.Size = new System.Drawing.Size(552, 20);
			this.Data_Beginning_With.TabIndex = 5;
			// 
			// Data_Default_Data
			// 
			this.Data_Default_Data.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Default_Data.FormattingEnabled = true;
			this.Data_Default_Data.Items.AddRange(new object[] { "{Now}" });
			this.Data_Default_Data.Location = new System.Drawing.Point(123, 310);
			this.Data_Default_Data.Name = "Data_Default_Data";
			this.Data_Default_Data.Size = new System.Drawing.Size(552, 21);
			this.Data_Default_Data.TabIndex = 15;
			// 
			// Data_Field_Named
			// 
			this.Data_Field_Named.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Field_Named.Location = new System.Drawing.Point(123, 284);
			this.Data_Field_Named.MaxLength = 128;
			this.Data_Field_Named.Name = "Data_Field_Named";
			this.Data_Field_Named.Size = new System.Drawing.Size(552, 20);
			this.Data_Field_Named.TabIndex = 14;
			// 
			// Data_Column_Select
			// 
			this.Data_Column_Select.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Column_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Data_Column_Select.FormattingEnabled = true;
			this.Data_Column_Select.Location = new System.Drawing.Point(123, 257);
			this.Data_Column_Select.Name = "Data_Column_Select";
			this.Data_Column_Select.Size = new System.Drawing.Size(552, 21);
			this.Data_Column_Select.TabIndex = 5;
			// 
			// Clean_Row_Layout
			// 
			this.Clean_Row_Layout.ColumnCount = 5;
			this.Clean_Row_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.Clean_Row_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.Clean_Row_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.Clean_Row_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.Clean_Row_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61f));
			this.Clean_Row_Layout.Controls.Add(this.Label1, 0, 0);
			this.Clean_Row_Layout.Controls.Add(this.Label2, 2, 0);
			this.Clean_Row_Layout.Controls.Add(this.Add_Search, 1, 0);
			this.Clean_Row_Layout.Controls.Add(this.Add_Replace, 3, 0);
			this.Clean_Row_Layout.Controls.Add(this.Data_Search_And_Replace_Pairs, 0, 1);
			this.Clean_Row_Layout.Controls.Add(this.btn_Add_Search_And_Replace, 4, 0);
			this.Clean_Row_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Clean_Row_Layout.Location = new System.Drawing.Point(123, 151);
			this.Clean_Row_Layout.Name = "Clean_Row_Layout";
			this.Clean_Row_Layout.RowCount = 2;
			this.Clean_Row_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28f));
			this.Clean_Row_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.Clean_Row_Layout.Size = new System.Drawing.Size(552, 100);
			this.Clean_Row_Layout.TabIndex = 17;
			// 
			// Label1
			// 
			this.Label1.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(3, 7);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(70, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Search for:";
			// 
			// Label2
			// 
			this.Label2.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Right;
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(241, 7);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(85, 13);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "Replace with:";
			// 
			// Add_Search
			// 
			this.Add_Search.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Add_Search.Location = new System.Drawing.Point(79, 3);
			this.Add_Search.Name = "Add_Search";
			this.Add_Search.Size = new System.Drawing.Size(156, 20);
			this.Add_Search.TabIndex = 1;
			// 
			// Add_Replace
			// 
			this.Add_Replace.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Add_Replace.Location = new System.Drawing.Point(332, 3);
			this.Add_Replace.Name = "Add_Replace";
			this.Add_Replace.Size = new System.Drawing.Size(156, 20);
			this.Add_Replace.TabIndex = 2;
			// 
			// Data_Search_And_Replace_Pairs
			// 
			this.Data_Search_And_Replace_Pairs.AllowUserToAddRows = false;
			this.Data_Search_And_Replace_Pairs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Data_Search_And_Replace_Pairs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Delete, this.Search, this.Replace });
			this.Clean_Row_Layout.SetColumnSpan(this.Data_Search_And_Replace_Pairs, 5);
			this.Data_Search_And_Replace_Pairs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Search_And_Replace_Pairs.Location = new System.Drawing.Point(3, 31);
			this.Data_Search_And_Replace_Pairs.Name = "Data_Search_And_Replace_Pairs";
			this.Data_Search_And_Replace_Pairs.RowHeadersVisible = false;
			this.Data_Search_And_Replace_Pairs.Size = new System.Drawing.Size(546, 66);
			this.Data_Search_And_Replace_Pairs.TabIndex = 0;
			// 
			// Delete
			// 
			this.Delete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Delete.Description = "Delete the Search and Replace Pair...";
			this.Delete.Frozen = true;
			this.Delete.HeaderText = "?";
			this.Delete.Image = global::Core.My.Resources.Resources.delete;
			this.Delete.Name = "Delete";
			this.Delete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Delete.ToolTipText = "Delete the Search and Replace Pair...";
			this.Delete.Width = 20;
			// 
			// Search
			// 
			this.Search.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Search.DataPropertyName = "Search";
			this.Search.Frozen = true;
			this.Search.HeaderText = "Search For";
			this.Search.MinimumWidth = 200;
			this.Search.Name = "Search";
			this.Search.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Search.ToolTipText = "Text to Search for...";
			this.Search.Width = 200;
			// 
			// Replace
			// 
			this.Replace.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Replace.DataPropertyName = "Replace";
			this.Replace.HeaderText = "Replace With";
			this.Replace.Name = "Replace";
			this.Replace.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Replace.ToolTipText = "Replace Searched Text with...";
			// 
			// btn_Add_Search_And_Replace
			// 
			this.btn_Add_Search_And_Replace.Location = new System.Drawing.Point(494, 3);
			this.btn_Add_Search_And_Replace.Name = "btn_Add_Search_And_Replace";
			this.btn_Add_Search_And_Replace.Size = new System.Drawing.Size(55, 22);
			this.btn_Add_Search_And_Replace.TabIndex = 3;
			this.btn_Add_Search_And_Replace.Text = "Add";
			this.btn_Add_Search_And_Replace.UseVisualStyleBackColor = true;
			// 
			// Data_Drop_Row_Once_Processed
			// 
			this.Data_Drop_Row_Once_Processed.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Left;
			this.Data_Drop_Row_Once_Processed.AutoSize = true;
			this.Data_Drop_Row_Once_Processed.Location = new System.Drawing.Point(123, 337);
			this.Data_Drop_Row_Once_Processed.Name = "Data_Drop_Row_Once_Processed";
			this.Data_Drop_Row_Once_Processed.Size = new System.Drawing.Size(179, 17);
			this.Data_Drop_Row_Once_Processed.TabIndex = 2;
			this.Data_Drop_Row_Once_Processed.Text = "Drop Row Once Processed";
			this.Data_Drop_Row_Once_Processed.UseVisualStyleBackColor = true;
			// 
			// Data_Sample_Row
			// 
			this.Data_Sample_Row.AllowUserToAddRows = false;
			this.Data_Sample_Row.AllowUserToDeleteRows = false;
			this.Data_Sample_Row.AllowUserToResizeRows = false;
			this.Data_Sample_Row.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.Data_Sample_Row.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.Data_Sample_Row.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			this.Data_Sample_Row.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Data_Sample_Row.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_Sample_Row.Location = new System.Drawing.Point(123, 115);
			this.Data_Sample_Row.MultiSelect = false;
			this.Data_Sample_Row.Name = "Data_Sample_Row";
			this.Data_Sample_Row.ReadOnly = true;
			this.Data_Sample_Row.RowHeadersVisible = false;
			this.Data_Sample_Row.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Data_Sample_Row.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Data_Sample_Row.ShowCellErrors = false;
			this.Data_Sample_Row.ShowCellToolTips = false;
			this.Data_Sample_Row.ShowEditingIcon = false;
			this.Data_Sample_Row.ShowRowErrors = false;
			this.Data_Sample_Row.Size = new System.Drawing.Size(552, 30);
			this.Data_Sample_Row.TabIndex = 19;
			// 
			// Transform_Editor_Action
			// 
			this.AcceptButton = this.btn_Add_Search_And_Replace;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btn_Cancel;
			this.ClientSize = new System.Drawing.Size(684, 470);
			this.ControlBox = false;
			this.Controls.Add(this.Group_Action_Mode);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Transform_Editor_Action";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "T-Transform Editor: Action Definition";
			this.Group_Action_Mode.ResumeLayout(false);
			this.Group_Layout.ResumeLayout(false);
			this.Group_Layout.PerformLayout();
			this.Clean_Row_Layout.ResumeLayout(false);
			this.Clean_Row_Layout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Data_Search_And_Replace_Pairs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Data_Sample_Row)).EndInit();
			this.ResumeLayout(false);

		}
		private System.Windows.Forms.GroupBox _Group_Action_Mode;

		internal virtual System.Windows.Forms.GroupBox Group_Action_Mode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Group_Action_Mode; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Group_Action_Mode = value; }
		}

		private System.Windows.Forms.TableLayoutPanel _Group_Layout;

		internal virtual System.Windows.Forms.TableLayoutPanel Group_Layout
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Group_Layout; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Group_Layout = value; }
		}

		private System.Windows.Forms.Label _Group_Help;

		internal virtual System.Windows.Forms.Label Group_Help
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Group_Help; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Group_Help = value; }
		}

		private System.Windows.Forms.CheckBox _Data_Drop_Row_Once_Processed;

		internal virtual System.Windows.Forms.CheckBox Data_Drop_Row_Once_Processed
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Drop_Row_Once_Processed; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Drop_Row_Once_Processed = value; }
		}

		private System.Windows.Forms.Label _lbl_Action;

		internal virtual System.Windows.Forms.Label lbl_Action
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Action; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Action = value; }
		}

		private System.Windows.Forms.Label _lbl_Selected_Row_Number;

		internal virtual System.Windows.Forms.Label lbl_Selected_Row_Number
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Selected_Row_Number; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Selected_Row_Number = value; }
		}

		private System.Windows.Forms.Label _Data_Selected_Row_Number;

		internal virtual System.Windows.Forms.Label Data_Selected_Row_Number
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Selected_Row_Number; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Selected_Row_Number = value; }
		}

		private System.Windows.Forms.ComboBox _Data_Mode;

		internal virtual System.Windows.Forms.ComboBox Data_Mode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Mode; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.Data_Mode_SelectedIndexChanged;
				if (_Data_Mode != null)
				{
					_Data_Mode.SelectedIndexChanged -= obj;
				}
				_Data_Mode = value;
				if (_Data_Mode != null)
				{
					_Data_Mode.SelectedIndexChanged += obj;
				}
			}
		}

		private System.Windows.Forms.TextBox _Data_Field_Named;

		internal virtual System.Windows.Forms.TextBox Data_Field_Named
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Field_Named; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Field_Named = value; }
		}

		private System.Windows.Forms.Button _btn_Cancel;

		internal virtual System.Windows.Forms.Button btn_Cancel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _btn_Cancel; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Cancel_Click;
				if (_btn_Cancel != null)
				{
					_btn_Cancel.Click -= obj;
				}
				_btn_Cancel = value;
				if (_btn_Cancel != null)
				{
					_btn_Cancel.Click += obj;
				}
			}
		}

		private System.Windows.Forms.Button _btn_Save;

		internal virtual System.Windows.Forms.Button btn_Save
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _btn_Save; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Save_Click;
				if (_btn_Save != null)
				{
					_btn_Save.Click -= obj;
				}
				_btn_Save = value;
				if (_btn_Save != null)
				{
					_btn_Save.Click += obj;
				}
			}
		}

		private System.Windows.Forms.DataGridView _Data_Search_And_Replace_Pairs;

		internal virtual System.Windows.Forms.DataGridView Data_Search_And_Replace_Pairs
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Search_And_Replace_Pairs; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.DataGridViewCellEventHandler obj = this.Data_Search_And_Replace_Pairs_CellClick;
				if (_Data_Search_And_Replace_Pairs != null)
				{
					_Data_Search_And_Replace_Pairs.CellClick -= obj;
				}
				_Data_Search_And_Replace_Pairs = value;
				if (_Data_Search_And_Replace_Pairs != null)
				{
					_Data_Search_And_Replace_Pairs.CellClick += obj;
				}
			}
		}

		private System.Windows.Forms.DataGridViewImageColumn _Delete;

		internal virtual System.Windows.Forms.DataGridViewImageColumn Delete
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Delete; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Delete = value; }
		}

		private System.Windows.Forms.DataGridViewTextBoxColumn _Search;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Search
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Search; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Search = value; }
		}

		private System.Windows.Forms.DataGridViewTextBoxColumn _Replace;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Replace
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Replace; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Replace = value; }
		}

		private System.Windows.Forms.Label _lbl_Search_Pairs;

		internal virtual System.Windows.Forms.Label lbl_Search_Pairs
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Search_Pairs; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Search_Pairs = value; }
		}

		private System.Windows.Forms.Label _lbl_Default_Data;

		internal virtual System.Windows.Forms.Label lbl_Default_Data
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Default_Data; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Default_Data = value; }
		}

		private System.Windows.Forms.Label _lbl_Field_Named;

		internal virtual System.Windows.Forms.Label lbl_Field_Named
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Field_Named; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Field_Named = value; }
		}

		private System.Windows.Forms.Label _lbl_Beginning_With;

		internal virtual System.Windows.Forms.Label lbl_Beginning_With
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Beginning_With; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Beginning_With = value; }
		}

		private System.Windows.Forms.TextBox _Data_Beginning_With;

		internal virtual System.Windows.Forms.TextBox Data_Beginning_With
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Beginning_With; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler obj = this.Ctrl_A_KeyPress;
				if (_Data_Beginning_With != null)
				{
					_Data_Beginning_With.KeyPress -= obj;
				}
				_Data_Beginning_With = value;
				if (_Data_Beginning_With != null)
				{
					_Data_Beginning_With.KeyPress += obj;
				}
			}
		}

		private System.Windows.Forms.Label _lbl_Column;

		internal virtual System.Windows.Forms.Label lbl_Column
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Column; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Column = value; }
		}

		private System.Windows.Forms.ComboBox _Data_Column_Select;

		internal virtual System.Windows.Forms.ComboBox Data_Column_Select
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Column_Select; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Column_Select = value; }
		}

		private System.Windows.Forms.ComboBox _Data_Default_Data;

		internal virtual System.Windows.Forms.ComboBox Data_Default_Data
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Default_Data; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Default_Data = value; }
		}

		private System.Windows.Forms.TableLayoutPanel _Clean_Row_Layout;

		internal virtual System.Windows.Forms.TableLayoutPanel Clean_Row_Layout
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Clean_Row_Layout; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Clean_Row_Layout = value; }
		}

		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		private System.Windows.Forms.TextBox _Add_Search;

		internal virtual System.Windows.Forms.TextBox Add_Search
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Add_Search; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler obj = this.Ctrl_A_KeyPress;
				if (_Add_Search != null)
				{
					_Add_Search.KeyPress -= obj;
				}
				_Add_Search = value;
				if (_Add_Search != null)
				{
					_Add_Search.KeyPress += obj;
				}
			}
		}

		private System.Windows.Forms.TextBox _Add_Replace;

		internal virtual System.Windows.Forms.TextBox Add_Replace
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Add_Replace; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler obj = this.Ctrl_A_KeyPress;
				if (_Add_Replace != null)
				{
					_Add_Replace.KeyPress -= obj;
				}
				_Add_Replace = value;
				if (_Add_Replace != null)
				{
					_Add_Replace.KeyPress += obj;
				}
			}
		}

		private System.Windows.Forms.Button _btn_Add_Search_And_Replace;

		internal virtual System.Windows.Forms.Button btn_Add_Search_And_Replace
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _btn_Add_Search_And_Replace; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Add_Search_And_Replace_Click;
				if (_btn_Add_Search_And_Replace != null)
				{
					_btn_Add_Search_And_Replace.Click -= obj;
				}
				_btn_Add_Search_And_Replace = value;
				if (_btn_Add_Search_And_Replace != null)
				{
					_btn_Add_Search_And_Replace.Click += obj;
				}
			}
		}

		private System.Windows.Forms.Label _lbl_Sample_Line;

		internal virtual System.Windows.Forms.Label lbl_Sample_Line
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Sample_Line; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Sample_Line = value; }
		}

		private System.Windows.Forms.TextBox _Data_Sample_Line;

		internal virtual System.Windows.Forms.TextBox Data_Sample_Line
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Sample_Line; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Sample_Line = value; }
		}

		private System.Windows.Forms.Label _lbl_Sample_Row;

		internal virtual System.Windows.Forms.Label lbl_Sample_Row
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _lbl_Sample_Row; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Sample_Row = value; }
		}

		private System.Windows.Forms.DataGridView _Data_Sample_Row;

		internal virtual System.Windows.Forms.DataGridView Data_Sample_Row
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Data_Sample_Row; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_Sample_Row = value; }
		}
	}
}
