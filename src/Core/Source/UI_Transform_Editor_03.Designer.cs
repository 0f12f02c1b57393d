namespace Core{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]public partial class Transform_Editor_03 : global::System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool disposing)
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
		private global::System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.File_Dialog = new global::System.Windows.Forms.OpenFileDialog();
			this.Group_Layout = new global::System.Windows.Forms.TableLayoutPanel();
			this.Flow_Sample = new global::System.Windows.Forms.FlowLayoutPanel();
			this.lbl_Sample_Data = new global::System.Windows.Forms.Label();
			this.btn_Refresh = new global::System.Windows.Forms.PictureBox();
			this.Group_Help = new global::System.Windows.Forms.Label();
			this.lbl_Name = new global::System.Windows.Forms.Label();
			this.Data_List = new global::System.Windows.Forms.ListBox();
			this.FlowLayoutPanel1 = new global::System.Windows.Forms.FlowLayoutPanel();
			this.Data_Truncate_No = new global::System.Windows.Forms.RadioButton();
			this.Data_Truncate_Yes = new global::System.Windows.Forms.RadioButton();
			this.Split_Details_Panel = new global::System.Windows.Forms.TableLayoutPanel();
			this.lblSplitWhere = new global::System.Windows.Forms.Label();
			this.Split_Where_Layout = new global::System.Windows.Forms.TableLayoutPanel();
			this.Data_Truncate_At_First_Line_Beginning_With = new global::System.Windows.Forms.RadioButton();
			this.Data_Truncate_At_First_Blank_Line = new global::System.Windows.Forms.RadioButton();
			this.Data_Line_Beginning_With = new global::System.Windows.Forms.TextBox();
			this.lblSplitHow = new global::System.Windows.Forms.Label();
			this.Split_How_Layout = new global::System.Windows.Forms.FlowLayoutPanel();
			this.Data_Truncate_Keep_Above = new global::System.Windows.Forms.RadioButton();
			this.Data_Truncate_Keep_Below = new global::System.Windows.Forms.RadioButton();
			this.Group_Layout.SuspendLayout();
			this.Flow_Sample.SuspendLayout();
			(( global::System.ComponentModel.ISupportInitialize)this.btn_Refresh).BeginInit();
			this.FlowLayoutPanel1.SuspendLayout();
			this.Split_Details_Panel.SuspendLayout();
			this.Split_Where_Layout.SuspendLayout();
			this.Split_How_Layout.SuspendLayout();
			this.SuspendLayout();
			// 
			// File_Dialog
			// 
			this.File_Dialog.DefaultExt = "*.xml";
			this.File_Dialog.FileName = "*.xml";
			this.File_Dialog.Filter = "XML Files|*.xml|CSV Files|*.csv";
			this.File_Dialog.ReadOnlyChecked = true;
			// 
			// Group_Layout
			// 
			this.Group_Layout.ColumnCount = 2;
			this.Group_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 120.0f));
			this.Group_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Group_Layout.Controls.Add(this.Flow_Sample, 0, 3);
			this.Group_Layout.Controls.Add(this.lbl_Name, 0, 1);
			this.Group_Layout.Controls.Add(this.Data_List, 1, 3);
			this.Group_Layout.Controls.Add(this.FlowLayoutPanel1, 1, 1);
			this.Group_Layout.Controls.Add(this.Split_Details_Panel, 1, 2);
			this.Group_Layout.Controls.Add(this.Group_Help, 0, 0);
			this.Group_Layout.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Group_Layout.Location = new global::System.Drawing.Point(0, 0);
			this.Group_Layout.Name = "Group_Layout";
			this.Group_Layout.RowCount = 4;
			this.Group_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 60.0f));
			this.Group_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
			this.Group_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Group_Layout.Size = new global::System.Drawing.Size(800, 500);
			this.Group_Layout.TabIndex = 1;
			// 
			// Flow_Sample
			// 
			this.Flow_Sample.Controls.Add(this.lbl_Sample_Data);
			this.Flow_Sample.Controls.Add(this.btn_Refresh);
			this.Flow_Sample.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Flow_Sample.FlowDirection = global::System.Windows.Forms.FlowDirection.RightToLeft;
			this.Flow_Sample.Location = new global::System.Drawing.Point(3, 213);
			this.Flow_Sample.Name = "Flow_Sample";
			this.Flow_Sample.Size = new global::System.Drawing.Size(114, 284);
			this.Flow_Sample.TabIndex = 17;
			// 
			// lbl_Sample_Data
			// 
			this.lbl_Sample_Data.Anchor = (( global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right));
			this.lbl_Sample_Data.AutoSize = true;
			this.lbl_Sample_Data.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.lbl_Sample_Data.Location = new global::System.Drawing.Point(40, 10);
			this.lbl_Sample_Data.Margin = new global::System.Windows.Forms.Padding(3, 10, 3, 0);
			this.lbl_Sample_Data.Name = "lbl_Sample_Data";
			this.lbl_Sample_Data.Size = new global::System.Drawing.Size(71, 13);
			this.lbl_Sample_Data.TabIndex = 12;
			this.lbl_Sample_Data.Text = "Sample Data:";
			this.lbl_Sample_Data.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btn_Refresh
			// 
			this.btn_Refresh.Image = My.Resources.Resources.refresh;
			this.btn_Refresh.Location = new global::System.Drawing.Point(18, 3);
			this.btn_Refresh.Name = "btn_Refresh";
			this.btn_Refresh.Size = new global::System.Drawing.Size(16, 16);
			this.btn_Refresh.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.btn_Refresh.TabIndex = 13;
			this.btn_Refresh.TabStop = false;
			// 
			// Group_Help
			// 
			this.Group_Help.AutoSize = true;
			this.Group_Layout.SetColumnSpan(this.Group_Help, 2);
			this.Group_Help.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Group_Help.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Group_Help.Location = new global::System.Drawing.Point(3, 3);
			this.Group_Help.Margin = new global::System.Windows.Forms.Padding(3);
			this.Group_Help.Name = "Group_Help";
			this.Group_Help.Size = new global::System.Drawing.Size(794, 54);
			this.Group_Help.TabIndex = 0;
			// 
			// lbl_Name
			// 
			this.lbl_Name.Anchor = ( global::System.Windows.Forms.AnchorStyles)global::System.Windows.Forms.AnchorStyles.Right;
			this.lbl_Name.AutoSize = true;
			this.lbl_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, ( global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.lbl_Name.Location = new global::System.Drawing.Point(32, 68);
			this.lbl_Name.Name = "lbl_Name";
			this.lbl_Name.Size = new global::System.Drawing.Size(85, 13);
			this.lbl_Name.TabIndex = 1;
			this.lbl_Name.Text = "Split the File?";
			this.lbl_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Data_List
			// 
			this.Data_List.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Data_List.Font = new global::System.Drawing.Font("Courier New", 8.25f, ( global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_List.FormattingEnabled = true;
			this.Data_List.HorizontalScrollbar = true;
			this.Data_List.ItemHeight = 14;
			this.Data_List.Location = new global::System.Drawing.Point(123, 213);
			this.Data_List.Name = "Data_List";
			this.Data_List.Size = new global::System.Drawing.Size(674, 284);
			this.Data_List.TabIndex = 13;
			// 
			// FlowLayoutPanel1
			// 
			this.FlowLayoutPanel1.Controls.Add(this.Data_Truncate_No);
			this.FlowLayoutPanel1.Controls.Add(this.Data_Truncate_Yes);
			this.FlowLayoutPanel1.Location = new global::System.Drawing.Point(123, 63);
			this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
			this.FlowLayoutPanel1.Size = new global::System.Drawing.Size(668, 24);
			this.FlowLayoutPanel1.TabIndex = 11;
			// 
			// Data_Truncate_No
			// 
			this.Data_Truncate_No.AutoSize = true;
			this.Data_Truncate_No.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_Truncate_No.Location = new global::System.Drawing.Point(3, 3);
			this.Data_Truncate_No.Name = "Data_Truncate_No";
			this.Data_Truncate_No.Size = new global::System.Drawing.Size(134, 17);
			this.Data_Truncate_No.TabIndex = 0;
			this.Data_Truncate_No.TabStop = true;
			this.Data_Truncate_No.Text = "No, do not split this file.";
			this.Data_Truncate_No.UseVisualStyleBackColor = true;
			// 
			// Data_Truncate_Yes
			// 
			this.Data_Truncate_Yes.AutoSize = true;
			this.Data_Truncate_Yes.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_Truncate_Yes.Location = new global::System.Drawing.Point(143, 3);
			this.Data_Truncate_Yes.Name = "Data_Truncate_Yes";
			this.Data_Truncate_Yes.Size = new global::System.Drawing.Size(164, 17);
			this.Data_Truncate_Yes.TabIndex = 2;
			this.Data_Truncate_Yes.TabStop = true;
			this.Data_Truncate_Yes.Text = "Yes, this file needs to be split.";
			this.Data_Truncate_Yes.UseVisualStyleBackColor = true;
			// 
			// Split_Details_Panel
			// 
			this.Split_Details_Panel.ColumnCount = 2;
			this.Split_Details_Panel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.Split_Details_Panel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Split_Details_Panel.Controls.Add(this.lblSplitWhere, 0, 0);
			this.Split_Details_Panel.Controls.Add(this.Split_Where_Layout, 1, 0);
			this.Split_Details_Panel.Controls.Add(this.lblSplitHow, 0, 1);
			this.Split_Details_Panel.Controls.Add(this.Split_How_Layout, 1, 1);
			this.Split_Details_Panel.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Split_Details_Panel.Location = new global::System.Drawing.Point(123, 93);
			this.Split_Details_Panel.Name = "Split_Details_Panel";
			this.Split_Details_Panel.RowCount = 2;
			this.Split_Details_Panel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50.0f));
			this.Split_Details_Panel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50.0f));
			this.Split_Details_Panel.Size = new global::System.Drawing.Size(674, 114);
			this.Split_Details_Panel.TabIndex = 14;
			// 
			// lblSplitWhere
			// 
			this.lblSplitWhere.Anchor = ( global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			this.lblSplitWhere.AutoSize = true;
			this.lblSplitWhere.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.lblSplitWhere.Location = new global::System.Drawing.Point(3, 5);
			this.lblSplitWhere.Margin = new global::System.Windows.Forms.Padding(3, 5, 3, 0);
			this.lblSplitWhere.Name = "lblSplitWhere";
			this.lblSplitWhere.Size = new global::System.Drawing.Size(68, 13);
			this.lblSplitWhere.TabIndex = 2;
			this.lblSplitWhere.Text = "Split Where?";
			this.lblSplitWhere.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Split_Where_Layout
			// 
			this.Split_Where_Layout.ColumnCount = 2;
			this.Split_Where_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
			this.Split_Where_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
			this.Split_Where_Layout.Controls.Add(this.Data_Truncate_At_First_Line_Beginning_With, 0, 1);
			this.Split_Where_Layout.Controls.Add(this.Data_Truncate_At_First_Blank_Line, 0, 0);
			this.Split_Where_Layout.Controls.Add(this.Data_Line_Beginning_With, 1, 1);
			this.Split_Where_Layout.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Split_Where_Layout.Location = new global::System.Drawing.Point(77, 3);
			this.Split_Where_Layout.Name = "Split_Where_Layout";
			this.Split_Where_Layout.RowCount = 2;
			this.Split_Where_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
			this.Split_Where_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
			this.Split_Where_Layout.Size = new global::System.Drawing.Size(594, 51);
			this.Split_Where_Layout.TabIndex = 12;
			// 
			// Data_Truncate_At_First_Line_Beginning_With
			// 
			this.Data_Truncate_At_First_Line_Beginning_With.AutoSize = true;
			this.Data_Truncate_At_First_Line_Beginning_With.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_Truncate_At_First_Line_Beginning_With.Location = new global::System.Drawing.Point(3, 26);
			this.Data_Truncate_At_First_Line_Beginning_With.Name = "Data_Truncate_At_First_Line_Beginning_With";
			this.Data_Truncate_At_First_Line_Beginning_With.Size = new global::System.Drawing.Size(154, 17);
			this.Data_Truncate_At_First_Line_Beginning_With.TabIndex = 2;
			this.Data_Truncate_At_First_Line_Beginning_With.TabStop = true;
			this.Data_Truncate_At_First_Line_Beginning_With.Text = "At the First Line Containing:";
			this.Data_Truncate_At_First_Line_Beginning_With.UseVisualStyleBackColor = true;
			// 
			// Data_Truncate_At_First_Blank_Line
			// 
			this.Data_Truncate_At_First_Blank_Line.AutoSize = true;
			this.Data_Truncate_At_First_Blank_Line.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_Truncate_At_First_Blank_Line.Location = new global::System.Drawing.Point(3, 3);
			this.Data_Truncate_At_First_Blank_Line.Name = "Data_Truncate_At_First_Blank_Line";
			this.Data_Truncate_At_First_Blank_Line.Size = new global::System.Drawing.Size(131, 17);
			this.Data_Truncate_At_First_Blank_Line.TabIndex = 0;
			this.Data_Truncate_At_First_Blank_Line.TabStop = true;
			this.Data_Truncate_At_First_Blank_Line.Text = "At the First Blank Line.";
			this.Data_Truncate_At_First_Blank_Line.UseVisualStyleBackColor = true;
			// 
			// Data_Line_Beginning_With
			// 
			this.Data_Line_Beginning_With.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Data_Line_Beginning_With.Location = new global::System.Drawing.Point(163, 26);
			this.Data_Line_Beginning_With.Name = "Data_Line_Beginning_With";
			this.Data_Line_Beginning_With.Size = new global::System.Drawing.Size(428, 20);
			this.Data_Line_Beginning_With.TabIndex = 3;
			// 
			// lblSplitHow
			// 
			this.lblSplitHow.Anchor = ( global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			this.lblSplitHow.AutoSize = true;
			this.lblSplitHow.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.lblSplitHow.Location = new global::System.Drawing.Point(13, 62);
			this.lblSplitHow.Margin = new global::System.Windows.Forms.Padding(3, 5, 3, 0);
			this.lblSplitHow.Name = "lblSplitHow";
			this.lblSplitHow.Size = new global::System.Drawing.Size(58, 13);
			this.lblSplitHow.TabIndex = 2;
			this.lblSplitHow.Text = "Split How?";
			this.lblSplitHow.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Split_How_Layout
			// 
			this.Split_How_Layout.Controls.Add(this.Data_Truncate_Keep_Above);
			this.Split_How_Layout.Controls.Add(this.Data_Truncate_Keep_Below);
			this.Split_How_Layout.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.Split_How_Layout.FlowDirection = global::System.Windows.Forms.FlowDirection.TopDown;
			this.Split_How_Layout.Location = new global::System.Drawing.Point(77, 60);
			this.Split_How_Layout.Name = "Split_How_Layout";
			this.Split_How_Layout.Size = new global::System.Drawing.Size(594, 51);
			this.Split_How_Layout.TabIndex = 13;
			// 
			// Data_Truncate_Keep_Above
			// 
			this.Data_Truncate_Keep_Above.AutoSize = true;
			this.Data_Truncate_Keep_Above.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_Truncate_Keep_Above.Location = new global::System.Drawing.Point(3, 3);
			this.Data_Truncate_Keep_Above.Name = "Data_Truncate_Keep_Above";
			this.Data_Truncate_Keep_Above.Size = new global::System.Drawing.Size(193, 17);
			this.Data_Truncate_Keep_Above.TabIndex = 2;
			this.Data_Truncate_Keep_Above.Text = "Use the Data Above the Split Point.";
			this.Data_Truncate_Keep_Above.UseVisualStyleBackColor = true;
			// 
			// Data_Truncate_Keep_Below
			// 
			this.Data_Truncate_Keep_Below.AutoSize = true;
			this.Data_Truncate_Keep_Below.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte)0);
			this.Data_Truncate_Keep_Below.Location = new global::System.Drawing.Point(3, 26);
			this.Data_Truncate_Keep_Below.Name = "Data_Truncate_Keep_Below";
			this.Data_Truncate_Keep_Below.Size = new global::System.Drawing.Size(191, 17);
			this.Data_Truncate_Keep_Below.TabIndex = 0;
			this.Data_Truncate_Keep_Below.Text = "Use the Data Below the Split Point.";
			this.Data_Truncate_Keep_Below.UseVisualStyleBackColor = true;
			// 
			// Transform_Editor_03
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Group_Layout);
			this.Name = "Transform_Editor_03";
			this.Size = new global::System.Drawing.Size(800, 500);
			this.Group_Layout.ResumeLayout(false);
			this.Group_Layout.PerformLayout();
			this.Flow_Sample.ResumeLayout(false);
			this.Flow_Sample.PerformLayout();
			(( global::System.ComponentModel.ISupportInitialize)this.btn_Refresh).EndInit();
			this.FlowLayoutPanel1.ResumeLayout(false);
			this.FlowLayoutPanel1.PerformLayout();
			this.Split_Details_Panel.ResumeLayout(false);
			this.Split_Details_Panel.PerformLayout();
			this.Split_Where_Layout.ResumeLayout(false);
			this.Split_Where_Layout.PerformLayout();
			this.Split_How_Layout.ResumeLayout(false);
			this.Split_How_Layout.PerformLayout();
			this.ResumeLayout(false);
		}
		internal virtual global::System.Windows.Forms.OpenFileDialog File_Dialog
		{
			get
			{
				return _File_Dialog;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_File_Dialog = value;
			}
		}
		private global::System.Windows.Forms.OpenFileDialog _File_Dialog;
		internal virtual global::System.Windows.Forms.TableLayoutPanel Group_Layout
		{
			get
			{
				return _Group_Layout;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Group_Layout = value;
			}
		}
		private global::System.Windows.Forms.TableLayoutPanel _Group_Layout;
		internal virtual global::System.Windows.Forms.FlowLayoutPanel Flow_Sample
		{
			get
			{
				return _Flow_Sample;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Flow_Sample = value;
			}
		}
		private global::System.Windows.Forms.FlowLayoutPanel _Flow_Sample;
		internal virtual global::System.Windows.Forms.Label lbl_Sample_Data
		{
			get
			{
				return _lbl_Sample_Data;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_lbl_Sample_Data = value;
			}
		}
		private global::System.Windows.Forms.Label _lbl_Sample_Data;
		internal virtual global::System.Windows.Forms.PictureBox btn_Refresh
		{
			get
			{
				return _btn_Refresh;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				global::System.EventHandler obj_Click = btn_Refresh_Click;
				if (_btn_Refresh != null) {
					_btn_Refresh.Click -= obj_Click;
				}
				_btn_Refresh = value;
				if (_btn_Refresh != null) {
					_btn_Refresh.Click += obj_Click;
				}
			}
		}
		private global::System.Windows.Forms.PictureBox _btn_Refresh;
		internal virtual global::System.Windows.Forms.Label Group_Help
		{
			get
			{
				return _Group_Help;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Group_Help = value;
			}
		}
		private global::System.Windows.Forms.Label _Group_Help;
		internal virtual global::System.Windows.Forms.Label lbl_Name
		{
			get
			{
				return _lbl_Name;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_lbl_Name = value;
			}
		}
		private global::System.Windows.Forms.Label _lbl_Name;
		internal virtual global::System.Windows.Forms.ListBox Data_List
		{
			get
			{
				return _Data_List;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_List = value;
			}
		}
		private global::System.Windows.Forms.ListBox _Data_List;
		internal virtual global::System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1
		{
			get
			{
				return _FlowLayoutPanel1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_FlowLayoutPanel1 = value;
			}
		}
		private global::System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel1;
		internal virtual global::System.Windows.Forms.RadioButton Data_Truncate_No
		{
			get
			{
				return _Data_Truncate_No;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_Truncate_No = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _Data_Truncate_No;
		internal virtual global::System.Windows.Forms.RadioButton Data_Truncate_Yes
		{
			get
			{
				return _Data_Truncate_Yes;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_Truncate_Yes = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _Data_Truncate_Yes;
		internal virtual global::System.Windows.Forms.TableLayoutPanel Split_Details_Panel
		{
			get
			{
				return _Split_Details_Panel;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Split_Details_Panel = value;
			}
		}
		private global::System.Windows.Forms.TableLayoutPanel _Split_Details_Panel;
		internal virtual global::System.Windows.Forms.Label lblSplitWhere
		{
			get
			{
				return _lblSplitWhere;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_lblSplitWhere = value;
			}
		}
		private global::System.Windows.Forms.Label _lblSplitWhere;
		internal virtual global::System.Windows.Forms.TableLayoutPanel Split_Where_Layout
		{
			get
			{
				return _Split_Where_Layout;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Split_Where_Layout = value;
			}
		}
		private global::System.Windows.Forms.TableLayoutPanel _Split_Where_Layout;
		internal virtual global::System.Windows.Forms.RadioButton Data_Truncate_At_First_Line_Beginning_With
		{
			get
			{
				return _Data_Truncate_At_First_Line_Beginning_With;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_Truncate_At_First_Line_Beginning_With = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _Data_Truncate_At_First_Line_Beginning_With;
		internal virtual global::System.Windows.Forms.RadioButton Data_Truncate_At_First_Blank_Line
		{
			get
			{
				return _Data_Truncate_At_First_Blank_Line;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_Truncate_At_First_Blank_Line = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _Data_Truncate_At_First_Blank_Line;
		internal virtual global::System.Windows.Forms.TextBox Data_Line_Beginning_With
		{
			get
			{
				return _Data_Line_Beginning_With;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				global::System.EventHandler obj_Leave = Data_Line_Beginning_With_Leave;
				global::System.EventHandler obj_TextChanged = Data_Line_Beginning_With_TextChanged;
				global::System.Windows.Forms.KeyPressEventHandler obj_KeyPress = Ctrl_A_KeyPress;
				if (_Data_Line_Beginning_With != null) {
					_Data_Line_Beginning_With.Leave -= obj_Leave;
					_Data_Line_Beginning_With.TextChanged -= obj_TextChanged;
					_Data_Line_Beginning_With.KeyPress -= obj_KeyPress;
				}
				_Data_Line_Beginning_With = value;
				if (_Data_Line_Beginning_With != null) {
					_Data_Line_Beginning_With.Leave += obj_Leave;
					_Data_Line_Beginning_With.TextChanged += obj_TextChanged;
					_Data_Line_Beginning_With.KeyPress += obj_KeyPress;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _Data_Line_Beginning_With;
		internal virtual global::System.Windows.Forms.Label lblSplitHow
		{
			get
			{
				return _lblSplitHow;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_lblSplitHow = value;
			}
		}
		private global::System.Windows.Forms.Label _lblSplitHow;
		internal virtual global::System.Windows.Forms.FlowLayoutPanel Split_How_Layout
		{
			get
			{
				return _Split_How_Layout;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Split_How_Layout = value;
			}
		}
		private global::System.Windows.Forms.FlowLayoutPanel _Split_How_Layout;
		internal virtual global::System.Windows.Forms.RadioButton Data_Truncate_Keep_Above
		{
			get
			{
				return _Data_Truncate_Keep_Above;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_Truncate_Keep_Above = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _Data_Truncate_Keep_Above;
		internal virtual global::System.Windows.Forms.RadioButton Data_Truncate_Keep_Below
		{
			get
			{
				return _Data_Truncate_Keep_Below;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set
			{
				_Data_Truncate_Keep_Below = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _Data_Truncate_Keep_Below;
	}
}
