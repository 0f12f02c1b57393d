using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.My;
using Core.My.Resources;
using Core.UI;

namespace Core
{
    [DesignerGenerated]
    public class Output_Editor : Form
    {
        [AccessedThroughProperty("Toolbar")]
        private ToolStrip _Toolbar;

        [AccessedThroughProperty("btn_Previous")]
        private ToolStripButton _btn_Previous;

        [AccessedThroughProperty("btn_Next")]
        private ToolStripButton _btn_Next;

        [AccessedThroughProperty("Toolbar_Sep_01")]
        private ToolStripSeparator _Toolbar_Sep_01;

        [AccessedThroughProperty("Step_Name")]
        private ToolStripLabel _Step_Name;

        [AccessedThroughProperty("btn_Help")]
        private ToolStripButton _btn_Help;

        [AccessedThroughProperty("Statusbar")]
        private StatusStrip _Statusbar;

        [AccessedThroughProperty("Toolbar_Sep_02")]
        private ToolStripSeparator _Toolbar_Sep_02;

        [AccessedThroughProperty("btn_Save")]
        private ToolStripButton _btn_Save;

        [AccessedThroughProperty("btn_Close")]
        private ToolStripButton _btn_Close;

        [AccessedThroughProperty("Help_Provider")]
        private HelpProvider _Help_Provider;

        [AccessedThroughProperty("Toolbar_Sep_03")]
        private ToolStripSeparator _Toolbar_Sep_03;

        [AccessedThroughProperty("Toolbar_Sep_04")]
        private ToolStripSeparator _Toolbar_Sep_04;

        [AccessedThroughProperty("Statusbar_Info")]
        private ToolStripStatusLabel _Statusbar_Info;

        [AccessedThroughProperty("Step_1")]
        private Editor_01 _Step_1;

        [AccessedThroughProperty("Step_2")]
        private Output_Editor_02 _Step_2;

        [AccessedThroughProperty("Step_3")]
        private Output_Editor_03 _Step_3;

        [AccessedThroughProperty("Step_4")]
        private Output_Editor_04 _Step_4;

        [AccessedThroughProperty("Step_5")]
        private Output_Editor_05 _Step_5;

        [AccessedThroughProperty("Step_6")]
        private Output_Editor_06 _Step_6;

        [AccessedThroughProperty("Step_7")]
        private Output_Editor_07 _Step_7;

        [AccessedThroughProperty("Main_Layout")]
        private TableLayoutPanel _Main_Layout;

        [AccessedThroughProperty("Main_Panel")]
        private Panel _Main_Panel;

        [AccessedThroughProperty("Step_Track")]
        private Step_Tracker _Step_Track;

        private string _Editing_File_Name;

        private bool _Create_New_From_Existing;

        private Core.Output.File.File_For_T_Output This_File;

        private int Current_Step_Number;

        private IContainer components;

        internal virtual ToolStrip Toolbar
        {
            get
            {
                return _Toolbar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar = value;
            }
        }

        internal virtual ToolStripButton btn_Previous
        {
            get
            {
                return _btn_Previous;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btn_Previous_Click;
                if (_btn_Previous != null)
                {
                    _btn_Previous.Click -= value2;
                }

                _btn_Previous = value;
                if (_btn_Previous != null)
                {
                    _btn_Previous.Click += value2;
                }
            }
        }

        internal virtual ToolStripButton btn_Next
        {
            get
            {
                return _btn_Next;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btn_Next_Click;
                if (_btn_Next != null)
                {
                    _btn_Next.Click -= value2;
                }

                _btn_Next = value;
                if (_btn_Next != null)
                {
                    _btn_Next.Click += value2;
                }
            }
        }

        internal virtual ToolStripSeparator Toolbar_Sep_01
        {
            get
            {
                return _Toolbar_Sep_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar_Sep_01 = value;
            }
        }

        internal virtual ToolStripLabel Step_Name
        {
            get
            {
                return _Step_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Step_Name = value;
            }
        }

        internal virtual ToolStripButton btn_Help
        {
            get
            {
                return _btn_Help;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btn_Help_Click;
                if (_btn_Help != null)
                {
                    _btn_Help.Click -= value2;
                }

                _btn_Help = value;
                if (_btn_Help != null)
                {
                    _btn_Help.Click += value2;
                }
            }
        }

        internal virtual StatusStrip Statusbar
        {
            get
            {
                return _Statusbar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Statusbar = value;
            }
        }

        internal virtual ToolStripSeparator Toolbar_Sep_02
        {
            get
            {
                return _Toolbar_Sep_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar_Sep_02 = value;
            }
        }

        internal virtual ToolStripButton btn_Save
        {
            get
            {
                return _btn_Save;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btn_Save_Click;
                if (_btn_Save != null)
                {
                    _btn_Save.Click -= value2;
                }

                _btn_Save = value;
                if (_btn_Save != null)
                {
                    _btn_Save.Click += value2;
                }
            }
        }

        internal virtual ToolStripButton btn_Close
        {
            get
            {
                return _btn_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btn_Close_Click;
                if (_btn_Close != null)
                {
                    _btn_Close.Click -= value2;
                }

                _btn_Close = value;
                if (_btn_Close != null)
                {
                    _btn_Close.Click += value2;
                }
            }
        }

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

        internal virtual ToolStripSeparator Toolbar_Sep_03
        {
            get
            {
                return _Toolbar_Sep_03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar_Sep_03 = value;
            }
        }

        internal virtual ToolStripSeparator Toolbar_Sep_04
        {
            get
            {
                return _Toolbar_Sep_04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar_Sep_04 = value;
            }
        }

        internal virtual ToolStripStatusLabel Statusbar_Info
        {
            get
            {
                return _Statusbar_Info;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Statusbar_Info = value;
            }
        }

        internal virtual Editor_01 Step_1
        {
            get
            {
                return _Step_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Editor_01.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_1 != null)
                {
                    _Step_1.Error_Message -= value2;
                }

                _Step_1 = value;
                if (_Step_1 != null)
                {
                    _Step_1.Error_Message += value2;
                }
            }
        }

        internal virtual Output_Editor_02 Step_2
        {
            get
            {
                return _Step_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Output_Editor_02.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_2 != null)
                {
                    _Step_2.Error_Message -= value2;
                }

                _Step_2 = value;
                if (_Step_2 != null)
                {
                    _Step_2.Error_Message += value2;
                }
            }
        }

        internal virtual Output_Editor_03 Step_3
        {
            get
            {
                return _Step_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Output_Editor_03.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_3 != null)
                {
                    _Step_3.Error_Message -= value2;
                }

                _Step_3 = value;
                if (_Step_3 != null)
                {
                    _Step_3.Error_Message += value2;
                }
            }
        }

        internal virtual Output_Editor_04 Step_4
        {
            get
            {
                return _Step_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Output_Editor_04.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_4 != null)
                {
                    _Step_4.Error_Message -= value2;
                }

                _Step_4 = value;
                if (_Step_4 != null)
                {
                    _Step_4.Error_Message += value2;
                }
            }
        }

        internal virtual Output_Editor_05 Step_5
        {
            get
            {
                return _Step_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Output_Editor_05.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_5 != null)
                {
                    _Step_5.Error_Message -= value2;
                }

                _Step_5 = value;
                if (_Step_5 != null)
                {
                    _Step_5.Error_Message += value2;
                }
            }
        }

        internal virtual Output_Editor_06 Step_6
        {
            get
            {
                return _Step_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Output_Editor_06.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_6 != null)
                {
                    _Step_6.Error_Message -= value2;
                }

                _Step_6 = value;
                if (_Step_6 != null)
                {
                    _Step_6.Error_Message += value2;
                }
            }
        }

        internal virtual Output_Editor_07 Step_7
        {
            get
            {
                return _Step_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Output_Editor_07.Error_MessageEventHandler value2 = Step_Error_Message;
                if (_Step_7 != null)
                {
                    _Step_7.Error_Message -= value2;
                }

                _Step_7 = value;
                if (_Step_7 != null)
                {
                    _Step_7.Error_Message += value2;
                }
            }
        }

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

        internal virtual Panel Main_Panel
        {
            get
            {
                return _Main_Panel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Main_Panel = value;
            }
        }

        internal virtual Step_Tracker Step_Track
        {
            get
            {
                return _Step_Track;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Step_Tracker.Error_MessageEventHandler value2 = Step_Error_Message;
                Step_Tracker.Request_Step_NumberEventHandler value3 = Step_Track_Request_Step_Number;
                if (_Step_Track != null)
                {
                    _Step_Track.Error_Message -= value2;
                    _Step_Track.Request_Step_Number -= value3;
                }

                _Step_Track = value;
                if (_Step_Track != null)
                {
                    _Step_Track.Error_Message += value2;
                    _Step_Track.Request_Step_Number += value3;
                }
            }
        }

        public string Editing_File_Name
        {
            get
            {
                return _Editing_File_Name;
            }

            set
            {
                _Editing_File_Name = value;
            }
        }

        public bool Create_New_From_Existing
        {
            get
            {
                return _Create_New_From_Existing;
            }

            set
            {
                _Create_New_From_Existing = value;
            }
        }

        public Output_Editor()
        {
            Load += Editor_Load;
            FormClosing += Editor_FormClosing;
            Deactivate += Editor_Deactivate;
            Editing_File_Name = "";
            Create_New_From_Existing = false;
            Current_Step_Number = 1;
            InitializeComponent();
        }

        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Output_Editor));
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
            Step_7 = new Output_Editor_07();
            Step_6 = new Output_Editor_06();
            Step_5 = new Output_Editor_05();
            Step_4 = new Output_Editor_04();
            Step_3 = new Output_Editor_03();
            Step_2 = new Output_Editor_02();
            Step_1 = new Editor_01();
            Help_Provider = new HelpProvider();
            Main_Layout = new TableLayoutPanel();
            Main_Panel = new Panel();
            Step_Track = new Step_Tracker();
            Toolbar.SuspendLayout();
            Statusbar.SuspendLayout();
            Main_Layout.SuspendLayout();
            Main_Panel.SuspendLayout();
            SuspendLayout();

            // Toolbar
            Toolbar.CanOverflow = false;
            Toolbar.GripStyle = ToolStripGripStyle.Hidden;
            Toolbar.Items.AddRange(new ToolStripItem[]
            {
                btn_Previous,
                Toolbar_Sep_01,
                btn_Next,
                Toolbar_Sep_02,
                Step_Name,
                btn_Close,
                Toolbar_Sep_03,
                btn_Help,
                Toolbar_Sep_04,
                btn_Save
            });
            Toolbar.Location = new Point(0, 0);
            Toolbar.Name = "Toolbar";
            Toolbar.Size = new Size(984, 25);
            Toolbar.TabIndex = 1;
            Toolbar.Text = "Toolbar";

            // btn_Previous
            btn_Previous.Image = Resources.arrow_left;
            btn_Previous.ImageTransparentColor = Color.Magenta;
            btn_Previous.Name = "btn_Previous";
            btn_Previous.Size = new Size(72, 22);
            btn_Previous.Text = "Previous";

            // Toolbar_Sep_01
            Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            Toolbar_Sep_01.Size = new Size(6, 25);

            // btn_Next
            btn_Next.Image = Resources.arrow_right;
            btn_Next.ImageTransparentColor = Color.Magenta;
            btn_Next.Name = "btn_Next";
            btn_Next.Size = new Size(51, 22);
            btn_Next.Text = "Next";

            // Toolbar_Sep_02
            Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            Toolbar_Sep_02.Size = new Size(6, 25);

            // Step_Name
            Step_Name.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            Step_Name.ForeColor = Color.Blue;
            Step_Name.Name = "Step_Name";
            Step_Name.Size = new Size(75, 22);
            Step_Name.Text = "New: Step 1";

            // btn_Close
            btn_Close.Alignment = ToolStripItemAlignment.Right;
            btn_Close.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btn_Close.Image = Resources.close;
            btn_Close.ImageTransparentColor = Color.Magenta;
            btn_Close.Name = "btn_Close";
            btn_Close.Size = new Size(23, 22);
            btn_Close.Text = "Close";

            // Toolbar_Sep_03
            Toolbar_Sep_03.Alignment = ToolStripItemAlignment.Right;
            Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            Toolbar_Sep_03.Size = new Size(6, 25);

            // btn_Help
            btn_Help.Alignment = ToolStripItemAlignment.Right;
            btn_Help.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btn_Help.Image = Resources.info_help;
            btn_Help.ImageTransparentColor = Color.Magenta;
            btn_Help.Name = "btn_Help";
            btn_Help.Size = new Size(23, 22);
            btn_Help.Text = "Help";

            // Toolbar_Sep_04
            Toolbar_Sep_04.Alignment = ToolStripItemAlignment.Right;
            Toolbar_Sep_04.Margin = new Padding(10, 0, 0, 0);
            Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            Toolbar_Sep_04.Size = new Size(6, 25);

            // btn_Save
            btn_Save.Alignment = ToolStripItemAlignment.Right;
            btn_Save.Image = Resources.save;
            btn_Save.ImageTransparentColor = Color.Magenta;
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new Size(51, 22);
            btn_Save.Text = "Save";

            // Statusbar
            Statusbar.Items.AddRange(new ToolStripItem[] { Statusbar_Info });
            Statusbar.Location = new Point(0, 540);
            Statusbar.Name = "Statusbar";
            Statusbar.Size = new Size(984, 22);
            Statusbar.TabIndex = 2;
            Statusbar.Text = "Job Creation";

            // Statusbar_Info
            Statusbar_Info.Name = "Statusbar_Info";
            Statusbar_Info.Size = new Size(42, 17);
            Statusbar_Info.Text = "Ready.";

            // Step_7
            Step_7.Location = new Point(3, 174);
            Step_7.Name = "Step_7";
            Step_7.Size = new Size(346, 60);
            Step_7.TabIndex = 4;

            // Step_6
            Step_6.Location = new Point(3, 174);
            Step_6.Name = "Step_6";
            Step_6.Size = new Size(346, 60);
            Step_6.TabIndex = 4;

            // Step_5
            Step_5.Location = new Point(3, 174);
            Step_5.Name = "Step_5";
            Step_5.Size = new Size(346, 60);
            Step_5.TabIndex = 4;

            // Step_4
            Step_4.Location = new Point(3, 240);
            Step_4.Name = "Step_4";
            Step_4.Size = new Size(346, 62);
            Step_4.TabIndex = 5;

            // Step_3
            Step_3.Location = new Point(3, 109);
            Step_3.Name = "Step_3";
            Step_3.Size = new Size(346, 59);
            Step_3.TabIndex = 4;

            // Step_2
            Step_2.Location = new Point(3, 44);
            Step_2.Name = "Step_2";
            Step_2.Size = new Size(346, 59);
            Step_2.TabIndex = 3;

            // Step_1
            Step_1.Location = new Point(3, 3);
            Step_1.Name = "Step_1";
            Step_1.Size = new Size(346, 35);
            Step_1.TabIndex = 2;

            // Help_Provider
            Help_Provider.HelpNamespace = "";

            // Main_Layout
            Main_Layout.ColumnCount = 2;
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            Main_Layout.Controls.Add(Main_Panel, 1, 0);
            Main_Layout.Controls.Add(Step_Track, 0, 0);
            Main_Layout.Dock = DockStyle.Fill;
            Main_Layout.Location = new Point(0, 25);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 1;
            Main_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            Main_Layout.Size = new Size(984, 515);
            Main_Layout.TabIndex = 9;

            // Main_Panel
            Main_Panel.Controls.Add(Step_7);
            Main_Panel.Controls.Add(Step_6);
            Main_Panel.Controls.Add(Step_5);
            Main_Panel.Controls.Add(Step_4);
            Main_Panel.Controls.Add(Step_3);
            Main_Panel.Controls.Add(Step_2);
            Main_Panel.Controls.Add(Step_1);
            Main_Panel.Dock = DockStyle.Fill;
            Main_Panel.Location = new Point(41, 3);
            Main_Panel.Name = "Main_Panel";
            Main_Panel.Size = new Size(940, 509);
            Main_Panel.TabIndex = 7;

            // Step_Track
            Step_Track.Active_Step = 1;
            Step_Track.Cursor = Cursors.Help;
            Step_Track.Location = new Point(3, 3);
            Step_Track.Name = "Step_Track";
            Step_Track.Size = new Size(32, 320);
            Step_Track.TabIndex = 8;

            // Output_Editor
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 562);
            Controls.Add(Main_Layout);
            Controls.Add(Statusbar);
            Controls.Add(Toolbar);
            Help_Provider.SetHelpKeyword(this, "");
            Help_Provider.SetHelpNavigator(this, HelpNavigator.Topic);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Editor";
            Help_Provider.SetShowHelp(this, true);
            StartPosition = FormStartPosition.Manual;
            Text = "T-Output Template Editor ::";
            Toolbar.ResumeLayout(false);
            Toolbar.PerformLayout();
            Statusbar.ResumeLayout(false);
            Statusbar.PerformLayout();
            Main_Layout.ResumeLayout(false);
            Main_Panel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private void Configure()
        {
            Form window = this;
            Window_Settings.Apply(ref window, MySettingsProperty.Settings.Window_State_Output_Editor, false);
            UI.Utility.Help_Provider_Settings(this, Help_Provider, Resources.Help_Key_UI_Output_Editor);
            Main_Layout.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            Step_1.Visible = false;
            Step_2.Visible = false;
            Step_3.Visible = false;
            Step_4.Visible = false;
            Step_5.Visible = false;
            Step_6.Visible = false;
            Step_7.Visible = false;
            Step_1.Dock = DockStyle.Fill;
            Step_2.Dock = DockStyle.Fill;
            Step_3.Dock = DockStyle.Fill;
            Step_4.Dock = DockStyle.Fill;
            Step_5.Dock = DockStyle.Fill;
            Step_6.Dock = DockStyle.Fill;
            Step_7.Dock = DockStyle.Fill;
            Step_Track.Create_Step(1, Step_1.Step_Title, Step_1.Step_Help);
            Step_Track.Create_Step(2, Step_2.Step_Title, Step_2.Step_Help);
            Step_Track.Create_Step(3, Step_3.Step_Title, Step_3.Step_Help);
            Step_Track.Create_Step(4, Step_4.Step_Title, Step_4.Step_Help);
            Step_Track.Create_Step(5, Step_5.Step_Title, Step_5.Step_Help);
            Step_Track.Create_Step(6, Step_6.Step_Title, Step_6.Step_Help);
            Step_Track.Create_Step(7, Step_7.Step_Title, Step_7.Step_Help);
            Step_Track.Configure();
            Read();
        }

        private void Close_Dialog()
        {
            Close();
        }

        private void Editor_Step(int Proposed_Step_Number)
        {
            btn_Previous.Enabled = true;
            btn_Next.Enabled = true;
            if (Proposed_Step_Number < 1)
            {
                Proposed_Step_Number = 1;
            }

            if (Proposed_Step_Number > 7)
            {
                Proposed_Step_Number = 7;
            }

            Cursor = Cursors.WaitCursor;
            switch (Proposed_Step_Number)
            {
                case 1:
                    btn_Previous.Enabled = false;
                    Step_1.Current_Product_Code = Common.Enumerators.Product_Code.T_Suite_T_Output;
                    Step_1.Load_Data(ref This_File.Header);
                    Step_1.Set_Focus();
                    break;
                case 2:
                    if (!Step_1.Save_Possible(ref This_File.Header, Editing_File_Name))
                    {
                        Proposed_Step_Number = 1;
                    }
                    else
                    {
                        Step_2.Load_Data(ref This_File.Operational, Editing_File_Name);
                    }

                    break;
                case 3:
                    if (!Step_2.Save_Possible(ref This_File.Operational))
                    {
                        Proposed_Step_Number = 2;
                    }
                    else
                    {
                        Step_3.Load_Data(ref This_File.Operational);
                    }

                    break;
                case 4:
                    if (!Step_3.Save_Possible(ref This_File.Operational))
                    {
                        Proposed_Step_Number = 3;
                    }
                    else
                    {
                        Step_4.Load_Data(ref This_File.Operational, ref This_File.Entries, Editing_File_Name);
                    }

                    break;
                case 5:
                    if (!Step_4.Save_Possible(ref This_File.Operational))
                    {
                        Proposed_Step_Number = 4;
                    }
                    else
                    {
                        Step_5.Load_Data(ref This_File.Operational, ref This_File.Entries, Editing_File_Name);
                    }

                    break;
                case 6:
                    if (!Step_5.Save_Possible(ref This_File.Operational))
                    {
                        Proposed_Step_Number = 5;
                    }
                    else
                    {
                        Step_6.Load_Data(ref This_File.Operational, ref This_File.Entries, Editing_File_Name);
                    }

                    break;
                case 7:
                    if (!Step_6.Save_Possible(ref This_File.Operational))
                    {
                        Proposed_Step_Number = 6;
                    }
                    else
                    {
                        btn_Next.Enabled = false;
                        Step_7.Load_Data(ref This_File.Operational);
                    }

                    break;
            }

            Current_Step_Number = Proposed_Step_Number;
            Display_Step_Panel(Current_Step_Number);
            Step_Track.Active_Step = Current_Step_Number;
            Cursor = Cursors.Default;
            if (This_File.Header.Name.Length > 0)
            {
                Text = "T-Output Template Editor :: " + This_File.Header.Name;
            }
        }

        private void Display_Step_Panel(int Step_Number)
        {
            Step_1.Visible = false;
            Step_2.Visible = false;
            Step_3.Visible = false;
            Step_4.Visible = false;
            Step_5.Visible = false;
            Step_6.Visible = false;
            Step_7.Visible = false;
            string aStep_Title = "";
            switch (Step_Number)
            {
                case 1:
                    aStep_Title = Step_1.Step_Title;
                    Step_1.Visible = true;
                    break;
                case 2:
                    aStep_Title = Step_2.Step_Title;
                    Step_2.Visible = true;
                    break;
                case 3:
                    aStep_Title = Step_3.Step_Title;
                    Step_3.Visible = true;
                    break;
                case 4:
                    aStep_Title = Step_4.Step_Title;
                    Step_4.Visible = true;
                    break;
                case 5:
                    aStep_Title = Step_5.Step_Title;
                    Step_5.Visible = true;
                    break;
                case 6:
                    aStep_Title = Step_6.Step_Title;
                    Step_6.Visible = true;
                    break;
                case 7:
                    aStep_Title = Step_7.Step_Title;
                    Step_7.Visible = true;
                    break;
            }

            Step_Name.Text = aStep_Title;
            Statusbar_Info.Text = "Step : " + aStep_Title;
        }

        private void Read()
        {
            try
            {
                This_File = Output.File.Read_File(Editing_File_Name);
                if (Create_New_From_Existing)
                {
                    This_File.Header.Name = "NEW SCRIPT based on " + This_File.Header.Name + " " + DateAndTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");
                    Editing_File_Name = "";
                }

                Editor_Step(1);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                Interaction.MsgBox(ex2.Message, MsgBoxStyle.Exclamation, "Error");
                ProjectData.ClearProjectError();
            }
        }

        private void Save()
        {
            try
            {
                bool flag = false;
                switch (Current_Step_Number)
                {
                    case 1:
                        flag = Step_1.Save_Possible(ref This_File.Header, Editing_File_Name);
                        break;
                    case 2:
                        flag = Step_2.Save_Possible(ref This_File.Operational);
                        break;
                    case 3:
                        flag = Step_3.Save_Possible(ref This_File.Operational);
                        break;
                    case 4:
                        flag = Step_4.Save_Possible(ref This_File.Operational);
                        break;
                    case 5:
                        flag = Step_5.Save_Possible(ref This_File.Operational);
                        break;
                    case 6:
                        flag = Step_6.Save_Possible(ref This_File.Operational);
                        break;
                    case 7:
                        flag = Step_7.Save_Possible(ref This_File);
                        break;
                }

                if (flag)
                {
                    string text = Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Output) + This_File.Header.Name + Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Output);
                    if (Output.File.Save_File(text, This_File))
                    {
                        Statusbar_Info.Text = "Changes Saved " + DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        if (Editing_File_Name.Length > 0 & (Strings.StrComp(Editing_File_Name, text) != 0))
                        {
                            Core.FileSystem.File.Delete(Editing_File_Name);
                        }

                        Common.File.Protect_Dependencies(Common.Enumerators.Product_Code.T_Suite_T_Output, Editing_File_Name, text);
                        Editing_File_Name = text;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                Interaction.MsgBox(ex2.Message, MsgBoxStyle.Exclamation, "Save Error");
                ProjectData.ClearProjectError();
            }
        }

        private void Editor_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Editor_Deactivate(object sender, EventArgs e)
        {
            Step_2.Lost_Focus = true;
        }

        private void Editor_FormClosing(object sender, FormClosingEventArgs e)
        {
            MySettings settings = MySettingsProperty.Settings;
            Form window = this;
            settings.Window_State_Output_Editor = Window_Settings.Save(ref window, MySettingsProperty.Settings.Window_State_Output_Editor);
        }

        private void btn_Help_Click(object sender, EventArgs e)
        {
            UI.Utility.Show_Help();
        }

        private void btn_Previous_Click(object sender, EventArgs e)
        {
            Editor_Step(Current_Step_Number - 1);
        }

        private void btn_Next_Click(object sender, EventArgs e)
        {
            Editor_Step(Current_Step_Number + 1);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }

        private void Step_Error_Message(string Message)
        {
            Interaction.MsgBox(Message, MsgBoxStyle.Exclamation, "Error");
        }

        private void Step_Track_Request_Step_Number(int Step_Number)
        {
            Editor_Step(Step_Number);
        }
    }
}
