using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Core.My;
namespace Core
{
	public partial class Monitor_Editor
	{
		//Form overrides dispose to clean up the component list.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Monitor_Editor));
			Toolbar = new ToolStrip();
			btn_Previous = new ToolStripButton();
			Toolbar_Sep_01 = new ToolStripSeparator();
			btn_Next = new ToolStripButton();
			Toolbar_Sep_02 = new ToolStripSeparator();
			Step_Name = new ToolStripLabel();
			btn_Close = new ToolStripButton();
			Toolbar_Sep_03 = new ToolStripSeparator();
			btn_Help = new ToolStripButton();
			Toolbar_Sep_04 = new ToolStripSeparator();
			btn_Save = new ToolStripButton();
			Statusbar = new StatusStrip();
			Statusbar_Info = new ToolStripStatusLabel();
			Step_3 = new Monitor_Editor_03();
			Step_2 = new Monitor_Editor_02();
			Step_1 = new Editor_01();
			Help_Provider = new HelpProvider();
			Main_Layout = new TableLayoutPanel();
			Main_Panel = new Panel();
			Step_Track = new Step_Tracker();
			this.Toolbar.SuspendLayout();
			this.Statusbar.SuspendLayout();
			this.Main_Layout.SuspendLayout();
			this.Main_Panel.SuspendLayout();
			this.SuspendLayout();
			//
			//Toolbar
			//
			this.Toolbar.CanOverflow = false;
			this.Toolbar.GripStyle = ToolStripGripStyle.Hidden;
			this.Toolbar.Items.AddRange(new ToolStripItem[] {
				this.btn_Previous,
				this.Toolbar_Sep_01,
				this.btn_Next,
				this.Toolbar_Sep_02,
				this.Step_Name,
				this.btn_Close,
				this.Toolbar_Sep_03,
				this.btn_Help,
				this.Toolbar_Sep_04,
				this.btn_Save
			});
			this.Toolbar.Location = new System.Drawing.Point(0, 0);
			this.Toolbar.Name = "Toolbar";
			this.Toolbar.Size = new System.Drawing.Size(984, 25);
			this.Toolbar.TabIndex = 1;
			this.Toolbar.Text = "Toolbar";
			//
			//btn_Previous
			//
			this.btn_Previous.Image = My.Resources.Resources.arrow_left;
			this.btn_Previous.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Previous.Name = "btn_Previous";
			this.btn_Previous.Size = new System.Drawing.Size(72, 22);
			this.btn_Previous.Text = "Previous";
			//
			//Toolbar_Sep_01
			//
			this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
			//
			//btn_Next
			//
			this.btn_Next.Image = My.Resources.Resources.arrow_right;
			this.btn_Next.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Next.Name = "btn_Next";
			this.btn_Next.Size = new System.Drawing.Size(51, 22);
			this.btn_Next.Text = "Next";
			//
			//Toolbar_Sep_02
			//
			this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
			//
			//Step_Name
			//
			this.Step_Name.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.Step_Name.ForeColor = System.Drawing.Color.Blue;
			this.Step_Name.Name = "Step_Name";
			this.Step_Name.Size = new System.Drawing.Size(75, 22);
			this.Step_Name.Text = "New: Step 1";
			//
			//btn_Close
			//
			this.btn_Close.Alignment = ToolStripItemAlignment.Right;
			this.btn_Close.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btn_Close.Image = My.Resources.Resources.close;
			this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(23, 22);
			this.btn_Close.Text = "Close";
			//
			//Toolbar_Sep_03
			//
			this.Toolbar_Sep_03.Alignment = ToolStripItemAlignment.Right;
			this.Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            this.Toolbar_Sep_03.Size = new System.Drawing.Size(6, 25);
			//
			//btn_Help
			//
			this.btn_Help.Alignment = ToolStripItemAlignment.Right;
			this.btn_Help.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btn_Help.Image = My.Resources.Resources.info_help;
			this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Help.Name = "btn_Help";
			this.btn_Help.Size = new System.Drawing.Size(23, 22);
			this.btn_Help.Text = "Help";
			//
			//Toolbar_Sep_04
			//
			this.Toolbar_Sep_04.Alignment = ToolStripItemAlignment.Right;
			this.Toolbar_Sep_04.Margin = new Padding(10, 0, 0, 0);
			this.Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            this.Toolbar_Sep_04.Size = new System.Drawing.Size(6, 25);
			//
			//btn_Save
			//
			this.btn_Save.Alignment = ToolStripItemAlignment.Right;
			this.btn_Save.Image = My.Resources.Resources.save;
			this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.Size = new System.Drawing.Size(51, 22);
			this.btn_Save.Text = "Save";
			//
			//Statusbar
			//
			this.Statusbar.Items.AddRange(new ToolStripItem[] { this.Statusbar_Info });
			this.Statusbar.Location = new System.Drawing.Point(0, 540);
			this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(984, 22);
			this.Statusbar.TabIndex = 2;
			this.Statusbar.Text = "Job Creation";
			//
			//Statusbar_Info
			//
			this.Statusbar_Info.Name = "Statusbar_Info";
            this.Statusbar_Info.Size = new System.Drawing.Size(42, 17);
			this.Statusbar_Info.Text = "Ready.";
			//
			//Step_3
			//
			this.Step_3.Location = new System.Drawing.Point(3, 146);
			this.Step_3.Name = "Step_3";
            this.Step_3.Size = new System.Drawing.Size(346, 71);
			this.Step_3.TabIndex = 4;
			//
			//Step_2
			//
			this.Step_2.Location = new System.Drawing.Point(3, 82);
			this.Step_2.Name = "Step_2";
            this.Step_2.Size = new System.Drawing.Size(346, 58);
			this.Step_2.TabIndex = 3;
			//
			//Step_1
			//
			this.Step_1.Location = new System.Drawing.Point(3, 3);
			this.Step_1.Name = "Step_1";
            this.Step_1.Size = new System.Drawing.Size(346, 73);
			this.Step_1.TabIndex = 2;
			//
			//Help_Provider
			//
			this.Help_Provider.HelpNamespace = "";
			//
			//Main_Layout
			//
			this.Main_Layout.ColumnCount = 2;
			this.Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
			this.Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.Main_Layout.Controls.Add(this.Main_Panel, 1, 0);
			this.Main_Layout.Controls.Add(this.Step_Track, 0, 0);
			this.Main_Layout.Dock = DockStyle.Fill;
			this.Main_Layout.Location = new System.Drawing.Point(0, 25);
			this.Main_Layout.Name = "Main_Layout";
			this.Main_Layout.RowCount = 1;
			this.Main_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.Main_Layout.Size = new System.Drawing.Size(984, 515);
			this.Main_Layout.TabIndex = 9;
			//
			//Main_Panel
			//
			this.Main_Panel.Controls.Add(this.Step_3);
			this.Main_Panel.Controls.Add(this.Step_1);
			this.Main_Panel.Controls.Add(this.Step_2);
			this.Main_Panel.Dock = DockStyle.Fill;
			this.Main_Panel.Location = new System.Drawing.Point(41, 3);
			this.Main_Panel.Name = "Main_Panel";
            this.Main_Panel.Size = new System.Drawing.Size(940, 509);
			this.Main_Panel.TabIndex = 7;
			//
			//Step_Track
			//
			this.Step_Track.Active_Step = 1;
			this.Step_Track.Cursor = Cursors.Help;
			this.Step_Track.Location = new System.Drawing.Point(3, 3);
			this.Step_Track.Name = "Step_Track";
            this.Step_Track.Size = new System.Drawing.Size(32, 320);
			this.Step_Track.TabIndex = 8;
			//
			//Editor
			//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 562);
			this.Controls.Add(this.Main_Layout);
			this.Controls.Add(this.Statusbar);
			this.Controls.Add(this.Toolbar);
			this.Help_Provider.SetHelpKeyword(this, "");
			this.Help_Provider.SetHelpNavigator(this, HelpNavigator.Topic);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "Editor";
			this.Help_Provider.SetShowHelp(this, true);
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "!tSuite Monitor Editor ::";
			this.Toolbar.ResumeLayout(false);
			this.Toolbar.PerformLayout();
			this.Statusbar.ResumeLayout(false);
			this.Statusbar.PerformLayout();
			this.Main_Layout.ResumeLayout(false);
			this.Main_Panel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual ToolStrip Toolbar
		{
			get { return _Toolbar; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Toolbar = value; }
		}
		private ToolStrip _Toolbar;

		internal virtual ToolStripButton btn_Previous
		{
			get { return _btn_Previous; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(btn_Previous_Click);
				if (_btn_Previous != null)
				{
					_btn_Previous.Click -= handler;
				}
				_btn_Previous = value;
				if (_btn_Previous != null)
				{
					_btn_Previous.Click += handler;
				}
			}
		}
		private ToolStripButton _btn_Previous;

		internal virtual ToolStripButton btn_Next
		{
			get { return _btn_Next; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(btn_Next_Click);
				if (_btn_Next != null)
				{
					_btn_Next.Click -= handler;
				}
				_btn_Next = value;
				if (_btn_Next != null)
				{
					_btn_Next.Click += handler;
				}
			}
		}
		private ToolStripButton _btn_Next;

		internal virtual ToolStripSeparator Toolbar_Sep_01
		{
			get { return _Toolbar_Sep_01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Toolbar_Sep_01 = value; }
		}
		private ToolStripSeparator _Toolbar_Sep_01;

		internal virtual ToolStripLabel Step_Name
		{
			get { return _Step_Name; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Step_Name = value; }
		}
		private ToolStripLabel _Step_Name;

		internal virtual ToolStripButton btn_Help
		{
			get { return _btn_Help; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(btn_Help_Click);
				if (_btn_Help != null)
				{
					_btn_Help.Click -= handler;
				}
				_btn_Help = value;
				if (_btn_Help != null)
				{
					_btn_Help.Click += handler;
				}
			}
		}
		private ToolStripButton _btn_Help;

		internal virtual StatusStrip Statusbar
		{
			get { return _Statusbar; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Statusbar = value; }
		}
		private StatusStrip _Statusbar;

		internal virtual ToolStripSeparator Toolbar_Sep_02
		{
			get { return _Toolbar_Sep_02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Toolbar_Sep_02 = value; }
		}
		private ToolStripSeparator _Toolbar_Sep_02;

		internal virtual ToolStripButton btn_Save
		{
			get { return _btn_Save; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(btn_Save_Click);
				if (_btn_Save != null)
				{
					_btn_Save.Click -= handler;
				}
				_btn_Save = value;
				if (_btn_Save != null)
				{
					_btn_Save.Click += handler;
				}
			}
		}
		private ToolStripButton _btn_Save;

		internal virtual ToolStripButton btn_Close
		{
			get { return _btn_Close; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(btn_Close_Click);
				if (_btn_Close != null)
				{
					_btn_Close.Click -= handler;
				}
				_btn_Close = value;
				if (_btn_Close != null)
				{
					_btn_Close.Click += handler;
				}
			}
		}
		private ToolStripButton _btn_Close;

		internal virtual HelpProvider Help_Provider
		{
			get { return _Help_Provider; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Help_Provider = value; }
		}
		private HelpProvider _Help_Provider;

		internal virtual ToolStripSeparator Toolbar_Sep_03
		{
			get { return _Toolbar_Sep_03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Toolbar_Sep_03 = value; }
		}
		private ToolStripSeparator _Toolbar_Sep_03;

		internal virtual ToolStripSeparator Toolbar_Sep_04
		{
			get { return _Toolbar_Sep_04; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Toolbar_Sep_04 = value; }
		}
		private ToolStripSeparator _Toolbar_Sep_04;

		internal virtual ToolStripStatusLabel Statusbar_Info
		{
			get { return _Statusbar_Info; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Statusbar_Info = value; }
		}
		private ToolStripStatusLabel _Statusbar_Info;

		internal virtual Editor_01 Step_1
		{
			get { return _Step_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Editor_01.Error_MessageEventHandler handler = new Editor_01.Error_MessageEventHandler(Step_Error_Message);
				if (_Step_1 != null)
				{
					_Step_1.Error_Message -= handler;
				}
				_Step_1 = value;
				if (_Step_1 != null)
				{
					_Step_1.Error_Message += handler;
				}
			}
		}
		private Editor_01 _Step_1;

		internal virtual Monitor_Editor_02 Step_2
		{
			get { return _Step_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Monitor_Editor_02.Error_MessageEventHandler handler = new Monitor_Editor_02.Error_MessageEventHandler(Step_Error_Message);
				if (_Step_2 != null)
				{
					_Step_2.Error_Message -= handler;
				}
				_Step_2 = value;
				if (_Step_2 != null)
				{
					_Step_2.Error_Message += handler;
				}
			}
		}
		private Monitor_Editor_02 _Step_2;

		internal virtual Monitor_Editor_03 Step_3
		{
			get { return _Step_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Monitor_Editor_03.Error_MessageEventHandler handler = new Monitor_Editor_03.Error_MessageEventHandler(Step_Error_Message);
				if (_Step_3 != null)
				{
					_Step_3.Error_Message -= handler;
				}
				_Step_3 = value;
				if (_Step_3 != null)
				{
					_Step_3.Error_Message += handler;
				}
			}
		}
		private Monitor_Editor_03 _Step_3;

		internal virtual TableLayoutPanel Main_Layout
		{
			get { return _Main_Layout; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Main_Layout = value; }
		}
		private TableLayoutPanel _Main_Layout;

		internal virtual Panel Main_Panel
		{
			get { return _Main_Panel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Main_Panel = value; }
		}
		private Panel _Main_Panel;

		internal virtual Step_Tracker Step_Track
		{
			get { return _Step_Track; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Step_Tracker.Request_Step_NumberEventHandler handler = new Step_Tracker.Request_Step_NumberEventHandler(Step_Track_Request_Step_Number);
                Step_Tracker.Error_MessageEventHandler handler1 = new Step_Tracker.Error_MessageEventHandler(Step_Error_Message);
				if (_Step_Track != null)
				{
					_Step_Track.Request_Step_Number -= handler;
                    _Step_Track.Error_Message -= handler1;
				}
				_Step_Track = value;
				if (_Step_Track != null)
				{
					_Step_Track.Request_Step_Number += handler;
                    _Step_Track.Error_Message += handler1;
				}
			}
		}
		private Step_Tracker _Step_Track;
	}

}
