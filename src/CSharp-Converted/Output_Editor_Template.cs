using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Core;
using Core.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
    [DesignerGenerated()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:Disposable fields should be disposed", Justification = "<Pending>")]
    public class Output_Editor_Template : Form
    {
        private IContainer components;

        private TextBox withEventsField_Data_Template;
        private Button withEventsField_cancel;
        private Button withEventsField_Ok_Button;
        private ComboBox withEventsField_Data_Table_To_Link;
        private ComboBox withEventsField_Data_Table_To_Link_Field;
        private Button withEventsField_btn_Insert;
        private ListBox withEventsField_Data_Insert_Field;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1051:Do not declare visible instance fields", Justification = "Original code declared public field")]
        public DataRow Table_Row;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1051:Do not declare visible instance fields", Justification = "Original code declared public field")]
        public DataSet Link_Structures;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
        private string Field_Markup_Delimiter_Prefix;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
        private string Field_Markup_Delimiter_Suffix;

        public Output_Editor_Template()
        {
            Paint += Output_Editor_Template_Paint;
            Load += Editor_Load;
            Table_Row = default;
            Link_Structures = default;
            Field_Markup_Delimiter_Prefix = "{";
            Field_Markup_Delimiter_Suffix = "}";
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "MA0040:Flow the cancellation token when available", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1816:Dispose methods should call SuppressFinalize", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1063:Implement IDisposable Correctly", Justification = "<Pending>")]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "<Pending>")]
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Output_Editor_Template));
            Main_Layout = new TableLayoutPanel();
            Group_Help = new Label();
            lbl_Table_Index = new Label();
            btn_Cancel = new Button();
            Data_Table_Name = new Label();
            lbl_Template = new Label();
            lbl_Links = new Label();
            Link_Layout = new TableLayoutPanel();
            Label1 = new Label();
            Data_Table_To_Link = new ComboBox();
            Label2 = new Label();
            Data_Table_To_Link_Field = new ComboBox();
            Label3 = new Label();
            Data_Link = new Label();
            btn_Insert = new Button();
            btn_Save = new Button();
            Data_Template = new TextBox();
            Data_Insert_Field = new ListBox();
            Main_Layout.SuspendLayout();
            Link_Layout.SuspendLayout();
            SuspendLayout();
            // 
            // Main_Layout
            // 
            Main_Layout.ColumnCount = 3;
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0f));
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0f));
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            Main_Layout.Controls.Add(Group_Help, 0, 0);
            Main_Layout.Controls.Add(lbl_Table_Index, 0, 1);
            Main_Layout.Controls.Add(btn_Cancel, 0, 4);
            Main_Layout.Controls.Add(Data_Table_Name, 1, 1);
            Main_Layout.Controls.Add(lbl_Template, 0, 2);
            Main_Layout.Controls.Add(lbl_Links, 0, 3);
            Main_Layout.Controls.Add(Link_Layout, 1, 3);
            Main_Layout.Controls.Add(btn_Save, 2, 4);
            Main_Layout.Controls.Add(Data_Template, 2, 2);
            Main_Layout.Controls.Add(Data_Insert_Field, 1, 2);
            Main_Layout.Dock = DockStyle.Fill;
            Main_Layout.Location = new Point(0, 0);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 5;
            Main_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60.0f));
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            Main_Layout.Size = new Size(793, 423);
            Main_Layout.TabIndex = 0;
            // 
            // Group_Help
            // 
            Group_Help.AutoSize = true;
            Main_Layout.SetColumnSpan(Group_Help, 3);
            Group_Help.Dock = DockStyle.Fill;
            Group_Help.Location = new Point(3, 0);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new Size(787, 60);
            Group_Help.TabIndex = 0;
            Group_Help.Text = "HELP";
            // 
            // lbl_Table_Index
            // 
            lbl_Table_Index.Anchor = AnchorStyles.Right;
            lbl_Table_Index.AutoSize = true;
            lbl_Table_Index.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            lbl_Table_Index.Location = new Point(72, 65);
            lbl_Table_Index.Margin = new Padding(5);
            lbl_Table_Index.Name = "lbl_Table_Index";
            lbl_Table_Index.Size = new Size(43, 13);
            lbl_Table_Index.TabIndex = 1;
            lbl_Table_Index.Text = "Table:";
            lbl_Table_Index.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_Cancel
            // 
            btn_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btn_Cancel.DialogResult = DialogResult.Cancel;
            btn_Cancel.Image = Resources.close;
            btn_Cancel.ImageAlign = ContentAlignment.MiddleLeft;
            btn_Cancel.Location = new Point(3, 392);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Size = new Size(100, 28);
            btn_Cancel.TabIndex = 16;
            btn_Cancel.Text = "Cancel";
            btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // Data_Table_Name
            // 
            Data_Table_Name.AutoSize = true;
            Main_Layout.SetColumnSpan(Data_Table_Name, 2);
            Data_Table_Name.Dock = DockStyle.Fill;
            Data_Table_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Data_Table_Name.Location = new Point(123, 60);
            Data_Table_Name.Name = "Data_Table_Name";
            Data_Table_Name.Size = new Size(667, 23);
            Data_Table_Name.TabIndex = 19;
            Data_Table_Name.Text = "TABLE NAME";
            Data_Table_Name.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_Template
            // 
            lbl_Template.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Template.AutoSize = true;
            lbl_Template.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            lbl_Template.Location = new Point(54, 91);
            lbl_Template.Margin = new Padding(3, 8, 3, 0);
            lbl_Template.Name = "lbl_Template";
            lbl_Template.Size = new Size(63, 13);
            lbl_Template.TabIndex = 1;
            lbl_Template.Text = "Template:";
            lbl_Template.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_Links
            // 
            lbl_Links.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Links.AutoSize = true;
            lbl_Links.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            lbl_Links.Location = new Point(20, 294);
            lbl_Links.Margin = new Padding(3, 5, 3, 0);
            lbl_Links.Name = "lbl_Links";
            lbl_Links.Size = new Size(97, 39);
            lbl_Links.TabIndex = 1;
            lbl_Links.Text = "Insert Links (where cursor is above):";
            lbl_Links.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Link_Layout
            // 
            Link_Layout.AutoSize = true;
            Link_Layout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Link_Layout.ColumnCount = 3;
            Main_Layout.SetColumnSpan(Link_Layout, 2);
            Link_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0f));
            Link_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            Link_Layout.ColumnStyles.Add(new ColumnStyle());
            Link_Layout.Controls.Add(Label1, 0, 0);
            Link_Layout.Controls.Add(Data_Table_To_Link, 1, 0);
            Link_Layout.Controls.Add(Label2, 0, 1);
            Link_Layout.Controls.Add(Data_Table_To_Link_Field, 1, 1);
            Link_Layout.Controls.Add(Label3, 0, 2);
            Link_Layout.Controls.Add(Data_Link, 1, 2);
            Link_Layout.Controls.Add(btn_Insert, 2, 2);
            Link_Layout.Dock = DockStyle.Fill;
            Link_Layout.Location = new Point(123, 292);
            Link_Layout.Name = "Link_Layout";
            Link_Layout.RowCount = 3;
            Link_Layout.RowStyles.Add(new RowStyle());
            Link_Layout.RowStyles.Add(new RowStyle());
            Link_Layout.RowStyles.Add(new RowStyle());
            Link_Layout.Size = new Size(667, 83);
            Link_Layout.TabIndex = 20;
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Label1.Location = new Point(25, 5);
            Label1.Margin = new Padding(3, 5, 3, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(92, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Links to Table:";
            Label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_Table_To_Link
            // 
            Link_Layout.SetColumnSpan(Data_Table_To_Link, 2);
            Data_Table_To_Link.Dock = DockStyle.Fill;
            Data_Table_To_Link.DropDownStyle = ComboBoxStyle.DropDownList;
            Data_Table_To_Link.FormattingEnabled = true;
            Data_Table_To_Link.Location = new Point(123, 3);
            Data_Table_To_Link.Name = "Data_Table_To_Link";
            Data_Table_To_Link.Size = new Size(541, 21);
            Data_Table_To_Link.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Label2.Location = new Point(34, 32);
            Label2.Margin = new Padding(3, 5, 3, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(83, 13);
            Label2.TabIndex = 1;
            Label2.Text = "Linking Field:";
            Label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_Table_To_Link_Field
            // 
            Link_Layout.SetColumnSpan(Data_Table_To_Link_Field, 2);
            Data_Table_To_Link_Field.Dock = DockStyle.Fill;
            Data_Table_To_Link_Field.DropDownStyle = ComboBoxStyle.DropDownList;
            Data_Table_To_Link_Field.FormattingEnabled = true;
            Data_Table_To_Link_Field.Location = new Point(123, 30);
            Data_Table_To_Link_Field.Name = "Data_Table_To_Link_Field";
            Data_Table_To_Link_Field.Size = new Size(541, 21);
            Data_Table_To_Link_Field.TabIndex = 2;
            // 
            // Label3
            // 
            Label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Label3.Location = new Point(27, 59);
            Label3.Margin = new Padding(3, 5, 3, 0);
            Label3.Name = "Label3";
            Label3.Size = new Size(90, 13);
            Label3.TabIndex = 1;
            Label3.Text = "Link To Insert:";
            Label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_Link
            // 
            Data_Link.AutoSize = true;
            Data_Link.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            Data_Link.Location = new Point(123, 59);
            Data_Link.Margin = new Padding(3, 5, 3, 0);
            Data_Link.Name = "Data_Link";
            Data_Link.Size = new Size(72, 13);
            Data_Link.TabIndex = 19;
            Data_Link.Text = "LINK DATA";
            Data_Link.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btn_Insert
            // 
            btn_Insert.Location = new Point(589, 57);
            btn_Insert.Name = "btn_Insert";
            btn_Insert.Size = new Size(75, 23);
            btn_Insert.TabIndex = 20;
            btn_Insert.Text = "Insert >>";
            btn_Insert.UseVisualStyleBackColor = true;
            // 
            // btn_Save
            // 
            btn_Save.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btn_Save.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btn_Save.Image = Resources.save;
            btn_Save.ImageAlign = ContentAlignment.MiddleLeft;
            btn_Save.Location = new Point(690, 392);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new Size(100, 28);
            btn_Save.TabIndex = 17;
            btn_Save.Text = "Save";
            btn_Save.UseVisualStyleBackColor = true;
            // 
            // Data_Template
            // 
            Data_Template.AcceptsReturn = true;
            Data_Template.AcceptsTab = true;
            Data_Template.Dock = DockStyle.Fill;
            Data_Template.Location = new Point(243, 86);
            Data_Template.Multiline = true;
            Data_Template.Name = "Data_Template";
            Data_Template.ScrollBars = ScrollBars.Both;
            Data_Template.Size = new Size(547, 200);
            Data_Template.TabIndex = 4;
            // 
            // Data_Insert_Field
            // 
            Data_Insert_Field.Dock = DockStyle.Fill;
            Data_Insert_Field.FormattingEnabled = true;
            Data_Insert_Field.Location = new Point(123, 86);
            Data_Insert_Field.Name = "Data_Insert_Field";
            Data_Insert_Field.Size = new Size(114, 200);
            Data_Insert_Field.TabIndex = 21;
            // 
            // Output_Editor_Template
            //         
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(793, 423);
            Controls.Add(Main_Layout);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Output_Template";
            Text = "Output Row Template Editor";
            Main_Layout.ResumeLayout(false);
            Main_Layout.PerformLayout();
            Link_Layout.ResumeLayout(false);
            Link_Layout.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual TableLayoutPanel Main_Layout { get; set; }

        internal virtual Label Group_Help { get; set; }

        internal virtual Label lbl_Table_Index { get; set; }

        internal virtual Label lbl_Template { get; set; }

        internal virtual TextBox Data_Template
        {
            get => withEventsField_Data_Template;
            set
            {
                var evt = new KeyPressEventHandler(Ctrl_A_KeyPress);
                if (withEventsField_Data_Template is not null)
                {
                    withEventsField_Data_Template.KeyPress -= evt;
                }

                withEventsField_Data_Template = value;
                if (withEventsField_Data_Template is not null)
                {
                    withEventsField_Data_Template.KeyPress += evt;
                }
            }
        }

        internal virtual Button btn_Cancel
        {
            get => withEventsField_cancel;
            set
            {
                var evt = new EventHandler(btn_Cancel_Click);
                if (withEventsField_cancel is not null)
                {
                    withEventsField_cancel.Click -= evt;
                }

                withEventsField_cancel = value;
                if (withEventsField_cancel is not null)
                {
                    withEventsField_cancel.Click += evt;
                }
            }
        }

        internal virtual Button btn_Save
        {
            get => withEventsField_Ok_Button;
            set
            {
                var evt = new EventHandler(btn_Save_Click);
                if (withEventsField_Ok_Button is not null)
                {
                    withEventsField_Ok_Button.Click -= evt;
                }

                withEventsField_Ok_Button = value;
                if (withEventsField_Ok_Button is not null)
                {
                    withEventsField_Ok_Button.Click += evt;
                }
            }
        }

        internal virtual Label lbl_Links { get; set; }

        internal virtual Label Data_Table_Name { get; set; }

        internal virtual TableLayoutPanel Link_Layout { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual ComboBox Data_Table_To_Link
        {
            get => withEventsField_Data_Table_To_Link;
            set
            {
                var evt = new EventHandler(Data_Table_To_Link_SelectedIndexChanged);
                if (withEventsField_Data_Table_To_Link is not null)
                {
                    withEventsField_Data_Table_To_Link.SelectedIndexChanged -= evt;
                }

                withEventsField_Data_Table_To_Link = value;
                if (withEventsField_Data_Table_To_Link is not null)
                {
                    withEventsField_Data_Table_To_Link.SelectedIndexChanged += evt;
                }
            }
        }

        internal virtual Label Label2 { get; set; }

        internal virtual ComboBox Data_Table_To_Link_Field
        {
            get => withEventsField_Data_Table_To_Link_Field;
            set
            {
                var evt = new EventHandler(Data_Table_To_Link_Field_SelectedIndexChanged);
                if (withEventsField_Data_Table_To_Link_Field is not null)
                {
                    withEventsField_Data_Table_To_Link_Field.SelectedIndexChanged -= evt;
                }

                withEventsField_Data_Table_To_Link_Field = value;
                if (withEventsField_Data_Table_To_Link_Field is not null)
                {
                    withEventsField_Data_Table_To_Link_Field.SelectedIndexChanged += evt;
                }
            }
        }

        internal virtual Label Label3 { get; set; }

        internal virtual Label Data_Link { get; set; }

        internal virtual Button btn_Insert
        {
            get => withEventsField_btn_Insert;
            set
            {
                var evt = new EventHandler(btn_Insert_Click);
                if (withEventsField_btn_Insert is not null)
                {
                    withEventsField_btn_Insert.Click -= evt;
                }

                withEventsField_btn_Insert = value;
                if (withEventsField_btn_Insert is not null)
                {
                    withEventsField_btn_Insert.Click += evt;
                }
            }
        }

        internal virtual ListBox Data_Insert_Field
        {
            get => withEventsField_Data_Insert_Field;
            set
            {
                var evt = new EventHandler(Data_Insert_Field_Click);
                if (withEventsField_Data_Insert_Field is not null)
                {
                    withEventsField_Data_Insert_Field.Click -= evt;
                }

                withEventsField_Data_Insert_Field = value;
                if (withEventsField_Data_Insert_Field is not null)
                {
                    withEventsField_Data_Insert_Field.Click += evt;
                }
            }
        }

        public void Configure()
        {
            Group_Help.Text = Resources.Help_Output_Editor_Output_Template;
            Group_Help.BackColor = Color.LightGoldenrodYellow;
            Set_Focus();
        }

        private void Set_Focus()
        {
            Data_Table_Name.Focus();
        }

        public void Load_Data(ref DataRow l_Table_Row, List<string> l_Columns, DataSet l_Link_Structures, Output.File.Operational_Data This_Data)
        {
            Table_Row = l_Table_Row;
            Link_Structures = l_Link_Structures;
            Field_Markup_Delimiter_Prefix = This_Data.Field_Markup_Delimiter_Prefix;
            Field_Markup_Delimiter_Suffix = This_Data.Field_Markup_Delimiter_Suffix;
            if (Table_Row is not null)
            {
                var loopTo = Table_Row;
                Data_Table_Name.Text = loopTo["Table_Name"].ToString();
                Data_Template.Text = loopTo["Template"].ToString();
            }

            if (l_Columns.Count > 0)
            {
                var loopTo1 = Data_Insert_Field;
                foreach (var l_Column in l_Columns)
                    loopTo1.Items.Add(Field_Markup_Delimiter_Prefix + l_Column + Field_Markup_Delimiter_Suffix);
            }

            if (l_Link_Structures is not null)
            {
                if (l_Link_Structures.Tables.Count == 0)
                {
                    lbl_Links.Visible = false;
                    Link_Layout.Visible = false;
                }
                else
                {
                    ComboBox loopTo2 = Data_Table_To_Link;
                    foreach (DataTable l_Table in Link_Structures.Tables)
                        loopTo2.Items.Add(l_Table.TableName);
                    Data_Table_To_Link.SelectedIndex = 0;
                }
            }
        }

        private void Refresh_Link_Fields()
        {
            string l_Table_Name = Data_Table_To_Link.SelectedItem.ToString();
            var loopTo = Data_Table_To_Link_Field;
            loopTo.Items.Clear();
            foreach (DataColumn l_Column in Link_Structures.Tables[l_Table_Name].Columns)
                loopTo.Items.Add(l_Column.ColumnName);
            loopTo.SelectedIndex = 0;
            Refresh_Link();
        }

        private void Refresh_Link()
        {
            string LinkText = Field_Markup_Delimiter_Prefix;
            LinkText += Data_Table_To_Link.SelectedItem.ToString();
            LinkText += ",";
            LinkText += Data_Table_To_Link_Field.SelectedItem.ToString();
            LinkText += "=";
            LinkText += Field_Markup_Delimiter_Prefix;
            LinkText += Table_Row["Key_Field_Name"].ToString();
            LinkText += Field_Markup_Delimiter_Suffix;
            LinkText += Field_Markup_Delimiter_Suffix;
            Data_Link.Text = LinkText;
        }

        public void Insert_Token(string Text_To_Insert)
        {
            int l_Cursor = UI.Utility.Insert_Text_Inline(Data_Template, Text_To_Insert);
        }

        public void Save()
        {
            try
            {
                var loopTo = Table_Row;
                loopTo["Template"] = Data_Template.Text;
                if (Data_Template.Text.Trim().Length > 0)
                {
                    loopTo["Has_Template"] = true;
                }
                else
                {
                    loopTo["Has_Template"] = false;
                }

                loopTo.AcceptChanges();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var e = ex;
                Interaction.MsgBox(e.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Cannot Save");
                ProjectData.ClearProjectError();
            }
        }

        private void Editor_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Output_Editor_Template_Paint(object sender, PaintEventArgs e)
        {
            Data_Template.SelectionLength = 0;
        }

        private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
        {
            UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
        }

        private void Data_Table_To_Link_SelectedIndexChanged(object sender, EventArgs e)
        {
            Refresh_Link_Fields();
        }

        private void Data_Table_To_Link_Field_SelectedIndexChanged(object sender, EventArgs e)
        {
            Refresh_Link();
        }

        private void btn_Insert_Click(object sender, EventArgs e)
        {
            Insert_Token(Data_Link.Text);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Data_Insert_Field_Click(object sender, EventArgs e)
        {
            if (Data_Insert_Field.SelectedItem is not null)
            {
                Insert_Token(Data_Insert_Field.SelectedItem.ToString());
            }
        }
    }
}
