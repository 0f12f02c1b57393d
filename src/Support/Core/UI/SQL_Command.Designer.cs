using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
    [DesignerGenerated()]
    public partial class SQL_Command : UserControl
    {
        // UserControl overrides Dispose to clean up the component list.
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
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Data_Destination_Command_Always = new System.Windows.Forms.TextBox();
            Data_Destination_Command_If_False = new System.Windows.Forms.TextBox();
            Data_Destination_Command_If_True = new System.Windows.Forms.TextBox();
            Data_Destination_Command_Check = new System.Windows.Forms.TextBox();
            Tool_Tip_Manager = new System.Windows.Forms.ToolTip(components);
            Tab_Control = new System.Windows.Forms.TabControl();
            Tab_Conditional = new System.Windows.Forms.TabPage();
            Layout_01 = new System.Windows.Forms.TableLayoutPanel();
            lbl_Help_Check = new System.Windows.Forms.Label();
            Tab_If_True = new System.Windows.Forms.TabPage();
            Layout_02 = new System.Windows.Forms.TableLayoutPanel();
            lbl_Help_If_True = new System.Windows.Forms.Label();
            Tab_If_False = new System.Windows.Forms.TabPage();
            Layout_03 = new System.Windows.Forms.TableLayoutPanel();
            lbl_Help_If_False = new System.Windows.Forms.Label();
            Tab_Always = new System.Windows.Forms.TabPage();
            Layout_04 = new System.Windows.Forms.TableLayoutPanel();
            lbl_Help_Always = new System.Windows.Forms.Label();
            Main_Layout = new System.Windows.Forms.TableLayoutPanel();
            lbl_SQL_Commands = new System.Windows.Forms.Label();
            Tab_Control.SuspendLayout();
            Tab_Conditional.SuspendLayout();
            Layout_01.SuspendLayout();
            Tab_If_True.SuspendLayout();
            Layout_02.SuspendLayout();
            Tab_If_False.SuspendLayout();
            Layout_03.SuspendLayout();
            Tab_Always.SuspendLayout();
            Layout_04.SuspendLayout();
            Main_Layout.SuspendLayout();
            SuspendLayout();
            // 
            // Data_Destination_Command_Always
            // 
            Data_Destination_Command_Always.Dock = System.Windows.Forms.DockStyle.Fill;
            Data_Destination_Command_Always.Font = new System.Drawing.Font("Courier New", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Data_Destination_Command_Always.Location = new System.Drawing.Point(3, 43);
            Data_Destination_Command_Always.Multiline = true;
            Data_Destination_Command_Always.Name = "Data_Destination_Command_Always";
            Data_Destination_Command_Always.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Data_Destination_Command_Always.Size = new System.Drawing.Size(557, 336);
            Data_Destination_Command_Always.TabIndex = 7;
            // 
            // Data_Destination_Command_If_False
            // 
            Data_Destination_Command_If_False.Dock = System.Windows.Forms.DockStyle.Fill;
            Data_Destination_Command_If_False.Font = new System.Drawing.Font("Courier New", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Data_Destination_Command_If_False.Location = new System.Drawing.Point(3, 43);
            Data_Destination_Command_If_False.Multiline = true;
            Data_Destination_Command_If_False.Name = "Data_Destination_Command_If_False";
            Data_Destination_Command_If_False.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Data_Destination_Command_If_False.Size = new System.Drawing.Size(557, 336);
            Data_Destination_Command_If_False.TabIndex = 5;
            // 
            // Data_Destination_Command_If_True
            // 
            Data_Destination_Command_If_True.Dock = System.Windows.Forms.DockStyle.Fill;
            Data_Destination_Command_If_True.Font = new System.Drawing.Font("Courier New", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Data_Destination_Command_If_True.Location = new System.Drawing.Point(3, 43);
            Data_Destination_Command_If_True.Multiline = true;
            Data_Destination_Command_If_True.Name = "Data_Destination_Command_If_True";
            Data_Destination_Command_If_True.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Data_Destination_Command_If_True.Size = new System.Drawing.Size(557, 336);
            Data_Destination_Command_If_True.TabIndex = 3;
            // 
            // Data_Destination_Command_Check
            // 
            Data_Destination_Command_Check.Dock = System.Windows.Forms.DockStyle.Fill;
            Data_Destination_Command_Check.Font = new System.Drawing.Font("Courier New", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Data_Destination_Command_Check.Location = new System.Drawing.Point(3, 43);
            Data_Destination_Command_Check.Multiline = true;
            Data_Destination_Command_Check.Name = "Data_Destination_Command_Check";
            Data_Destination_Command_Check.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Data_Destination_Command_Check.Size = new System.Drawing.Size(545, 298);
            Data_Destination_Command_Check.TabIndex = 1;
            // 
            // Tab_Control
            // 
            Tab_Control.Controls.Add(Tab_Conditional);
            Tab_Control.Controls.Add(Tab_If_True);
            Tab_Control.Controls.Add(Tab_If_False);
            Tab_Control.Controls.Add(Tab_Always);
            Tab_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            Tab_Control.Location = new System.Drawing.Point(3, 29);
            Tab_Control.Name = "Tab_Control";
            Tab_Control.SelectedIndex = 0;
            Tab_Control.Size = new System.Drawing.Size(565, 376);
            Tab_Control.TabIndex = 7;
            // 
            // Tab_Conditional
            // 
            Tab_Conditional.Controls.Add(Layout_01);
            Tab_Conditional.Location = new System.Drawing.Point(4, 22);
            Tab_Conditional.Name = "Tab_Conditional";
            Tab_Conditional.Padding = new System.Windows.Forms.Padding(3);
            Tab_Conditional.Size = new System.Drawing.Size(557, 350);
            Tab_Conditional.TabIndex = 0;
            Tab_Conditional.Text = "1) SQL for Conditional Test";
            Tab_Conditional.UseVisualStyleBackColor = true;
            // 
            // Layout_01
            // 
            Layout_01.ColumnCount = 1;
            Layout_01.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_01.Controls.Add(lbl_Help_Check, 0, 0);
            Layout_01.Controls.Add(Data_Destination_Command_Check, 0, 1);
            Layout_01.Dock = System.Windows.Forms.DockStyle.Fill;
            Layout_01.Location = new System.Drawing.Point(3, 3);
            Layout_01.Name = "Layout_01";
            Layout_01.RowCount = 2;
            Layout_01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
            Layout_01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_01.Size = new System.Drawing.Size(551, 344);
            Layout_01.TabIndex = 2;
            // 
            // lbl_Help_Check
            // 
            lbl_Help_Check.AutoSize = true;
            lbl_Help_Check.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_Help_Check.Location = new System.Drawing.Point(8, 0);
            lbl_Help_Check.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            lbl_Help_Check.Name = "lbl_Help_Check";
            lbl_Help_Check.Padding = new System.Windows.Forms.Padding(3);
            lbl_Help_Check.Size = new System.Drawing.Size(540, 40);
            lbl_Help_Check.TabIndex = 0;
            lbl_Help_Check.Text = "[HELP]";
            // 
            // Tab_If_True
            // 
            Tab_If_True.Controls.Add(Layout_02);
            Tab_If_True.Location = new System.Drawing.Point(4, 22);
            Tab_If_True.Name = "Tab_If_True";
            Tab_If_True.Size = new System.Drawing.Size(563, 382);
            Tab_If_True.TabIndex = 1;
            Tab_If_True.Text = "2) SQL to Execute if True";
            Tab_If_True.UseVisualStyleBackColor = true;
            // 
            // Layout_02
            // 
            Layout_02.ColumnCount = 1;
            Layout_02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_02.Controls.Add(lbl_Help_If_True, 0, 0);
            Layout_02.Controls.Add(Data_Destination_Command_If_True, 0, 1);
            Layout_02.Dock = System.Windows.Forms.DockStyle.Fill;
            Layout_02.Location = new System.Drawing.Point(0, 0);
            Layout_02.Name = "Layout_02";
            Layout_02.RowCount = 2;
            Layout_02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
            Layout_02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_02.Size = new System.Drawing.Size(563, 382);
            Layout_02.TabIndex = 4;
            // 
            // lbl_Help_If_True
            // 
            lbl_Help_If_True.AutoSize = true;
            lbl_Help_If_True.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_Help_If_True.Location = new System.Drawing.Point(8, 0);
            lbl_Help_If_True.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            lbl_Help_If_True.Name = "lbl_Help_If_True";
            lbl_Help_If_True.Padding = new System.Windows.Forms.Padding(3);
            lbl_Help_If_True.Size = new System.Drawing.Size(552, 40);
            lbl_Help_If_True.TabIndex = 0;
            lbl_Help_If_True.Text = "[HELP]";
            // 
            // Tab_If_False
            // 
            Tab_If_False.Controls.Add(Layout_03);
            Tab_If_False.Location = new System.Drawing.Point(4, 22);
            Tab_If_False.Name = "Tab_If_False";
            Tab_If_False.Size = new System.Drawing.Size(563, 382);
            Tab_If_False.TabIndex = 2;
            Tab_If_False.Text = "2) SQL to Execute if False";
            Tab_If_False.UseVisualStyleBackColor = true;
            // 
            // Layout_03
            // 
            Layout_03.ColumnCount = 1;
            Layout_03.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_03.Controls.Add(lbl_Help_If_False, 0, 0);
            Layout_03.Controls.Add(Data_Destination_Command_If_False, 0, 1);
            Layout_03.Dock = System.Windows.Forms.DockStyle.Fill;
            Layout_03.Location = new System.Drawing.Point(0, 0);
            Layout_03.Name = "Layout_03";
            Layout_03.RowCount = 2;
            Layout_03.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
            Layout_03.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_03.Size = new System.Drawing.Size(563, 382);
            Layout_03.TabIndex = 6;
            // 
            // lbl_Help_If_False
            // 
            lbl_Help_If_False.AutoSize = true;
            lbl_Help_If_False.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_Help_If_False.Location = new System.Drawing.Point(8, 0);
            lbl_Help_If_False.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            lbl_Help_If_False.Name = "lbl_Help_If_False";
            lbl_Help_If_False.Padding = new System.Windows.Forms.Padding(3);
            lbl_Help_If_False.Size = new System.Drawing.Size(552, 40);
            lbl_Help_If_False.TabIndex = 0;
            lbl_Help_If_False.Text = "[HELP]";
            // 
            // Tab_Always
            // 
            Tab_Always.Controls.Add(Layout_04);
            Tab_Always.Location = new System.Drawing.Point(4, 22);
            Tab_Always.Name = "Tab_Always";
            Tab_Always.Size = new System.Drawing.Size(563, 382);
            Tab_Always.TabIndex = 3;
            Tab_Always.Text = "3) SQL to Execute Always";
            Tab_Always.UseVisualStyleBackColor = true;
            // 
            // Layout_04
            // 
            Layout_04.ColumnCount = 1;
            Layout_04.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_04.Controls.Add(lbl_Help_Always, 0, 0);
            Layout_04.Controls.Add(Data_Destination_Command_Always, 0, 1);
            Layout_04.Dock = System.Windows.Forms.DockStyle.Fill;
            Layout_04.Location = new System.Drawing.Point(0, 0);
            Layout_04.Name = "Layout_04";
            Layout_04.RowCount = 2;
            Layout_04.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40.0f));
            Layout_04.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Layout_04.Size = new System.Drawing.Size(563, 382);
            Layout_04.TabIndex = 8;
            // 
            // lbl_Help_Always
            // 
            lbl_Help_Always.AutoSize = true;
            lbl_Help_Always.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl_Help_Always.Location = new System.Drawing.Point(8, 0);
            lbl_Help_Always.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            lbl_Help_Always.Name = "lbl_Help_Always";
            lbl_Help_Always.Padding = new System.Windows.Forms.Padding(3);
            lbl_Help_Always.Size = new System.Drawing.Size(552, 40);
            lbl_Help_Always.TabIndex = 0;
            lbl_Help_Always.Text = "[HELP]";
            // 
            // Main_Layout
            // 
            Main_Layout.ColumnCount = 1;
            Main_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Controls.Add(Tab_Control, 0, 1);
            Main_Layout.Controls.Add(lbl_SQL_Commands, 0, 0);
            Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            Main_Layout.Location = new System.Drawing.Point(0, 0);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 2;
            Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26.0f));
            Main_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Size = new System.Drawing.Size(571, 408);
            Main_Layout.TabIndex = 8;
            // 
            // lbl_SQL_Commands
            // 
            lbl_SQL_Commands.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lbl_SQL_Commands.AutoSize = true;
            lbl_SQL_Commands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            lbl_SQL_Commands.Location = new System.Drawing.Point(3, 6);
            lbl_SQL_Commands.Name = "lbl_SQL_Commands";
            lbl_SQL_Commands.Size = new System.Drawing.Size(171, 13);
            lbl_SQL_Commands.TabIndex = 8;
            lbl_SQL_Commands.Text = "Destination SQL Command(s)";
            // 
            // SQL_Command
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(Main_Layout);
            Name = "SQL_Command";
            Size = new System.Drawing.Size(571, 408);
            Tab_Control.ResumeLayout(false);
            Tab_Conditional.ResumeLayout(false);
            Layout_01.ResumeLayout(false);
            Layout_01.PerformLayout();
            Tab_If_True.ResumeLayout(false);
            Layout_02.ResumeLayout(false);
            Layout_02.PerformLayout();
            Tab_If_False.ResumeLayout(false);
            Layout_03.ResumeLayout(false);
            Layout_03.PerformLayout();
            Tab_Always.ResumeLayout(false);
            Layout_04.ResumeLayout(false);
            Layout_04.PerformLayout();
            Main_Layout.ResumeLayout(false);
            Main_Layout.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual TextBox Data_Destination_Command_Always
        {
            get
            {
                return _Data_Destination_Command_Always;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Leave = SQL_Editors_Leave;
                EventHandler value_Enter = Data_Destination_Command_Always_Click;
                EventHandler value_Click = Data_Destination_Command_Always_Click;
                KeyPressEventHandler value_KeyPress = Ctrl_A_KeyPress;
                EventHandler value_TextChanged = SQL_Editors_TextChanged;
                if (_Data_Destination_Command_Always != null)
                {
                    _Data_Destination_Command_Always.Leave -= value_Leave;
                    _Data_Destination_Command_Always.Enter -= value_Enter;
                    _Data_Destination_Command_Always.Click -= value_Click;
                    _Data_Destination_Command_Always.KeyPress -= value_KeyPress;
                    _Data_Destination_Command_Always.TextChanged -= value_TextChanged;
                }

                _Data_Destination_Command_Always = value;
                if (_Data_Destination_Command_Always != null)
                {
                    _Data_Destination_Command_Always.Leave += value_Leave;
                    _Data_Destination_Command_Always.Enter += value_Enter;
                    _Data_Destination_Command_Always.Click += value_Click;
                    _Data_Destination_Command_Always.KeyPress += value_KeyPress;
                    _Data_Destination_Command_Always.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox Data_Destination_Command_If_False
        {
            get
            {
                return _Data_Destination_Command_If_False;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Leave = SQL_Editors_Leave;
                EventHandler value_Enter = Data_Destination_Command_If_False_Click;
                EventHandler value_Click = Data_Destination_Command_If_False_Click;
                KeyPressEventHandler value_KeyPress = Ctrl_A_KeyPress;
                EventHandler value_TextChanged = SQL_Editors_TextChanged;
                if (_Data_Destination_Command_If_False != null)
                {
                    _Data_Destination_Command_If_False.Leave -= value_Leave;
                    _Data_Destination_Command_If_False.Enter -= value_Enter;
                    _Data_Destination_Command_If_False.Click -= value_Click;
                    _Data_Destination_Command_If_False.KeyPress -= value_KeyPress;
                    _Data_Destination_Command_If_False.TextChanged -= value_TextChanged;
                }

                _Data_Destination_Command_If_False = value;
                if (_Data_Destination_Command_If_False != null)
                {
                    _Data_Destination_Command_If_False.Leave += value_Leave;
                    _Data_Destination_Command_If_False.Enter += value_Enter;
                    _Data_Destination_Command_If_False.Click += value_Click;
                    _Data_Destination_Command_If_False.KeyPress += value_KeyPress;
                    _Data_Destination_Command_If_False.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox Data_Destination_Command_If_True
        {
            get
            {
                return _Data_Destination_Command_If_True;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Leave = SQL_Editors_Leave;
                EventHandler value_Enter = Data_Destination_Command_If_True_Click;
                EventHandler value_Click = Data_Destination_Command_If_True_Click;
                KeyPressEventHandler value_KeyPress = Ctrl_A_KeyPress;
                EventHandler value_TextChanged = SQL_Editors_TextChanged;
                if (_Data_Destination_Command_If_True != null)
                {
                    _Data_Destination_Command_If_True.Leave -= value_Leave;
                    _Data_Destination_Command_If_True.Enter -= value_Enter;
                    _Data_Destination_Command_If_True.Click -= value_Click;
                    _Data_Destination_Command_If_True.KeyPress -= value_KeyPress;
                    _Data_Destination_Command_If_True.TextChanged -= value_TextChanged;
                }

                _Data_Destination_Command_If_True = value;
                if (_Data_Destination_Command_If_True != null)
                {
                    _Data_Destination_Command_If_True.Leave += value_Leave;
                    _Data_Destination_Command_If_True.Enter += value_Enter;
                    _Data_Destination_Command_If_True.Click += value_Click;
                    _Data_Destination_Command_If_True.KeyPress += value_KeyPress;
                    _Data_Destination_Command_If_True.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual TextBox Data_Destination_Command_Check
        {
            get
            {
                return _Data_Destination_Command_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Leave = SQL_Editors_Leave;
                EventHandler value_Enter = Data_Destination_Command_Check_Click;
                EventHandler value_Click = Data_Destination_Command_Check_Click;
                KeyPressEventHandler value_KeyPress = Ctrl_A_KeyPress;
                EventHandler value_TextChanged = SQL_Editors_TextChanged;
                if (_Data_Destination_Command_Check != null)
                {
                    _Data_Destination_Command_Check.Leave -= value_Leave;
                    _Data_Destination_Command_Check.Enter -= value_Enter;
                    _Data_Destination_Command_Check.Click -= value_Click;
                    _Data_Destination_Command_Check.KeyPress -= value_KeyPress;
                    _Data_Destination_Command_Check.TextChanged -= value_TextChanged;
                }

                _Data_Destination_Command_Check = value;
                if (_Data_Destination_Command_Check != null)
                {
                    _Data_Destination_Command_Check.Leave += value_Leave;
                    _Data_Destination_Command_Check.Enter += value_Enter;
                    _Data_Destination_Command_Check.Click += value_Click;
                    _Data_Destination_Command_Check.KeyPress += value_KeyPress;
                    _Data_Destination_Command_Check.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual ToolTip Tool_Tip_Manager
        {
            get
            {
                return _Tool_Tip_Manager;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tool_Tip_Manager = value;
            }
        }

        internal virtual TabControl Tab_Control
        {
            get
            {
                return _Tab_Control;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_SelectedIndexChanged = Tab_Control_SelectedIndexChanged;
                if (_Tab_Control != null)
                {
                    _Tab_Control.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _Tab_Control = value;
                if (_Tab_Control != null)
                {
                    _Tab_Control.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        internal virtual TabPage Tab_Conditional
        {
            get
            {
                return _Tab_Conditional;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tab_Conditional = value;
            }
        }

        internal virtual TabPage Tab_If_True
        {
            get
            {
                return _Tab_If_True;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tab_If_True = value;
            }
        }

        internal virtual TabPage Tab_If_False
        {
            get
            {
                return _Tab_If_False;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tab_If_False = value;
            }
        }

        internal virtual TabPage Tab_Always
        {
            get
            {
                return _Tab_Always;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tab_Always = value;
            }
        }

        internal virtual TableLayoutPanel Layout_01
        {
            get
            {
                return _Layout_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Layout_01 = value;
            }
        }

        internal virtual Label lbl_Help_Check
        {
            get
            {
                return _lbl_Help_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Help_Check = value;
            }
        }

        internal virtual TableLayoutPanel Layout_02
        {
            get
            {
                return _Layout_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Layout_02 = value;
            }
        }

        internal virtual Label lbl_Help_If_True
        {
            get
            {
                return _lbl_Help_If_True;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Help_If_True = value;
            }
        }

        internal virtual TableLayoutPanel Layout_03
        {
            get
            {
                return _Layout_03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Layout_03 = value;
            }
        }

        internal virtual Label lbl_Help_If_False
        {
            get
            {
                return _lbl_Help_If_False;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Help_If_False = value;
            }
        }

        internal virtual TableLayoutPanel Layout_04
        {
            get
            {
                return _Layout_04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Layout_04 = value;
            }
        }

        internal virtual Label lbl_Help_Always
        {
            get
            {
                return _lbl_Help_Always;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Help_Always = value;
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

        internal virtual Label lbl_SQL_Commands
        {
            get
            {
                return _lbl_SQL_Commands;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_SQL_Commands = value;
            }
        }

        private TextBox _Data_Destination_Command_Always;
        private TextBox _Data_Destination_Command_If_False;
        private TextBox _Data_Destination_Command_If_True;
        private TextBox _Data_Destination_Command_Check;
        private ToolTip _Tool_Tip_Manager;
        private TabControl _Tab_Control;
        private TabPage _Tab_Conditional;
        private TabPage _Tab_If_True;
        private TabPage _Tab_If_False;
        private TabPage _Tab_Always;
        private TableLayoutPanel _Layout_01;
        private Label _lbl_Help_Check;
        private TableLayoutPanel _Layout_02;
        private Label _lbl_Help_If_True;
        private TableLayoutPanel _Layout_03;
        private Label _lbl_Help_If_False;
        private TableLayoutPanel _Layout_04;
        private Label _lbl_Help_Always;
        private TableLayoutPanel _Main_Layout;
        private Label _lbl_SQL_Commands;
    }
}
