using static Core.Monitor.File;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
    public class Monitor_Editor_03 : System.Windows.Forms.UserControl
    {
        public delegate void Error_MessageEventHandler(string Message);
        private Error_MessageEventHandler Error_MessageEvent;

        private System.ComponentModel.IContainer components;

        public Monitor_Editor_03() : base()
        {
            Load += Editor_Step_03_Load;
            InitializeComponent();
        }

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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle Header_Style = new System.Windows.Forms.DataGridViewCellStyle();
            Group_Layout = new System.Windows.Forms.TableLayoutPanel();
            lbl_Execute_File_Name = new System.Windows.Forms.Label();
            Data_Execute_File_Name = new System.Windows.Forms.DataGridView();
            dc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dc_File_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Data_Execute_Type = new System.Windows.Forms.ComboBox();
            lbl_Execute_Type = new System.Windows.Forms.Label();
            Group_Help = new System.Windows.Forms.Label();
            Group_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Data_Execute_File_Name).BeginInit();
            SuspendLayout();

            // Group_Layout
            Group_Layout.ColumnCount = 2;
            Group_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            Group_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            Group_Layout.Controls.Add(lbl_Execute_File_Name, 0, 2);
            Group_Layout.Controls.Add(Data_Execute_File_Name, 1, 2);
            Group_Layout.Controls.Add(Data_Execute_Type, 1, 1);
            Group_Layout.Controls.Add(lbl_Execute_Type, 0, 1);
            Group_Layout.Controls.Add(Group_Help, 0, 0);
            Group_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            Group_Layout.Location = new System.Drawing.Point(0, 0);
            Group_Layout.Name = "Group_Layout";
            Group_Layout.RowCount = 3;
            Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60f));
            Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            Group_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            Group_Layout.Size = new System.Drawing.Size(800, 500);
            Group_Layout.TabIndex = 1;

            // lbl_Execute_File_Name
            lbl_Execute_File_Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl_Execute_File_Name.AutoSize = true;
            lbl_Execute_File_Name.Location = new System.Drawing.Point(71, 97);
            lbl_Execute_File_Name.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            lbl_Execute_File_Name.Name = "lbl_Execute_File_Name";
            lbl_Execute_File_Name.Size = new System.Drawing.Size(46, 13);
            lbl_Execute_File_Name.TabIndex = 1;
            lbl_Execute_File_Name.Text = "To Run:";
            lbl_Execute_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // Data_Execute_File_Name
            Data_Execute_File_Name.AllowUserToAddRows = false;
            Data_Execute_File_Name.AllowUserToDeleteRows = false;
            Data_Execute_File_Name.AllowUserToResizeColumns = false;
            Header_Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Header_Style.BackColor = System.Drawing.SystemColors.Control;
            Header_Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Header_Style.ForeColor = System.Drawing.SystemColors.WindowText;
            Header_Style.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            Header_Style.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Header_Style.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Data_Execute_File_Name.ColumnHeadersDefaultCellStyle = Header_Style;
            Data_Execute_File_Name.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Data_Execute_File_Name.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dc_Name, dc_Description, dc_File_Name });
            Data_Execute_File_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            Data_Execute_File_Name.Location = new System.Drawing.Point(123, 90);
            Data_Execute_File_Name.MultiSelect = false;
            Data_Execute_File_Name.Name = "Data_Execute_File_Name";
            Data_Execute_File_Name.ReadOnly = true;
            Data_Execute_File_Name.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Data_Execute_File_Name.ShowEditingIcon = false;
            Data_Execute_File_Name.Size = new System.Drawing.Size(674, 407);
            Data_Execute_File_Name.TabIndex = 16;

            // dc_Name
            dc_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dc_Name.DataPropertyName = "Name";
            dc_Name.HeaderText = "Name";
            dc_Name.Name = "dc_Name";
            dc_Name.ReadOnly = true;
            dc_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dc_Name.ToolTipText = "Shows the name.";
            dc_Name.Width = 45;

            // dc_Description
            dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dc_Description.DataPropertyName = "Description";
            dc_Description.HeaderText = "Description";
            dc_Description.Name = "dc_Description";
            dc_Description.ReadOnly = true;
            dc_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dc_Description.ToolTipText = "Show's the longer description.";

            // dc_File_Name
            dc_File_Name.DataPropertyName = "File_Name";
            dc_File_Name.HeaderText = "File_Name";
            dc_File_Name.Name = "dc_File_Name";
            dc_File_Name.ReadOnly = true;
            dc_File_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dc_File_Name.Visible = false;

            // Data_Execute_Type
            Data_Execute_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            Data_Execute_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Data_Execute_Type.FormattingEnabled = true;
            Data_Execute_Type.Items.AddRange(new object[] { "Job", "Batch" });
            Data_Execute_Type.Location = new System.Drawing.Point(123, 63);
            Data_Execute_Type.Name = "Data_Execute_Type";
            Data_Execute_Type.Size = new System.Drawing.Size(674, 21);
            Data_Execute_Type.TabIndex = 17;

            // lbl_Execute_Type
            lbl_Execute_Type.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lbl_Execute_Type.AutoSize = true;
            lbl_Execute_Type.Location = new System.Drawing.Point(83, 67);
            lbl_Execute_Type.Margin = new System.Windows.Forms.Padding(3);
            lbl_Execute_Type.Name = "lbl_Execute_Type";
            lbl_Execute_Type.Size = new System.Drawing.Size(34, 13);
            lbl_Execute_Type.TabIndex = 1;
            lbl_Execute_Type.Text = "Type:";
            lbl_Execute_Type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // Group_Help
            Group_Help.AutoSize = true;
            Group_Layout.SetColumnSpan(Group_Help, 2);
            Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Group_Help.Location = new System.Drawing.Point(3, 3);
            Group_Help.Margin = new System.Windows.Forms.Padding(3);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new System.Drawing.Size(794, 54);
            Group_Help.TabIndex = 0;
            Group_Help.Text = "Help Text";

            // Monitor_Editor_03
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(Group_Layout);
            Name = "Monitor_Editor_03";
            Size = new System.Drawing.Size(800, 500);
            Group_Layout.ResumeLayout(false);
            Group_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Data_Execute_File_Name).EndInit();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.TableLayoutPanel Group_Layout { get; set; }
        internal virtual System.Windows.Forms.Label Group_Help { get; set; }
        internal virtual System.Windows.Forms.Label lbl_Execute_File_Name { get; set; }

        private System.Windows.Forms.DataGridView _Data_Execute_File_Name;

        internal virtual System.Windows.Forms.DataGridView Data_Execute_File_Name
        {
            get => _Data_Execute_File_Name;
            set => _Data_Execute_File_Name = value;
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Name { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Description { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_File_Name { get; set; }

        private System.Windows.Forms.ComboBox _Data_Execute_Type;

        internal virtual System.Windows.Forms.ComboBox Data_Execute_Type
        {
            get => _Data_Execute_Type;
            set
            {
                if (_Data_Execute_Type != null)
                {
                    _Data_Execute_Type.SelectedValueChanged -= Data_Execute_Type_SelectedValueChanged;
                }

                _Data_Execute_Type = value;
                if (_Data_Execute_Type != null)
                {
                    _Data_Execute_Type.SelectedValueChanged += Data_Execute_Type_SelectedValueChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl_Execute_Type { get; set; }

        public string Step_Title
        {
            get
            {
                return "3) Define Execution Details";
            }
        }

        public string Step_Help
        {
            get
            {
                return Core.My.Resources.Resources.Help_Monitor_Editor_Step_3;
            }
        }

        public event Error_MessageEventHandler Error_Message
        {
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        private void Configure()
        {
            Group_Help.Text = Core.My.Resources.Resources.Help_Monitor_Editor_Step_3;
            Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            Set_Focus();
        }

        public void Set_Focus()
        {
            Data_Execute_File_Name.Focus();
        }

        public void Load_Data(ref Operational_Data This_Data)
        {
            if (Strings.StrComp(This_Data.Execute_Type, "", CompareMethod.Binary) == 0)
            {
                This_Data.Execute_Type = "Job";
            }

            Data_Execute_Type.SelectedItem = This_Data.Execute_Type;
            Select_Data_Execute_File_Name(This_Data.Execute_File_Name);
        }

        private void Select_Data_Execute_File_Name(string Execute_File_Name)
        {
            System.Windows.Forms.DataGridView withBlock = Data_Execute_File_Name;
            try
            {
                foreach (System.Windows.Forms.DataGridViewRow Row in Data_Execute_File_Name.Rows)
                {
                    if (Strings.StrComp(Row.Cells["dc_File_Name"].Value.ToString(), Execute_File_Name, CompareMethod.Binary) == 0)
                    {
                        Row.Selected = true;
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                withBlock.ClearSelection();
            }
            finally
            {
                withBlock = null;
            }
        }

        private string Fetch_Data_Execute_File_Name()
        {
            string Execute_File_Name = "";
            try
            {
                System.Windows.Forms.DataGridViewRow Row = Data_Execute_File_Name.SelectedRows[0];
                if (!Information.IsNothing(Row))
                {
                    Execute_File_Name = Row.Cells["dc_File_Name"].Value.ToString();
                }
            }
            catch (System.Exception ex)
            {
            }

            return Execute_File_Name;
        }

        private string Fetch_Data_Execute_Name()
        {
            string Execute_Name = "";
            try
            {
                System.Windows.Forms.DataGridViewRow Row = Data_Execute_File_Name.SelectedRows[0];
                if (!Information.IsNothing(Row))
                {
                    Execute_Name = Row.Cells["dc_Name"].Value.ToString();
                }
            }
            catch (System.Exception ex)
            {
            }

            return Execute_Name;
        }

        public bool Save_Possible(ref Operational_Data This_Data)
        {
            string Message;
            bool Result = true;

            Message = "";

            if (Message.Length > 0)
            {
                Result = false;
                Error_MessageEventHandler Error_MessageEvent = this.Error_MessageEvent;
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent(Message);
                }
            }
            else
            {
                Data_Execute_File_Name.EndEdit();
                Data_Execute_File_Name.BindingContext[Data_Execute_File_Name.DataSource].EndCurrentEdit();
                This_Data.Execute_Name = Fetch_Data_Execute_Name();
                This_Data.Execute_File_Name = Fetch_Data_Execute_File_Name();
                This_Data.Execute_Type = Data_Execute_Type.SelectedItem.ToString();
            }

            return Result;
        }

        private bool Refresh_List()
        {
            bool Result = true;
            try
            {
                System.Data.DataTable Table_Control = null;
                if (Strings.StrComp(Data_Execute_Type.SelectedItem.ToString(), "Job", CompareMethod.Binary) == 0)
                {
                    Table_Control = Common.Queue.Read_Filtered(Common.Enumerators.Product_Code.T_Suite_T_Loader);
                }
                else
                {
                    Table_Control = Common.Queue.Read_Filtered(Common.Enumerators.Product_Code.T_Suite_T_Batch);
                }

                foreach (System.Data.DataRow Row in Table_Control.Rows)
                {
                    if (!Conversions.ToBoolean(Row["Visible_To_Monitor"]))
                    {
                        Row.Delete();
                    }
                }

                Table_Control.AcceptChanges();

                System.Data.DataView View_Control = new System.Data.DataView(Table_Control);
                View_Control.RowFilter = "Active=true";
                View_Control.Sort = "Name ASC";

                System.Windows.Forms.DataGridView withBlock = Data_Execute_File_Name;
                withBlock.AutoGenerateColumns = false;
                withBlock.DataSource = View_Control;
                withBlock.ClearSelection();
                if (withBlock.Rows.Count == 0)
                {
                    Interaction.MsgBox("There are no active items for you to choose from to execute when a watch condition arises. Set Job entries to Active to allow them to be used here.", MsgBoxStyle.Information, "No Active Items to Choose From");
                }

                withBlock = null;
                View_Control = null;
                Table_Control = null;

                Result = true;
            }
            catch (System.Exception ex)
            {
                Error_MessageEventHandler Error_MessageEvent = this.Error_MessageEvent;
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent(ex.Message);
                }
            }

            return Result;
        }

        private void Editor_Step_03_Load(object sender, System.EventArgs e)
        {
            Configure();
        }

        private void Data_Execute_Type_SelectedValueChanged(object sender, System.EventArgs e)
        {
            Refresh_List();
        }
    }
}
