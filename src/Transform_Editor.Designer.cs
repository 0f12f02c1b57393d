namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Transform_Editor : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Transform_Editor));
            Toolbar = new System.Windows.Forms.ToolStrip();
            btn_Previous = new System.Windows.Forms.ToolStripButton();
            btn_Previous.Click += new System.EventHandler(btn_Previous_Click);
            Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            btn_Next = new System.Windows.Forms.ToolStripButton();
            btn_Next.Click += new System.EventHandler(btn_Next_Click);
            Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            Step_Name = new System.Windows.Forms.ToolStripLabel();
            btn_Close = new System.Windows.Forms.ToolStripButton();
            btn_Close.Click += new System.EventHandler(btn_Close_Click);
            Toolbar_Sep_03 = new System.Windows.Forms.ToolStripSeparator();
            btn_Help = new System.Windows.Forms.ToolStripButton();
            btn_Help.Click += new System.EventHandler(btn_Help_Click);
            Toolbar_Sep_04 = new System.Windows.Forms.ToolStripSeparator();
            btn_Save = new System.Windows.Forms.ToolStripButton();
            btn_Save.Click += new System.EventHandler(btn_Save_Click);
            Statusbar = new System.Windows.Forms.StatusStrip();
            Statusbar_Info = new System.Windows.Forms.ToolStripStatusLabel();
            Help_Provider = new System.Windows.Forms.HelpProvider();
            Main_Layout = new System.Windows.Forms.TableLayoutPanel();
            Main_Panel = new System.Windows.Forms.Panel();
            Step_9 = new Transform_Editor_09();
            Step_9.Error_Message += new Transform_Editor_09.Error_MessageEventHandler(Step_Error_Message);
            Step_1 = new Editor_01();
            Step_1.Error_Message += new Editor_01.Error_MessageEventHandler(Step_Error_Message);
            Step_8 = new Transform_Editor_08();
            Step_8.Error_Message += new Transform_Editor_08.Error_MessageEventHandler(Step_Error_Message);
            Step_2 = new Transform_Editor_02();
            Step_2.Error_Message += new Transform_Editor_02.Error_MessageEventHandler(Step_Error_Message);
            Step_7 = new Transform_Editor_07();
            Step_7.Error_Message += new Transform_Editor_07.Error_MessageEventHandler(Step_Error_Message);
            Step_3 = new Transform_Editor_03();
            Step_3.Error_Message += new Transform_Editor_03.Error_MessageEventHandler(Step_Error_Message);
            Step_6 = new Transform_Editor_06();
            Step_6.Error_Message += new Transform_Editor_06.Error_MessageEventHandler(Step_Error_Message);
            Step_4 = new Transform_Editor_04();
            Step_4.Error_Message += new Transform_Editor_04.Error_MessageEventHandler(Step_Error_Message);
            Step_5 = new Transform_Editor_05();
            Step_5.Error_Message += new Transform_Editor_05.Error_MessageEventHandler(Step_Error_Message);
            Step_Track = new Step_Tracker();
            Step_Track.Request_Step_Number += new Step_Tracker.Request_Step_NumberEventHandler(Step_Track_Request_Step_Number);
            Step_Track.Error_Message += new Step_Tracker.Error_MessageEventHandler(Step_Error_Message);
            Toolbar.SuspendLayout();
            Statusbar.SuspendLayout();
            Main_Layout.SuspendLayout();
            Main_Panel.SuspendLayout();
            SuspendLayout();
            // 
            // Toolbar
            // 
            Toolbar.CanOverflow = false;
            Toolbar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btn_Previous, Toolbar_Sep_01, btn_Next, Toolbar_Sep_02, Step_Name, btn_Close, Toolbar_Sep_03, btn_Help, Toolbar_Sep_04, btn_Save });
            Toolbar.Location = new System.Drawing.Point(0, 0);
            Toolbar.Name = "Toolbar";
            Toolbar.Size = new System.Drawing.Size(784, 25);
            Toolbar.TabIndex = 1;
            Toolbar.Text = "Toolbar";
            // 
            // btn_Previous
            // 
            btn_Previous.Image = (System.Drawing.Image)My.Resources.Resources.arrow_left;
            btn_Previous.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn_Previous.Name = "btn_Previous";
            btn_Previous.Size = new System.Drawing.Size(72, 22);
            btn_Previous.Text = "Previous";
            // 
            // Toolbar_Sep_01
            // 
            Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Next
            // 
            btn_Next.Image = (System.Drawing.Image)My.Resources.Resources.arrow_right;
            btn_Next.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn_Next.Name = "btn_Next";
            btn_Next.Size = new System.Drawing.Size(51, 22);
            btn_Next.Text = "Next";
            // 
            // Toolbar_Sep_02
            // 
            Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            // 
            // Step_Name
            // 
            Step_Name.Font = new System.Drawing.Font("Segoe UI", 9.0f, System.Drawing.FontStyle.Bold);
            Step_Name.ForeColor = System.Drawing.Color.Blue;
            Step_Name.Name = "Step_Name";
            Step_Name.Size = new System.Drawing.Size(75, 22);
            Step_Name.Text = "New: Step 1";
            // 
            // btn_Close
            // 
            btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btn_Close.Image = (System.Drawing.Image)My.Resources.Resources.close;
            btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn_Close.Name = "btn_Close";
            btn_Close.Size = new System.Drawing.Size(23, 22);
            btn_Close.Text = "Close";
            // 
            // Toolbar_Sep_03
            // 
            Toolbar_Sep_03.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            Toolbar_Sep_03.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Help
            // 
            btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btn_Help.Image = (System.Drawing.Image)My.Resources.Resources.info_help;
            btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn_Help.Name = "btn_Help";
            btn_Help.Size = new System.Drawing.Size(23, 22);
            btn_Help.Text = "Help";
            // 
            // Toolbar_Sep_04
            // 
            Toolbar_Sep_04.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Toolbar_Sep_04.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            Toolbar_Sep_04.Size = new System.Drawing.Size(6, 25);
            // 
            // btn_Save
            // 
            btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            btn_Save.Image = (System.Drawing.Image)My.Resources.Resources.save;
            btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(51, 22);
            btn_Save.Text = "Save";
            // 
            // Statusbar
            // 
            Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Statusbar_Info });
            Statusbar.Location = new System.Drawing.Point(0, 540);
            Statusbar.Name = "Statusbar";
            Statusbar.Size = new System.Drawing.Size(784, 22);
            Statusbar.TabIndex = 2;
            Statusbar.Text = "Job Creation";
            // 
            // Statusbar_Info
            // 
            Statusbar_Info.Name = "Statusbar_Info";
            Statusbar_Info.Size = new System.Drawing.Size(42, 17);
            Statusbar_Info.Text = "Ready.";
            // 
            // Help_Provider
            // 
            Help_Provider.HelpNamespace = "";
            // 
            // Main_Layout
            // 
            Main_Layout.ColumnCount = 2;
            Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38.0f));
            Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Controls.Add(Main_Panel, 1, 0);
            Main_Layout.Controls.Add(Step_Track, 0, 0);
            Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            Main_Layout.Location = new System.Drawing.Point(0, 25);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 1;
            Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Size = new System.Drawing.Size(784, 515);
            Main_Layout.TabIndex = 7;
            // 
            // Main_Panel
            // 
            Main_Panel.Controls.Add(Step_9);
            Main_Panel.Controls.Add(Step_1);
            Main_Panel.Controls.Add(Step_8);
            Main_Panel.Controls.Add(Step_2);
            Main_Panel.Controls.Add(Step_7);
            Main_Panel.Controls.Add(Step_3);
            Main_Panel.Controls.Add(Step_6);
            Main_Panel.Controls.Add(Step_4);
            Main_Panel.Controls.Add(Step_5);
            Main_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            Main_Panel.Location = new System.Drawing.Point(41, 3);
            Main_Panel.Name = "Main_Panel";
            Main_Panel.Size = new System.Drawing.Size(740, 509);
            Main_Panel.TabIndex = 7;
            // 
            // Step_9
            // 
            Step_9.Location = new System.Drawing.Point(3, 202);
            Step_9.Name = "Step_9";
            Step_9.Size = new System.Drawing.Size(372, 14);
            Step_9.TabIndex = 4;
            // 
            // Step_1
            // 
            Step_1.Location = new System.Drawing.Point(3, 3);
            Step_1.Name = "Step_1";
            Step_1.Size = new System.Drawing.Size(372, 20);
            Step_1.TabIndex = 2;
            // 
            // Step_8
            // 
            Step_8.Location = new System.Drawing.Point(3, 182);
            Step_8.Name = "Step_8";
            Step_8.Size = new System.Drawing.Size(372, 14);
            Step_8.TabIndex = 4;
            // 
            // Step_2
            // 
            Step_2.Location = new System.Drawing.Point(3, 29);
            Step_2.Name = "Step_2";
            Step_2.Original_File_Name = "";
            Step_2.Size = new System.Drawing.Size(372, 21);
            Step_2.TabIndex = 3;
            // 
            // Step_7
            // 
            Step_7.Location = new System.Drawing.Point(3, 162);
            Step_7.Name = "Step_7";
            Step_7.Size = new System.Drawing.Size(372, 14);
            Step_7.TabIndex = 4;
            // 
            // Step_3
            // 
            Step_3.Location = new System.Drawing.Point(3, 56);
            Step_3.Name = "Step_3";
            Step_3.Size = new System.Drawing.Size(372, 23);
            Step_3.TabIndex = 4;
            // 
            // Step_6
            // 
            Step_6.Location = new System.Drawing.Point(3, 142);
            Step_6.Name = "Step_6";
            Step_6.Size = new System.Drawing.Size(372, 14);
            Step_6.TabIndex = 4;
            // 
            // Step_4
            // 
            Step_4.Location = new System.Drawing.Point(3, 85);
            Step_4.Name = "Step_4";
            Step_4.Size = new System.Drawing.Size(372, 24);
            Step_4.TabIndex = 5;
            // 
            // Step_5
            // 
            Step_5.Location = new System.Drawing.Point(3, 115);
            Step_5.Name = "Step_5";
            Step_5.Size = new System.Drawing.Size(372, 21);
            Step_5.TabIndex = 4;
            // 
            // Step_Track
            // 
            Step_Track.Active_Step = 1;
            Step_Track.Cursor = System.Windows.Forms.Cursors.Help;
            Step_Track.Location = new System.Drawing.Point(3, 3);
            Step_Track.Name = "Step_Track";
            Step_Track.Size = new System.Drawing.Size(32, 320);
            Step_Track.TabIndex = 8;
            // 
            // Transform_Editor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(784, 562);
            Controls.Add(Main_Layout);
            Controls.Add(Statusbar);
            Controls.Add(Toolbar);
            Help_Provider.SetHelpKeyword(this, "");
            Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Editor";
            Help_Provider.SetShowHelp(this, true);
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "T-Transform Scipt Editor ::";
            Toolbar.ResumeLayout(false);
            Toolbar.PerformLayout();
            Statusbar.ResumeLayout(false);
            Statusbar.PerformLayout();
            Main_Layout.ResumeLayout(false);
            Main_Panel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.ToolStrip Toolbar { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton btn_Previous { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton btn_Next { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_01 { get; set; }
        internal virtual System.Windows.Forms.ToolStripLabel Step_Name { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton btn_Help { get; set; }
        internal virtual System.Windows.Forms.StatusStrip Statusbar { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_02 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton btn_Save { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton btn_Close { get; set; }
        internal virtual System.Windows.Forms.HelpProvider Help_Provider { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_03 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_04 { get; set; }
        internal virtual System.Windows.Forms.ToolStripStatusLabel Statusbar_Info { get; set; }
        internal virtual System.Windows.Forms.TableLayoutPanel Main_Layout { get; set; }
        internal virtual System.Windows.Forms.Panel Main_Panel { get; set; }
        internal virtual Transform_Editor_09 Step_9 { get; set; }
        internal virtual Editor_01 Step_1 { get; set; }
        internal virtual Transform_Editor_08 Step_8 { get; set; }
        internal virtual Transform_Editor_02 Step_2 { get; set; }
        internal virtual Transform_Editor_07 Step_7 { get; set; }
        internal virtual Transform_Editor_03 Step_3 { get; set; }
        internal virtual Transform_Editor_06 Step_6 { get; set; }
        internal virtual Transform_Editor_04 Step_4 { get; set; }
        internal virtual Transform_Editor_05 Step_5 { get; set; }
        internal virtual Step_Tracker Step_Track { get; set; }
    }
}
