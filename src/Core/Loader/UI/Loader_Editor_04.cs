namespace Core
{
    using static Core.Loader.File;
    using Core.My.Resources;
    using Core.UI;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class Loader_Editor_04 : UserControl
    {
        private IContainer components;
        [AccessedThroughProperty("Group_Step_Layout")]
        private TableLayoutPanel _Group_Step_Layout;
        [AccessedThroughProperty("Group_Help")]
        private Label _Group_Help;
        [AccessedThroughProperty("Data_List")]
        private DataGridView _Data_List;
        [AccessedThroughProperty("Source_Name")]
        private DataGridViewTextBoxColumn _Source_Name;
        [AccessedThroughProperty("Source_Data")]
        private DataGridViewTextBoxColumn _Source_Data;
        [AccessedThroughProperty("Separate")]
        private DataGridViewCheckBoxColumn _Separate;
        private Error_MessageEventHandler Error_MessageEvent;
        private Clicked_Field_SeparateEventHandler Clicked_Field_SeparateEvent;

        public Loader_Editor_04()
        {
            this.Load += new EventHandler(this.Editor_Step_04_Load);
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
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.Group_Step_Layout = new TableLayoutPanel();
            this.Group_Help = new Label();
            this.Data_List = new DataGridView();
            this.Source_Name = new DataGridViewTextBoxColumn();
            this.Source_Data = new DataGridViewTextBoxColumn();
            this.Separate = new DataGridViewCheckBoxColumn();
            this.Group_Step_Layout.SuspendLayout();
            ((ISupportInitialize) this.Data_List).BeginInit();
            base.SuspendLayout();
            this.Group_Step_Layout.ColumnCount = 1;
            this.Group_Step_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.Group_Step_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Step_Layout.Controls.Add(this.Data_List, 0, 1);
            this.Group_Step_Layout.Dock = DockStyle.Fill;
            this.Group_Step_Layout.Location = new Point(0, 0);
            this.Group_Step_Layout.Name = "Group_Step_Layout";
            this.Group_Step_Layout.RowCount = 2;
            this.Group_Step_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
            this.Group_Step_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.Group_Step_Layout.Size = new Size(800, 500);
            this.Group_Step_Layout.TabIndex = 5;
            this.Group_Help.AutoSize = true;
            this.Group_Help.Dock = DockStyle.Fill;
            this.Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Group_Help.Location = new Point(3, 3);
            this.Group_Help.Margin = new Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new Size(794, 0x36);
            this.Group_Help.TabIndex = 2;
            this.Group_Help.Text = "HELP TEXT";
            this.Data_List.AllowUserToAddRows = false;
            this.Data_List.AllowUserToDeleteRows = false;
            this.Data_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List.Columns.AddRange(new DataGridViewColumn[] { this.Source_Name, this.Source_Data, this.Separate });
            this.Data_List.Dock = DockStyle.Fill;
            this.Data_List.Location = new Point(3, 0x3f);
            this.Data_List.Name = "Data_List";
            this.Data_List.RowHeadersVisible = false;
            style.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Data_List.RowsDefaultCellStyle = style;
            this.Data_List.Size = new Size(0x31a, 0x1b2);
            this.Data_List.TabIndex = 4;
            this.Source_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Source_Name.DataPropertyName = "Source_Name";
            this.Source_Name.HeaderText = "Field Name";
            this.Source_Name.Name = "Source_Name";
            this.Source_Name.ReadOnly = true;
            this.Source_Name.Width = 0x4e;
            this.Source_Data.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Source_Data.DataPropertyName = "Source_Data";
            this.Source_Data.HeaderText = "Source Sample Data";
            this.Source_Data.Name = "Source_Data";
            this.Source_Data.ReadOnly = true;
            this.Separate.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Separate.DataPropertyName = "Separate";
            this.Separate.HeaderText = "Separate";
            this.Separate.Name = "Separate";
            this.Separate.Width = 0x38;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Group_Step_Layout);
            this.Name = "Job_Editor_04";
            this.Size = new Size(800, 500);
            this.Group_Step_Layout.ResumeLayout(false);
            this.Group_Step_Layout.PerformLayout();
            ((ISupportInitialize) this.Data_List).EndInit();
            base.ResumeLayout(false);
        }

        public void Configure()
        {
            this.Group_Help.Text = Resources.Help_Loader_Editor_Step_4;
            this.Group_Help.BackColor = Color.LightGoldenrodYellow;
            this.Set_Focus();
        }

        private void Editor_Step_04_Load(object sender, EventArgs e)
        {
            this.Configure();
        }

        private void List_Source_Fields_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 2)
            {
                Clicked_Field_SeparateEventHandler clicked_Field_SeparateEvent = this.Clicked_Field_SeparateEvent;
                if (clicked_Field_SeparateEvent != null)
                {
                    clicked_Field_SeparateEvent(e.RowIndex);
                }
            }
        }

        public void Load_Fields(ref DataTable dt_Field_From_Source)
        {
            DataView view = new DataView(dt_Field_From_Source) {
                RowFilter = "Base_Field=1"
            };
            DataGridView data_List = this.Data_List;
            data_List.AutoGenerateColumns = false;
            data_List.DataSource = view;
        }

        public bool Save_Possible(ref File_For_T_Loader This_File)
        {
            return true;
        }

        private void Set_Focus()
        {
            this.Data_List.Focus();
        }

        internal virtual TableLayoutPanel Group_Step_Layout
        {
            get
            {
                return this._Group_Step_Layout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Group_Step_Layout = value;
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

        internal virtual DataGridView Data_List
        {
            get
            {
                return this._Data_List;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler handler = new DataGridViewCellEventHandler(this.List_Source_Fields_CellContentClick);
                if (this._Data_List != null)
                {
                    this._Data_List.CellContentClick -= handler;
                }
                this._Data_List = value;
                if (this._Data_List != null)
                {
                    this._Data_List.CellContentClick += handler;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn Source_Name
        {
            get
            {
                return this._Source_Name;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Source_Name = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Source_Data
        {
            get
            {
                return this._Source_Data;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Source_Data = value;
            }
        }

        internal virtual DataGridViewCheckBoxColumn Separate
        {
            get
            {
                return this._Separate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Separate = value;
            }
        }

        public string Step_Title
        {
            get
            {
                return "4) Source Field Separation";
            }
        }

        public string Step_Help
        {
            get
            {
                return Resources.Help_Loader_Editor_Step_4;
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

        public event Clicked_Field_SeparateEventHandler Clicked_Field_Separate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Clicked_Field_SeparateEvent = (Clicked_Field_SeparateEventHandler) Delegate.Combine(this.Clicked_Field_SeparateEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Clicked_Field_SeparateEvent = (Clicked_Field_SeparateEventHandler) Delegate.Remove(this.Clicked_Field_SeparateEvent, value);
            }
        }

        public delegate void Clicked_Field_SeparateEventHandler(int Data_Row_Index);

        public delegate void Error_MessageEventHandler(string Message);
    }
}
