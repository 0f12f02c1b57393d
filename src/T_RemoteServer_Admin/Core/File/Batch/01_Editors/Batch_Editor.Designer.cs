#pragma warning disable 1591

namespace Core
{
    public partial class Batch_Editor : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Batch_Editor));
            Toolbar = new global::System.Windows.Forms.ToolStrip();
            btn_Previous = new global::System.Windows.Forms.ToolStripButton();
            Toolbar_Sep_01 = new global::System.Windows.Forms.ToolStripSeparator();
            btn_Next = new global::System.Windows.Forms.ToolStripButton();
            Toolbar_Sep_02 = new global::System.Windows.Forms.ToolStripSeparator();
            Step_Name = new global::System.Windows.Forms.ToolStripLabel();
            btn_Close = new global::System.Windows.Forms.ToolStripButton();
            Toolbar_Sep_03 = new global::System.Windows.Forms.ToolStripSeparator();
            btn_Help = new global::System.Windows.Forms.ToolStripButton();
            Toolbar_Sep_04 = new global::System.Windows.Forms.ToolStripSeparator();
            btn_Save = new global::System.Windows.Forms.ToolStripButton();
            Statusbar = new global::System.Windows.Forms.StatusStrip();
            Statusbar_Info = new global::System.Windows.Forms.ToolStripStatusLabel();
            Step_4 = new Editor_Visibility();
            Step_3 = new Batch_Editor_03();
            Step_2 = new Batch_Editor_02();
            Step_1 = new Editor_01();
            Help_Provider = new global::System.Windows.Forms.HelpProvider();
            Main_Layout = new global::System.Windows.Forms.TableLayoutPanel();
            Main_Panel = new global::System.Windows.Forms.Panel();
            Step_Track = new Step_Tracker();
            Toolbar.SuspendLayout();
            Statusbar.SuspendLayout();
            Main_Layout.SuspendLayout();
            Main_Panel.SuspendLayout();
            SuspendLayout();
            // 
            // Toolbar
            // 
            Toolbar.CanOverflow = false;
            Toolbar.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
            Toolbar.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            btn_Previous,
            Toolbar_Sep_01,
            btn_Next,
            Toolbar_Sep_02,
            Step_Name,
            btn_Close,
            Toolbar_Sep_03,
            btn_Help,
            Toolbar_Sep_04,
            btn_Save});
            Toolbar.Location = new global::System.Drawing.Point(0, 0);
            Toolbar.Name = "Toolbar";
            Toolbar.Size = new global::System.Drawing.Size(984, 25);
            Toolbar.TabIndex = 1;
            Toolbar.Text = "Toolbar";
            // 
            // btn_Previous
            // 
            btn_Previous.Image = global::Core.My.Resources.Resources.arrow_left;
            btn_Previous.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            btn_Previous.Name = "btn_Previous";
            btn_Previous.Size = new global::System.Drawing.Size(72, 22);
            btn_Previous.Text = "Previous";
            // 
            // Toolbar_Sep_01
            // 
            Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            Toolbar_Sep_01.Size = new global::System.Drawing.Size(6, 25);
            // 
            // btn_Next
            // 
            btn_Next.Image = global::Core.My.Resources.Resources.arrow_right;
            btn_Next.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            btn_Next.Name = "btn_Next";
            btn_Next.Size = new global::System.Drawing.Size(51, 22);
            btn_Next.Text = "Next";
            // 
            // Toolbar_Sep_02
            // 
            Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            Toolbar_Sep_02.Size = new global::System.Drawing.Size(6, 25);
            // 
            // Step_Name
            // 
            Step_Name.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold);
            Step_Name.ForeColor = global::System.Drawing.Color.Blue;
            Step_Name.Name = "Step_Name";
            Step_Name.Size = new global::System.Drawing.Size(75, 22);
            Step_Name.Text = "New: Step 1";
            // 
            // btn_Close
            // 
            btn_Close.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            btn_Close.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btn_Close.Image = global::Core.My.Resources.Resources.close;
            btn_Close.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            btn_Close.Name = "btn_Close";
            btn_Close.Size = new global::System.Drawing.Size(23, 22);
            btn_Close.Text = "Close";
            // 
            // Toolbar_Sep_03
            // 
            Toolbar_Sep_03.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            Toolbar_Sep_03.Size = new global::System.Drawing.Size(6, 25);
            // 
            // btn_Help
            // 
            btn_Help.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            btn_Help.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btn_Help.Image = global::Core.My.Resources.Resources.info_help;
            btn_Help.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            btn_Help.Name = "btn_Help";
            btn_Help.Size = new global::System.Drawing.Size(23, 22);
            btn_Help.Text = "Help";
            // 
            // Toolbar_Sep_04
            // 
            Toolbar_Sep_04.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            Toolbar_Sep_04.Margin = new global::System.Windows.Forms.Padding(10, 0, 0, 0);
            Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            Toolbar_Sep_04.Size = new global::System.Drawing.Size(6, 25);
            // 
            // btn_Save
            // 
            btn_Save.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            btn_Save.Image = global::Core.My.Resources.Resources.save;
            btn_Save.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new global::System.Drawing.Size(51, 22);
            btn_Save.Text = "Save";
            // 
            // Statusbar
            // 
            Statusbar.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { Statusbar_Info });
            Statusbar.Location = new global::System.Drawing.Point(0, 540);
            Statusbar.Name = "Statusbar";
            Statusbar.Size = new global::System.Drawing.Size(984, 22);
            Statusbar.TabIndex = 2;
            Statusbar.Text = "Job Creation";
            // 
            // Statusbar_Info
            // 
            Statusbar_Info.Name = "Statusbar_Info";
            Statusbar_Info.Size = new global::System.Drawing.Size(42, 17);
            Statusbar_Info.Text = "Ready.";
            // 
            // Step_4
            // 
            Step_4.Location = new global::System.Drawing.Point(3, 236);
            Step_4.Name = "Step_4";
            Step_4.Product_Code = global::Core.Common.Enumerators.Product_Code.T_Suite_T_Batch;
            Step_4.Size = new global::System.Drawing.Size(323, 96);
            Step_4.TabIndex = 5;
            // 
            // Step_3
            // 
            Step_3.Location = new global::System.Drawing.Point(3, 123);
            Step_3.Name = "Step_3";
            Step_3.Size = new global::System.Drawing.Size(323, 107);
            Step_3.TabIndex = 4;
            // 
            // Step_2
            // 
            Step_2.Location = new global::System.Drawing.Point(3, 56);
            Step_2.Name = "Step_2";
            Step_2.Size = new global::System.Drawing.Size(323, 61);
            Step_2.TabIndex = 3;
            // 
            // Step_1
            // 
            Step_1.Current_Product_Code = global::Core.Common.Enumerators.Product_Code.T_Suite_Shared;
            Step_1.Location = new global::System.Drawing.Point(3, 3);
            Step_1.Name = "Step_1";
            Step_1.Size = new global::System.Drawing.Size(323, 47);
            Step_1.TabIndex = 2;
            // 
            // Help_Provider
            // 
            Help_Provider.HelpNamespace = "";
            // 
            // Main_Layout
            // 
            Main_Layout.ColumnCount = 2;
            Main_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 38.0f));
            Main_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Controls.Add(Main_Panel, 1, 0);
            Main_Layout.Controls.Add(Step_Track, 0, 0);
            Main_Layout.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Main_Layout.Location = new global::System.Drawing.Point(0, 25);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 1;
            Main_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Size = new global::System.Drawing.Size(984, 515);
            Main_Layout.TabIndex = 9;
            // 
            // Main_Panel
            // 
            Main_Panel.Controls.Add(Step_4);
            Main_Panel.Controls.Add(Step_1);
            Main_Panel.Controls.Add(Step_3);
            Main_Panel.Controls.Add(Step_2);
            Main_Panel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Main_Panel.Location = new global::System.Drawing.Point(41, 3);
            Main_Panel.Name = "Main_Panel";
            Main_Panel.Size = new global::System.Drawing.Size(940, 509);
            Main_Panel.TabIndex = 7;
            // 
            // Step_Track
            // 
            Step_Track.Active_Step = 1;
            Step_Track.Cursor = global::System.Windows.Forms.Cursors.Help;
            Step_Track.Location = new global::System.Drawing.Point(3, 3);
            Step_Track.Name = "Step_Track";
            Step_Track.Size = new global::System.Drawing.Size(32, 320);
            Step_Track.TabIndex = 8;
            // 
            // Batch_Editor
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(984, 562);
            Controls.Add(Main_Layout);
            Controls.Add(Statusbar);
            Controls.Add(Toolbar);
            Help_Provider.SetHelpKeyword(this, "");
            Help_Provider.SetHelpNavigator(this, global::System.Windows.Forms.HelpNavigator.Topic);
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Batch_Editor";
            Help_Provider.SetShowHelp(this, true);
            StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            Text = "T-Batch Editor ::";
            Toolbar.ResumeLayout(false);
            Toolbar.PerformLayout();
            Statusbar.ResumeLayout(false);
            Statusbar.PerformLayout();
            Main_Layout.ResumeLayout(false);
            Main_Panel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.ToolStripButton _btn_Previous;
        private global::System.Windows.Forms.ToolStripButton _btn_Next;
        private global::System.Windows.Forms.ToolStripButton _btn_Help;
        private global::System.Windows.Forms.ToolStripButton _btn_Save;
        private global::System.Windows.Forms.ToolStripButton _btn_Close;

        private Editor_01 _Step_1;

        private Batch_Editor_02 _Step_2;

        private Batch_Editor_03 _Step_3;

        private Editor_Visibility _Step_4;

        private Step_Tracker _Step_Track;
    }
}
