using static Core.Common.Enumerators;

namespace Core
{
    public partial class Loader_Editor
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Loader_Editor));
            this.Toolbar = new System.Windows.Forms.ToolStrip();
            this.btn_Previous = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Next = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            this.Step_Name = new System.Windows.Forms.ToolStripLabel();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_03 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Help = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_04 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Save = new System.Windows.Forms.ToolStripButton();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.Statusbar_Info = new System.Windows.Forms.ToolStripStatusLabel();
            this.Help_Provider = new System.Windows.Forms.HelpProvider();
            this.Main_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.Main_Panel = new System.Windows.Forms.Panel();
            this.Step_7 = new Editor_Visibility();
            this.Step_6 = new Loader_Editor_06();
            this.Step_1 = new Editor_01();
            this.Step_5 = new Loader_Editor_05();
            this.Step_2 = new Loader_Editor_02();
            this.Step_3 = new Loader_Editor_03();
            this.Step_4 = new Loader_Editor_04();
            this.Step_Track = new Step_Tracker();
            this.Toolbar.SuspendLayout();
            this.Statusbar.SuspendLayout();
            this.Main_Layout.SuspendLayout();
            this.Main_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Toolbar
            // 
            this.Toolbar.CanOverflow = false;
            this.Toolbar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.btn_Previous, this.Toolbar_Sep_01, this.btn_Next, this.Toolbar_Sep_02, this.Step_Name, this.btn_Close, this.Toolbar_Sep_03, this.btn_Help, this.Toolbar_Sep_04, this.btn_Save });
            this.Toolbar.Location = new System.Drawing.Point(0, 0);
            this.Toolbar.Name = "Toolbar";
            this.Toolbar.Size = new System.Drawing.Size(1038, 25);
            this.Toolbar.TabIndex = 1;
            this.Toolbar.Text = "Toolbar";
            // 
            // btn_Previous
            // 
            this.btn_Previous.Image = Core.My.Resources.Resources.arrow_left;
            this.btn_Previous.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Previous.Name = "btn_Previous";
            this.btn_Previous.Size = new System.Drawing.Size(72, 22);
            this.btn_Previous.Text = "Previous";
            this.btn_Previous.Click += this.btn_Previous_Click;
            // 
            // Toolbar_Sep_01
            // 
            this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Next
            // 
            this.btn_Next.Image = Core.My.Resources.Resources.arrow_right;
            this.btn_Next.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Next.Name = "btn_Next";
            this.btn_Next.Size = new System.Drawing.Size(51, 22);
            this.btn_Next.Text = "Next";
            this.btn_Next.Click += this.btn_Next_Click;
            // 
            // Toolbar_Sep_02
            // 
            this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            // 
            // Step_Name
            // 
            this.Step_Name.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Step_Name.ForeColor = System.Drawing.Color.Blue;
            this.Step_Name.Name = "Step_Name";
            this.Step_Name.Size = new System.Drawing.Size(75, 22);
            this.Step_Name.Text = "New: Step 1";
            // 
            // btn_Close
            // 
            this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Close.Image = Core.My.Resources.Resources.close;
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(23, 22);
            this.btn_Close.Text = "Close";
            this.btn_Close.Click += this.btn_Close_Click;
            // 
            // Toolbar_Sep_03
            // 
            this.Toolbar_Sep_03.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            this.Toolbar_Sep_03.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Help
            // 
            this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Help.Image = Core.My.Resources.Resources.info_help;
            this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(23, 22);
            this.btn_Help.Text = "Help";
            this.btn_Help.Click += this.btn_Help_Click;
            // 
            // Toolbar_Sep_04
            // 
            this.Toolbar_Sep_04.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_04.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            this.Toolbar_Sep_04.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Save
            // 
            this.btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Save.Image = Core.My.Resources.Resources.save;
            this.btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(51, 22);
            this.btn_Save.Text = "Save";
            this.btn_Save.Click += this.btn_Save_Click;
            // 
            // Statusbar
            // 
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Statusbar_Info });
            this.Statusbar.Location = new System.Drawing.Point(0, 584);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(1038, 22);
            this.Statusbar.TabIndex = 2;
            this.Statusbar.Text = "Job Creation";
            // 
            // Statusbar_Info
            // 
            this.Statusbar_Info.Name = "Statusbar_Info";
            this.Statusbar_Info.Size = new System.Drawing.Size(42, 17);
            this.Statusbar_Info.Text = "Ready.";
            // 
            // Help_Provider
            // 
            this.Help_Provider.HelpNamespace = "";
            // 
            // Main_Layout
            // 
            this.Main_Layout.ColumnCount = 2;
            this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Main_Layout.Controls.Add(this.Main_Panel, 1, 0);
            this.Main_Layout.Controls.Add(this.Step_Track, 0, 0);
            this.Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Main_Layout.Location = new System.Drawing.Point(0, 25);
            this.Main_Layout.Name = "Main_Layout";
            this.Main_Layout.RowCount = 1;
            this.Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Main_Layout.Size = new System.Drawing.Size(1038, 559);
            this.Main_Layout.TabIndex = 9;
            // 
            // Main_Panel
            // 
            this.Main_Panel.Controls.Add(this.Step_7);
            this.Main_Panel.Controls.Add(this.Step_6);
            this.Main_Panel.Controls.Add(this.Step_1);
            this.Main_Panel.Controls.Add(this.Step_5);
            this.Main_Panel.Controls.Add(this.Step_2);
            this.Main_Panel.Controls.Add(this.Step_3);
            this.Main_Panel.Controls.Add(this.Step_4);
            this.Main_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Main_Panel.Location = new System.Drawing.Point(41, 3);
            this.Main_Panel.Name = "Main_Panel";
            this.Main_Panel.Size = new System.Drawing.Size(994, 553);
            this.Main_Panel.TabIndex = 7;
            // 
            // Step_7
            // 
            this.Step_7.Product_Code = Product_Code.T_Suite_T_Loader;
            this.Step_7.Location = new System.Drawing.Point(3, 323);
            this.Step_7.Name = "Step_7";
            this.Step_7.Size = new System.Drawing.Size(388, 84);
            this.Step_7.TabIndex = 6;
            // 
            // Step_6
            // 
            this.Step_6.Location = new System.Drawing.Point(3, 257);
            this.Step_6.Name = "Step_6";
            this.Step_6.Size = new System.Drawing.Size(388, 60);
            this.Step_6.TabIndex = 4;
            this.Step_6.Error_Message += this.Step_Error_Message;
            // 
            // Step_1
            // 
            this.Step_1.Current_Product_Code = Product_Code.T_Suite_Shared;
            this.Step_1.Location = new System.Drawing.Point(3, 3);
            this.Step_1.Name = "Step_1";
            this.Step_1.Size = new System.Drawing.Size(388, 24);
            this.Step_1.TabIndex = 2;
            this.Step_1.Error_Message += this.Step_Error_Message;
            // 
            // Step_5
            // 
            this.Step_5.Location = new System.Drawing.Point(3, 186);
            this.Step_5.Name = "Step_5";
            this.Step_5.Size = new System.Drawing.Size(388, 65);
            this.Step_5.TabIndex = 4;
            this.Step_5.Error_Message += this.Step_Error_Message;
            // 
            // Step_2
            // 
            this.Step_2.Location = new System.Drawing.Point(3, 33);
            this.Step_2.Name = "Step_2";
            this.Step_2.Size = new System.Drawing.Size(388, 25);
            this.Step_2.TabIndex = 3;
            this.Step_2.Error_Message += this.Step_Error_Message;
            // 
            // Step_3
            // 
            this.Step_3.Location = new System.Drawing.Point(3, 68);
            this.Step_3.Name = "Step_3";
            this.Step_3.Size = new System.Drawing.Size(388, 53);
            this.Step_3.TabIndex = 4;
            this.Step_3.Error_Message += this.Step_Error_Message;
            // 
            // Step_4
            // 
            this.Step_4.Location = new System.Drawing.Point(3, 127);
            this.Step_4.Name = "Step_4";
            this.Step_4.Size = new System.Drawing.Size(388, 53);
            this.Step_4.TabIndex = 5;
            this.Step_4.Clicked_Field_Separate += this.Step_4_Clicked_Field_Separate;
            this.Step_4.Error_Message += this.Step_Error_Message;
            // 
            // Step_Track
            // 
            this.Step_Track.Active_Step = 1;
            this.Step_Track.Cursor = System.Windows.Forms.Cursors.Help;
            this.Step_Track.Location = new System.Drawing.Point(3, 3);
            this.Step_Track.Name = "Step_Track";
            this.Step_Track.Size = new System.Drawing.Size(32, 320);
            this.Step_Track.TabIndex = 8;
            this.Step_Track.Request_Step_Number += this.Step_Track_Request_Step_Number;
            this.Step_Track.Error_Message += this.Step_Error_Message;
            // 
            // Loader_Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1038, 606);
            this.Controls.Add(this.Main_Layout);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.Toolbar);
            this.Help_Provider.SetHelpKeyword(this, "");
            this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Loader_Editor";
            this.Help_Provider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "T-Loader Job Editor ::";
            this.Toolbar.ResumeLayout(false);
            this.Toolbar.PerformLayout();
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.Main_Layout.ResumeLayout(false);
            this.Main_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ToolStrip Toolbar;
        internal System.Windows.Forms.ToolStripButton btn_Previous;

        internal System.Windows.Forms.ToolStripButton btn_Next;

        internal System.Windows.Forms.ToolStripSeparator Toolbar_Sep_01;
        internal System.Windows.Forms.ToolStripLabel Step_Name;
        internal System.Windows.Forms.ToolStripButton btn_Help;

        internal System.Windows.Forms.StatusStrip Statusbar;
        internal System.Windows.Forms.ToolStripSeparator Toolbar_Sep_02;
        internal System.Windows.Forms.ToolStripButton btn_Save;

        internal System.Windows.Forms.ToolStripButton btn_Close;
        internal System.Windows.Forms.HelpProvider Help_Provider;
        internal System.Windows.Forms.ToolStripSeparator Toolbar_Sep_03;
        internal System.Windows.Forms.ToolStripSeparator Toolbar_Sep_04;
        internal System.Windows.Forms.ToolStripStatusLabel Statusbar_Info;
        internal Editor_01 Step_1;
        internal Loader_Editor_02 Step_2;
        internal Loader_Editor_03 Step_3;
        internal Loader_Editor_04 Step_4;
        internal Loader_Editor_05 Step_5;
        internal Loader_Editor_06 Step_6;
        internal System.Windows.Forms.TableLayoutPanel Main_Layout;
        internal System.Windows.Forms.Panel Main_Panel;
        internal Step_Tracker Step_Track;
        internal Editor_Visibility Step_7;
    }
}
