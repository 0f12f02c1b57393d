using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Core.My.Resources;

namespace Core
{
    [DesignerGenerated()]
    public partial class Transform_Editor_Action_List : UserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var dataGridViewCellStyle = new DataGridViewCellStyle();
            List_Layout = new TableLayoutPanel();
            btn_New = new Button();
            Data_List = new DataGridView();
            dc_Delete = new DataGridViewImageColumn();
            dc_Edit = new DataGridViewImageColumn();
            dc_Up = new DataGridViewImageColumn();
            dc_Down = new DataGridViewImageColumn();
            dc_Order = new DataGridViewTextBoxColumn();
            dc_Row_To_Act_Upon = new DataGridViewTextBoxColumn();
            dc_Mode = new DataGridViewTextBoxColumn();
            dc_Details = new DataGridViewTextBoxColumn();
            List_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Data_List).BeginInit();
            SuspendLayout();
            // 
            // List_Layout
            // 
            List_Layout.ColumnCount = 2;
            List_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            List_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60.0f));
            List_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20.0f));
            List_Layout.Controls.Add(btn_New, 1, 0);
            List_Layout.Controls.Add(Data_List, 0, 0);
            List_Layout.Dock = DockStyle.Fill;
            List_Layout.Location = new Point(0, 0);
            List_Layout.Name = "List_Layout";
            List_Layout.RowCount = 1;
            List_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            List_Layout.Size = new Size(606, 257);
            List_Layout.TabIndex = 2;
            // 
            // btn_New
            // 
            btn_New.Location = new Point(549, 3);
            btn_New.Name = "btn_New";
            btn_New.Size = new Size(54, 23);
            btn_New.TabIndex = 15;
            btn_New.Text = "New...";
            btn_New.UseVisualStyleBackColor = true;
            // 
            // Data_List
            // 
            Data_List.AllowUserToAddRows = false;
            Data_List.AllowUserToDeleteRows = false;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            Data_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Data_List.Columns.AddRange(new DataGridViewColumn[] { dc_Delete, dc_Edit, dc_Up, dc_Down, dc_Order, dc_Row_To_Act_Upon, dc_Mode, dc_Details });
            Data_List.Dock = DockStyle.Fill;
            Data_List.Location = new Point(3, 3);
            Data_List.Name = "Data_List";
            Data_List.ReadOnly = true;
            Data_List.RowHeadersVisible = false;
            Data_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Data_List.Size = new Size(540, 251);
            Data_List.TabIndex = 9;
            // 
            // dc_Delete
            // 
            dc_Delete.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Delete.Frozen = true;
            dc_Delete.HeaderText = "?";
            dc_Delete.Image = Resources.delete;
            dc_Delete.Name = "dc_Delete";
            dc_Delete.ReadOnly = true;
            dc_Delete.Resizable = DataGridViewTriState.False;
            dc_Delete.Width = 20;
            // 
            // dc_Edit
            // 
            dc_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Edit.Frozen = true;
            dc_Edit.HeaderText = "?";
            dc_Edit.Image = Resources.edit;
            dc_Edit.Name = "dc_Edit";
            dc_Edit.ReadOnly = true;
            dc_Edit.Resizable = DataGridViewTriState.False;
            dc_Edit.Width = 20;
            // 
            // dc_Up
            // 
            dc_Up.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Up.Frozen = true;
            dc_Up.HeaderText = "?";
            dc_Up.Image = Resources.arrow_up;
            dc_Up.Name = "dc_Up";
            dc_Up.ReadOnly = true;
            dc_Up.Resizable = DataGridViewTriState.False;
            dc_Up.Width = 20;
            // 
            // dc_Down
            // 
            dc_Down.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Down.Frozen = true;
            dc_Down.HeaderText = "?";
            dc_Down.Image = Resources.arrow_down;
            dc_Down.Name = "dc_Down";
            dc_Down.ReadOnly = true;
            dc_Down.Resizable = DataGridViewTriState.False;
            dc_Down.Width = 20;
            // 
            // dc_Order
            // 
            dc_Order.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Order.DataPropertyName = "Order";
            dc_Order.HeaderText = "Action #";
            dc_Order.Name = "dc_Order";
            dc_Order.ReadOnly = true;
            dc_Order.Resizable = DataGridViewTriState.False;
            dc_Order.Visible = false;
            dc_Order.Width = 80;
            // 
            // dc_Row_To_Act_Upon
            // 
            dc_Row_To_Act_Upon.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Row_To_Act_Upon.DataPropertyName = "Row_To_Act_Upon";
            dc_Row_To_Act_Upon.HeaderText = "Row #";
            dc_Row_To_Act_Upon.Name = "dc_Row_To_Act_Upon";
            dc_Row_To_Act_Upon.ReadOnly = true;
            dc_Row_To_Act_Upon.Width = 69;
            // 
            // dc_Mode
            // 
            dc_Mode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dc_Mode.DataPropertyName = "Mode";
            dc_Mode.HeaderText = "Action";
            dc_Mode.Name = "dc_Mode";
            dc_Mode.ReadOnly = true;
            dc_Mode.Visible = false;
            dc_Mode.Width = 68;
            // 
            // dc_Details
            // 
            dc_Details.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dc_Details.DataPropertyName = "Details";
            dc_Details.HeaderText = "Details of Action";
            dc_Details.Name = "dc_Details";
            dc_Details.ReadOnly = true;
            // 
            // Transform_Editor_Action_List
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(List_Layout);
            Name = "Transform_Action_List";
            Size = new Size(606, 257);
            List_Layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Data_List).EndInit();
            ResumeLayout(false);
        }

        private TableLayoutPanel _List_Layout;

        internal TableLayoutPanel List_Layout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _List_Layout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _List_Layout = value;
            }
        }

        private Button _btn_New;

        internal Button btn_New
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_New;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(New_Click);
                if (_btn_New is not null)
                {
                    _btn_New.Click -= eventHandler;
                }

                _btn_New = value;
                if (_btn_New is not null)
                {
                    _btn_New.Click += eventHandler;
                }
            }
        }

        private DataGridView _Data_List;

        internal DataGridView Data_List
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Data_List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new DataGridViewCellEventHandler(Action_Data_CellClick);
                if (_Data_List is not null)
                {
                    _Data_List.CellClick -= eventHandler;
                }

                _Data_List = value;
                if (_Data_List is not null)
                {
                    _Data_List.CellClick += eventHandler;
                }
            }
        }

        private DataGridViewImageColumn _dc_Delete;

        internal DataGridViewImageColumn dc_Delete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Delete;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Delete = value;
            }
        }

        private DataGridViewImageColumn _dc_Edit;

        internal DataGridViewImageColumn dc_Edit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Edit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Edit = value;
            }
        }

        private DataGridViewImageColumn _dc_Up;

        internal DataGridViewImageColumn dc_Up
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Up;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Up = value;
            }
        }

        private DataGridViewImageColumn _dc_Down;

        internal DataGridViewImageColumn dc_Down
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Down;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Down = value;
            }
        }

        private DataGridViewTextBoxColumn _dc_Order;

        internal DataGridViewTextBoxColumn dc_Order
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Order;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Order = value;
            }
        }

        private DataGridViewTextBoxColumn _dc_Row_To_Act_Upon;

        internal DataGridViewTextBoxColumn dc_Row_To_Act_Upon
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Row_To_Act_Upon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Row_To_Act_Upon = value;
            }
        }

        private DataGridViewTextBoxColumn _dc_Mode;

        internal DataGridViewTextBoxColumn dc_Mode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Mode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Mode = value;
            }
        }

        private DataGridViewTextBoxColumn _dc_Details;

        internal DataGridViewTextBoxColumn dc_Details
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dc_Details;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dc_Details = value;
            }
        }
    }
}
