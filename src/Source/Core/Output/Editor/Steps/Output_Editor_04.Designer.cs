using System;
using System.Drawing;
using System.Windows.Forms;
using Core.Data;
using Microsoft.VisualBasic;

namespace Core
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Output_Editor_04 : UserControl
	{
		public Output_Editor_04()
		{
			Load += new EventHandler(Editor_Step_04_Load);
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
			} finally {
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
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2;
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Group_Step_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.Group_Help = new System.Windows.Forms.Label();
			this.Data_List = new System.Windows.Forms.DataGridView();
			this.dc_Table_Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dc_Table_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dc_Document_Root = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			Group_Step_Layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Data_List).BeginInit();
			SuspendLayout();
			//Group_Step_Layout
			//
			Group_Step_Layout.ColumnCount = 1;
			Group_Step_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			Group_Step_Layout.Controls.Add(Group_Help, 0, 0);
			Group_Step_Layout.Controls.Add(Data_List, 0, 1);
			Group_Step_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			Group_Step_Layout.Location = new System.Drawing.Point(0, 0);
			Group_Step_Layout.Name = "Group_Step_Layout";
			Group_Step_Layout.RowCount = 2;
			Group_Step_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60f));
			Group_Step_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			Group_Step_Layout.Size = new System.Drawing.Size(800, 500);
			Group_Step_Layout.TabIndex = 5;
			//Group_Help
			//
			Group_Help.AutoSize = true;
			Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
			Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Group_Help.Location = new System.Drawing.Point(3, 3);
			Group_Help.Margin = new System.Windows.Forms.Padding(3);
			Group_Help.Name = "Group_Help";
			Group_Help.Size = new System.Drawing.Size(794, 54);
			Group_Help.TabIndex = 2;
			Group_Help.Text = "HELP TEXT";
			//Data_List
			//
			Data_List.AllowUserToAddRows = false;
			Data_List.AllowUserToDeleteRows = false;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				dc_Table_Index,
				dc_Table_Name,
				dc_Document_Root
			});
			Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
			Data_List.Location = new System.Drawing.Point(3, 63);
			Data_List.Name = "Data_List";
			Data_List.RowHeadersVisible = false;
			DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Data_List.RowsDefaultCellStyle = DataGridViewCellStyle3;
			Data_List.Size = new System.Drawing.Size(794, 434);
			Data_List.TabIndex = 4;
			//dc_Table_Index
			//
			dc_Table_Index.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dc_Table_Index.DataPropertyName = "Table_Index";
			DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dc_Table_Index.DefaultCellStyle = DataGridViewCellStyle2;
			dc_Table_Index.Frozen = true;
			dc_Table_Index.HeaderText = "Table Index";
			dc_Table_Index.Name = "dc_Table_Index";
			dc_Table_Index.ReadOnly = true;
			dc_Table_Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			dc_Table_Index.ToolTipText = "This is the Index number of the Table.";
			dc_Table_Index.Width = 99;
			//dc_Table_Name
			//
			dc_Table_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dc_Table_Name.DataPropertyName = "Table_Name";
			dc_Table_Name.HeaderText = "Table Name";
			dc_Table_Name.Name = "dc_Table_Name";
			//dc_Document_Root
			//
			dc_Document_Root.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dc_Document_Root.DataPropertyName = "Document_Root";
			dc_Document_Root.FalseValue = "False";
			dc_Document_Root.HeaderText = "Document Root";
			dc_Document_Root.Name = "dc_Document_Root";
			dc_Document_Root.TrueValue = "True";
			dc_Document_Root.Width = 91;
			//Output_Editor_04
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(Group_Step_Layout);
			Name = "Output_Editor_04";
			Size = new System.Drawing.Size(800, 500);
			Group_Step_Layout.ResumeLayout(false);
			Group_Step_Layout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Data_List).EndInit();
			ResumeLayout(false);
		}
		internal virtual System.Windows.Forms.TableLayoutPanel Group_Step_Layout { get; set; }
		internal virtual System.Windows.Forms.Label Group_Help { get; set; }
		internal virtual System.Windows.Forms.DataGridView Data_List { get; set; }
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Table_Index { get; set; }
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Table_Name { get; set; }
		internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dc_Document_Root { get; set; }
	}
}
