using Core.Common;
using Core.My.Resources;
using Core.Launcher;
using Core.UI;

namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Main_Launcher : global::System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Launcher));
			Notification_Tray_Icon = new System.Windows.Forms.NotifyIcon(components);
			mnu_Notification_Tray_Icon = new System.Windows.Forms.ContextMenuStrip(components);
			mnu_Notification_Tray_Icon_Show = new System.Windows.Forms.ToolStripMenuItem();
			mnu_Notification_Tray_Icon_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
			mnu_Notification_Tray_Icon_Exit = new System.Windows.Forms.ToolStripMenuItem();
			Data_List = new System.Windows.Forms.DataGridView();
			dc_Execute_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dc_File_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			File_Grip = new System.Windows.Forms.PictureBox();
			Toolbar = new System.Windows.Forms.ToolStrip();
			btn_Refresh = new System.Windows.Forms.ToolStripButton();
			ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			btn_Cancel = new System.Windows.Forms.ToolStripButton();
			Help_Provider = new System.Windows.Forms.HelpProvider();
			Main_Layout = new System.Windows.Forms.TableLayoutPanel();
			lbl_Job_Name = new System.Windows.Forms.Label();
			lbl_Job_Description = new System.Windows.Forms.Label();
			lbl_Job_Name_Display = new System.Windows.Forms.Label();
			lbl_Job_Description_Display = new System.Windows.Forms.Label();
			T_Menu = new T_Menu_Strip();
			T_Status = new T_Status_Strip();
			mnu_Notification_Tray_Icon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Data_List).BeginInit();
			((System.ComponentModel.ISupportInitialize)File_Grip).BeginInit();
			Toolbar.SuspendLayout();
			Main_Layout.SuspendLayout();
			SuspendLayout();
			// 
			// Notification_Tray_Icon
			// 
			Notification_Tray_Icon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			Notification_Tray_Icon.BalloonTipText = "Allows for quick access to File-based T-Loader Jobs.";
			Notification_Tray_Icon.BalloonTipTitle = "Launcher";
			Notification_Tray_Icon.ContextMenuStrip = mnu_Notification_Tray_Icon;
            Notification_Tray_Icon.Icon = ((System.Drawing.Icon)(resources.GetObject("Notification_Tray_Icon.Icon")));
			Notification_Tray_Icon.Text = "Launcher";
			Notification_Tray_Icon.Visible = true;
			// 
			// mnu_Notification_Tray_Icon
			// 
			mnu_Notification_Tray_Icon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				mnu_Notification_Tray_Icon_Show,
				mnu_Notification_Tray_Icon_Sep_02,
				mnu_Notification_Tray_Icon_Exit
			});
			mnu_Notification_Tray_Icon.Name = "mnu_Notification_Tray_Icon";
			mnu_Notification_Tray_Icon.Size = new System.Drawing.Size(177, 54);
			// 
			// mnu_Notification_Tray_Icon_Show
			// 
			mnu_Notification_Tray_Icon_Show.Name = "mnu_Notification_Tray_Icon_Show";
			mnu_Notification_Tray_Icon_Show.Size = new System.Drawing.Size(176, 22);
			mnu_Notification_Tray_Icon_Show.Text = "Show Launcher...";
			// 
			// mnu_Notification_Tray_Icon_Sep_02
			// 
			mnu_Notification_Tray_Icon_Sep_02.Name = "mnu_Notification_Tray_Icon_Sep_02";
			mnu_Notification_Tray_Icon_Sep_02.Size = new System.Drawing.Size(173, 6);
			// 
			// mnu_Notification_Tray_Icon_Exit
			// 
			mnu_Notification_Tray_Icon_Exit.Name = "mnu_Notification_Tray_Icon_Exit";
			mnu_Notification_Tray_Icon_Exit.Size = new System.Drawing.Size(176, 22);
			mnu_Notification_Tray_Icon_Exit.Text = "Exit Launcher...";
			// 
			// Data_List
			// 
			Data_List.AllowUserToAddRows = false;
			Data_List.AllowUserToDeleteRows = false;
			Data_List.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Data_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				dc_Execute_Type,
				dc_Name,
				dc_Description,
				dc_File_Name
			});
			Data_List.Cursor = System.Windows.Forms.Cursors.Hand;
			Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
			Data_List.Location = new System.Drawing.Point(0, 49);
			Data_List.MultiSelect = false;
			Data_List.Name = "Data_List";
			Data_List.ReadOnly = true;
			Data_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			Data_List.ShowEditingIcon = false;
			Data_List.Size = new System.Drawing.Size(984, 513);
			Data_List.TabIndex = 0;
			// 
			// dc_Execute_Type
			// 
			dc_Execute_Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dc_Execute_Type.DataPropertyName = "Execute_Type";
			dc_Execute_Type.Frozen = true;
			dc_Execute_Type.HeaderText = "Type";
			dc_Execute_Type.Name = "dc_Execute_Type";
			dc_Execute_Type.ReadOnly = true;
			dc_Execute_Type.ToolTipText = "Type of the Batch or Job to run.";
			dc_Execute_Type.Width = 60;
			// 
			// dc_Name
			// 
			dc_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dc_Name.DataPropertyName = "Name";
			dc_Name.Frozen = true;
			dc_Name.HeaderText = "Name";
			dc_Name.Name = "dc_Name";
			dc_Name.ReadOnly = true;
			dc_Name.ToolTipText = "The name of the Batch or Job to run.";
			dc_Name.Width = 64;
			// 
			// dc_Description
			// 
			dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dc_Description.DataPropertyName = "Description";
			dc_Description.HeaderText = "Description";
			dc_Description.Name = "dc_Description";
			dc_Description.ReadOnly = true;
			dc_Description.ToolTipText = "The description of the Batch or Job to run.";
			// 
			// dc_File_Name
			// 
			dc_File_Name.DataPropertyName = "File_Name";
			dc_File_Name.HeaderText = "File_Name";
			dc_File_Name.Name = "dc_File_Name";
			dc_File_Name.ReadOnly = true;
			dc_File_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			dc_File_Name.Visible = false;
			// 
			// File_Grip
			// 
			File_Grip.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			File_Grip.Dock = System.Windows.Forms.DockStyle.Fill;
			File_Grip.ErrorImage = My.Resources.Resources.Launcher_Background;
			File_Grip.Image = My.Resources.Resources.Launcher_Background;
			File_Grip.InitialImage = My.Resources.Resources.Launcher_Background;
			File_Grip.Location = new System.Drawing.Point(389, 3);
			File_Grip.MaximumSize = new System.Drawing.Size(256, 256);
			File_Grip.Name = "File_Grip";
			Main_Layout.SetRowSpan(File_Grip, 2);
			File_Grip.Size = new System.Drawing.Size(252, 245);
			File_Grip.TabIndex = 1;
			File_Grip.TabStop = false;
			// 
			// Toolbar
			// 
			Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				btn_Refresh,
				ToolStripSeparator1,
				btn_Cancel
			});
			Toolbar.Location = new System.Drawing.Point(0, 24);
			Toolbar.Name = "Toolbar";
			Toolbar.Size = new System.Drawing.Size(984, 25);
			Toolbar.TabIndex = 6;
			// 
			// btn_Refresh
			// 
			btn_Refresh.Image = My.Resources.Resources.refresh;
			btn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			btn_Refresh.Name = "btn_Refresh";
			btn_Refresh.Size = new System.Drawing.Size(66, 22);
			btn_Refresh.Text = "Refresh";
			// 
			// ToolStripSeparator1
			// 
			ToolStripSeparator1.Name = "ToolStripSeparator1";
			ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// btn_Cancel
			// 
			btn_Cancel.Image = My.Resources.Resources.arrow_left;
			btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
			btn_Cancel.Name = "btn_Cancel";
			btn_Cancel.Size = new System.Drawing.Size(168, 22);
			btn_Cancel.Text = "Cancel and Return to List...";
			// 
			// Help_Provider
			// 
			Help_Provider.HelpNamespace = "";
			// 
			// Main_Layout
			// 
			Main_Layout.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			Main_Layout.ColumnCount = 3;
			Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100.0f));
			Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258.0f));
			Main_Layout.Controls.Add(File_Grip, 2, 0);
			Main_Layout.Controls.Add(lbl_Job_Name, 0, 0);
			Main_Layout.Controls.Add(lbl_Job_Description, 0, 1);
			Main_Layout.Controls.Add(lbl_Job_Name_Display, 1, 0);
			Main_Layout.Controls.Add(lbl_Job_Description_Display, 1, 1);
			Main_Layout.Location = new System.Drawing.Point(12, 163);
			Main_Layout.Name = "Main_Layout";
			Main_Layout.RowCount = 2;
			Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30.0f));
			Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			Main_Layout.Size = new System.Drawing.Size(644, 251);
			Main_Layout.TabIndex = 2;
			Main_Layout.Visible = false;
			// 
			// lbl_Job_Name
			// 
			lbl_Job_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
			lbl_Job_Name.AutoSize = true;
			lbl_Job_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			lbl_Job_Name.Location = new System.Drawing.Point(30, 8);
			lbl_Job_Name.Name = "lbl_Job_Name";
			lbl_Job_Name.Size = new System.Drawing.Size(67, 13);
			lbl_Job_Name.TabIndex = 2;
			lbl_Job_Name.Text = "Job Name:";
			lbl_Job_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Job_Description
			// 
			lbl_Job_Description.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_Job_Description.AutoSize = true;
			lbl_Job_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			lbl_Job_Description.Location = new System.Drawing.Point(22, 40);
			lbl_Job_Description.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			lbl_Job_Description.Name = "lbl_Job_Description";
			lbl_Job_Description.Size = new System.Drawing.Size(75, 13);
			lbl_Job_Description.TabIndex = 2;
			lbl_Job_Description.Text = "Description:";
			lbl_Job_Description.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_Job_Name_Display
			// 
			lbl_Job_Name_Display.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lbl_Job_Name_Display.AutoSize = true;
			lbl_Job_Name_Display.Location = new System.Drawing.Point(103, 8);
			lbl_Job_Name_Display.Name = "lbl_Job_Name_Display";
			lbl_Job_Name_Display.Size = new System.Drawing.Size(61, 13);
			lbl_Job_Name_Display.TabIndex = 3;
			lbl_Job_Name_Display.Text = "JOB NAME";
			// 
			// lbl_Job_Description_Display
			// 
			lbl_Job_Description_Display.AutoSize = true;
			lbl_Job_Description_Display.Location = new System.Drawing.Point(103, 40);
			lbl_Job_Description_Display.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			lbl_Job_Description_Display.Name = "lbl_Job_Description_Display";
			lbl_Job_Description_Display.Size = new System.Drawing.Size(80, 13);
			lbl_Job_Description_Display.TabIndex = 3;
			lbl_Job_Description_Display.Text = "DESCRIPTION";
			// 
			// T_Menu
			// 
			T_Menu.Location = new System.Drawing.Point(0, 0);
			T_Menu.Name = "T_Menu";
            T_Menu.Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_T_Launcher;
			T_Menu.Service_Exists = false;
			T_Menu.Size = new System.Drawing.Size(984, 24);
			T_Menu.TabIndex = 7;
			T_Menu.Text = "T_Menu_Strip1";
			// 
			// T_Status
			// 
			T_Status.Location = new System.Drawing.Point(0, 540);
			T_Status.Name = "T_Status";
            T_Status.Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_T_Launcher;
			T_Status.Size = new System.Drawing.Size(984, 22);
			T_Status.TabIndex = 8;
			T_Status.Text = "T_Status_Strip1";
			// 
			// Main_Launcher
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(984, 562);
			Controls.Add(T_Status);
			Controls.Add(Data_List);
			Controls.Add(Main_Layout);
			Controls.Add(Toolbar);
			Controls.Add(T_Menu);
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			Name = "Main";
			Text = "Launcher: Drag-and-Drop Job Launcher";
			mnu_Notification_Tray_Icon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)Data_List).EndInit();
			((System.ComponentModel.ISupportInitialize)File_Grip).EndInit();
			Toolbar.ResumeLayout(false);
			Toolbar.PerformLayout();
			Main_Layout.ResumeLayout(false);
			Main_Layout.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		private System.Windows.Forms.NotifyIcon _Notification_Tray_Icon;
		internal System.Windows.Forms.NotifyIcon Notification_Tray_Icon {
			get { return _Notification_Tray_Icon; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler NotifyIcon_BalloonTipClickedEventHandler = Notification_Tray_Icon_Show;
				global::System.EventHandler NotifyIcon_DoubleClickEventHandler = Notification_Tray_Icon_Show;
				global::System.EventHandler NotifyIcon_ClickEventHandler = Notification_Tray_Icon_Click;
				if (_Notification_Tray_Icon != null) {
					_Notification_Tray_Icon.BalloonTipClicked -= NotifyIcon_BalloonTipClickedEventHandler;
					_Notification_Tray_Icon.DoubleClick -= NotifyIcon_DoubleClickEventHandler;
					_Notification_Tray_Icon.Click -= NotifyIcon_ClickEventHandler;
				}
				_Notification_Tray_Icon = value;
				if (_Notification_Tray_Icon != null) {
					_Notification_Tray_Icon.BalloonTipClicked += NotifyIcon_BalloonTipClickedEventHandler;
					_Notification_Tray_Icon.DoubleClick += NotifyIcon_DoubleClickEventHandler;
					_Notification_Tray_Icon.Click += NotifyIcon_ClickEventHandler;
				}
			}
		}
		private System.Windows.Forms.DataGridView _Data_List;
		internal System.Windows.Forms.DataGridView Data_List {
			get { return _Data_List; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.DataGridViewCellEventHandler DataGridView_CellClickEventHandler = default(System.Windows.Forms.DataGridViewCellEventHandler);
                DataGridView_CellClickEventHandler = Data_List_CellClick;
				if (_Data_List != null) {
					_Data_List.CellClick -= DataGridView_CellClickEventHandler;
				}
				_Data_List = value;
				if (_Data_List != null) {
					_Data_List.CellClick += DataGridView_CellClickEventHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _File_Grip;
		internal System.Windows.Forms.PictureBox File_Grip {
			get { return _File_Grip; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _File_Grip = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _mnu_Notification_Tray_Icon;
		internal System.Windows.Forms.ContextMenuStrip mnu_Notification_Tray_Icon {
			get { return _mnu_Notification_Tray_Icon; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _mnu_Notification_Tray_Icon = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _mnu_Notification_Tray_Icon_Show;
		internal System.Windows.Forms.ToolStripMenuItem mnu_Notification_Tray_Icon_Show {
			get { return _mnu_Notification_Tray_Icon_Show; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
                System.EventHandler mnu_Notification_Tray_Icon_Show_EventHandler = Notification_Tray_Icon_Show;
				if (_mnu_Notification_Tray_Icon_Show != null) {
					_mnu_Notification_Tray_Icon_Show.Click -= mnu_Notification_Tray_Icon_Show_EventHandler;
				}
				_mnu_Notification_Tray_Icon_Show = value;
				if (_mnu_Notification_Tray_Icon_Show != null) {
					_mnu_Notification_Tray_Icon_Show.Click += mnu_Notification_Tray_Icon_Show_EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _mnu_Notification_Tray_Icon_Sep_02;
		internal System.Windows.Forms.ToolStripSeparator mnu_Notification_Tray_Icon_Sep_02 {
			get { return _mnu_Notification_Tray_Icon_Sep_02; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _mnu_Notification_Tray_Icon_Sep_02 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _mnu_Notification_Tray_Icon_Exit;
		internal System.Windows.Forms.ToolStripMenuItem mnu_Notification_Tray_Icon_Exit {
			get { return _mnu_Notification_Tray_Icon_Exit; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler mnu_Notification_Tray_Icon_Exit_EventHandler = default(System.EventHandler);
                mnu_Notification_Tray_Icon_Exit_EventHandler = Notification_Tray_Icon_Exit_Click;
				if (_mnu_Notification_Tray_Icon_Exit != null) {
					_mnu_Notification_Tray_Icon_Exit.Click -= mnu_Notification_Tray_Icon_Exit_EventHandler;
				}
				_mnu_Notification_Tray_Icon_Exit = value;
				if (_mnu_Notification_Tray_Icon_Exit != null) {
					_mnu_Notification_Tray_Icon_Exit.Click += mnu_Notification_Tray_Icon_Exit_EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStrip _Toolbar;
		internal System.Windows.Forms.ToolStrip Toolbar {
			get { return _Toolbar; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Toolbar = value; }
		}
		private System.Windows.Forms.ToolStripButton _btn_Refresh;
		internal System.Windows.Forms.ToolStripButton btn_Refresh {
			get { return _btn_Refresh; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler btn_Refresh_EventHandler = default(System.EventHandler);
                btn_Refresh_EventHandler = Refresh_Click;
				if (_btn_Refresh != null) {
					_btn_Refresh.Click -= btn_Refresh_EventHandler;
				}
				_btn_Refresh = value;
				if (_btn_Refresh != null) {
					_btn_Refresh.Click += btn_Refresh_EventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get { return _ToolStripSeparator1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}
		private System.Windows.Forms.HelpProvider _Help_Provider;
		internal System.Windows.Forms.HelpProvider Help_Provider {
			get { return _Help_Provider; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Help_Provider = value; }
		}
		private System.Windows.Forms.TableLayoutPanel _Main_Layout;
		internal System.Windows.Forms.TableLayoutPanel Main_Layout {
			get { return _Main_Layout; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Main_Layout = value; }
		}
		private System.Windows.Forms.Label _lbl_Job_Name;
		internal System.Windows.Forms.Label lbl_Job_Name {
			get { return _lbl_Job_Name; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Job_Name = value; }
		}
		private System.Windows.Forms.Label _lbl_Job_Description;
		internal System.Windows.Forms.Label lbl_Job_Description {
			get { return _lbl_Job_Description; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Job_Description = value; }
		}
		private System.Windows.Forms.Label _lbl_Job_Name_Display;
		internal System.Windows.Forms.Label lbl_Job_Name_Display {
			get { return _lbl_Job_Name_Display; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Job_Name_Display = value; }
		}
		private System.Windows.Forms.Label _lbl_Job_Description_Display;
		internal System.Windows.Forms.Label lbl_Job_Description_Display {
			get { return _lbl_Job_Description_Display; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lbl_Job_Description_Display = value; }
		}
		private System.Windows.Forms.ToolStripButton _btn_Cancel;
		internal System.Windows.Forms.ToolStripButton btn_Cancel {
			get { return _btn_Cancel; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler btn_Cancel_EventHandler = default(System.EventHandler);
                btn_Cancel_EventHandler = Cancel_Click;
				if (_btn_Cancel != null) {
					_btn_Cancel.Click -= btn_Cancel_EventHandler;
				}
				_btn_Cancel = value;
				if (_btn_Cancel != null) {
					_btn_Cancel.Click += btn_Cancel_EventHandler;
				}
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Execute_Type;
		internal System.Windows.Forms.DataGridViewTextBoxColumn dc_Execute_Type {
			get { return _dc_Execute_Type; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _dc_Execute_Type = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Name;
		internal System.Windows.Forms.DataGridViewTextBoxColumn dc_Name {
			get { return _dc_Name; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _dc_Name = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Description;
		internal System.Windows.Forms.DataGridViewTextBoxColumn dc_Description {
			get { return _dc_Description; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _dc_Description = value; }
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _dc_File_Name;
		internal System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Name {
			get { return _dc_File_Name; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _dc_File_Name = value; }
		}
		private T_Menu_Strip _T_Menu;
		internal T_Menu_Strip T_Menu {
			get { return _T_Menu; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				T_Menu_Strip.Help_ClickedEventHandler T_Menu_Strip_Help_ClickedEventHandler = default(T_Menu_Strip.Help_ClickedEventHandler);
				T_Menu_Strip.Exit_ClickedEventHandler T_Menu_Strip_Exit_ClickedEventHandler = default(T_Menu_Strip.Exit_ClickedEventHandler);
				T_Menu_Strip.Broadcast_Queue_Refresh_AdvisoryEventHandler T_Menu_Strip_Broadcast_Queue_Refresh_AdvisoryEventHandler = default(T_Menu_Strip.Broadcast_Queue_Refresh_AdvisoryEventHandler);
                T_Menu_Strip_Help_ClickedEventHandler = T_Menu_Help_Clicked;
                T_Menu_Strip_Exit_ClickedEventHandler = T_Menu_Exit_Clicked;
                T_Menu_Strip_Broadcast_Queue_Refresh_AdvisoryEventHandler = T_Menu_Broadcast_Queue_Refresh_Advisory;
				if (_T_Menu != null) {
					_T_Menu.Help_Clicked -= T_Menu_Strip_Help_ClickedEventHandler;
					_T_Menu.Exit_Clicked -= T_Menu_Strip_Exit_ClickedEventHandler;
					_T_Menu.Broadcast_Queue_Refresh_Advisory -= T_Menu_Strip_Broadcast_Queue_Refresh_AdvisoryEventHandler;
				}
				_T_Menu = value;
				if (_T_Menu != null) {
					_T_Menu.Help_Clicked += T_Menu_Strip_Help_ClickedEventHandler;
					_T_Menu.Exit_Clicked += T_Menu_Strip_Exit_ClickedEventHandler;
					_T_Menu.Broadcast_Queue_Refresh_Advisory += T_Menu_Strip_Broadcast_Queue_Refresh_AdvisoryEventHandler;
				}
			}
		}
		private T_Status_Strip _T_Status;
		internal T_Status_Strip T_Status {
			get { return _T_Status; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _T_Status = value; }
		}
	}
}
