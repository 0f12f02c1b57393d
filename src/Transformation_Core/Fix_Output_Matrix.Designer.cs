using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
    public partial class Fix_Output_Matrix : UserControl
    {
        private System.ComponentModel.IContainer components;
        [DebuggerNonUserCode()]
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var dataGridViewCellStyle = new DataGridViewCellStyle();
            Data_List_Field_Data_Matrix = new DataGridView();
            Field_Name = new DataGridViewTextBoxColumn();
            Data_Value = new DataGridViewTextBoxColumn();
            Error_Condition = new DataGridViewTextBoxColumn();
            Mapped_Data_Type = new DataGridViewTextBoxColumn();
            Mapped_Length = new DataGridViewTextBoxColumn();
            Mapped_Default = new DataGridViewTextBoxColumn();
            Mapped_Required = new DataGridViewCheckBoxColumn();
            Exclusion_Trigger = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(Data_List_Field_Data_Matrix)).BeginInit();
            SuspendLayout();
            // 
            // Data_List_Field_Data_Matrix
            // 
            Data_List_Field_Data_Matrix.AllowUserToAddRows = false;
            Data_List_Field_Data_Matrix.AllowUserToDeleteRows = false;
            Data_List_Field_Data_Matrix.AllowUserToResizeRows = false;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            Data_List_Field_Data_Matrix.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            Data_List_Field_Data_Matrix.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Data_List_Field_Data_Matrix.Columns.AddRange(new DataGridViewColumn[] { Field_Name, Data_Value, Error_Condition, Mapped_Data_Type, Mapped_Length, Mapped_Default, Mapped_Required, Exclusion_Trigger });
            Data_List_Field_Data_Matrix.Dock = DockStyle.Fill;
            Data_List_Field_Data_Matrix.Location = new System.Drawing.Point(0, 0);
            Data_List_Field_Data_Matrix.Name = "Data_List_Field_Data_Matrix";
            Data_List_Field_Data_Matrix.RowHeadersVisible = false;
            Data_List_Field_Data_Matrix.Size = new System.Drawing.Size(359, 129);
            Data_List_Field_Data_Matrix.TabIndex = 6;
            // 
            // Field_Name
            // 
            Field_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Field_Name.DataPropertyName = "Field_Name";
            Field_Name.Frozen = true;
            Field_Name.HeaderText = "Field Name";
            Field_Name.MinimumWidth = 50;
            Field_Name.Name = "Field_Name";
            Field_Name.ReadOnly = true;
            Field_Name.Width = 97;
            // 
            // Data_Value
            // 
            Data_Value.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Data_Value.DataPropertyName = "Data_Value";
            Data_Value.HeaderText = "Data";
            Data_Value.MinimumWidth = 50;
            Data_Value.Name = "Data_Value";
            Data_Value.ToolTipText = "Double-Click to Edit";
            Data_Value.Width = 62;
            // 
            // Error_Condition
            // 
            Error_Condition.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Error_Condition.DataPropertyName = "Error_Condition";
            Error_Condition.HeaderText = "Error Condition";
            Error_Condition.MinimumWidth = 100;
            Error_Condition.Name = "Error_Condition";
            Error_Condition.ReadOnly = true;
            // 
            // Mapped_Data_Type
            // 
            Mapped_Data_Type.DataPropertyName = "Mapped_Data_Type";
            Mapped_Data_Type.HeaderText = "Mapped Data Type";
            Mapped_Data_Type.Name = "Mapped_Data_Type";
            Mapped_Data_Type.ReadOnly = true;
            Mapped_Data_Type.Visible = false;
            // 
            // Mapped_Length
            // 
            Mapped_Length.DataPropertyName = "Mapped_Length";
            Mapped_Length.HeaderText = "Mapped Length";
            Mapped_Length.Name = "Mapped_Length";
            Mapped_Length.ReadOnly = true;
            Mapped_Length.Visible = false;
            // 
            // Mapped_Default
            // 
            Mapped_Default.DataPropertyName = "Mapped_Default";
            Mapped_Default.HeaderText = "Mapped Default";
            Mapped_Default.Name = "Mapped_Default";
            Mapped_Default.ReadOnly = true;
            Mapped_Default.Visible = false;
            // 
            // Mapped_Required
            // 
            Mapped_Required.DataPropertyName = "Mapped_Required";
            Mapped_Required.HeaderText = "Mapped Required";
            Mapped_Required.Name = "Mapped_Required";
            Mapped_Required.ReadOnly = true;
            Mapped_Required.Visible = false;
            // 
            // Exclusion_Trigger
            // 
            Exclusion_Trigger.DataPropertyName = "Exclusion_Trigger";
            Exclusion_Trigger.HeaderText = "Exclusion Trigger";
            Exclusion_Trigger.Name = "Exclusion_Trigger";
            Exclusion_Trigger.ReadOnly = true;
            Exclusion_Trigger.Visible = false;
            // 
            // Fix_Output_Matrix
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Data_List_Field_Data_Matrix);
            Name = "Fix_Output_Matrix";
            Size = new System.Drawing.Size(359, 129);
            ((System.ComponentModel.ISupportInitialize)(Data_List_Field_Data_Matrix)).EndInit();
            ResumeLayout(false);
        }

        private DataGridView _Data_List_Field_Data_Matrix;

        internal virtual DataGridView Data_List_Field_Data_Matrix
        {
            get
            {
                return _Data_List_Field_Data_Matrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var CellValueChangedEventHandler = new DataGridViewCellEventHandler(Data_List_Field_Data_Matrix_CellValueChanged);
                var CellFormattingEventHandler = new DataGridViewCellFormattingEventHandler(Data_List_Field_Data_Matrix_CellFormatting);
                var CellBeginEditEventHandler = new DataGridViewCellCancelEventHandler(Output_Matrix_CellBeginEdit);
                if (_Data_List_Field_Data_Matrix != null)
                {
                    _Data_List_Field_Data_Matrix.CellValueChanged -= CellValueChangedEventHandler;
                    _Data_List_Field_Data_Matrix.CellFormatting -= CellFormattingEventHandler;
                    _Data_List_Field_Data_Matrix.CellBeginEdit -= CellBeginEditEventHandler;
                }

                _Data_List_Field_Data_Matrix = value;
                if (_Data_List_Field_Data_Matrix != null)
                {
                    _Data_List_Field_Data_Matrix.CellValueChanged += CellValueChangedEventHandler;
                    _Data_List_Field_Data_Matrix.CellFormatting += CellFormattingEventHandler;
                    _Data_List_Field_Data_Matrix.CellBeginEdit += CellBeginEditEventHandler;
                }
            }
        }

        private DataGridViewTextBoxColumn _Field_Name;

        internal virtual DataGridViewTextBoxColumn Field_Name
        {
            get
            {
                return _Field_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Field_Name = value;
            }
        }

        private DataGridViewTextBoxColumn _Data_Value;

        internal virtual DataGridViewTextBoxColumn Data_Value
        {
            get
            {
                return _Data_Value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Data_Value = value;
            }
        }

        private DataGridViewTextBoxColumn _Error_Condition;

        internal virtual DataGridViewTextBoxColumn Error_Condition
        {
            get
            {
                return _Error_Condition;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Error_Condition = value;
            }
        }

        private DataGridViewTextBoxColumn _Mapped_Data_Type;

        internal virtual DataGridViewTextBoxColumn Mapped_Data_Type
        {
            get
            {
                return _Mapped_Data_Type;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mapped_Data_Type = value;
            }
        }

        private DataGridViewTextBoxColumn _Mapped_Length;

        internal virtual DataGridViewTextBoxColumn Mapped_Length
        {
            get
            {
                return _Mapped_Length;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mapped_Length = value;
            }
        }

        private DataGridViewTextBoxColumn _Mapped_Default;

        internal virtual DataGridViewTextBoxColumn Mapped_Default
        {
            get
            {
                return _Mapped_Default;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mapped_Default = value;
            }
        }

        private DataGridViewCheckBoxColumn _Mapped_Required;

        internal virtual DataGridViewCheckBoxColumn Mapped_Required
        {
            get
            {
                return _Mapped_Required;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mapped_Required = value;
            }
        }

        private DataGridViewTextBoxColumn _Exclusion_Trigger;

        internal virtual DataGridViewTextBoxColumn Exclusion_Trigger
        {
            get
            {
                return _Exclusion_Trigger;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Exclusion_Trigger = value;
            }
        }
    }
}
