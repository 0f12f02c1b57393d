namespace Core
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	[DesignerGenerated]
	public class Editor_Visibility : UserControl
	{
		// Fields
		private IContainer components;
		[AccessedThroughProperty("Group_Layout")]
		private TableLayoutPanel _Group_Layout;
		[AccessedThroughProperty("Group_Help")]
		private Label _Group_Help;
		[AccessedThroughProperty("Data_Visible_To_Launcher")]
		private CheckBox _Data_Visible_To_Launcher;
		[AccessedThroughProperty("Data_Visible_To_Monitor")]
		private CheckBox _Data_Visible_To_Monitor;
		private Core.Common.Enumerators.Product_Code m_Product_Code;
		private Error_MessageEventHandler Error_MessageEvent;

		// Events
		public delegate void Error_MessageEventHandler(string Message);

		// Methods
		public Editor_Visibility()
		{
			Load += new EventHandler(ThisLoad);
			this.m_Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_T_Batch;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && (this.components != null)))
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Group_Layout = new TableLayoutPanel();
			this.Data_Visible_To_Launcher = new CheckBox();
			this.Group_Help = new Label();
			this.Data_Visible_To_Monitor = new CheckBox();
			this.Group_Layout.SuspendLayout();
			base.SuspendLayout();
			this.Group_Layout.ColumnCount = 2;
			this.Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
			this.Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.Group_Layout.Controls.Add(this.Data_Visible_To_Launcher, 1, 1);
			this.Group_Layout.Controls.Add(this.Group_Help, 0, 0);
			this.Group_Layout.Controls.Add(this.Data_Visible_To_Monitor, 1, 2);
			this.Group_Layout.Dock = DockStyle.Fill;
			this.Group_Layout.Location = new Point(0, 0);
			this.Group_Layout.Name = "Group_Layout";
			this.Group_Layout.RowCount = 3;
			this.Group_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
			this.Group_Layout.RowStyles.Add(new RowStyle());
			this.Group_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.Group_Layout.Size = new Size(800, 500);
			this.Group_Layout.TabIndex = 1;
			this.Data_Visible_To_Launcher.AutoSize = true;
			this.Data_Visible_To_Launcher.Location = new Point(0x7b, 0x3f);
			this.Data_Visible_To_Launcher.Name = "Data_Visible_To_Launcher";
			this.Data_Visible_To_Launcher.Size = new Size(0xc3, 0x11);
			this.Data_Visible_To_Launcher.TabIndex = 8;
			this.Data_Visible_To_Launcher.Text = "Make this Job Visible to T-Launcher";
			this.Data_Visible_To_Launcher.UseVisualStyleBackColor = true;
			this.Group_Help.AutoSize = true;
			this.Group_Layout.SetColumnSpan(this.Group_Help, 2);
			this.Group_Help.Dock = DockStyle.Fill;
			this.Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Group_Help.Location = new Point(3, 3);
			this.Group_Help.Margin = new Padding(3);
			this.Group_Help.Name = "Group_Help";
			this.Group_Help.Size = new Size(0x31a, 0x36);
			this.Group_Help.TabIndex = 0;
			this.Group_Help.Text = "HELP TEXT";
			this.Data_Visible_To_Monitor.AutoSize = true;
			this.Data_Visible_To_Monitor.Location = new Point(0x7b, 0x56);
			this.Data_Visible_To_Monitor.Name = "Data_Visible_To_Monitor";
			this.Data_Visible_To_Monitor.Size = new Size(0xb9, 0x11);
			this.Data_Visible_To_Monitor.TabIndex = 8;
			this.Data_Visible_To_Monitor.Text = "Make this Job Visible to !tSuite Monitor";
			this.Data_Visible_To_Monitor.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.Group_Layout);
			base.Name = "Editor_Visibility";
			base.Size = new Size(800, 500);
			this.Group_Layout.ResumeLayout(false);
			this.Group_Layout.PerformLayout();
			base.ResumeLayout(false);
		}

		private void Configure()
		{
			this.Group_Help.Text = this.Step_Help;
			this.Group_Help.BackColor = Color.LightGoldenrodYellow;
			this.Set_Focus();
		}

		public void Load_Data(ref Core.Common.File.Header_Data This_Data, bool Allow_Visible_To_Launcher, bool Allow_Visible_To_Monitor)
		{
			if (Allow_Visible_To_Launcher)
			{
				this.Data_Visible_To_Launcher.Checked = This_Data.Visible_To_Launcher;
				this.Data_Visible_To_Launcher.Enabled = true;
			}
			else
			{
				this.Data_Visible_To_Launcher.Checked = false;
				this.Data_Visible_To_Launcher.Enabled = false;
			}
			if (Allow_Visible_To_Monitor)
			{
				this.Data_Visible_To_Monitor.Checked = This_Data.Visible_To_Monitor;
				this.Data_Visible_To_Monitor.Enabled = true;
			}
			else
			{
				this.Data_Visible_To_Monitor.Checked = false;
				this.Data_Visible_To_Monitor.Enabled = false;
			}
		}

		private void ThisLoad(object sender, EventArgs e)
		{
			this.Configure();
		}

		public void Set_Focus()
		{
			this.Data_Visible_To_Launcher.Focus();
		}

		public bool Save_Possible(ref Core.Common.File.Header_Data This_Data)
		{
			string local_Message;
			bool OK = true;
			local_Message = "";
			if (local_Message.Length > 0)
			{
				OK = false;
				Error_MessageEventHandler Error_MessageEvent = this.Error_MessageEvent;
				if (Error_MessageEvent != null)
				{
					Error_MessageEvent(local_Message);
				}
			}
			else
			{
				This_Data.Visible_To_Launcher = this.Data_Visible_To_Launcher.Checked;
				This_Data.Visible_To_Monitor = this.Data_Visible_To_Monitor.Checked;
			}
			return OK;
		}

		// Properties
		internal virtual CheckBox Data_Visible_To_Launcher
		{
			get
			{
				return this._Data_Visible_To_Launcher;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Data_Visible_To_Launcher = value;
			}
		}

		internal virtual CheckBox Data_Visible_To_Monitor
		{
			get
			{
				return this._Data_Visible_To_Monitor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Data_Visible_To_Monitor = value;
			}
		}

		internal virtual Label Group_Help
		{
			get
			{
				return this._Group_Help;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Group_Help = value;
			}
		}

		internal virtual TableLayoutPanel Group_Layout
		{
			get
			{
				return this._Group_Layout;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Group_Layout = value;
			}
		}

		public Core.Common.Enumerators.Product_Code Product_Code
		{
			set
			{
				this.m_Product_Code = value;
			}
		}

		// Events
		public event Error_MessageEventHandler Error_Message
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.Error_MessageEvent = (Error_MessageEventHandler)Delegate.Combine(this.Error_MessageEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.Error_MessageEvent = (Error_MessageEventHandler)Delegate.Remove(this.Error_MessageEvent, value);
			}
		}

		public string Step_Help
		{
			get
			{
				string Help;
				Help = "";
				switch (this.m_Product_Code)
				{
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Batch:
						{
							Help = My.Resources.Resources.Help_Batch_Editor_Step_4;
							break;
						}
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Loader:
						{
							Help = My.Resources.Resources.Help_Loader_Editor_Step_7;
							break;
						}
				}
				return Help;
			}
		}

		public string Step_Title
		{
			get
			{
				string Title;
				Title = "";
				switch (this.m_Product_Code)
				{
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Batch:
						{
							Title = "4) Define Inter-operative Visibility";
							break;
						}
					case Core.Common.Enumerators.Product_Code.T_Suite_T_Loader:
						{
							Title = "7) Define Inter-operative Visibility";
							break;
						}
				}
				return Title;
			}
		}
	}
}
