using Core;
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
    public partial class Main : Form
    {

        // Form overrides dispose to clean up the component list.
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
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.T_Menu = new Core.T_Menu_Strip();
            this.T_Status = new Core.T_Status_Strip();
            this.Help_Provider = new System.Windows.Forms.HelpProvider();
            this.Main_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.Data_List = new Core.Queue_List();
            this.T_Buttons = new Core.T_Button_Array();
            this.Notification_Tray_Icon = new System.Windows.Forms.NotifyIcon(this.components);
            this.mnu_Notification_Tray_Icon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Notification_Tray_Icon_Show = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_Notification_Tray_Icon_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            this.mnu_Notification_Tray_Icon_Check_Now = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_Notification_Tray_Icon_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            this.mnu_Notification_Tray_Icon_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_Job_Watch_Refresh = new System.Windows.Forms.Timer(this.components);
            this.Main_Layout.SuspendLayout();
            this.mnu_Notification_Tray_Icon.SuspendLayout();
            this.SuspendLayout();
            // 
            // T_Menu
            // 
            this.T_Menu.Location = new System.Drawing.Point(0, 0);
            this.T_Menu.Name = "T_Menu";
            this.T_Menu.Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_Shared;
            this.T_Menu.Service_Exists = false;
            this.T_Menu.Size = new System.Drawing.Size(984, 24);
            this.T_Menu.TabIndex = 0;
            this.T_Menu.Text = "T_Menu_Strip1";
            // 
            // T_Status
            // 
            this.T_Status.Location = new System.Drawing.Point(0, 440);
            this.T_Status.Name = "T_Status";
            this.T_Status.Product_Code = Core.Common.Enumerators.Product_Code.T_Suite_Shared;
            this.T_Status.Size = new System.Drawing.Size(984, 22);
            this.T_Status.TabIndex = 1;
            this.T_Status.Text = "T_Status_Strip1";
            // 
            // Help_Provider
            // 
            this.Help_Provider.HelpNamespace = "";
            // 
            // Main_Layout
            // 
            this.Main_Layout.ColumnCount = 1;
            this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Main_Layout.Controls.Add(this.Data_List, 0, 1);
            this.Main_Layout.Controls.Add(this.T_Buttons, 0, 0);
            this.Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Main_Layout.Location = new System.Drawing.Point(0, 24);
            this.Main_Layout.Name = "Main_Layout";
            this.Main_Layout.RowCount = 2;
            this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54.0f));
            this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Main_Layout.Size = new System.Drawing.Size(984, 416);
            this.Main_Layout.TabIndex = 3;
            // 
            // Data_List
            // 
            this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List.Location = new System.Drawing.Point(3, 57);
            this.Data_List.Name = "Data_List";
            this.Data_List.Size = new System.Drawing.Size(978, 356);
            this.Data_List.TabIndex = 3;
            // 
            // T_Buttons
            // 
            this.T_Buttons.AutoSize = true;
            this.T_Buttons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.T_Buttons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.T_Buttons.Location = new System.Drawing.Point(3, 3);
            this.T_Buttons.Name = "T_Buttons";
            this.T_Buttons.Size = new System.Drawing.Size(978, 48);
            this.T_Buttons.TabIndex = 4;
            // 
            // Notification_Tray_Icon
            // 
            this.Notification_Tray_Icon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.Notification_Tray_Icon.BalloonTipTitle = "T-Watcher Error Manager";
            this.Notification_Tray_Icon.ContextMenuStrip = this.mnu_Notification_Tray_Icon;
            this.Notification_Tray_Icon.Icon = ((System.Drawing.Icon)(resources.GetObject("Notification_Tray_Icon.Icon")));
            this.Notification_Tray_Icon.Text = "T-Watcher Error Manager";
            this.Notification_Tray_Icon.Visible = true;
            // 
            // mnu_Notification_Tray_Icon
            // 
            this.mnu_Notification_Tray_Icon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Notification_Tray_Icon_Show,
            this.mnu_Notification_Tray_Icon_Sep_01,
            this.mnu_Notification_Tray_Icon_Check_Now,
            this.mnu_Notification_Tray_Icon_Sep_02,
            this.mnu_Notification_Tray_Icon_Exit});
            this.mnu_Notification_Tray_Icon.Name = "mnu_Notification_Tray_Icon";
            this.mnu_Notification_Tray_Icon.Size = new System.Drawing.Size(204, 82);
            // 
            // mnu_Notification_Tray_Icon_Show
            // 
            this.mnu_Notification_Tray_Icon_Show.Name = "mnu_Notification_Tray_Icon_Show";
            this.mnu_Notification_Tray_Icon_Show.Size = new System.Drawing.Size(203, 22);
            this.mnu_Notification_Tray_Icon_Show.Text = "Show...";
            // 
            // mnu_Notification_Tray_Icon_Sep_01
            // 
            this.mnu_Notification_Tray_Icon_Sep_01.Name = "mnu_Notification_Tray_Icon_Sep_01";
            this.mnu_Notification_Tray_Icon_Sep_01.Size = new System.Drawing.Size(200, 6);
            // 
            // mnu_Notification_Tray_Icon_Check_Now
            // 
            this.mnu_Notification_Tray_Icon_Check_Now.Name = "mnu_Notification_Tray_Icon_Check_Now";
            this.mnu_Notification_Tray_Icon_Check_Now.Size = new System.Drawing.Size(203, 22);
            this.mnu_Notification_Tray_Icon_Check_Now.Text = "Check T-Watcher Logs...";
            // 
            // mnu_Notification_Tray_Icon_Sep_02
            // 
            this.mnu_Notification_Tray_Icon_Sep_02.Name = "mnu_Notification_Tray_Icon_Sep_02";
            this.mnu_Notification_Tray_Icon_Sep_02.Size = new System.Drawing.Size(200, 6);
            // 
            // mnu_Notification_Tray_Icon_Exit
            // 
            this.mnu_Notification_Tray_Icon_Exit.Name = "mnu_Notification_Tray_Icon_Exit";
            this.mnu_Notification_Tray_Icon_Exit.Size = new System.Drawing.Size(203, 22);
            this.mnu_Notification_Tray_Icon_Exit.Text = "Exit...";
            // 
            // Timer_Job_Watch_Refresh
            // 
            this.Timer_Job_Watch_Refresh.Enabled = true;
            this.Timer_Job_Watch_Refresh.Interval = 60000;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.Main_Layout);
            this.Controls.Add(this.T_Status);
            this.Controls.Add(this.T_Menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.T_Menu;
            this.Name = "Main";
            this.Text = "T-Suite Editor";
            this.Main_Layout.ResumeLayout(false);
            this.Main_Layout.PerformLayout();
            this.mnu_Notification_Tray_Icon.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Core.T_Menu_Strip _T_Menu;

        internal virtual Core.T_Menu_Strip T_Menu
        {
            get
            {
                return _T_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new Core.T_Menu_Strip.Status_MessageEventHandler(T_Menu_Status_Message);
                var eventHandler1 = new Core.T_Menu_Strip.Help_ClickedEventHandler(T_Menu_Help_Clicked);
                var eventHandler2 = new Core.T_Menu_Strip.Exit_ClickedEventHandler(T_Menu_Exit_Clicked);
                var eventHandler3 = new Core.T_Menu_Strip.Broadcast_Queue_Refresh_AdvisoryEventHandler(T_Menu_Broadcast_Queue_Refresh_Advisory);
                if (_T_Menu != null)
                {
                    _T_Menu.Status_Message -= eventHandler;
                    _T_Menu.Help_Clicked -= eventHandler1;
                    _T_Menu.Exit_Clicked -= eventHandler2;
                    _T_Menu.Broadcast_Queue_Refresh_Advisory -= eventHandler3;
                }

                _T_Menu = value;
                if (_T_Menu != null)
                {
                    _T_Menu.Status_Message += eventHandler;
                    _T_Menu.Help_Clicked += eventHandler1;
                    _T_Menu.Exit_Clicked += eventHandler2;
                    _T_Menu.Broadcast_Queue_Refresh_Advisory += eventHandler3;
                }
            }
        }

        private Core.T_Status_Strip _T_Status;

        internal virtual Core.T_Status_Strip T_Status
        {
            get
            {
                return _T_Status;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _T_Status = value;
            }
        }

        private HelpProvider _Help_Provider;

        internal virtual HelpProvider Help_Provider
        {
            get
            {
                return _Help_Provider;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Help_Provider = value;
            }
        }

        private TableLayoutPanel _Main_Layout;

        internal virtual TableLayoutPanel Main_Layout
        {
            get
            {
                return _Main_Layout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Main_Layout = value;
            }
        }

        private Core.Queue_List _Data_List;

        internal virtual Core.Queue_List Data_List
        {
            get
            {
                return _Data_List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new Core.Queue_List.Historical_Errors_MessageEventHandler(Data_List_Historical_Errors_Message);
                var eventHandler1 = new Core.Queue_List.Status_MessageEventHandler(Data_List_Status_Message);
                var eventHandler2 = new Core.Queue_List.Error_MessageEventHandler(Data_List_Error_Message);
                if (_Data_List != null)
                {
                    _Data_List.Historical_Errors_Message -= eventHandler;
                    _Data_List.Status_Message -= eventHandler1;
                    _Data_List.Error_Message -= eventHandler2;
                }

                _Data_List = value;
                if (_Data_List != null)
                {
                    _Data_List.Historical_Errors_Message += eventHandler;
                    _Data_List.Status_Message += eventHandler1;
                    _Data_List.Error_Message += eventHandler2;
                }
            }
        }

        private Core.T_Button_Array _T_Buttons;

        internal virtual Core.T_Button_Array T_Buttons
        {
            get
            {
                return _T_Buttons;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new Core.T_Button_Array.Button_ClickedEventHandler(T_Buttons_Button_Clicked);
                if (_T_Buttons != null)
                {
                    _T_Buttons.Button_Clicked -= eventHandler;
                }

                _T_Buttons = value;
                if (_T_Buttons != null)
                {
                    _T_Buttons.Button_Clicked += eventHandler;
                }
            }
        }

        private NotifyIcon _Notification_Tray_Icon;

        internal virtual NotifyIcon Notification_Tray_Icon
        {
            get
            {
                return _Notification_Tray_Icon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Notification_Tray_Icon_Show);
                var eventHandler1 = new EventHandler(Notification_Tray_Icon_Show);
                var eventHandler2 = new EventHandler(Notification_Tray_Icon_Click);
                if (_Notification_Tray_Icon != null)
                {
                    _Notification_Tray_Icon.BalloonTipClicked -= eventHandler;
                    _Notification_Tray_Icon.DoubleClick -= eventHandler1;
                    _Notification_Tray_Icon.Click -= eventHandler2;
                }

                _Notification_Tray_Icon = value;
                if (_Notification_Tray_Icon != null)
                {
                    _Notification_Tray_Icon.BalloonTipClicked += eventHandler;
                    _Notification_Tray_Icon.DoubleClick += eventHandler1;
                    _Notification_Tray_Icon.Click += eventHandler2;
                }
            }
        }

        private ContextMenuStrip _mnu_Notification_Tray_Icon;

        internal virtual ContextMenuStrip mnu_Notification_Tray_Icon
        {
            get
            {
                return _mnu_Notification_Tray_Icon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mnu_Notification_Tray_Icon = value;
            }
        }

        private ToolStripMenuItem _mnu_Notification_Tray_Icon_Show;

        internal virtual ToolStripMenuItem mnu_Notification_Tray_Icon_Show
        {
            get
            {
                return _mnu_Notification_Tray_Icon_Show;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Notification_Tray_Icon_Show);
                if (_mnu_Notification_Tray_Icon_Show != null)
                {
                    _mnu_Notification_Tray_Icon_Show.Click -= eventHandler;
                }

                _mnu_Notification_Tray_Icon_Show = value;
                if (_mnu_Notification_Tray_Icon_Show != null)
                {
                    _mnu_Notification_Tray_Icon_Show.Click += eventHandler;
                }
            }
        }

        private ToolStripSeparator _mnu_Notification_Tray_Icon_Sep_01;

        internal virtual ToolStripSeparator mnu_Notification_Tray_Icon_Sep_01
        {
            get
            {
                return _mnu_Notification_Tray_Icon_Sep_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mnu_Notification_Tray_Icon_Sep_01 = value;
            }
        }

        private ToolStripMenuItem _mnu_Notification_Tray_Icon_Check_Now;

        internal virtual ToolStripMenuItem mnu_Notification_Tray_Icon_Check_Now
        {
            get
            {
                return _mnu_Notification_Tray_Icon_Check_Now;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Timer_Job_Watch_Refresh_Tick);
                if (_mnu_Notification_Tray_Icon_Check_Now != null)
                {
                    _mnu_Notification_Tray_Icon_Check_Now.Click -= eventHandler;
                }

                _mnu_Notification_Tray_Icon_Check_Now = value;
                if (_mnu_Notification_Tray_Icon_Check_Now != null)
                {
                    _mnu_Notification_Tray_Icon_Check_Now.Click += eventHandler;
                }
            }
        }

        private ToolStripSeparator _mnu_Notification_Tray_Icon_Sep_02;

        internal virtual ToolStripSeparator mnu_Notification_Tray_Icon_Sep_02
        {
            get
            {
                return _mnu_Notification_Tray_Icon_Sep_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mnu_Notification_Tray_Icon_Sep_02 = value;
            }
        }

        private ToolStripMenuItem _mnu_Notification_Tray_Icon_Exit;

        internal virtual ToolStripMenuItem mnu_Notification_Tray_Icon_Exit
        {
            get
            {
                return _mnu_Notification_Tray_Icon_Exit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Notification_Tray_Icon_Exit_Click);
                if (_mnu_Notification_Tray_Icon_Exit != null)
                {
                    _mnu_Notification_Tray_Icon_Exit.Click -= eventHandler;
                }

                _mnu_Notification_Tray_Icon_Exit = value;
                if (_mnu_Notification_Tray_Icon_Exit != null)
                {
                    _mnu_Notification_Tray_Icon_Exit.Click += eventHandler;
                }
            }
        }

        private Timer _Timer_Job_Watch_Refresh;

        internal virtual Timer Timer_Job_Watch_Refresh
        {
            get
            {
                return _Timer_Job_Watch_Refresh;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Timer_Job_Watch_Refresh_Tick);
                if (_Timer_Job_Watch_Refresh != null)
                {
                    _Timer_Job_Watch_Refresh.Tick -= eventHandler;
                }

                _Timer_Job_Watch_Refresh = value;
                if (_Timer_Job_Watch_Refresh != null)
                {
                    _Timer_Job_Watch_Refresh.Tick += eventHandler;
                }
            }
        }
    }
}
