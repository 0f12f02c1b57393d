using System;

using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Transform_Editor_05 : UserControl
	{
		//UserControl overrides dispose to clean up the component list.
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Group_Data_Source_Layout = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_Resultant_Data = new Label();
			this.Data_List = new ListBox();
			this.lbl_Create_Row = new Label();
			this.Data_Inject_Field_Names = new TextBox();
			this.OK_Inject_Field_Names = new PictureBox();
			this.Data_Row_Containing_Field_Names = new ListBox();
			this.lbl_Row_Number = new Label();
			this.Label1 = new Label();
			this.OK_Row_Containing_Field_Names = new PictureBox();
			this.FlowLayoutPanel1 = new FlowLayoutPanel();
			this.Data_Field_Names_In_Row = new RadioButton();
			this.Data_Field_Names_Injected = new RadioButton();
			this.Data_Field_Names_None = new RadioButton();
			this.Group_Help = new Label();
			this.Group_Data_Source_Layout.SuspendLayout();
			((ISupportInitialize)OK_Inject_Field_Names).BeginInit();
			((ISupportInitialize)OK_Row_Containing_Field_Names).BeginInit();
			this.FlowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_Data_Source_Layout
			// 
			this.Group_Data_Source_Layout.ColumnCount = 3;
			this.Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
			this.Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60f));
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Resultant_Data, 0, 4);
			this.Group_Data_Source_Layout.Controls.Add(this.Data_List, 1, 4);
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Create_Row, 0, 3);
			this.Group_Data_Source_Layout.Controls.Add(this.Data_Inject_Field_Names, 1, 3);
			this.Group_Data_Source_Layout.Controls.Add(this.OK_Inject_Field_Names, 2, 3);
			this.Group_Data_Source_Layout.Controls.Add(this.Data_Row_Containing_Field_Names, 1, 2);
			this.Group_Data_Source_Layout.Controls.Add(this.lbl_Row_Number, 0, 2);
			this.Group_Data_Source_Layout.Controls.Add(this.Label1, 0, 1);
			this.Group_Data_Source_Layout.Controls.Add(this.OK_Row_Containing_Field_Names, 2, 2);
			this.Group_Data_Source_Layout.Controls.Add(this.FlowLayoutPanel1, 1, 1);
			this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
			this.Group_Data_Source_Layout.Dock = DockStyle.Fill;
			this.Group_Data_Source_Layout.Location = new Point(0, 0);
			this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
			this.Group_Data_Source_Layout.RowCount = 5;
			this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
			this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.Group_Data_Source_Layout.Size = new Size(800, 500);
			this.Group_Data_Source_Layout.TabIndex = 2;
			// 
			// lbl_Resultant_Data
			// 
			this.lbl_Resultant_Data.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.lbl_Resultant_Data.AutoSize = true;
			this.lbl_Resultant_Data.Location = new Point(33, 257);
			this.lbl_Resultant_Data.Margin = new Padding(3, 10, 3, 0);
			this.lbl_Resultant_Data.Name = "lbl_Resultant_Data";
			this.lbl_Resultant_Data.Size = new Size(84, 13);
			this.lbl_Resultant_Data.TabIndex = 1;
			this.lbl_Resultant_Data.Text = "Processed CSV:";
			this.lbl_Resultant_Data.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Data_List
			// 
			this.Group_Data_Source_Layout.SetColumnSpan(this.Data_List, 2);
			this.Data_List.Dock = DockStyle.Fill;
			this.Data_List.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Data_List.FormattingEnabled = true;
			this.Data_List.HorizontalScrollbar = true;
			this.Data_List.ItemHeight = 14;
			this.Data_List.Location = new Point(123, 250);
			this.Data_List.Name = "Data_List";
			this.Data_List.Size = new Size(674, 247);
			this.Data_List.TabIndex = 16;
			// 
			// lbl_Create_Row
			// 
			this.lbl_Create_Row.Anchor = AnchorStyles.Right;
			this.lbl_Create_Row.AutoSize = true;
			this.lbl_Create_Row.Location = new Point(39, 227);
			this.lbl_Create_Row.Name = "lbl_Create_Row";
			this.lbl_Create_Row.Size = new Size(78, 13);
			this.lbl_Create_Row.TabIndex = 1;
			this.lbl_Create_Row.Text = "or Create Row:";
			this.lbl_Create_Row.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Data_Inject_Field_Names
			// 
			this.Data_Inject_Field_Names.Dock = DockStyle.Fill;
			this.Data_Inject_Field_Names.Location = new Point(123, 224);
			this.Data_Inject_Field_Names.Name = "Data_Inject_Field_Names";
			this.Data_Inject_Field_Names.Size = new Size(614, 20);
			this.Data_Inject_Field_Names.TabIndex = 18;
			// 
			// OK_Inject_Field_Names
			// 
			this.OK_Inject_Field_Names.Dock = DockStyle.Top;
			this.OK_Inject_Field_Names.Image = My.Resources.Resources.checkmark;
			this.OK_Inject_Field_Names.Location = new Point(743, 224);
			this.OK_Inject_Field_Names.Name = "OK_Inject_Field_Names";
			this.OK_Inject_Field_Names.Size = new Size(54, 20);
			this.OK_Inject_Field_Names.SizeMode = PictureBoxSizeMode.CenterImage;
			this.OK_Inject_Field_Names.TabIndex = 10;
			this.OK_Inject_Field_Names.TabStop = false;
			// 
			// Data_Row_Containing_Field_Names
			// 
			this.Data_Row_Containing_Field_Names.Dock = DockStyle.Fill;
			this.Data_Row_Containing_Field_Names.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Data_Row_Containing_Field_Names.FormattingEnabled = true;
			this.Data_Row_Containing_Field_Names.HorizontalScrollbar = true;
			this.Data_Row_Containing_Field_Names.ItemHeight = 14;
			this.Data_Row_Containing_Field_Names.Location = new Point(123, 138);
			this.Data_Row_Containing_Field_Names.Name = "Data_Row_Containing_Field_Names";
			this.Data_Row_Containing_Field_Names.Size = new Size(614, 80);
			this.Data_Row_Containing_Field_Names.TabIndex = 17;
			// 
			// lbl_Row_Number
			// 
			this.lbl_Row_Number.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.lbl_Row_Number.AutoSize = true;
			this.lbl_Row_Number.Location = new Point(5, 145);
			this.lbl_Row_Number.Margin = new Padding(3, 10, 3, 0);
			this.lbl_Row_Number.Name = "lbl_Row_Number";
			this.lbl_Row_Number.Size = new Size(112, 26);
			this.lbl_Row_Number.TabIndex = 1;
			this.lbl_Row_Number.Text = "Select Row With Field Names:";
			this.lbl_Row_Number.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Label1
			// 
			this.Label1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(15, 63);
			this.Label1.Margin = new Padding(3, 3, 3, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(102, 26);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Where do Field Names Come From?";
			this.Label1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// OK_Row_Containing_Field_Names
			// 
			this.OK_Row_Containing_Field_Names.Dock = DockStyle.Top;
			this.OK_Row_Containing_Field_Names.Image = My.Resources.Resources.checkmark;
			this.OK_Row_Containing_Field_Names.Location = new Point(743, 138);
			this.OK_Row_Containing_Field_Names.Name = "OK_Row_Containing_Field_Names";
			this.OK_Row_Containing_Field_Names.Size = new Size(54, 20);
			this.OK_Row_Containing_Field_Names.SizeMode = PictureBoxSizeMode.CenterImage;
			this.OK_Row_Containing_Field_Names.TabIndex = 10;
			this.OK_Row_Containing_Field_Names.TabStop = false;
			// 
			// FlowLayoutPanel1
			// 
			this.FlowLayoutPanel1.AutoSize = true;
			this.Group_Data_Source_Layout.SetColumnSpan(this.FlowLayoutPanel1, 2);
			this.FlowLayoutPanel1.Controls.Add(this.Data_Field_Names_In_Row);
			this.FlowLayoutPanel1.Controls.Add(this.Data_Field_Names_Injected);
			this.FlowLayoutPanel1.Controls.Add(this.Data_Field_Names_None);
			this.FlowLayoutPanel1.Dock = DockStyle.Fill;
			this.FlowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
			this.FlowLayoutPanel1.Location = new Point(123, 63);
			this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
			this.FlowLayoutPanel1.Size = new Size(674, 69);
			this.FlowLayoutPanel1.TabIndex = 19;
			// 
			// Data_Field_Names_In_Row
			// 
			this.Data_Field_Names_In_Row.AutoSize = true;
			this.Data_Field_Names_In_Row.Checked = true;
			this.Data_Field_Names_In_Row.Location = new Point(3, 3);
			this.Data_Field_Names_In_Row.Name = "Data_Field_Names_In_Row";
			this.Data_Field_Names_In_Row.Size = new Size(252, 17);
			this.Data_Field_Names_In_Row.TabIndex = 0;
			this.Data_Field_Names_In_Row.TabStop = true;
			this.Data_Field_Names_In_Row.Text = "The data file contains a row with column names.";
			this.Data_Field_Names_In_Row.UseVisualStyleBackColor = true;
			// 
			// Data_Field_Names_Injected
			// 
			this.Data_Field_Names_Injected.AutoSize = true;
			this.Data_Field_Names_Injected.Location = new Point(3, 26);
			this.Data_Field_Names_Injected.Name = "Data_Field_Names_Injected";
			this.Data_Field_Names_Injected.Size = new Size(195, 17);
			this.Data_Field_Names_Injected.TabIndex = 1;
			this.Data_Field_Names_Injected.Text = "I will provide a set of column names.";
			this.Data_Field_Names_Injected.UseVisualStyleBackColor = true;
			// 
			// Data_Field_Names_None
			// 
			this.Data_Field_Names_None.AutoSize = true;
			this.Data_Field_Names_None.Location = new Point(3, 49);
			this.Data_Field_Names_None.Name = "Data_Field_Names_None";
			this.Data_Field_Names_None.Size = new Size(328, 17);
			this.Data_Field_Names_None.TabIndex = 1;
			this.Data_Field_Names_None.Text = "There are no column names in the file, and I will not provide any.";
			this.Data_Field_Names_None.UseVisualStyleBackColor = true;
			// 
			// Group_Help
			// 
			this.Group_Help.AutoSize = true;
			this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 3);
			this.Group_Help.Dock = DockStyle.Fill;
			this.Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Group_Help.Location = new Point(3, 3);
			this.Group_Help.Margin = new Padding(3);
			this.Group_Help.Name = "Group_Help";
			this.Group_Help.Size = new Size(794, 54);
			this.Group_Help.TabIndex = 0;
			this.Group_Help.Text = "Help Text";
			// 
			// Transform_Editor_05
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.Group_Data_Source_Layout);
			this.Name = "Transform_Editor_05";
			this.Size = new Size(800, 500);
			this.Group_Data_Source_Layout.ResumeLayout(false);
			this.Group_Data_Source_Layout.PerformLayout();
			((ISupportInitialize)OK_Inject_Field_Names).EndInit();
			((ISupportInitialize)OK_Row_Containing_Field_Names).EndInit();
			this.FlowLayoutPanel1.ResumeLayout(false);
			this.FlowLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
		
		private TableLayoutPanel _Group_Data_Source_Layout;
		
		internal virtual TableLayoutPanel Group_Data_Source_Layout
		{
			get
			{
				return _Group_Data_Source_Layout;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Group_Data_Source_Layout = value;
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
		
		private Label _lbl_Resultant_Data;
		
		internal virtual Label lbl_Resultant_Data
		{
			get
			{
				return _lbl_Resultant_Data;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lbl_Resultant_Data = value;
			}
		}

		private ListBox _Data_List;
		
		internal virtual ListBox Data_List
		{
			get
			{
				return _Data_List;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Data_List = value;
			}
		}
		
		private Label _lbl_Create_Row;
		
		internal virtual Label lbl_Create_Row
		{
			get
			{
				return _lbl_Create_Row;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lbl_Create_Row = value;
			}
		}
		private TextBox _Data_Inject_Field_Names;
		
		internal virtual TextBox Data_Inject_Field_Names
		{
			get
			{
				return _Data_Inject_Field_Names;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler KeyPressEventHandler = this.Ctrl_A_KeyPress;
				if (_Data_Inject_Field_Names != null)
				{
					_Data_Inject_Field_Names.KeyPress -= KeyPressEventHandler;
				}

                _Data_Inject_Field_Names = value;
				if (_Data_Inject_Field_Names != null)
				{
					_Data_Inject_Field_Names.KeyPress += KeyPressEventHandler;
				}
			}
		}
		
		private PictureBox _OK_Inject_Field_Names;
		
		internal virtual PictureBox OK_Inject_Field_Names
		{
			get
			{
				return _OK_Inject_Field_Names;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OK_Inject_Field_Names = value;
			}
		}
		
		private ListBox _Data_Row_Containing_Field_Names;
		
		internal virtual ListBox Data_Row_Containing_Field_Names
		{
			get
			{
				return _Data_Row_Containing_Field_Names;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Data_Row_Containing_Field_Names = value;
			}
		}
		
		private Label _lbl_Row_Number;
		
		internal virtual Label lbl_Row_Number
		{
			get
			{
				return _lbl_Row_Number;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lbl_Row_Number = value;
			}
		}
		
		private Label _Label1;
		
		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		
		private PictureBox _OK_Row_Containing_Field_Names;
		
		internal virtual PictureBox OK_Row_Containing_Field_Names
		{
			get
			{
				return _OK_Row_Containing_Field_Names;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OK_Row_Containing_Field_Names = value;
			}
		}
		
		private FlowLayoutPanel _FlowLayoutPanel1;
		
		internal virtual FlowLayoutPanel FlowLayoutPanel1
		{
			get
			{
				return _FlowLayoutPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_FlowLayoutPanel1 = value;
			}
		}
		
		private RadioButton _Data_Field_Names_In_Row;
		
		internal virtual RadioButton Data_Field_Names_In_Row
		{
			get
			{
				return _Data_Field_Names_In_Row;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Data_Field_Names_In_Row = value;
			}
		}
		
		private RadioButton _Data_Field_Names_Injected;
		
		internal virtual RadioButton Data_Field_Names_Injected
		{
			get
			{
				return _Data_Field_Names_Injected;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Data_Field_Names_Injected = value;
			}
		}
		
		private RadioButton _Data_Field_Names_None;
		
		internal virtual RadioButton Data_Field_Names_None
		{
			get
			{
				return _Data_Field_Names_None;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Data_Field_Names_None = value;
			}
		}
	}
}
