using Core;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
    public class T_Button_Array : FlowLayoutPanel
    {

        #region Events

        // Event Delegates

        public delegate void Error_MessageEventHandler(string Message, string Title);

        // Error messaging
        private Error_MessageEventHandler Error_MessageEvent;

        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        public delegate void Status_MessageEventHandler(Core.Common.Enumerators.Status_Types Status_Type, string Message);

        // Status messaging
        private Status_MessageEventHandler Status_MessageEvent;

        public event Status_MessageEventHandler Status_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Status_MessageEvent = (Status_MessageEventHandler)System.Delegate.Combine(Status_MessageEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Status_MessageEvent = (Status_MessageEventHandler)System.Delegate.Remove(Status_MessageEvent, value);
            }
        }

        public delegate void Button_ClickedEventHandler(Core.Common.Enumerators.Product_Code Selected_Product_Code, string Selected_Product_Name);

        private Button_ClickedEventHandler Button_ClickedEvent;

        public event Button_ClickedEventHandler Button_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Button_ClickedEvent = (Button_ClickedEventHandler)System.Delegate.Combine(Button_ClickedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Button_ClickedEvent = (Button_ClickedEventHandler)System.Delegate.Remove(Button_ClickedEvent, value);
            }
        }

        #endregion

        #region Properties

        private RadioButton _T_Watcher;
        private RadioButton T_Watcher
        {
            get
            {
                return _T_Watcher;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Watcher_Click);
                if (_T_Watcher != null)
                {
                    _T_Watcher.Click -= eventHandler;
                }

                _T_Watcher = value;
                if (_T_Watcher != null)
                {
                    _T_Watcher.Click += eventHandler;
                }
            }
        }

        private RadioButton _T_Loader;
        private RadioButton T_Loader
        {
            get
            {
                return _T_Loader;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Loader_Click);
                if (_T_Loader != null)
                {
                    _T_Loader.Click -= eventHandler;
                }

                _T_Loader = value;
                if (_T_Loader != null)
                {
                    _T_Loader.Click += eventHandler;
                }
            }
        }

        private RadioButton _T_Output;
        private RadioButton T_Output
        {
            get
            {
                return _T_Output;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Output_Click);
                if (_T_Output != null)
                {
                    _T_Output.Click -= eventHandler;
                }

                _T_Output = value;
                if (_T_Output != null)
                {
                    _T_Output.Click += eventHandler;
                }
            }
        }

        private RadioButton _T_Transform;
        private RadioButton T_Transform
        {
            get
            {
                return _T_Transform;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Transform_Click);
                if (_T_Transform != null)
                {
                    _T_Transform.Click -= eventHandler;
                }

                _T_Transform = value;
                if (_T_Transform != null)
                {
                    _T_Transform.Click += eventHandler;
                }
            }
        }

        private RadioButton _T_Batch;
        private RadioButton T_Batch
        {
            get
            {
                return _T_Batch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Batch_Click);
                if (_T_Batch != null)
                {
                    _T_Batch.Click -= eventHandler;
                }

                _T_Batch = value;
                if (_T_Batch != null)
                {
                    _T_Batch.Click += eventHandler;
                }
            }
        }

        private RadioButton _T_Monitor;
        private RadioButton T_Monitor
        {
            get
            {
                return _T_Monitor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Monitor_Click);
                if (_T_Monitor != null)
                {
                    _T_Monitor.Click -= eventHandler;
                }

                _T_Monitor = value;
                if (_T_Monitor != null)
                {
                    _T_Monitor.Click += eventHandler;
                }
            }
        }

        private RadioButton _T_Scheduler;
        private RadioButton T_Scheduler
        {
            get
            {
                return _T_Scheduler;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(T_Scheduler_Click);
                if (_T_Scheduler != null)
                {
                    _T_Scheduler.Click -= eventHandler;
                }

                _T_Scheduler = value;
                if (_T_Scheduler != null)
                {
                    _T_Scheduler.Click += eventHandler;
                }
            }
        }

        private bool m_T_Watcher_Only;

        public bool T_Watcher_Only
        {
            set
            {
                m_T_Watcher_Only = value;
                Configure_T_Watcher_Only_Mode();
            }
        }

        #endregion

        #region Constructor

        public T_Button_Array() : base()
        {
            T_Watcher = new RadioButton();
            T_Loader = new RadioButton();
            T_Output = new RadioButton();
            T_Transform = new RadioButton();
            T_Batch = new RadioButton();
            T_Monitor = new RadioButton();
            T_Scheduler = new RadioButton();

            m_T_Watcher_Only = false;

            // Configure Buttons
            Configure_Once();
        }

        #endregion

        #region Methods

        private void Configure_Once()
        {
            try
            {
                // Configure Button Form Controls

                var This_Button = T_Watcher;
                Configure_Button(ref This_Button, "T-Watcher", Core.My.Resources.Resources.T_Watcher_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Watcher);
                T_Watcher = This_Button;
                This_Button = T_Loader;
                Configure_Button(ref This_Button, "T-Loader", Core.My.Resources.Resources.T_Loader_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);
                T_Loader = This_Button;
                This_Button = T_Output;
                Configure_Button(ref This_Button, "T-Output", Core.My.Resources.Resources.T_Output_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Output);
                T_Output = This_Button;
                This_Button = T_Transform;
                Configure_Button(ref This_Button, "T-Transform", Core.My.Resources.Resources.T_Transform_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Transform);
                T_Transform = This_Button;
                This_Button = T_Batch;
                Configure_Button(ref This_Button, "T-Batch", Core.My.Resources.Resources.T_Batch_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Batch);
                T_Batch = This_Button;
                This_Button = T_Monitor;
                Configure_Button(ref This_Button, "T-Monitor", Core.My.Resources.Resources.T_Monitor_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Monitor);
                T_Monitor = This_Button;
                This_Button = T_Scheduler;
                Configure_Button(ref This_Button, "T-Scheduler", Core.My.Resources.Resources.T_Scheduler_Logo, Core.Common.Enumerators.Product_Code.T_Suite_T_Scheduler);
                T_Scheduler = This_Button;

                // Configure Container

                this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                this.AutoSize = true;
                this.Dock = DockStyle.Top;
                this.Controls.Add(T_Watcher);
                this.Controls.Add(T_Loader);
                this.Controls.Add(T_Output);
                this.Controls.Add(T_Transform);
                this.Controls.Add(T_Batch);
                this.Controls.Add(T_Monitor);
                this.Controls.Add(T_Scheduler);

                Disable_Unneeded_Buttons();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var e = ex;
                if (Error_MessageEvent != null)
                    Error_MessageEvent(e.Message, "T-Button Strip Configuration Error");
                ProjectData.ClearProjectError();
            }
        }

        private void Configure_Button(ref RadioButton This_Button, string This_Text, Image This_Image, Common.Enumerators.Product_Code Product_Code)
        {
            var _This_Button = This_Button;
            _This_Button.Anchor = AnchorStyles.Left;
            _This_Button.Appearance = Appearance.Button;
            _This_Button.AutoSize = true;
            _This_Button.ForeColor = Color.Black;
            _This_Button.BackColor = SystemColors.ControlLight;
            _This_Button.FlatAppearance.BorderColor = SystemColors.ActiveBorder;
            _This_Button.FlatAppearance.CheckedBackColor = SystemColors.Control;
            _This_Button.FlatStyle = FlatStyle.Flat;
            _This_Button.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            _This_Button.Image = This_Image;
            _This_Button.ImageAlign = ContentAlignment.MiddleLeft;
            _This_Button.Text = This_Text;
            _This_Button.TextImageRelation = TextImageRelation.ImageBeforeText;
            _This_Button.UseVisualStyleBackColor = false;
            _This_Button.Tag = Product_Code;
        }

        public void Select_Product(Common.Enumerators.Product_Code Product_Code)
        {
            RadioButton T_Button = null;

            switch (Product_Code)
            {
                case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                    if (!m_T_Watcher_Only)
                    {
                        Product_Code = Common.Enumerators.Product_Code.T_Suite_T_Loader;
                        T_Button = T_Loader;
                    }
                    else
                    {
                        T_Button = T_Watcher;
                    }
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                    T_Button = T_Loader;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Output:
                    T_Button = T_Output;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                    T_Button = T_Transform;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    T_Button = T_Batch;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    T_Button = T_Monitor;
                    break;
                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    T_Button = T_Scheduler;
                    break;
            }

            if (!Information.IsNothing(T_Button))
            {
                T_Button.Checked = true;
                On_Click(Product_Code, T_Button.Text);
            }
        }

        private void Configure_Image(ref RadioButton This_Button, Common.Enumerators.Product_Code Product_Code)
        {
            var _This_Button = This_Button;
            if (_This_Button.Checked)
            {
                switch (Product_Code)
                {
                    case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Watcher_Logo;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Loader_Logo;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Output:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Output_Logo;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Transform_Logo;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Batch_Logo;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Monitor_Logo;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Scheduler_Logo;
                            break;
                        }
                }
            }
            else
            {
                switch (Product_Code)
                {
                    case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Watcher_Logo_Disabled;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Loader:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Loader_Logo_Disabled;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Output:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Output_Logo_Disabled;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Transform_Logo_Disabled;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Batch_Logo_Disabled;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Monitor_Logo_Disabled;
                            break;
                        }

                    case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                        {
                            _This_Button.Image = Core.My.Resources.Resources.T_Scheduler_Logo_Disabled;
                            break;
                        }
                }
            }
        }

        private void On_Click(Common.Enumerators.Product_Code Product_Code, string Product_Name)
        {
            {
                foreach (RadioButton _This_Button in this.Controls)
                {
                    var This_Button = _This_Button;
                    var argThis_Button = This_Button;
                    if (argThis_Button.Checked)
                    {
                        argThis_Button.ForeColor = Color.Black;
                        argThis_Button.Font = new Font("Segoe UI", 10.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
                    }
                    else
                    {
                        argThis_Button.ForeColor = Color.DarkGray;
                        argThis_Button.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
                    }

                    Configure_Image(ref This_Button, (Common.Enumerators.Product_Code)Conversions.ToByte(argThis_Button.Tag));
                }
            }

            // Fire Event

            if (Button_ClickedEvent != null)
                Button_ClickedEvent(Product_Code, Product_Name);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Disable_Unneeded_Buttons()
        {
            var EXE_Directory = Core.FileSystem.Directory.Ensure_Trailing_Slash(My.MyProject.Application.Info.DirectoryPath);

            if (!(Core.FileSystem.File.Exists(EXE_Directory + "Monitor Service.exe")))
            {
                T_Monitor.Visible = false;
            }

            if (!(Core.FileSystem.File.Exists(EXE_Directory + "Scheduler Service.exe")))
            {
                T_Scheduler.Visible = false;
            }

            if (!m_T_Watcher_Only)
            {
                this.T_Watcher.Visible = false;
            }
        }

        private void Configure_T_Watcher_Only_Mode()
        {
            if (m_T_Watcher_Only)
            {
                var T_Watcher_Copy = this.T_Watcher;
                T_Watcher_Copy.AutoSize = false;
                T_Watcher_Copy.Width = 120;
                T_Watcher_Copy.Height = 40;
                T_Watcher_Copy.Visible = true;
                T_Watcher_Copy.Click -= T_Watcher_Click;

                this.T_Loader.Visible = false;
                this.T_Output.Visible = false;
                this.T_Transform.Visible = false;
                this.T_Batch.Visible = false;
                this.T_Monitor.Visible = false;
                this.T_Scheduler.Visible = false;
            }
        }

        #endregion

        #region Main Buttons Click Events

        private void T_Watcher_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Watcher, T_Watcher.Text);
        }

        private void T_Loader_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Loader, T_Loader.Text);
        }

        private void T_Output_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Output, T_Output.Text);
        }

        private void T_Transform_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Transform, T_Transform.Text);
        }

        private void T_Batch_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Batch, T_Batch.Text);
        }

        private void T_Monitor_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Monitor, T_Monitor.Text);
        }

        private void T_Scheduler_Click(object sender, EventArgs e)
        {
            On_Click(Common.Enumerators.Product_Code.T_Suite_T_Scheduler, T_Scheduler.Text);
        }

        #endregion

    }
}
