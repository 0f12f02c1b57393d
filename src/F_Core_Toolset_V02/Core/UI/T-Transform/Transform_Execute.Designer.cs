#pragma warning disable 1591
namespace Core
{
	 	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Transform_Execute : System.Windows.Forms.Form {
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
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
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			var _with1 = DataGridViewCellStyle1;
			_with1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			_with1.BackColor = System.Drawing.SystemColors.Control;
			_with1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			_with1.ForeColor = System.Drawing.SystemColors.WindowText;
			_with1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			_with1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			_with1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Transform_Execute));
			this.ToolBar = new System.Windows.Forms.ToolStrip();
			this.btn_Open = new System.Windows.Forms.ToolStripButton();
			this.Selected_File = new System.Windows.Forms.ToolStripLabel();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Close = new System.Windows.Forms.ToolStripButton();
			this.Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Help = new System.Windows.Forms.ToolStripButton();
			this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Copy = new System.Windows.Forms.ToolStripButton();
			this.Total_Rows_Of_Data = new System.Windows.Forms.ToolStripLabel();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.btn_Save = new System.Windows.Forms.ToolStripButton();
			this.Statusbar = new System.Windows.Forms.StatusStrip();
			this.Status_Progress_Bar = new System.Windows.Forms.ToolStripProgressBar();
			this.Status_Info = new System.Windows.Forms.ToolStripStatusLabel();
			this.Data_List = new System.Windows.Forms.DataGridView();
			this.Help_Provider = new System.Windows.Forms.HelpProvider();

			this.File_Dialog = new System.Windows.Forms.OpenFileDialog();
			this.File_Dialog_Save = new System.Windows.Forms.SaveFileDialog();
			this.Progress_Report = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolBar.SuspendLayout();
			this.Statusbar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();

			this.SuspendLayout();
			//'ToolBar
			this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.btn_Open,
			this.Selected_File,
			this.ToolStripSeparator1,
			this.btn_Close,
			this.Toolbar_Sep_01,
			this.btn_Help,
			this.Toolbar_Sep_02,
			this.btn_Copy,
			this.Total_Rows_Of_Data,
			this.ToolStripSeparator2,
			this.ToolStripSeparator3,
			this.btn_Save
			});
			this.ToolBar.Location = new System.Drawing.Point(0, 0);
			this.ToolBar.Name = "ToolBar";
			this.ToolBar.Size = new System.Drawing.Size(984, 25);
			this.ToolBar.TabIndex = 2;
			this.ToolBar.Text = "ToolBar";
			//'btn_Open
			this.btn_Open.Image = global::Core.My.Resources.Resources.file_open;
			this.btn_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Open.Name = "btn_Open";
			this.btn_Open.Size = new System.Drawing.Size(65, 22);
			this.btn_Open.Text = "Open...";
			//Selected_File
			this.Selected_File.Name = "Selected_File";
			this.Selected_File.Size = new System.Drawing.Size(80, 22);
			this.Selected_File.Text = "[Selected File]";
			//'ToolStripSeparator1
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			//'btn_Close
			this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btn_Close.Image = global::Core.My.Resources.Resources.close;
			this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(23, 22);
			this.btn_Close.Text = "Close";
			//'Toolbar_Sep_01
			this.Toolbar_Sep_01.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
			this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
			//'btn_Help
			this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btn_Help.Image = global::Core.My.Resources.Resources.info_help;
			this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Help.Name = "btn_Help";
			this.btn_Help.Size = new System.Drawing.Size(23, 22);
			this.btn_Help.Text = "Help...";
			//'Toolbar_Sep_02
			this.Toolbar_Sep_02.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Toolbar_Sep_02.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
			this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
			//Copy
			this.btn_Copy.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btn_Copy.Image = global::Core.My.Resources.Resources.copy;
			this.btn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Copy.Name = "btn_Copy";
			this.btn_Copy.Size = new System.Drawing.Size(64, 22);
			this.btn_Copy.Text = "Copy...";
			this.btn_Copy.ToolTipText = "Copy to Clipboard...";
			//Total_Rows
			this.Total_Rows_Of_Data.Name = "Total_Rows_Of_Data";
			this.Total_Rows_Of_Data.Size = new System.Drawing.Size(90, 22);
			this.Total_Rows_Of_Data.Text = "Data Rows == 0";
			//ToolStripSeparator2
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			//ToolStripSeparator3
			this.ToolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			//Save
			this.btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btn_Save.Image = global::Core.My.Resources.Resources.save;
			this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.Size = new System.Drawing.Size(60, 22);
			this.btn_Save.Text = "Save...";
			//Statusbar
			this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Status_Info,
			this.Status_Progress_Bar,
			this.Progress_Report
			});
			this.Statusbar.Location = new System.Drawing.Point(0, 540);
			this.Statusbar.Name = "Statusbar";
			this.Statusbar.Size = new System.Drawing.Size(984, 22);
			this.Statusbar.TabIndex = 6;
			//Status_Progress_Bar
			this.Status_Progress_Bar.Name = "Status_Progress_Bar";
			this.Status_Progress_Bar.Size = new System.Drawing.Size(100, 16);
			//Status_Info
			this.Status_Info.Name = "Status_Info";
			this.Status_Info.Size = new System.Drawing.Size(42, 17);
			this.Status_Info.Text = "Ready.";
			//Data_List

			this.Data_List.AllowUserToAddRows = false;
			this.Data_List.AllowUserToDeleteRows = false;
			this.Data_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			this.Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Data_List.Location = new System.Drawing.Point(0, 25);
			this.Data_List.Name = "Data_List";
			this.Data_List.ReadOnly = true;
			this.Data_List.RowHeadersVisible = false;
			this.Data_List.Size = new System.Drawing.Size(984, 515);
			this.Data_List.TabIndex = 7;
			//Help_Provider
			this.Help_Provider.HelpNamespace = "";
			//File_Dialog
			this.File_Dialog.DefaultExt = "*.csv";
			this.File_Dialog.FileName = "OpenFileDialog1";
			this.File_Dialog.Filter = "CSV Files (*.csv)|*.csv";
			this.File_Dialog.Title = "Select a CSV File";
			//Progress_Report
			this.Progress_Report.Name = "Progress_Report";
			this.Progress_Report.Size = new System.Drawing.Size(12, 17);
			this.Progress_Report.Text = "?";
			//Window
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(984, 562);
			//Controls
			this.Controls.Add(this.Data_List);
			this.Controls.Add(this.Statusbar);
			this.Controls.Add(this.ToolBar);
			this.Icon = (System.Drawing.Icon) resources.GetObject("$this.Icon");
			this.Name = "Execute";
			this.Text = "T-Transform Script Runner :: ";
			this.ToolBar.ResumeLayout(false);
			this.ToolBar.PerformLayout();
			this.Statusbar.ResumeLayout(false);
			this.Statusbar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.ToolStrip _ToolBar;
		internal virtual System.Windows.Forms.ToolStrip ToolBar {
			get { return _ToolBar; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolBar = value; }
		}
		private System.Windows.Forms.ToolStripButton _btn_Copy;
		internal virtual System.Windows.Forms.ToolStripButton btn_Copy {
			get { return _btn_Copy; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_default = this.Copy_Click;
				if ((_btn_Copy != null)) {
					_btn_Copy.Click -= value_default;
				}
				_btn_Copy = value;
				if ((_btn_Copy != null)) {
					_btn_Copy.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _btn_Close;
		
		internal virtual System.Windows.Forms.ToolStripButton btn_Close {
			get { return _btn_Close; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_default = this.Close_Click;
				if ((_btn_Close != null)) {
					_btn_Close.Click -= value_default;
				}
				_btn_Close = value;
				if ((_btn_Close != null)) {
					_btn_Close.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _Toolbar_Sep_01;
		
		internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_01 {
			get { return _Toolbar_Sep_01; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Toolbar_Sep_01 = value; }
		}
		private System.Windows.Forms.ToolStripButton _btn_Help;
		
		internal virtual System.Windows.Forms.ToolStripButton btn_Help {
			get { return _btn_Help; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_default = this.Help_Click;
				if ((_btn_Help != null)) {
					_btn_Help.Click -= value_default;
				}
				_btn_Help = value;
				if ((_btn_Help != null)) {
					_btn_Help.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _Toolbar_Sep_02;
		
		
		internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_02 {
			get { return _Toolbar_Sep_02; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Toolbar_Sep_02 = value; }
		}
		private System.Windows.Forms.StatusStrip _Statusbar;
		
		internal virtual System.Windows.Forms.StatusStrip Statusbar {
			get { return _Statusbar; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Statusbar = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _Status_Info;
		
		internal virtual System.Windows.Forms.ToolStripStatusLabel Status_Info {
			get { return _Status_Info; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Status_Info = value; }
		}
		private System.Windows.Forms.DataGridView _Data_List;
		
		
		internal virtual System.Windows.Forms.DataGridView Data_List {
			get { return _Data_List; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Data_List = value; }
		}
		private System.Windows.Forms.HelpProvider _Help_Provider;
		
		internal virtual System.Windows.Forms.HelpProvider Help_Provider {
			get { return _Help_Provider; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Help_Provider = value; }
		}
		private System.Windows.Forms.ToolStripLabel _Selected_File;
		
		internal virtual System.Windows.Forms.ToolStripLabel Selected_File {
			get { return _Selected_File; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Selected_File = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get { return _ToolStripSeparator1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}
		private System.Windows.Forms.ToolStripButton _btn_Open;
		
		internal virtual System.Windows.Forms.ToolStripButton btn_Open {
			get { return _btn_Open; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_default = this.Open_Click;
				if ((_btn_Open != null)) {
					_btn_Open.Click -= value_default;
				}
				_btn_Open = value;
				if ((_btn_Open != null)) {
					_btn_Open.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _File_Dialog;
		
		internal virtual System.Windows.Forms.OpenFileDialog File_Dialog {
			get { return _File_Dialog; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _File_Dialog = value; }
		}
		private System.Windows.Forms.SaveFileDialog _File_Dialog_Save;
		
		internal virtual System.Windows.Forms.SaveFileDialog File_Dialog_Save {
			get { return _File_Dialog_Save; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _File_Dialog_Save = value; }
		}
		private System.Windows.Forms.ToolStripButton _btn_Save;
		
		internal virtual System.Windows.Forms.ToolStripButton btn_Save {
			get { return _btn_Save; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_default = this.Save_Click;
				if ((_btn_Save != null)) {
					_btn_Save.Click -= value_default;
				}
				_btn_Save = value;
				if ((_btn_Save != null)) {
					_btn_Save.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.ToolStripLabel _Total_Rows_Of_Data;
		
		internal virtual System.Windows.Forms.ToolStripLabel Total_Rows_Of_Data {
			get { return _Total_Rows_Of_Data; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Total_Rows_Of_Data = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
			get { return _ToolStripSeparator2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator2 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
			get { return _ToolStripSeparator3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator3 = value; }
		}
		private System.Windows.Forms.ToolStripProgressBar _Status_Progress_Bar;
		
		internal virtual System.Windows.Forms.ToolStripProgressBar Status_Progress_Bar {
			get { return _Status_Progress_Bar; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Status_Progress_Bar = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _Progress_Report;
		
		internal virtual System.Windows.Forms.ToolStripStatusLabel Progress_Report {
			get { return _Progress_Report; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Progress_Report = value; }
		}
	}
	
}

#pragma warning restore 1591
