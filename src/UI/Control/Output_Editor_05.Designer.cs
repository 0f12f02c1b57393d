using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
	[DesignerGenerated()]
	public partial class Output_Editor_05 : UserControl
	{
		// UserControl overrides dispose to clean up the component list.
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

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle3;
			DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.Group_Step_Layout = new TableLayoutPanel();
			this.Group_Help = new Label();
			this.Data_List = new DataGridView();
			this.dc_Table_Index = new DataGridViewTextBoxColumn();
			this.dc_Document_Root = new DataGridViewCheckBoxColumn();
			this.dc_Table_Name = new DataGridViewTextBoxColumn();
			this.dc_Key_Field_Name = new DataGridViewTextBoxColumn();
			this.dc_Edit = new DataGridViewImageColumn();
			this.Group_Step_Layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();
			this.SuspendLayout();
			// 
			// Group_Step_Layout
			// 
			this.Group_Step_Layout.ColumnCount = 1;
			this.Group_Step_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
			this.Group_Step_Layout.Controls.Add(this.Group_Help, 0, 0);
			this.Group_Step_Layout.Controls.Add(this.Data_List, 0, 1);
			this.Group_Step_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Step_Layout.Location = new Point(0, 0);
			this.Group_Step_Layout.Name = "Group_Step_Layout";
			this.Group_Step_Layout.RowCount = 2;
			this.Group_Step_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60.0f));
			this.Group_Step_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
			this.Group_Step_Layout.Size = new Size(800, 500);
			this.Group_Step_Layout.TabIndex = 5;
			// 
			// Group_Help
			// 
			this.Group_Help.AutoSize = true;
			this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Group_Help.Location = new Point(3, 3);
			this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
			this.Group_Help.Name = "Group_Help";
			this.Group_Help.Size = new Size(794, 54);
			this.Group_Help.TabIndex = 2;
			this.Group_Help.Text = "HELP TEXT";
			// 
			// Data_List
			// 
			this.Data_List.AllowUserToAddRows = false;
			this.Data_List.AllowUserToDeleteRows = false;
			DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle2.BackColor = SystemColors.Control;
			DataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			DataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
			this.Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Data_List.Columns.AddRange(new DataGridViewColumn[] { this.dc_Table_Index, this.dc_Document_Root, this.dc_Table_Name, this.dc_Key_Field_Name, this.dc_Edit });
			this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_List.Location = new Point(3, 63);
			this.Data_List.Name = "Data_List";
			this.Data_List.ReadOnly = true;
			this.Data_List.RowHeadersVisible = false;
			DataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Data_List.RowsDefaultCellStyle = DataGridViewCellStyle4;
			this.Data_List.Size = new Size(794, 434);
			this.Data_List.TabIndex = 4;
			// 
			// dc_Table_Index
			// 
			this.dc_Table_Index.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Table_Index.DataPropertyName = "Table_Index";
			DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dc_Table_Index.DefaultCellStyle = DataGridViewCellStyle3;
			this.dc_Table_Index.Frozen = true;
			this.dc_Table_Index.HeaderText = "Table Index";
			this.dc_Table_Index.Name = "dc_Table_Index";
			this.dc_Table_Index.ReadOnly = true;
			this.dc_Table_Index.Width = 99;
			// 
			// dc_Document_Root
			// 
			this.dc_Document_Root.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Document_Root.DataPropertyName = "Document_Root";
			this.dc_Document_Root.Frozen = true;
			this.dc_Document_Root.HeaderText = "Document Root";
			this.dc_Document_Root.Name = "dc_Document_Root";
			this.dc_Document_Root.ReadOnly = true;
			this.dc_Document_Root.Width = 91;
			// 
			// dc_Table_Name
			// 
			this.dc_Table_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Table_Name.DataPropertyName = "Table_Name";
			this.dc_Table_Name.Frozen = true;
			this.dc_Table_Name.HeaderText = "Table Name";
			this.dc_Table_Name.Name = "dc_Table_Name";
			this.dc_Table_Name.ReadOnly = true;
			this.dc_Table_Name.Width = 92;
			// 
			// dc_Key_Field_Name
			// 
			this.dc_Key_Field_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dc_Key_Field_Name.DataPropertyName = "Key_Field_Name";
			this.dc_Key_Field_Name.HeaderText = "Key Field Name";
			this.dc_Key_Field_Name.Name = "dc_Key_Field_Name";
			this.dc_Key_Field_Name.ReadOnly = true;
			this.dc_Key_Field_Name.Resizable = DataGridViewTriState.True;
			// 
			// dc_Edit
			// 
			this.dc_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dc_Edit.HeaderText = "Edit";
			this.dc_Edit.Image = Core.My.Resources.Resources.edit;
			this.dc_Edit.Name = "dc_Edit";
			this.dc_Edit.ReadOnly = true;
			this.dc_Edit.ToolTipText = "Edit the Details for this table.";
			this.dc_Edit.Width = 35;
			// 
			// Output_Editor_05
			// 
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Group_Step_Layout);
			this.Name = "Output_Editor_05";
			this.Size = new Size(800, 500);
			this.Group_Step_Layout.ResumeLayout(false);
			this.Group_Step_Layout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
			this.ResumeLayout(false);
		}

		private TableLayoutPanel _Group_Step_Layout;

		internal virtual TableLayoutPanel Group_Step_Layout
		{
			get
			{
				return _Group_Step_Layout;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Group_Step_Layout = value;
			}
		}

		private Label _Group_Help;

		internal virtual Label Group_Help
		{
			get
			{
				return _Group_Help;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Group_Help = value;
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
				DataGridViewCellEventHandler value2 = Data_List_CellClick;
				if (_Data_List != null)
				{
					_Data_List.CellClick -= value2;
				}

				_Data_List = value;
				if (_Data_List != null)
				{
					_Data_List.CellClick += value2;
				}
			}
		}

		private DataGridViewTextBoxColumn _dc_Table_Index;

		internal virtual DataGridViewTextBoxColumn dc_Table_Index
		{
			get
			{
				return _dc_Table_Index;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Table_Index = value;
			}
		}

		private DataGridViewCheckBoxColumn _dc_Document_Root;

		internal virtual DataGridViewCheckBoxColumn dc_Document_Root
		{
			get
			{
				return _dc_Document_Root;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Document_Root = value;
			}
		}

		private DataGridViewTextBoxColumn _dc_Table_Name;

		internal virtual DataGridViewTextBoxColumn dc_Table_Name
		{
			get
			{
				return _dc_Table_Name;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Table_Name = value;
			}
		}

		private DataGridViewTextBoxColumn _dc_Key_Field_Name;

		internal virtual DataGridViewTextBoxColumn dc_Key_Field_Name
		{
			get
			{
				return _dc_Key_Field_Name;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Key_Field_Name = value;
			}
		}

		private DataGridViewImageColumn _dc_Edit;

		internal virtual DataGridViewImageColumn dc_Edit
		{
			get
			{
				return _dc_Edit;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_dc_Edit = value;
			}
		}
	}
}
