namespace Core
{
    public partial class Output_Editor_07 : System.Windows.Forms.UserControl
    {
        // UserControl overrides dispose to clean up the component list.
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
            this.Group_Data_Source_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Field_Markup_Delimiters = new System.Windows.Forms.Label();
            this.Data_Document_Destination_Path_Date_Folder = new System.Windows.Forms.CheckBox();
            this.btn_Browse_For_Folder = new System.Windows.Forms.Button();
            this.Data_Document_Destination_Path = new System.Windows.Forms.TextBox();
            this.lbl_Document_Settings = new System.Windows.Forms.Label();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Data_Document_Name_Part_Delimiter = new System.Windows.Forms.ComboBox();
            this.Data_Document_Name_Prefix = new System.Windows.Forms.ComboBox();
            this.Data_Document_Name_Core = new System.Windows.Forms.ComboBox();
            this.Data_Document_Name_Suffix = new System.Windows.Forms.ComboBox();
            this.Data_Document_Name_Extension = new System.Windows.Forms.ComboBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.lbl_Sample_File_Name = new System.Windows.Forms.Label();
            this.Group_Help = new System.Windows.Forms.Label();
            this.Folder_Browser = new System.Windows.Forms.FolderBrowserDialog();
            this.Group_Data_Source_Layout.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            //
            //Group_Data_Source_Layout
            //
            this.Group_Data_Source_Layout.ColumnCount = 3;
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120.0f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60.0f));
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Field_Markup_Delimiters, 0, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_Document_Destination_Path_Date_Folder, 1, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.btn_Browse_For_Folder, 2, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_Document_Destination_Path, 1, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Document_Settings, 0, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.TableLayoutPanel1, 1, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Data_Source_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Data_Source_Layout.Location = new System.Drawing.Point(0, 0);
            this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            this.Group_Data_Source_Layout.RowCount = 4;
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60.0f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Group_Data_Source_Layout.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.TabIndex = 1;
            //
            //lbl_Field_Markup_Delimiters
            //
            this.lbl_Field_Markup_Delimiters.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_Field_Markup_Delimiters.AutoSize = true;
            this.lbl_Field_Markup_Delimiters.Location = new System.Drawing.Point(43, 63);
            this.lbl_Field_Markup_Delimiters.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lbl_Field_Markup_Delimiters.Name = "lbl_Field_Markup_Delimiters";
            this.lbl_Field_Markup_Delimiters.Size = new System.Drawing.Size(74, 13);
            this.lbl_Field_Markup_Delimiters.TabIndex = 1;
            this.lbl_Field_Markup_Delimiters.Text = "Output Folder:";
            this.lbl_Field_Markup_Delimiters.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Data_Document_Destination_Path_Date_Folder
            //
            this.Data_Document_Destination_Path_Date_Folder.AutoSize = true;
            this.Data_Document_Destination_Path_Date_Folder.Location = new System.Drawing.Point(123, 92);
            this.Data_Document_Destination_Path_Date_Folder.Name = "Data_Document_Destination_Path_Date_Folder";
            this.Data_Document_Destination_Path_Date_Folder.Size = new System.Drawing.Size(266, 17);
            this.Data_Document_Destination_Path_Date_Folder.TabIndex = 6;
            this.Data_Document_Destination_Path_Date_Folder.Text = "Create Subfolder in Output Folder with Date Format";
            this.Data_Document_Destination_Path_Date_Folder.UseVisualStyleBackColor = true;
            //
            //btn_Browse_For_Folder
            //
            this.btn_Browse_For_Folder.Location = new System.Drawing.Point(743, 63);
            this.btn_Browse_For_Folder.Name = "btn_Browse_For_Folder";
            this.btn_Browse_For_Folder.Size = new System.Drawing.Size(54, 23);
            this.btn_Browse_For_Folder.TabIndex = 15;
            this.btn_Browse_For_Folder.Text = "...";
            this.btn_Browse_For_Folder.UseVisualStyleBackColor = true;
            //
            //Data_Document_Destination_Path
            //
            this.Data_Document_Destination_Path.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_Document_Destination_Path.Location = new System.Drawing.Point(123, 63);
            this.Data_Document_Destination_Path.Name = "Data_Document_Destination_Path";
            this.Data_Document_Destination_Path.Size = new System.Drawing.Size(614, 20);
            this.Data_Document_Destination_Path.TabIndex = 16;
            //
            //lbl_Document_Settings
            //
            this.lbl_Document_Settings.AutoSize = true;
            this.lbl_Document_Settings.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Document_Settings.Location = new System.Drawing.Point(3, 120);
            this.lbl_Document_Settings.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.lbl_Document_Settings.Name = "lbl_Document_Settings";
            this.lbl_Document_Settings.Size = new System.Drawing.Size(114, 13);
            this.lbl_Document_Settings.TabIndex = 1;
            this.lbl_Document_Settings.Text = "File Name Definition:";
            this.lbl_Document_Settings.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //TableLayoutPanel1
            //
            this.TableLayoutPanel1.ColumnCount = 3;
            this.Group_Data_Source_Layout.SetColumnSpan(this.TableLayoutPanel1, 2);
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel1.Controls.Add(this.Label3, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Label1, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.Label2, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.Label4, 0, 3);
            this.TableLayoutPanel1.Controls.Add(this.Label5, 0, 4);
            this.TableLayoutPanel1.Controls.Add(this.Label6, 2, 0);
            this.TableLayoutPanel1.Controls.Add(this.Label7, 2, 1);
            this.TableLayoutPanel1.Controls.Add(this.Label8, 2, 2);
            this.TableLayoutPanel1.Controls.Add(this.Label9, 2, 3);
            this.TableLayoutPanel1.Controls.Add(this.Label10, 2, 4);
            this.TableLayoutPanel1.Controls.Add(this.Data_Document_Name_Part_Delimiter, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.Data_Document_Name_Prefix, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.Data_Document_Name_Core, 1, 2);
            this.TableLayoutPanel1.Controls.Add(this.Data_Document_Name_Suffix, 1, 3);
            this.TableLayoutPanel1.Controls.Add(this.Data_Document_Name_Extension, 1, 4);
            this.TableLayoutPanel1.Controls.Add(this.Label11, 0, 5);
            this.TableLayoutPanel1.Controls.Add(this.lbl_Sample_File_Name, 1, 5);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(123, 115);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 6;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(668, 382);
            this.TableLayoutPanel1.TabIndex = 19;
            //
            //Label3
            //
            this.Label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(3, 7);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(72, 13);
            this.Label3.TabIndex = 1;
            this.Label3.Text = "Part Delimiter:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Label1
            //
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(39, 34);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(36, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Prefix:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Label2
            //
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(42, 61);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(33, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Main:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Label4
            //
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(39, 88);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(36, 13);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "Suffix:";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Label5
            //
            this.Label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(19, 115);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(56, 13);
            this.Label5.TabIndex = 1;
            this.Label5.Text = "Extension:";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Label6
            //
            this.Label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(443, 7);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(186, 13);
            this.Label6.TabIndex = 23;
            this.Label6.Text = "<- A character to go between parts (-).";
            //
            //Label7
            //
            this.Label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(443, 34);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(184, 13);
            this.Label7.TabIndex = 23;
            this.Label7.Text = "<- A String to Prefix the file name (01).";
            //
            //Label8
            //
            this.Label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(443, 61);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(222, 13);
            this.Label8.TabIndex = 23;
            this.Label8.Text = "<- A String to Make the middle file name (File).";
            //
            //Label9
            //
            this.Label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(443, 88);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(202, 13);
            this.Label9.TabIndex = 23;
            this.Label9.Text = "<- A String to Suffix the file name ({Now}).";
            //
            //Label10
            //
            this.Label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(443, 115);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(185, 13);
            this.Label10.TabIndex = 23;
            this.Label10.Text = "<- A String to go after the Period (xml).";
            //
            //Data_Document_Name_Part_Delimiter
            //
            this.Data_Document_Name_Part_Delimiter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_Document_Name_Part_Delimiter.FormattingEnabled = true;
            this.Data_Document_Name_Part_Delimiter.Items.AddRange(new object[] {
	" ",
	"-",
	"~"
});
            this.Data_Document_Name_Part_Delimiter.Location = new System.Drawing.Point(81, 3);
            this.Data_Document_Name_Part_Delimiter.Name = "Data_Document_Name_Part_Delimiter";
            this.Data_Document_Name_Part_Delimiter.Size = new System.Drawing.Size(356, 21);
            this.Data_Document_Name_Part_Delimiter.TabIndex = 24;
            this.Data_Document_Name_Part_Delimiter.Text = "-";
            //
            //Data_Document_Name_Prefix
            //
            this.Data_Document_Name_Prefix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_Document_Name_Prefix.FormattingEnabled = true;
            this.Data_Document_Name_Prefix.Items.AddRange(new object[] {
	"{Now}",
	"{Output Name}",
	"{Index}"
});
            this.Data_Document_Name_Prefix.Location = new System.Drawing.Point(81, 30);
            this.Data_Document_Name_Prefix.Name = "Data_Document_Name_Prefix";
            this.Data_Document_Name_Prefix.Size = new System.Drawing.Size(356, 21);
            this.Data_Document_Name_Prefix.TabIndex = 24;
            this.Data_Document_Name_Prefix.Text = "{Now}";
            //
            //Data_Document_Name_Core
            //
            this.Data_Document_Name_Core.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_Document_Name_Core.FormattingEnabled = true;
            this.Data_Document_Name_Core.Items.AddRange(new object[] {
	"{Now}",
	"{Output Name}",
	"{Index}"
});
            this.Data_Document_Name_Core.Location = new System.Drawing.Point(81, 57);
            this.Data_Document_Name_Core.Name = "Data_Document_Name_Core";
            this.Data_Document_Name_Core.Size = new System.Drawing.Size(356, 21);
            this.Data_Document_Name_Core.TabIndex = 24;
            this.Data_Document_Name_Core.Text = "{Output Name}";
            //
            //Data_Document_Name_Suffix
            //
            this.Data_Document_Name_Suffix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_Document_Name_Suffix.FormattingEnabled = true;
            this.Data_Document_Name_Suffix.Items.AddRange(new object[] {
	"{Now}",
	"{Output Name}",
	"{Index}"
});
            this.Data_Document_Name_Suffix.Location = new System.Drawing.Point(81, 84);
            this.Data_Document_Name_Suffix.Name = "Data_Document_Name_Suffix";
            this.Data_Document_Name_Suffix.Size = new System.Drawing.Size(356, 21);
            this.Data_Document_Name_Suffix.TabIndex = 24;
            this.Data_Document_Name_Suffix.Text = "{Index}";
            //
            //Data_Document_Name_Extension
            //
            this.Data_Document_Name_Extension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_Document_Name_Extension.FormattingEnabled = true;
            this.Data_Document_Name_Extension.Items.AddRange(new object[] {
	"xml",
	"csv"
});
            this.Data_Document_Name_Extension.Location = new System.Drawing.Point(81, 111);
            this.Data_Document_Name_Extension.Name = "Data_Document_Name_Extension";
            this.Data_Document_Name_Extension.Size = new System.Drawing.Size(356, 21);
            this.Data_Document_Name_Extension.TabIndex = 24;
            this.Data_Document_Name_Extension.Text = "xml";
            //
            //Label11
            //
            this.Label11.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(25, 143);
            this.Label11.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(50, 13);
            this.Label11.TabIndex = 1;
            this.Label11.Text = "Example:";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lbl_Sample_File_Name
            //
            this.lbl_Sample_File_Name.AutoSize = true;
            this.lbl_Sample_File_Name.Location = new System.Drawing.Point(81, 143);
            this.lbl_Sample_File_Name.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.lbl_Sample_File_Name.Name = "lbl_Sample_File_Name";
            this.lbl_Sample_File_Name.Size = new System.Drawing.Size(84, 13);
            this.lbl_Sample_File_Name.TabIndex = 23;
            this.lbl_Sample_File_Name.Text = "SAMPLE NAME";
            //
            //Group_Help
            //
            this.Group_Help.AutoSize = true;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 3);
            this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_Help.Location = new System.Drawing.Point(3, 3);
            this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new System.Drawing.Size(794, 54);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "HELP TEXT";
            //
            //Output_Editor_07
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data_Source_Layout);
            this.Name = "Output_Editor_07";
            this.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.ResumeLayout(false);
            this.Group_Data_Source_Layout.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.TableLayoutPanel Group_Data_Source_Layout { get; set; }
        internal virtual System.Windows.Forms.Label Group_Help { get; set; }
        internal virtual System.Windows.Forms.Label lbl_Field_Markup_Delimiters { get; set; }
        internal virtual System.Windows.Forms.Label lbl_Document_Settings { get; set; }
        internal virtual System.Windows.Forms.CheckBox Data_Document_Destination_Path_Date_Folder { get; set; }
        private System.Windows.Forms.Button _btn_Browse_For_Folder;

        internal virtual System.Windows.Forms.Button btn_Browse_For_Folder
        {
            get { return _btn_Browse_For_Folder; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler = this.btn_Browse_For_Folder_Click;
                if (_btn_Browse_For_Folder != null)
                {
                    _btn_Browse_For_Folder.Click -= EventHandler;
                }
                _btn_Browse_For_Folder = value;
                if (_btn_Browse_For_Folder != null)
                {
                    _btn_Browse_For_Folder.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _Data_Document_Destination_Path;

        internal virtual System.Windows.Forms.TextBox Data_Document_Destination_Path
        {
            get { return _Data_Document_Destination_Path; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.Windows.Forms.KeyPressEventHandler EventHandler = this.Ctrl_A_KeyPress;
                if (_Data_Document_Destination_Path != null)
                {
                    _Data_Document_Destination_Path.KeyPress -= EventHandler;
                }
                _Data_Document_Destination_Path = value;
                if (_Data_Document_Destination_Path != null)
                {
                    _Data_Document_Destination_Path.KeyPress += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.Label Label9 { get; set; }
        internal virtual System.Windows.Forms.Label Label10 { get; set; }
        internal virtual System.Windows.Forms.ComboBox Data_Document_Name_Part_Delimiter { get; set; }
        internal virtual System.Windows.Forms.ComboBox Data_Document_Name_Prefix { get; set; }
        internal virtual System.Windows.Forms.ComboBox Data_Document_Name_Core { get; set; }
        internal virtual System.Windows.Forms.ComboBox Data_Document_Name_Suffix { get; set; }
        internal virtual System.Windows.Forms.ComboBox Data_Document_Name_Extension { get; set; }
        internal virtual System.Windows.Forms.FolderBrowserDialog Folder_Browser { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }
        internal virtual System.Windows.Forms.Label lbl_Sample_File_Name { get; set; }
    }
}
