using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
    [DesignerGenerated()]
    public partial class Transform_Editor_08 : UserControl
    {
        // UserControl overrides dispose to clean up the component list.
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
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("Group_Data_Source_Layout")]
        private TableLayoutPanel _Group_Data_Source_Layout;
        [AccessedThroughProperty("Group_Help")]
        private Label _Group_Help;
        [AccessedThroughProperty("lbl_Row_Number")]
        private Label _lbl_Row_Number;
        [AccessedThroughProperty("lbl_Actions")]
        private Label _lbl_Actions;
        [AccessedThroughProperty("lbl_Resultant_Data")]
        private Label _lbl_Resultant_Data;
        [AccessedThroughProperty("Data_List_Raw")]
        private DataGridView _Data_List_Raw;
        [AccessedThroughProperty("Data_List")]
        private DataGridView _Data_List;
        [AccessedThroughProperty("OK_Actions_Applied")]
        private PictureBox _OK_Actions_Applied;
        [AccessedThroughProperty("Action_List")]
        private Transform_Editor_Action_List _Action_List;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Group_Data_Source_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.Group_Help = new System.Windows.Forms.Label();
            this.lbl_Row_Number = new System.Windows.Forms.Label();
            this.lbl_Actions = new System.Windows.Forms.Label();
            this.lbl_Resultant_Data = new System.Windows.Forms.Label();
            this.Data_List_Raw = new System.Windows.Forms.DataGridView();
            this.Data_List = new System.Windows.Forms.DataGridView();
            this.OK_Actions_Applied = new System.Windows.Forms.PictureBox();
            this.Action_List = new Core.Transform_Editor_Action_List();
            this.Group_Data_Source_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Raw).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.OK_Actions_Applied).BeginInit();
            this.SuspendLayout();
            // 
            // Group_Data_Source_Layout
            // 
            this.Group_Data_Source_Layout.ColumnCount = 3;
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60f));
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Row_Number, 0, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Actions, 0, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Resultant_Data, 0, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_List_Raw, 1, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_List, 1, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.OK_Actions_Applied, 2, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.Action_List, 1, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Data_Source_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Data_Source_Layout.Location = new System.Drawing.Point(0, 0);
            this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            this.Group_Data_Source_Layout.RowCount = 4;
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.Group_Data_Source_Layout.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.TabIndex = 2;
            // 
            // Group_Help
            // 
            this.Group_Help.AutoSize = true;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 3);
            this.Group_Help.Dock = DockStyle.Fill;
            this.Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Group_Help.Location = new Point(3, 3);
            this.Group_Help.Margin = new Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new Size(794, 54);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "Help Text";
            // 
            // lbl_Row_Number
            // 
            this.lbl_Row_Number.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl_Row_Number.AutoSize = true;
            this.lbl_Row_Number.Location = new System.Drawing.Point(14, 70);
            this.lbl_Row_Number.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Row_Number.Name = "lbl_Row_Number";
            this.lbl_Row_Number.Size = new System.Drawing.Size(103, 13);
            this.lbl_Row_Number.TabIndex = 1;
            this.lbl_Row_Number.Text = "Unprocessed Rows:";
            this.lbl_Row_Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Actions
            // 
            this.lbl_Actions.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl_Actions.AutoSize = true;
            this.lbl_Actions.Location = new System.Drawing.Point(72, 170);
            this.lbl_Actions.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Actions.Name = "lbl_Actions";
            this.lbl_Actions.Size = new System.Drawing.Size(45, 13);
            this.lbl_Actions.TabIndex = 4;
            this.lbl_Actions.Text = "Actions:";
            this.lbl_Actions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Resultant_Data
            // 
            this.lbl_Resultant_Data.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl_Resultant_Data.AutoSize = true;
            this.lbl_Resultant_Data.Location = new System.Drawing.Point(31, 310);
            this.lbl_Resultant_Data.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Resultant_Data.Name = "lbl_Resultant_Data";
            this.lbl_Resultant_Data.Size = new System.Drawing.Size(86, 13);
            this.lbl_Resultant_Data.TabIndex = 1;
            this.lbl_Resultant_Data.Text = "Processed Data:";
            this.lbl_Resultant_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Data_List_Raw
            // 
            this.Data_List_Raw.AllowUserToAddRows = false;
            this.Data_List_Raw.AllowUserToDeleteRows = false;
            this.Data_List_Raw.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List_Raw.Dock = DockStyle.Fill;
            this.Data_List_Raw.Location = new Point(123, 63);
            this.Data_List_Raw.Name = "Data_List_Raw";
            this.Data_List_Raw.ReadOnly = true;
            this.Data_List_Raw.RowHeadersVisible = false;
            this.Data_List_Raw.Size = new Size(614, 94);
            this.Data_List_Raw.TabIndex = 17;
            // 
            // Data_List
            // 
            this.Data_List.AllowUserToAddRows = false;
            this.Data_List.AllowUserToDeleteRows = false;
            this.Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List.Dock = DockStyle.Fill;
            this.Data_List.Location = new Point(123, 303);
            this.Data_List.Name = "Data_List";
            this.Data_List.ReadOnly = true;
            this.Data_List.RowHeadersVisible = false;
            this.Data_List.Size = new Size(614, 194);
            this.Data_List.TabIndex = 17;
            // 
            // OK_Actions_Applied
            // 
            this.OK_Actions_Applied.Dock = DockStyle.Top;
            this.OK_Actions_Applied.Image = Core.My.Resources.Resources.checkmark;
            this.OK_Actions_Applied.Location = new System.Drawing.Point(743, 303);
            this.OK_Actions_Applied.Name = "OK_Actions_Applied";
            this.OK_Actions_Applied.Size = new Size(54, 16);
            this.OK_Actions_Applied.SizeMode = PictureBoxSizeMode.CenterImage;
            this.OK_Actions_Applied.TabIndex = 10;
            this.OK_Actions_Applied.TabStop = false;
            // 
            // Action_List
            // 
            this.Group_Data_Source_Layout.SetColumnSpan(this.Action_List, 2);
            this.Action_List.Dock = DockStyle.Fill;
            this.Action_List.Location = new System.Drawing.Point(123, 163);
            this.Action_List.Name = "Action_List";
            this.Action_List.Size = new System.Drawing.Size(674, 134);
            this.Action_List.TabIndex = 18;
            // 
            // Transform_Editor_08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data_Source_Layout);
            this.Name = "Transform_Editor_08";
            this.Size = new Size(800, 500);
            this.Group_Data_Source_Layout.ResumeLayout(false);
            this.Group_Data_Source_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Raw).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.OK_Actions_Applied).EndInit();
            this.ResumeLayout(false);
            
        }

        internal virtual TableLayoutPanel Group_Data_Source_Layout
        {
            get
            {
                return _Group_Data_Source_Layout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Group_Data_Source_Layout = value;
            }
        }

        internal virtual Label Group_Help
        {
            get
            {
                return _Group_Help;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Group_Help = value;
            }
        }

        internal virtual Label lbl_Row_Number
        {
            get
            {
                return _lbl_Row_Number;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Row_Number = value;
            }
        }

        internal virtual Label lbl_Actions
        {
            get
            {
                return _lbl_Actions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Actions = value;
            }
        }

        internal virtual Label lbl_Resultant_Data
        {
            get
            {
                return _lbl_Resultant_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Resultant_Data = value;
            }
        }

        internal virtual DataGridView Data_List_Raw
        {
            get
            {
                return _Data_List_Raw;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Data_List_Raw = value;
            }
        }

        internal virtual DataGridView Data_List
        {
            get
            {
                return _Data_List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Data_List = value;
            }
        }

        internal virtual PictureBox OK_Actions_Applied
        {
            get
            {
                return _OK_Actions_Applied;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OK_Actions_Applied = value;
            }
        }

        internal virtual Transform_Editor_Action_List Action_List
        {
            get
            {
                return _Action_List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _with10 = _Action_List;
                if (_with10 != null)
                {
                    _with10.Error_Message -= Action_List_Error_Message;
                    _with10.Actions_Changed -= Action_List_Actions_Changed;
                }

                _Action_List = value;
                _with10 = _Action_List;
                if (_with10 != null)
                {
                    _with10.Error_Message += Action_List_Error_Message;
                    _with10.Actions_Changed += Action_List_Actions_Changed;
                }
            }
        }
    }
}
