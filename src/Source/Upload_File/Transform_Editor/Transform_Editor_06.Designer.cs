namespace Core
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Transform_Editor_06 : System.Windows.Forms.UserControl
    {
        public Transform_Editor_06()
        {
            Load += Step_06_Load;
            InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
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
            this.Group_Help = new System.Windows.Forms.Label();
            this.lbl_Row_Number = new System.Windows.Forms.Label();
            this.lbl_Selected_Row_Number = new System.Windows.Forms.Label();
            this.lbl_Row_Number_Selected = new System.Windows.Forms.Label();
            this.OK_Row_Number = new System.Windows.Forms.PictureBox();
            this.lbl_Actions = new System.Windows.Forms.Label();
            this.lbl_Resultant_Data = new System.Windows.Forms.Label();
            this.Data_List = new System.Windows.Forms.ListBox();
            this.Selected_Row_Number = new System.Windows.Forms.ListBox();
            this.Action_List = new Core.Transform_Editor_Action_List();
            this.OK_Actions_Applied = new System.Windows.Forms.PictureBox();
            this.Group_Data_Source_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OK_Row_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_Actions_Applied)).BeginInit();
            this.SuspendLayout();
            // 
            // Group_Data_Source_Layout
            // 
            this.Group_Data_Source_Layout.ColumnCount = 3;
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120.0f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60.0f));
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Row_Number, 0, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Selected_Row_Number, 0, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Row_Number_Selected, 1, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.OK_Row_Number, 2, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Actions, 0, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Resultant_Data, 0, 4);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_List, 1, 4);
            this.Group_Data_Source_Layout.Controls.Add(this.Selected_Row_Number, 1, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Action_List, 1, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.OK_Actions_Applied, 2, 4);
            this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Data_Source_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Data_Source_Layout.Location = new System.Drawing.Point(0, 0);
            this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            this.Group_Data_Source_Layout.RowCount = 5;
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60.0f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80.0f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140.0f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.Group_Data_Source_Layout.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.TabIndex = 2;
            // 
            // Group_Help
            // 
            this.Group_Help.AutoSize = true;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 3);
            this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.Group_Help.Location = new System.Drawing.Point(3, 3);
            this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new System.Drawing.Size(794, 54);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "Help Text";
            // 
            // lbl_Row_Number
            // 
            this.lbl_Row_Number.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Row_Number.AutoSize = true;
            this.lbl_Row_Number.Location = new System.Drawing.Point(43, 70);
            this.lbl_Row_Number.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Row_Number.Name = "lbl_Row_Number";
            this.lbl_Row_Number.Size = new System.Drawing.Size(74, 13);
            this.lbl_Row_Number.TabIndex = 1;
            this.lbl_Row_Number.Text = "Select a Row:";
            this.lbl_Row_Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Selected_Row_Number
            // 
            this.lbl_Selected_Row_Number.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Selected_Row_Number.AutoSize = true;
            this.lbl_Selected_Row_Number.Location = new System.Drawing.Point(30, 146);
            this.lbl_Selected_Row_Number.Name = "lbl_Selected_Row_Number";
            this.lbl_Selected_Row_Number.Size = new System.Drawing.Size(87, 13);
            this.lbl_Selected_Row_Number.TabIndex = 1;
            this.lbl_Selected_Row_Number.Text = "Selected Row #:";
            this.lbl_Selected_Row_Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Row_Number_Selected
            // 
            this.lbl_Row_Number_Selected.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Row_Number_Selected.AutoSize = true;
            this.lbl_Row_Number_Selected.Location = new System.Drawing.Point(123, 146);
            this.lbl_Row_Number_Selected.Name = "lbl_Row_Number_Selected";
            this.lbl_Row_Number_Selected.Size = new System.Drawing.Size(13, 13);
            this.lbl_Row_Number_Selected.TabIndex = 12;
            this.lbl_Row_Number_Selected.Text = "0";
            // 
            // OK_Row_Number
            // 
            this.OK_Row_Number.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OK_Row_Number.Image = global::Core.My.Resources.Resources.checkmark;
            this.OK_Row_Number.Location = new System.Drawing.Point(743, 143);
            this.OK_Row_Number.Name = "OK_Row_Number";
            this.OK_Row_Number.Size = new System.Drawing.Size(54, 20);
            this.OK_Row_Number.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.OK_Row_Number.TabIndex = 10;
            this.OK_Row_Number.TabStop = false;
            // 
            // lbl_Actions
            // 
            this.lbl_Actions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Actions.AutoSize = true;
            this.lbl_Actions.Location = new System.Drawing.Point(72, 176);
            this.lbl_Actions.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Actions.Name = "lbl_Actions";
            this.lbl_Actions.Size = new System.Drawing.Size(45, 13);
            this.lbl_Actions.TabIndex = 4;
            this.lbl_Actions.Text = "Actions:";
            this.lbl_Actions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Resultant_Data
            // 
            this.lbl_Resultant_Data.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Resultant_Data.AutoSize = true;
            this.lbl_Resultant_Data.Location = new System.Drawing.Point(31, 316);
            this.lbl_Resultant_Data.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Resultant_Data.Name = "lbl_Resultant_Data";
            this.lbl_Resultant_Data.Size = new System.Drawing.Size(86, 13);
            this.lbl_Resultant_Data.TabIndex = 1;
            this.lbl_Resultant_Data.Text = "Processed Data:";
            this.lbl_Resultant_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Data_List
            // 
            this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List.Font = new System.Drawing.Font("Courier New", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.Data_List.FormattingEnabled = true;
            this.Data_List.ItemHeight = 14;
            this.Data_List.Location = new System.Drawing.Point(123, 309);
            this.Data_List.Name = "Data_List";
            this.Data_List.Size = new System.Drawing.Size(614, 188);
            this.Data_List.TabIndex = 16;
            // 
            // Selected_Row_Number
            // 
            this.Group_Data_Source_Layout.SetColumnSpan(this.Selected_Row_Number, 2);
            this.Selected_Row_Number.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Selected_Row_Number.Font = new System.Drawing.Font("Courier New", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.Selected_Row_Number.FormattingEnabled = true;
            this.Selected_Row_Number.HorizontalScrollbar = true;
            this.Selected_Row_Number.ItemHeight = 14;
            this.Selected_Row_Number.Location = new System.Drawing.Point(123, 63);
            this.Selected_Row_Number.Name = "Selected_Row_Number";
            this.Selected_Row_Number.Size = new System.Drawing.Size(674, 74);
            this.Selected_Row_Number.TabIndex = 17;
            // 
            // Action_List
            // 
            this.Group_Data_Source_Layout.SetColumnSpan(this.Action_List, 2);
            this.Action_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Action_List.Location = new System.Drawing.Point(123, 169);
            this.Action_List.Name = "Action_List";
            this.Action_List.Size = new System.Drawing.Size(674, 134);
            this.Action_List.TabIndex = 18;
            // 
            // OK_Actions_Applied
            // 
            this.OK_Actions_Applied.Dock = System.Windows.Forms.DockStyle.Top;
            this.OK_Actions_Applied.Image = global::Core.My.Resources.Resources.checkmark;
            this.OK_Actions_Applied.Location = new System.Drawing.Point(743, 309);
            this.OK_Actions_Applied.Name = "OK_Actions_Applied";
            this.OK_Actions_Applied.Size = new System.Drawing.Size(54, 20);
            this.OK_Actions_Applied.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.OK_Actions_Applied.TabIndex = 10;
            this.OK_Actions_Applied.TabStop = false;
            // 
            // Transform_Editor_06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data_Source_Layout);
            this.Name = "Transform_Editor_06";
            this.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.ResumeLayout(false);
            this.Group_Data_Source_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OK_Row_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_Actions_Applied)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.TableLayoutPanel Group_Data_Source_Layout { get; set; }

        internal virtual System.Windows.Forms.Label Group_Help { get; set; }

        internal virtual System.Windows.Forms.Label lbl_Row_Number { get; set; }

        internal virtual System.Windows.Forms.Label lbl_Selected_Row_Number { get; set; }

        internal virtual System.Windows.Forms.Label lbl_Row_Number_Selected { get; set; }

        internal virtual System.Windows.Forms.PictureBox OK_Row_Number { get; set; }

        internal virtual System.Windows.Forms.Label lbl_Actions { get; set; }

        internal virtual System.Windows.Forms.Label lbl_Resultant_Data { get; set; }

        internal virtual System.Windows.Forms.ListBox Data_List { get; set; }

        private System.Windows.Forms.ListBox _Selected_Row_Number;

        internal virtual System.Windows.Forms.ListBox Selected_Row_Number
        {
            get
            {
                return _Selected_Row_Number;
            }

            set
            {
                System.EventHandler value_SelectedIndexChanged = Selected_Row_Number_SelectedIndexChanged;
                if (_Selected_Row_Number != null)
                {
                    _Selected_Row_Number.SelectedIndexChanged -= value_SelectedIndexChanged;
                }
                _Selected_Row_Number = value;
                if (_Selected_Row_Number != null)
                {
                    _Selected_Row_Number.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        private Transform_Editor_Action_List _Action_List;

        internal virtual Transform_Editor_Action_List Action_List
        {
            get
            {
                return _Action_List;
            }

            set
            {
                Transform_Editor_Action_List.Request_Selected_Line_SampleEventHandler value_Request_Selected_Line_Sample = Action_List_Request_Selected_Line_Sample;
                Transform_Editor_Action_List.Error_MessageEventHandler value_Error_Message = Action_List_Error_Message;
                Transform_Editor_Action_List.Actions_ChangedEventHandler value_Actions_Changed = Action_List_Actions_Changed;
                if (_Action_List != null)
                {
                    _Action_List.Request_Selected_Line_Sample -= value_Request_Selected_Line_Sample;
                    _Action_List.Error_Message -= value_Error_Message;
                    _Action_List.Actions_Changed -= value_Actions_Changed;
                }

                _Action_List = value;
                if (_Action_List != null)
                {
                    _Action_List.Request_Selected_Line_Sample += value_Request_Selected_Line_Sample;
                    _Action_List.Error_Message += value_Error_Message;
                    _Action_List.Actions_Changed += value_Actions_Changed;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox OK_Actions_Applied { get; set; }
    }
}
