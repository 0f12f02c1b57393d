#pragma warning disable 1591

#region


#endregion


namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Output_Editor_06 : global::System.Windows.Forms.UserControl
    {
        private global::System.ComponentModel.IContainer components;

        // UserControl overrides dispose to clean up the component list.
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
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            Group_Step_Layout = new global::System.Windows.Forms.TableLayoutPanel();
            Group_Help = new global::System.Windows.Forms.Label();
            Data_List = new global::System.Windows.Forms.DataGridView();
            dc_Table_Index = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dc_Document_Root = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
            dc_Table_Name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dc_Key_Field_Name = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dc_Has_Template = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
            dc_Edit = new global::System.Windows.Forms.DataGridViewImageColumn();
            dc_Template = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Group_Step_Layout.SuspendLayout();
            (( global::System.ComponentModel.ISupportInitialize ) Data_List).BeginInit();
            SuspendLayout();
            // 
            // Group_Step_Layout
            // 
            Group_Step_Layout.ColumnCount = 1;
            Group_Step_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
            Group_Step_Layout.Controls.Add(Group_Help, 0, 0);
            Group_Step_Layout.Controls.Add(Data_List, 0, 1);
            Group_Step_Layout.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Group_Step_Layout.Location = new global::System.Drawing.Point(0, 0);
            Group_Step_Layout.Name = "Group_Step_Layout";
            Group_Step_Layout.RowCount = 2;
            Group_Step_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 60.0f));
            Group_Step_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
            Group_Step_Layout.Size = new global::System.Drawing.Size(800, 500);
            Group_Step_Layout.TabIndex = 5;
            // 
            // Group_Help
            // 
            Group_Help.AutoSize = true;
            Group_Help.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Group_Help.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte ) 0);
            Group_Help.Location = new global::System.Drawing.Point(3, 3);
            Group_Help.Margin = new global::System.Windows.Forms.Padding(3);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new global::System.Drawing.Size(794, 54);
            Group_Help.TabIndex = 2;
            Group_Help.Text = "HELP TEXT";
            // 
            // Data_List
            // 
            Data_List.AllowUserToAddRows = false;
            Data_List.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ( byte ) 0);
            dataGridViewCellStyle1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            Data_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            Data_List.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Data_List.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { dc_Table_Index, dc_Document_Root, dc_Table_Name, dc_Key_Field_Name, dc_Has_Template, dc_Edit, dc_Template });
            Data_List.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Data_List.Location = new global::System.Drawing.Point(3, 63);
            Data_List.Name = "Data_List";
            Data_List.ReadOnly = true;
            Data_List.RowHeadersVisible = false;
            dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ( byte ) 0);
            Data_List.RowsDefaultCellStyle = dataGridViewCellStyle2;
            Data_List.Size = new global::System.Drawing.Size(794, 434);
            Data_List.TabIndex = 4;
            // 
            // dc_Table_Index
            // 
            dc_Table_Index.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dc_Table_Index.DataPropertyName = "Table_Index";
            dc_Table_Index.Frozen = true;
            dc_Table_Index.HeaderText = "Table Index";
            dc_Table_Index.Name = "dc_Table_Index";
            dc_Table_Index.ReadOnly = true;
            dc_Table_Index.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            dc_Table_Index.Width = 99;
            // 
            // dc_Document_Root
            // 
            dc_Document_Root.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dc_Document_Root.DataPropertyName = "Document_Root";
            dc_Document_Root.Frozen = true;
            dc_Document_Root.HeaderText = "Document Root";
            dc_Document_Root.Name = "dc_Document_Root";
            dc_Document_Root.ReadOnly = true;
            dc_Document_Root.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            dc_Document_Root.Width = 91;
            // 
            // dc_Table_Name
            // 
            dc_Table_Name.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dc_Table_Name.DataPropertyName = "Table_Name";
            dc_Table_Name.HeaderText = "Table Name";
            dc_Table_Name.Name = "dc_Table_Name";
            dc_Table_Name.ReadOnly = true;
            dc_Table_Name.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dc_Key_Field_Name
            // 
            dc_Key_Field_Name.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dc_Key_Field_Name.DataPropertyName = "Key_Field_Name";
            dc_Key_Field_Name.HeaderText = "Key Field Name";
            dc_Key_Field_Name.Name = "dc_Key_Field_Name";
            dc_Key_Field_Name.ReadOnly = true;
            dc_Key_Field_Name.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            dc_Key_Field_Name.Width = 110;
            // 
            // dc_Has_Template
            // 
            dc_Has_Template.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dc_Has_Template.DataPropertyName = "Has_Template";
            dc_Has_Template.FalseValue = "False";
            dc_Has_Template.HeaderText = "Has Template";
            dc_Has_Template.Name = "dc_Has_Template";
            dc_Has_Template.ReadOnly = true;
            dc_Has_Template.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            dc_Has_Template.TrueValue = "True";
            dc_Has_Template.Width = 82;
            // 
            // dc_Edit
            // 
            dc_Edit.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dc_Edit.HeaderText = "Edit";
            dc_Edit.Image = ( global::System.Drawing.Image ) Core.My.Resources.Resources.edit;
            dc_Edit.Name = "dc_Edit";
            dc_Edit.ReadOnly = true;
            dc_Edit.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            dc_Edit.ToolTipText = "Edit the Details for this table.";
            dc_Edit.Width = 35;
            // 
            // dc_Template
            // 
            dc_Template.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dc_Template.DataPropertyName = "Template";
            dc_Template.HeaderText = "Template";
            dc_Template.Name = "dc_Template";
            dc_Template.ReadOnly = true;
            dc_Template.Visible = false;
            // 
            // Output_Editor_06
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(Group_Step_Layout);
            Name = "Output_Editor_06";
            Size = new global::System.Drawing.Size(800, 500);
            Group_Step_Layout.ResumeLayout(false);
            Group_Step_Layout.PerformLayout();
            (( global::System.ComponentModel.ISupportInitialize ) Data_List).EndInit();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.TableLayoutPanel Group_Step_Layout
        {
            get
            {
                return _Group_Step_Layout;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Group_Step_Layout = value;
            }
        }

        private global::System.Windows.Forms.TableLayoutPanel _Group_Step_Layout;
        internal virtual global::System.Windows.Forms.Label Group_Help
        {
            get
            {
                return _Group_Help;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Group_Help = value;
            }
        }

        private global::System.Windows.Forms.Label _Group_Help;

        private global::System.Windows.Forms.DataGridView withEventsField_Data_List;
        internal virtual global::System.Windows.Forms.DataGridView Data_List
        {
            get
            {
                return withEventsField_Data_List;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DataGridViewCellEventHandler _EventDelegate = new global::System.Windows.Forms.DataGridViewCellEventHandler(Data_List_CellClick);
                if (withEventsField_Data_List != null)
                {
                    withEventsField_Data_List.CellClick -= _EventDelegate;
                }

                withEventsField_Data_List = value;
                if (withEventsField_Data_List != null)
                {
                    withEventsField_Data_List.CellClick += _EventDelegate;
                }
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dc_Table_Index
        {
            get
            {
                return _dc_Table_Index;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Table_Index = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _dc_Table_Index;
        internal virtual global::System.Windows.Forms.DataGridViewCheckBoxColumn dc_Document_Root
        {
            get
            {
                return _dc_Document_Root;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Document_Root = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Document_Root;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dc_Table_Name
        {
            get
            {
                return _dc_Table_Name;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Table_Name = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _dc_Table_Name;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dc_Key_Field_Name
        {
            get
            {
                return _dc_Key_Field_Name;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Key_Field_Name = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _dc_Key_Field_Name;
        internal virtual global::System.Windows.Forms.DataGridViewCheckBoxColumn dc_Has_Template
        {
            get
            {
                return _dc_Has_Template;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Has_Template = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewCheckBoxColumn _dc_Has_Template;
        internal virtual global::System.Windows.Forms.DataGridViewImageColumn dc_Edit
        {
            get
            {
                return _dc_Edit;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Edit = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewImageColumn _dc_Edit;
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dc_Template
        {
            get
            {
                return _dc_Template;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dc_Template = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _dc_Template;
    }
}
#pragma warning restore 1591
