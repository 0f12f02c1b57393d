namespace Core
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Transform_Editor_09 : System.Windows.Forms.UserControl
    {
        public Transform_Editor_09()
        {
            this.Load += this.Step_09_Load;

            dt_Actions = null;

            // This call is required by the designer.
            this.InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.File_Dialog = new System.Windows.Forms.OpenFileDialog();
            this.Group_Data_Source_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.Group_Help = new System.Windows.Forms.Label();
            this.Data_File_Name = new System.Windows.Forms.TextBox();
            this.btn_File_Browse = new System.Windows.Forms.Button();
            this.lbl_File_Name = new System.Windows.Forms.Label();
            this.OK_Transformed = new System.Windows.Forms.PictureBox();
            this.Data_List = new System.Windows.Forms.DataGridView();
            this.lbl_Sample_Data = new System.Windows.Forms.Label();
            this.Group_Data_Source_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.OK_Transformed).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Data_List).BeginInit();
            this.SuspendLayout();
            // 
            // File_Dialog
            // 
            this.File_Dialog.DefaultExt = "*.xml";
            this.File_Dialog.FileName = "*.xml";
            this.File_Dialog.Filter = "XML Files|*.xml|CSV Files|*.csv";
            this.File_Dialog.ReadOnlyChecked = true;
            // 
            // Group_Data_Source_Layout
            // 
            this.Group_Data_Source_Layout.ColumnCount = 3;
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.Group_Data_Source_Layout.Controls.Add(this.Data_File_Name, 1, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.btn_File_Browse, 2, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_File_Name, 0, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.OK_Transformed, 2, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_List, 1, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Sample_Data, 0, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Data_Source_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Data_Source_Layout.Location = new System.Drawing.Point(0, 0);
            this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            this.Group_Data_Source_Layout.RowCount = 3;
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Group_Data_Source_Layout.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.TabIndex = 2;
            // 
            // Group_Help
            // 
            this.Group_Help.AutoSize = true;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 3);
            this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_Help.Location = new System.Drawing.Point(3, 3);
            this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new System.Drawing.Size(794, 54);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "Help Text";
            // 
            // Data_File_Name
            // 
            this.Data_File_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_File_Name.Location = new System.Drawing.Point(123, 63);
            this.Data_File_Name.Name = "Data_File_Name";
            this.Data_File_Name.Size = new System.Drawing.Size(614, 20);
            this.Data_File_Name.TabIndex = 5;
            // 
            // btn_File_Browse
            // 
            this.btn_File_Browse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_File_Browse.Location = new System.Drawing.Point(743, 63);
            this.btn_File_Browse.Name = "btn_File_Browse";
            this.btn_File_Browse.Size = new System.Drawing.Size(54, 20);
            this.btn_File_Browse.TabIndex = 6;
            this.btn_File_Browse.Text = "...";
            this.btn_File_Browse.UseVisualStyleBackColor = true;
            // 
            // lbl_File_Name
            // 
            this.lbl_File_Name.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_File_Name.AutoSize = true;
            this.lbl_File_Name.Location = new System.Drawing.Point(22, 66);
            this.lbl_File_Name.Name = "lbl_File_Name";
            this.lbl_File_Name.Size = new System.Drawing.Size(95, 13);
            this.lbl_File_Name.TabIndex = 1;
            this.lbl_File_Name.Text = "Sample File Name:";
            this.lbl_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OK_Transformed
            // 
            this.OK_Transformed.Dock = System.Windows.Forms.DockStyle.Top;
            this.OK_Transformed.Image = (System.Drawing.Image)Core.My.Resources.Resources.checkmark;
            this.OK_Transformed.Location = new System.Drawing.Point(743, 89);
            this.OK_Transformed.Name = "OK_Transformed";
            this.OK_Transformed.Size = new System.Drawing.Size(54, 20);
            this.OK_Transformed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.OK_Transformed.TabIndex = 10;
            this.OK_Transformed.TabStop = false;
            // 
            // Data_List
            // 
            this.Data_List.AllowUserToAddRows = false;
            this.Data_List.AllowUserToDeleteRows = false;
            this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List.Location = new System.Drawing.Point(123, 89);
            this.Data_List.Name = "Data_List";
            this.Data_List.ReadOnly = true;
            this.Data_List.RowHeadersVisible = false;
            this.Data_List.Size = new System.Drawing.Size(614, 408);
            this.Data_List.TabIndex = 9;
            // 
            // lbl_Sample_Data
            // 
            this.lbl_Sample_Data.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Sample_Data.AutoSize = true;
            this.lbl_Sample_Data.Location = new System.Drawing.Point(46, 96);
            this.lbl_Sample_Data.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Sample_Data.Name = "lbl_Sample_Data";
            this.lbl_Sample_Data.Size = new System.Drawing.Size(71, 13);
            this.lbl_Sample_Data.TabIndex = 1;
            this.lbl_Sample_Data.Text = "Sample Data:";
            this.lbl_Sample_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Transform_Editor_09
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data_Source_Layout);
            this.Name = "Transform_Editor_09";
            this.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.ResumeLayout(false);
            this.Group_Data_Source_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.OK_Transformed).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Data_List).EndInit();
            this.ResumeLayout(false);

        }

        internal virtual OpenFileDialog File_Dialog
        {
            get
            {
                return _File_Dialog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _File_Dialog = value;
            }
        }
        private OpenFileDialog _File_Dialog;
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
        private TableLayoutPanel _Group_Data_Source_Layout;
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
        private Label _Group_Help;
        internal virtual TextBox Data_File_Name
        {
            get
            {
                return _Data_File_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__Data_File_Name = _Data_File_Name;
                if (withEventsField__Data_File_Name != null)
                {
                    withEventsField__Data_File_Name.TextChanged -= Settings_Changed;
                    withEventsField__Data_File_Name.KeyPress -= Ctrl_A_KeyPress;
                }

                _Data_File_Name = value;
                if (_Data_File_Name != null)
                {
                    _Data_File_Name.TextChanged += Settings_Changed;
                    _Data_File_Name.KeyPress += Ctrl_A_KeyPress;
                }
            }
        }

        private TextBox _Data_File_Name;
        internal virtual Button btn_File_Browse
        {
            get
            {
                return _btn_File_Browse;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__btn_File_Browse = _btn_File_Browse;
                if (withEventsField__btn_File_Browse != null)
                {
                    withEventsField__btn_File_Browse.Click -= btn_File_Browse_Click;
                }

                _btn_File_Browse = value;
                if (_btn_File_Browse != null)
                {
                    _btn_File_Browse.Click += btn_File_Browse_Click;
                }
            }
        }

        private Button _btn_File_Browse;
        internal virtual Label lbl_File_Name
        {
            get
            {
                return _lbl_File_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_File_Name = value;
            }
        }
        private Label _lbl_File_Name;
        internal virtual PictureBox OK_Transformed
        {
            get
            {
                return _OK_Transformed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OK_Transformed = value;
            }
        }
        private PictureBox _OK_Transformed;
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
        private DataGridView _Data_List;
        internal virtual Label lbl_Sample_Data
        {
            get
            {
                return _lbl_Sample_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Sample_Data = value;
            }
        }
        private Label _lbl_Sample_Data;
    }
}
