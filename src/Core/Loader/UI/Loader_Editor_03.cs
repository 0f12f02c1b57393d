namespace Core
{
    using Core.Data;
    using static Core.Loader.File;
    using Core.My.Resources;
    using Core.UI;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class Loader_Editor_03 : UserControl
    {
        private IContainer components;
        [AccessedThroughProperty("Group_Data_Source_Layout")]
        private TableLayoutPanel _Group_Data_Source_Layout;
        [AccessedThroughProperty("lbl_Data_Source_SQL_Command")]
        private Label _lbl_Data_Source_SQL_Command;
        [AccessedThroughProperty("Data_Source_SQL_Command_Layout")]
        private TableLayoutPanel _Data_Source_SQL_Command_Layout;
        [AccessedThroughProperty("List_Tokens")]
        private ListBox _List_Tokens;
        [AccessedThroughProperty("Data_Source_SQL_Cmd")]
        private TextBox _Data_Source_SQL_Cmd;
        [AccessedThroughProperty("Group_Help")]
        private Label _Group_Help;
        private string Original_Data_Source_SQL_Command;
        public bool Lost_Focus;
        private Error_MessageEventHandler Error_MessageEvent;

        public Loader_Editor_03()
        {
            this.Load += new EventHandler(this.Editor_Step_01_Load);
            this.Original_Data_Source_SQL_Command = "";
            this.Lost_Focus = false;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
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
            this.Group_Data_Source_Layout = new TableLayoutPanel();
            this.Group_Help = new Label();
            this.lbl_Data_Source_SQL_Command = new Label();
            this.Data_Source_SQL_Command_Layout = new TableLayoutPanel();
            this.List_Tokens = new ListBox();
            this.Data_Source_SQL_Cmd = new TextBox();
            this.Group_Data_Source_Layout.SuspendLayout();
            this.Data_Source_SQL_Command_Layout.SuspendLayout();
            base.SuspendLayout();
            this.Group_Data_Source_Layout.ColumnCount = 2;
            this.Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Data_Source_SQL_Command, 0, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_Source_SQL_Command_Layout, 1, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Data_Source_Layout.Dock = DockStyle.Fill;
            this.Group_Data_Source_Layout.Location = new Point(0, 0);
            this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            this.Group_Data_Source_Layout.RowCount = 2;
            this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
            this.Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.Group_Data_Source_Layout.Size = new Size(800, 500);
            this.Group_Data_Source_Layout.TabIndex = 1;
            this.Group_Help.AutoSize = true;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 2);
            this.Group_Help.Dock = DockStyle.Fill;
            this.Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Group_Help.Location = new Point(3, 3);
            this.Group_Help.Margin = new Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new Size(794, 0x36);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "HELP TEXT";
            this.lbl_Data_Source_SQL_Command.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl_Data_Source_SQL_Command.AutoSize = true;
            this.lbl_Data_Source_SQL_Command.Location = new Point(0x24, 0x41);
            this.lbl_Data_Source_SQL_Command.Margin = new Padding(3, 5, 3, 0);
            this.lbl_Data_Source_SQL_Command.Name = "lbl_Data_Source_SQL_Command";
            this.lbl_Data_Source_SQL_Command.Size = new Size(0x51, 13);
            this.lbl_Data_Source_SQL_Command.TabIndex = 2;
            this.lbl_Data_Source_SQL_Command.Text = "SQL Command:";
            this.lbl_Data_Source_SQL_Command.TextAlign = ContentAlignment.MiddleRight;
            this.Data_Source_SQL_Command_Layout.ColumnCount = 2;
            this.Data_Source_SQL_Command_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.Data_Source_SQL_Command_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75f));
            this.Data_Source_SQL_Command_Layout.Controls.Add(this.List_Tokens, 0, 0);
            this.Data_Source_SQL_Command_Layout.Controls.Add(this.Data_Source_SQL_Cmd, 1, 0);
            this.Data_Source_SQL_Command_Layout.Dock = DockStyle.Fill;
            this.Data_Source_SQL_Command_Layout.Location = new Point(0x7b, 0x3f);
            this.Data_Source_SQL_Command_Layout.Name = "Data_Source_SQL_Command_Layout";
            this.Data_Source_SQL_Command_Layout.RowCount = 1;
            this.Data_Source_SQL_Command_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.Data_Source_SQL_Command_Layout.Size = new Size(0x2a2, 0x1b2);
            this.Data_Source_SQL_Command_Layout.TabIndex = 8;
            this.List_Tokens.Dock = DockStyle.Fill;
            this.List_Tokens.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.List_Tokens.FormattingEnabled = true;
            this.List_Tokens.Location = new Point(3, 3);
            this.List_Tokens.Name = "List_Tokens";
            this.List_Tokens.Size = new Size(0xa2, 0x1ac);
            this.List_Tokens.TabIndex = 11;
            this.Data_Source_SQL_Cmd.Dock = DockStyle.Fill;
            this.Data_Source_SQL_Cmd.Font = new Font("Courier New", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Data_Source_SQL_Cmd.Location = new Point(0xab, 3);
            this.Data_Source_SQL_Cmd.Multiline = true;
            this.Data_Source_SQL_Cmd.Name = "Data_Source_SQL_Cmd";
            this.Data_Source_SQL_Cmd.ScrollBars = ScrollBars.Vertical;
            this.Data_Source_SQL_Cmd.Size = new Size(500, 0x1ac);
            this.Data_Source_SQL_Cmd.TabIndex = 9;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data_Source_Layout);
            this.Name = "Job_Editor_03";
            this.Size = new Size(800, 500);
            this.Group_Data_Source_Layout.ResumeLayout(false);
            this.Group_Data_Source_Layout.PerformLayout();
            this.Data_Source_SQL_Command_Layout.ResumeLayout(false);
            this.Data_Source_SQL_Command_Layout.PerformLayout();
            base.ResumeLayout(false);
        }

        private void Configure()
        {
            this.Group_Help.Text = Resources.Help_Loader_Editor_Step_3;
            this.Group_Help.BackColor = Color.LightGoldenrodYellow;
            this.Set_Focus();
            this.List_Tokens.Items.Add("{Date_Last_Run}");
            this.List_Tokens.Items.Add("{Date_Now}");
        }

        private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
        {
            Core.UI.Utility.Ctrl_A_Text_Select((TextBox) sender, e);
        }

        private void Editor_Step_01_Load(object sender, EventArgs e)
        {
            this.Configure();
        }

        private void List_Tokens_Click(object sender, EventArgs e)
        {
            if (this.Lost_Focus)
            {
                this.Lost_Focus = false;
                this.List_Tokens.ClearSelected();
            }
            else
            {
                int num = Core.UI.Utility.Insert_Text_Inline(this.Data_Source_SQL_Cmd, this.List_Tokens.GetItemText(RuntimeHelpers.GetObjectValue(this.List_Tokens.SelectedItem)));
                this.Data_Source_SQL_Cmd.Focus();
                this.Data_Source_SQL_Cmd.SelectionStart = num;
                this.Data_Source_SQL_Cmd.SelectionLength = 0;
            }
        }

        public void Load_Data(ref Operational_Data This_Data)
        {
            switch (This_Data.Source_Connection_Type)
            {
                case Connection_Type.Database:
                    this.List_Tokens.Enabled = true;
                    this.Data_Source_SQL_Cmd.Enabled = true;
                    this.Original_Data_Source_SQL_Command = This_Data.Source_Command;
                    this.Data_Source_SQL_Cmd.Text = this.Original_Data_Source_SQL_Command;
                    break;

                case Connection_Type.XML_File:
                    this.Original_Data_Source_SQL_Command = This_Data.Source_Command;
                    this.Data_Source_SQL_Cmd.Text = "SELECT * FROM " + This_Data.Flat_File_Table_Name;
                    this.List_Tokens.Enabled = false;
                    this.Data_Source_SQL_Cmd.Enabled = false;
                    break;

                case Connection_Type.CSV_File:
                    this.Data_Source_SQL_Cmd.Text = "SELECT * FROM CSV_Data";
                    this.Original_Data_Source_SQL_Command = this.Data_Source_SQL_Cmd.Text;
                    this.List_Tokens.Enabled = false;
                    this.Data_Source_SQL_Cmd.Enabled = false;
                    break;
            }
        }

        public bool Save_Possible(ref Operational_Data This_Data)
        {
            string message = "";
            bool flag = true;
            if (this.Data_Source_SQL_Cmd.Text.Trim().Length == 0)
            {
                message = Core.UI.Utility.Error_Status(message, "You must name provide a data definition command before you proceed.", " ");
            }
            if (message.Length > 0)
            {
                flag = false;
                Error_MessageEventHandler error_MessageEvent = this.Error_MessageEvent;
                if (error_MessageEvent != null)
                {
                    error_MessageEvent(message);
                }
            }
            else
            {
                This_Data.Source_Command = this.Data_Source_SQL_Cmd.Text.Trim();
            }
            return flag;
        }

        public void Set_Focus()
        {
            this.Data_Source_SQL_Cmd.Focus();
        }

        internal virtual TableLayoutPanel Group_Data_Source_Layout
        {
            get
            {
                return this._Group_Data_Source_Layout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Group_Data_Source_Layout = value;
            }
        }

        internal virtual Label lbl_Data_Source_SQL_Command
        {
            get
            {
                return this._lbl_Data_Source_SQL_Command;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Data_Source_SQL_Command = value;
            }
        }

        internal virtual TableLayoutPanel Data_Source_SQL_Command_Layout
        {
            get
            {
                return this._Data_Source_SQL_Command_Layout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Data_Source_SQL_Command_Layout = value;
            }
        }

        internal virtual ListBox List_Tokens
        {
            get
            {
                return this._List_Tokens;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.List_Tokens_Click);
                if (this._List_Tokens != null)
                {
                    this._List_Tokens.Click -= handler;
                }
                this._List_Tokens = value;
                if (this._List_Tokens != null)
                {
                    this._List_Tokens.Click += handler;
                }
            }
        }

        internal virtual TextBox Data_Source_SQL_Cmd
        {
            get
            {
                return this._Data_Source_SQL_Cmd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = new KeyPressEventHandler(this.Ctrl_A_KeyPress);
                if (this._Data_Source_SQL_Cmd != null)
                {
                    this._Data_Source_SQL_Cmd.KeyPress -= handler;
                }
                this._Data_Source_SQL_Cmd = value;
                if (this._Data_Source_SQL_Cmd != null)
                {
                    this._Data_Source_SQL_Cmd.KeyPress += handler;
                }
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

        public string Step_Title
        {
            get
            {
                return "3) Configure Source SQL Command";
            }
        }

        public string Step_Help
        {
            get
            {
                return Resources.Help_Loader_Editor_Step_3;
            }
        }

        public bool Data_Source_SQL_Command_Changed
        {
            get
            {
                return (Operators.CompareString(this.Original_Data_Source_SQL_Command, this.Data_Source_SQL_Cmd.Text.Trim(), false) != 0);
            }
        }

        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Error_MessageEvent = (Error_MessageEventHandler) Delegate.Combine(this.Error_MessageEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Error_MessageEvent = (Error_MessageEventHandler) Delegate.Remove(this.Error_MessageEvent, value);
            }
        }

        public delegate void Error_MessageEventHandler(string Message);
    }
}
