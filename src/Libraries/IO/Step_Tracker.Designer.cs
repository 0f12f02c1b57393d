using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace Core
{
	[DesignerGenerated()]
	public partial class Step_Tracker : System.Windows.Forms.UserControl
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

		[AccessedThroughProperty("Step_01")]
		private PictureBox _Step_01;
		[AccessedThroughProperty("Step_02")]
		private PictureBox _Step_02;
		[AccessedThroughProperty("Step_03")]
		private PictureBox _Step_03;
		[AccessedThroughProperty("Step_04")]
		private PictureBox _Step_04;
		[AccessedThroughProperty("Step_05")]
		private PictureBox _Step_05;
		[AccessedThroughProperty("Step_06")]
		private PictureBox _Step_06;
		[AccessedThroughProperty("Step_07")]
		private PictureBox _Step_07;
		[AccessedThroughProperty("Step_08")]
		private PictureBox _Step_08;
		[AccessedThroughProperty("Step_09")]
		private PictureBox _Step_09;
		[AccessedThroughProperty("Step_10")]
		private PictureBox _Step_10;
		[AccessedThroughProperty("Tool_Tip")]
		private ToolTip _Tool_Tip;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Step_01 = new System.Windows.Forms.PictureBox();
			this.Step_02 = new System.Windows.Forms.PictureBox();
			this.Step_03 = new System.Windows.Forms.PictureBox();
			this.Step_04 = new System.Windows.Forms.PictureBox();
			this.Step_05 = new System.Windows.Forms.PictureBox();
			this.Step_06 = new System.Windows.Forms.PictureBox();
			this.Step_07 = new System.Windows.Forms.PictureBox();
			this.Step_08 = new System.Windows.Forms.PictureBox();
			this.Step_09 = new System.Windows.Forms.PictureBox();
			this.Step_10 = new System.Windows.Forms.PictureBox();
			this.Tool_Tip = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)this.Step_01).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_02).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_03).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_04).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_05).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_06).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_07).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_08).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_09).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Step_10).BeginInit();
			this.SuspendLayout();
			// 
			// Step_01
			// 
			this.Step_01.BackgroundImageLayout = ImageLayout.None;
			this.Step_01.Dock = DockStyle.Top;
			this.Step_01.Image = Core.My.Resources.Resources.Step_Active;
			this.Step_01.Location = new System.Drawing.Point(0, 0);
			this.Step_01.Name = "Step_01";
			this.Step_01.Size = new System.Drawing.Size(32, 32);
			this.Step_01.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_01.TabIndex = 0;
			this.Step_01.TabStop = false;
			this.Step_01.Tag = "1";
			// 
			// Step_02
			// 
			this.Step_02.BackgroundImageLayout = ImageLayout.None;
			this.Step_02.Dock = DockStyle.Top;
			this.Step_02.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_02.Location = new System.Drawing.Point(0, 32);
			this.Step_02.Name = "Step_02";
			this.Step_02.Size = new System.Drawing.Size(32, 32);
			this.Step_02.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_02.TabIndex = 1;
			this.Step_02.TabStop = false;
			this.Step_02.Tag = "2";
			// 
			// Step_03
			// 
			this.Step_03.BackgroundImageLayout = ImageLayout.None;
			this.Step_03.Dock = DockStyle.Top;
			this.Step_03.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_03.Location = new System.Drawing.Point(0, 64);
			this.Step_03.Name = "Step_03";
			this.Step_03.Size = new System.Drawing.Size(32, 32);
			this.Step_03.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_03.TabIndex = 2;
			this.Step_03.TabStop = false;
			this.Step_03.Tag = "3";
			// 
			// Step_04
			// 
			this.Step_04.BackgroundImageLayout = ImageLayout.None;
			this.Step_04.Dock = DockStyle.Top;
			this.Step_04.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_04.Location = new System.Drawing.Point(0, 96);
			this.Step_04.Name = "Step_04";
			this.Step_04.Size = new System.Drawing.Size(32, 32);
			this.Step_04.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_04.TabIndex = 3;
			this.Step_04.TabStop = false;
			this.Step_04.Tag = "4";
			// 
			// Step_05
			// 
			this.Step_05.BackgroundImageLayout = ImageLayout.None;
			this.Step_05.Dock = DockStyle.Top;
			this.Step_05.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_05.Location = new System.Drawing.Point(0, 128);
			this.Step_05.Name = "Step_05";
			this.Step_05.Size = new System.Drawing.Size(32, 32);
			this.Step_05.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_05.TabIndex = 4;
			this.Step_05.TabStop = false;
			this.Step_05.Tag = "5";
			// 
			// Step_06
			// 
			this.Step_06.BackgroundImageLayout = ImageLayout.None;
			this.Step_06.Dock = DockStyle.Top;
			this.Step_06.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_06.Location = new System.Drawing.Point(0, 160);
			this.Step_06.Name = "Step_06";
			this.Step_06.Size = new System.Drawing.Size(32, 32);
			this.Step_06.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_06.TabIndex = 5;
			this.Step_06.TabStop = false;
			this.Step_06.Tag = "6";
			// 
			// Step_07
			// 
			this.Step_07.BackgroundImageLayout = ImageLayout.None;
			this.Step_07.Dock = DockStyle.Top;
			this.Step_07.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_07.Location = new System.Drawing.Point(0, 192);
			this.Step_07.Name = "Step_07";
			this.Step_07.Size = new System.Drawing.Size(32, 32);
			this.Step_07.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_07.TabIndex = 6;
			this.Step_07.TabStop = false;
			this.Step_07.Tag = "7";
			// 
			// Step_08
			// 
			this.Step_08.BackgroundImageLayout = ImageLayout.None;
			this.Step_08.Dock = DockStyle.Top;
			this.Step_08.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_08.Location = new System.Drawing.Point(0, 224);
			this.Step_08.Name = "Step_08";
			this.Step_08.Size = new System.Drawing.Size(32, 32);
			this.Step_08.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_08.TabIndex = 7;
			this.Step_08.TabStop = false;
			this.Step_08.Tag = "8";
			// 
			// Step_09
			// 
			this.Step_09.BackgroundImageLayout = ImageLayout.None;
			this.Step_09.Dock = DockStyle.Top;
			this.Step_09.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_09.Location = new System.Drawing.Point(0, 256);
			this.Step_09.Name = "Step_09";
			this.Step_09.Size = new System.Drawing.Size(32, 32);
			this.Step_09.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_09.TabIndex = 8;
			this.Step_09.TabStop = false;
			this.Step_09.Tag = "9";
			// 
			// Step_10
			// 
			this.Step_10.BackgroundImageLayout = ImageLayout.None;
			this.Step_10.Dock = DockStyle.Top;
			this.Step_10.Image = Core.My.Resources.Resources.Step_Pending;
			this.Step_10.Location = new System.Drawing.Point(0, 288);
			this.Step_10.Name = "Step_10";
			this.Step_10.Size = new System.Drawing.Size(32, 32);
			this.Step_10.SizeMode = PictureBoxSizeMode.Zoom;
			this.Step_10.TabIndex = 9;
			this.Step_10.TabStop = false;
			this.Step_10.Tag = "10";
			// 
			// Tool_Tip
			// 
			this.Tool_Tip.AutoPopDelay = 5000;
			this.Tool_Tip.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Tool_Tip.InitialDelay = 500;
			this.Tool_Tip.IsBalloon = true;
			this.Tool_Tip.ReshowDelay = 200;
			this.Tool_Tip.ShowAlways = true;
			this.Tool_Tip.ToolTipIcon = ToolTipIcon.Info;
			this.Tool_Tip.ToolTipTitle = "Help for this Step";
			// 
			// Step_Tracker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.Step_10);
			this.Controls.Add(this.Step_09);
			this.Controls.Add(this.Step_08);
			this.Controls.Add(this.Step_07);
			this.Controls.Add(this.Step_06);
			this.Controls.Add(this.Step_05);
			this.Controls.Add(this.Step_04);
			this.Controls.Add(this.Step_03);
			this.Controls.Add(this.Step_02);
			this.Controls.Add(this.Step_01);
			this.Cursor = Cursors.Help;
			this.Name = "Step_Tracker";
			this.Size = new System.Drawing.Size(32, 320);
			((System.ComponentModel.ISupportInitialize)this.Step_01).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_02).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_03).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_04).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_05).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_06).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_07).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_08).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_09).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Step_10).EndInit();
			this.ResumeLayout(false);
		}

		internal virtual PictureBox Step_01
		{
			get
			{
				return _Step_01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_01 != null)
				{
					_Step_01.Click -= Step_ClickEventHandler;
					_Step_01.Paint -= Step_PaintEventHandler;
				}
				_Step_01 = value;
				if (_Step_01 != null)
				{
					_Step_01.Click += Step_ClickEventHandler;
					_Step_01.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_02
		{
			get
			{
				return _Step_02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_02 != null)
				{
					_Step_02.Click -= Step_ClickEventHandler;
					_Step_02.Paint -= Step_PaintEventHandler;
				}
				_Step_02 = value;
				if (_Step_02 != null)
				{
					_Step_02.Click += Step_ClickEventHandler;
					_Step_02.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_03
		{
			get
			{
				return _Step_03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_03 != null)
				{
					_Step_03.Click -= Step_ClickEventHandler;
					_Step_03.Paint -= Step_PaintEventHandler;
				}
				_Step_03 = value;
				if (_Step_03 != null)
				{
					_Step_03.Click += Step_ClickEventHandler;
					_Step_03.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_04
		{
			get
			{
				return _Step_04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_04 != null)
				{
					_Step_04.Click -= Step_ClickEventHandler;
					_Step_04.Paint -= Step_PaintEventHandler;
				}
				_Step_04 = value;
				if (_Step_04 != null)
				{
					_Step_04.Click += Step_ClickEventHandler;
					_Step_04.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_05
		{
			get
			{
				return _Step_05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_05 != null)
				{
					_Step_05.Click -= Step_ClickEventHandler;
					_Step_05.Paint -= Step_PaintEventHandler;
				}
				_Step_05 = value;
				if (_Step_05 != null)
				{
					_Step_05.Click += Step_ClickEventHandler;
					_Step_05.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_06
		{
			get
			{
				return _Step_06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_06 != null)
				{
					_Step_06.Click -= Step_ClickEventHandler;
					_Step_06.Paint -= Step_PaintEventHandler;
				}
				_Step_06 = value;
				if (_Step_06 != null)
				{
					_Step_06.Click += Step_ClickEventHandler;
					_Step_06.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_07
		{
			get
			{
				return _Step_07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_07 != null)
				{
					_Step_07.Click -= Step_ClickEventHandler;
					_Step_07.Paint -= Step_PaintEventHandler;
				}
				_Step_07 = value;
				if (_Step_07 != null)
				{
					_Step_07.Click += Step_ClickEventHandler;
					_Step_07.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_08
		{
			get
			{
				return _Step_08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_08 != null)
				{
					_Step_08.Click -= Step_ClickEventHandler;
					_Step_08.Paint -= Step_PaintEventHandler;
				}
				_Step_08 = value;
				if (_Step_08 != null)
				{
					_Step_08.Click += Step_ClickEventHandler;
					_Step_08.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_09
		{
			get
			{
				return _Step_09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_09 != null)
				{
					_Step_09.Click -= Step_ClickEventHandler;
					_Step_09.Paint -= Step_PaintEventHandler;
				}
				_Step_09 = value;
				if (_Step_09 != null)
				{
					_Step_09.Click += Step_ClickEventHandler;
					_Step_09.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual PictureBox Step_10
		{
			get
			{
				return _Step_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler Step_ClickEventHandler = new EventHandler(Step_Click);
				PaintEventHandler Step_PaintEventHandler = new PaintEventHandler(Step_Paint);
				if (_Step_10 != null)
				{
					_Step_10.Click -= Step_ClickEventHandler;
					_Step_10.Paint -= Step_PaintEventHandler;
				}
				_Step_10 = value;
				if (_Step_10 != null)
				{
					_Step_10.Click += Step_ClickEventHandler;
					_Step_10.Paint += Step_PaintEventHandler;
				}
			}
		}
		internal virtual ToolTip Tool_Tip
		{
			get
			{
				return _Tool_Tip;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Tool_Tip = value;
			}
		}
	}
}
