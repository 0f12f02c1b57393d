namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Loader_Editor_06 : System.Windows.Forms.UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && (components != null)))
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Group_Step_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_SQL_Commands = new System.Windows.Forms.Label();
            this.SQL_Commands_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.List_Tokens = new System.Windows.Forms.ListBox();
            this.Destination_SQL_Command = new Core.SQL_Command();
            this.lbl_Execution_Mode = new System.Windows.Forms.Label();
            this.Data_Destination_Command_Multi_Stage = new System.Windows.Forms.CheckBox();
            this.btn_Test = new System.Windows.Forms.Button();
            this.Group_Help = new System.Windows.Forms.Label();
            this.Group_Step_Layout.SuspendLayout();
            this.SQL_Commands_Layout.SuspendLayout();
            this.SuspendLayout();
            //
            //Group_Step_Layout
            //
            this.Group_Step_Layout.ColumnCount = 3;
            this.Group_Step_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120.0f));
            this.Group_Step_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Group_Step_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120.0f));
            this.Group_Step_Layout.Controls.Add(this.lbl_SQL_Commands, 0, 2);
            this.Group_Step_Layout.Controls.Add(this.SQL_Commands_Layout, 1, 2);
            this.Group_Step_Layout.Controls.Add(this.lbl_Execution_Mode, 0, 1);
            this.Group_Step_Layout.Controls.Add(this.Data_Destination_Command_Multi_Stage, 1, 1);
            this.Group_Step_Layout.Controls.Add(this.btn_Test, 2, 1);
            this.Group_Step_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Step_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Step_Layout.Location = new System.Drawing.Point(0, 0);
            this.Group_Step_Layout.Name = "Group_Step_Layout";
            this.Group_Step_Layout.RowCount = 3;
            this.Group_Step_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60.0f));
            this.Group_Step_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Group_Step_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Group_Step_Layout.Size = new System.Drawing.Size(800, 500);
            this.Group_Step_Layout.TabIndex = 1;
            //
            //lbl_SQL_Commands
            //
            this.lbl_SQL_Commands.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_SQL_Commands.AutoSize = true;
            this.lbl_SQL_Commands.Location = new System.Drawing.Point(33, 99);
            this.lbl_SQL_Commands.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_SQL_Commands.Name = "lbl_SQL_Commands";
            this.lbl_SQL_Commands.Size = new System.Drawing.Size(84, 26);
            this.lbl_SQL_Commands.TabIndex = 2;
            this.lbl_SQL_Commands.Text = "Destination SQL Command(s):";
            this.lbl_SQL_Commands.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //SQL_Commands_Layout
            //
            this.SQL_Commands_Layout.ColumnCount = 2;
            this.Group_Step_Layout.SetColumnSpan(this.SQL_Commands_Layout, 2);
            this.SQL_Commands_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            this.SQL_Commands_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.0f));
            this.SQL_Commands_Layout.Controls.Add(this.List_Tokens, 0, 0);
            this.SQL_Commands_Layout.Controls.Add(this.Destination_SQL_Command, 1, 0);
            this.SQL_Commands_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SQL_Commands_Layout.Location = new System.Drawing.Point(123, 92);
            this.SQL_Commands_Layout.Name = "SQL_Commands_Layout";
            this.SQL_Commands_Layout.RowCount = 1;
            this.SQL_Commands_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.SQL_Commands_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 405.0f));
            this.SQL_Commands_Layout.Size = new System.Drawing.Size(674, 405);
            this.SQL_Commands_Layout.TabIndex = 8;
            //
            //List_Tokens
            //
            this.List_Tokens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Tokens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.List_Tokens.FormattingEnabled = true;
            this.List_Tokens.Location = new System.Drawing.Point(3, 3);
            this.List_Tokens.Name = "List_Tokens";
            this.List_Tokens.Size = new System.Drawing.Size(162, 399);
            this.List_Tokens.TabIndex = 10;
            //
            //Destination_SQL_Command
            //
            this.Destination_SQL_Command.AutoScroll = true;
            this.Destination_SQL_Command.Display_Multi_Stage = false;
            this.Destination_SQL_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Destination_SQL_Command.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.Destination_SQL_Command.Format_BackColor_On_Error = System.Drawing.Color.PaleVioletRed;
            this.Destination_SQL_Command.Format_BackColor_On_OK = System.Drawing.Color.LightGreen;
            this.Destination_SQL_Command.Format_BackColor_On_Warning = System.Drawing.Color.Khaki;
            this.Destination_SQL_Command.Format_For_Error_Correction = false;
            this.Destination_SQL_Command.Header_Single_Command = "SQL to Execute";
            this.Destination_SQL_Command.Header_Step_1_Check = "1) Conditional Test";
            this.Destination_SQL_Command.Header_Step_2_If_False = "2) Execute if False";
            this.Destination_SQL_Command.Header_Step_2_If_True = "2) Execute if True";
            this.Destination_SQL_Command.Header_Step_3_Always = "3) Execute Always";
            this.Destination_SQL_Command.Location = new System.Drawing.Point(171, 3);
            this.Destination_SQL_Command.Name = "Destination_SQL_Command";
            this.Destination_SQL_Command.Size = new System.Drawing.Size(500, 399);
            this.Destination_SQL_Command.SQL_Command_Always = "";
            this.Destination_SQL_Command.SQL_Command_Check = "";
            this.Destination_SQL_Command.SQL_Command_If_False = "";
            this.Destination_SQL_Command.SQL_Command_If_True = "";
            this.Destination_SQL_Command.Step_1_Check_Success = false;
            this.Destination_SQL_Command.Step_2_If_False_Success = false;
            this.Destination_SQL_Command.Step_2_If_True_Success = false;
            this.Destination_SQL_Command.Step_3_Always_Success = false;
            this.Destination_SQL_Command.TabIndex = 11;
            //
            //lbl_Execution_Mode
            //
            this.lbl_Execution_Mode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Execution_Mode.AutoSize = true;
            this.lbl_Execution_Mode.Location = new System.Drawing.Point(30, 68);
            this.lbl_Execution_Mode.Name = "lbl_Execution_Mode";
            this.lbl_Execution_Mode.Size = new System.Drawing.Size(87, 13);
            this.lbl_Execution_Mode.TabIndex = 6;
            this.lbl_Execution_Mode.Text = "Execution Mode:";
            this.lbl_Execution_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Data_Destination_Command_Multi_Stage
            //
            this.Data_Destination_Command_Multi_Stage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Data_Destination_Command_Multi_Stage.AutoSize = true;
            this.Data_Destination_Command_Multi_Stage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.Data_Destination_Command_Multi_Stage.Location = new System.Drawing.Point(123, 66);
            this.Data_Destination_Command_Multi_Stage.Name = "Data_Destination_Command_Multi_Stage";
            this.Data_Destination_Command_Multi_Stage.Size = new System.Drawing.Size(214, 17);
            this.Data_Destination_Command_Multi_Stage.TabIndex = 9;
            this.Data_Destination_Command_Multi_Stage.Text = "Check to execute multi-step commands.";
            this.Data_Destination_Command_Multi_Stage.UseVisualStyleBackColor = true;
            //
            //btn_Test
            //
            this.btn_Test.AutoSize = true;
            this.btn_Test.Location = new System.Drawing.Point(683, 63);
            this.btn_Test.Name = "btn_Test";
            this.btn_Test.Size = new System.Drawing.Size(112, 23);
            this.btn_Test.TabIndex = 10;
            this.btn_Test.Text = "Open Test of SQL...";
            this.btn_Test.UseVisualStyleBackColor = true;
            //
            //Group_Help
            //
            this.Group_Help.AutoSize = true;
            this.Group_Step_Layout.SetColumnSpan(this.Group_Help, 3);
            this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.Group_Help.Location = new System.Drawing.Point(3, 0);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new System.Drawing.Size(794, 60);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "HELP TEXT";
            //
            //Loader_Editor_06
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_Step_Layout);
            this.Name = "Loader_Editor_06";
            this.Size = new System.Drawing.Size(800, 500);
            this.Group_Step_Layout.ResumeLayout(false);
            this.Group_Step_Layout.PerformLayout();
            this.SQL_Commands_Layout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.TableLayoutPanel Group_Step_Layout { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_Group_Step_Layout; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { withEventsField_Group_Step_Layout = value; } } private System.Windows.Forms.TableLayoutPanel withEventsField_Group_Step_Layout;
        internal virtual System.Windows.Forms.Label Group_Help { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_Group_Help; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { withEventsField_Group_Help = value; } } private System.Windows.Forms.Label withEventsField_Group_Help;
        internal virtual System.Windows.Forms.Label lbl_SQL_Commands { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_lbl_SQL_Commands; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { withEventsField_lbl_SQL_Commands = value; } } private System.Windows.Forms.Label withEventsField_lbl_SQL_Commands;
        internal virtual System.Windows.Forms.TableLayoutPanel SQL_Commands_Layout { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_SQL_Commands_Layout; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { withEventsField_SQL_Commands_Layout = value; } } private System.Windows.Forms.TableLayoutPanel withEventsField_SQL_Commands_Layout;
        internal virtual System.Windows.Forms.ListBox List_Tokens { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_List_Tokens; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (withEventsField_List_Tokens != null) { withEventsField_List_Tokens.Click -= List_Tokens_Click; } withEventsField_List_Tokens = value; if (withEventsField_List_Tokens != null) { withEventsField_List_Tokens.Click += List_Tokens_Click; } } } private System.Windows.Forms.ListBox withEventsField_List_Tokens;
        internal virtual Core.SQL_Command Destination_SQL_Command { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_Destination_SQL_Command; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { withEventsField_Destination_SQL_Command = value; } } private Core.SQL_Command withEventsField_Destination_SQL_Command;
        internal virtual System.Windows.Forms.Label lbl_Execution_Mode { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_lbl_Execution_Mode; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { withEventsField_lbl_Execution_Mode = value; } } private System.Windows.Forms.Label withEventsField_lbl_Execution_Mode;
        internal virtual System.Windows.Forms.CheckBox Data_Destination_Command_Multi_Stage { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_Data_Destination_Command_Multi_Stage; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (withEventsField_Data_Destination_Command_Multi_Stage != null) { withEventsField_Data_Destination_Command_Multi_Stage.CheckedChanged -= Data_Destination_Command_Multi_Stage_CheckedChanged; } withEventsField_Data_Destination_Command_Multi_Stage = value; if (withEventsField_Data_Destination_Command_Multi_Stage != null) { withEventsField_Data_Destination_Command_Multi_Stage.CheckedChanged += Data_Destination_Command_Multi_Stage_CheckedChanged; } } } private System.Windows.Forms.CheckBox withEventsField_Data_Destination_Command_Multi_Stage;
        internal virtual System.Windows.Forms.Button btn_Test { [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] get { return withEventsField_btn_Test; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (withEventsField_btn_Test != null) { withEventsField_btn_Test.Click -= btn_Test_Click; } withEventsField_btn_Test = value; if (withEventsField_btn_Test != null) { withEventsField_btn_Test.Click += btn_Test_Click; } } } private System.Windows.Forms.Button withEventsField_btn_Test;
    }

}
