using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Transform_Editor_02 : UserControl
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            File_Dialog = new OpenFileDialog();
            Group_Job_Identification_Layout = new TableLayoutPanel();
            lbl_File_Name = new Label();
            Data_File_Name = new TextBox();
            btn_Browse_For_File_Name = new Button();
            Data_List = new ListBox();
            Label1 = new Label();
            Data_Delimiter = new ComboBox();
            Flow_Sample = new FlowLayoutPanel();
            lbl_Sample_Data = new Label();
            btn_Refresh = new PictureBox();
            Group_Help = new Label();
            Group_Job_Identification_Layout.SuspendLayout();
            Flow_Sample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btn_Refresh).BeginInit();
            SuspendLayout();
            // 
            // File_Dialog
            // 
            File_Dialog.DefaultExt = "*.xml";
            File_Dialog.FileName = "*.xml";
            File_Dialog.Filter = "XML Files|*.xml|CSV Files|*.csv";
            File_Dialog.ReadOnlyChecked = true;
            // 
            // Group_Job_Identification_Layout
            // 
            Group_Job_Identification_Layout.ColumnCount = 3;
            Group_Job_Identification_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            Group_Job_Identification_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            Group_Job_Identification_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60f));
            Group_Job_Identification_Layout.Controls.Add(lbl_File_Name, 0, 1);
            Group_Job_Identification_Layout.Controls.Add(Data_File_Name, 1, 1);
            Group_Job_Identification_Layout.Controls.Add(btn_Browse_For_File_Name, 2, 1);
            Group_Job_Identification_Layout.Controls.Add(Data_List, 1, 3);
            Group_Job_Identification_Layout.Controls.Add(Label1, 0, 2);
            Group_Job_Identification_Layout.Controls.Add(Data_Delimiter, 1, 2);
            Group_Job_Identification_Layout.Controls.Add(Flow_Sample, 0, 3);
            Group_Job_Identification_Layout.Controls.Add(Group_Help, 0, 0);
            Group_Job_Identification_Layout.Dock = DockStyle.Fill;
            Group_Job_Identification_Layout.Location = new Point(0, 0);
            Group_Job_Identification_Layout.Name = "Group_Job_Identification_Layout";
            Group_Job_Identification_Layout.RowCount = 4;
            Group_Job_Identification_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
            Group_Job_Identification_Layout.RowStyles.Add(new RowStyle());
            Group_Job_Identification_Layout.RowStyles.Add(new RowStyle());
            Group_Job_Identification_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            Group_Job_Identification_Layout.Size = new Size(800, 500);
            Group_Job_Identification_Layout.TabIndex = 1;
            // 
            // lbl_File_Name
            // 
            lbl_File_Name.Anchor = AnchorStyles.Right;
            lbl_File_Name.AutoSize = true;
            lbl_File_Name.Location = new Point(22, 68);
            lbl_File_Name.Name = "lbl_File_Name";
            lbl_File_Name.Size = new Size(95, 13);
            lbl_File_Name.TabIndex = 5;
            lbl_File_Name.Text = "Sample File Name:";
            lbl_File_Name.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_File_Name
            // 
            Data_File_Name.Dock = DockStyle.Fill;
            Data_File_Name.Location = new Point(123, 63);
            Data_File_Name.Name = "Data_File_Name";
            Data_File_Name.Size = new Size(614, 20);
            Data_File_Name.TabIndex = 6;
            // 
            // btn_Browse_For_File_Name
            // 
            btn_Browse_For_File_Name.Dock = DockStyle.Fill;
            btn_Browse_For_File_Name.Location = new Point(743, 63);
            btn_Browse_For_File_Name.Name = "btn_Browse_For_File_Name";
            btn_Browse_For_File_Name.Size = new Size(54, 23);
            btn_Browse_For_File_Name.TabIndex = 14;
            btn_Browse_For_File_Name.Text = "...";
            btn_Browse_For_File_Name.UseVisualStyleBackColor = true;
            // 
            // Data_List
            // 
            Group_Job_Identification_Layout.SetColumnSpan(Data_List, 2);
            Data_List.Dock = DockStyle.Fill;
            Data_List.Font = new Font("Courier New", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Data_List.FormattingEnabled = true;
            Data_List.HorizontalScrollbar = true;
            Data_List.ItemHeight = 14;
            Data_List.Location = new Point(123, 119);
            Data_List.Name = "Data_List";
            Data_List.Size = new Size(674, 378);
            Data_List.TabIndex = 13;
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.Right;
            Label1.AutoSize = true;
            Label1.Location = new Point(42, 97);
            Label1.Margin = new Padding(3, 3, 3, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(75, 13);
            Label1.TabIndex = 5;
            Label1.Text = "Field Delimiter:";
            Label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_Delimiter
            // 
            Group_Job_Identification_Layout.SetColumnSpan(Data_Delimiter, 2);
            Data_Delimiter.Dock = DockStyle.Fill;
            Data_Delimiter.FormattingEnabled = true;
            Data_Delimiter.Items.AddRange(new object[] { ",", "|", "\",\"" });
            Data_Delimiter.Location = new Point(123, 92);
            Data_Delimiter.Name = "Data_Delimiter";
            Data_Delimiter.Size = new Size(674, 21);
            Data_Delimiter.TabIndex = 15;
            // 
            // Flow_Sample
            // 
            Flow_Sample.Controls.Add(lbl_Sample_Data);
            Flow_Sample.Controls.Add(btn_Refresh);
            Flow_Sample.Dock = DockStyle.Fill;
            Flow_Sample.FlowDirection = FlowDirection.RightToLeft;
            Flow_Sample.Location = new Point(3, 119);
            Flow_Sample.Name = "Flow_Sample";
            Flow_Sample.Size = new Size(114, 378);
            Flow_Sample.TabIndex = 16;
            // 
            // lbl_Sample_Data
            // 
            lbl_Sample_Data.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Sample_Data.AutoSize = true;
            lbl_Sample_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_Sample_Data.Location = new Point(40, 10);
            lbl_Sample_Data.Margin = new Padding(3, 10, 3, 0);
            lbl_Sample_Data.Name = "lbl_Sample_Data";
            lbl_Sample_Data.Size = new Size(71, 13);
            lbl_Sample_Data.TabIndex = 12;
            lbl_Sample_Data.Text = "Sample Data:";
            lbl_Sample_Data.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_Refresh
            // 
            btn_Refresh.Image = Core.My.Resources.Resources.refresh;
            btn_Refresh.Location = new Point(18, 3);
            btn_Refresh.Name = "btn_Refresh";
            btn_Refresh.Size = new Size(16, 16);
            btn_Refresh.SizeMode = PictureBoxSizeMode.AutoSize;
            btn_Refresh.TabIndex = 13;
            btn_Refresh.TabStop = false;
            // 
            // Group_Help
            // 
            Group_Help.AutoSize = true;
            Group_Job_Identification_Layout.SetColumnSpan(Group_Help, 3);
            Group_Help.Dock = DockStyle.Fill;
            Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Group_Help.Location = new Point(3, 3);
            Group_Help.Margin = new Padding(3);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new Size(794, 54);
            Group_Help.TabIndex = 0;
            // 
            // Transform_Editor_02
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Group_Job_Identification_Layout);
            Name = "Transform_Editor_02";
            Size = new Size(800, 500);
            Group_Job_Identification_Layout.ResumeLayout(false);
            Group_Job_Identification_Layout.PerformLayout();
            Flow_Sample.ResumeLayout(false);
            Flow_Sample.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)btn_Refresh).EndInit();
            ResumeLayout(false);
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

        internal virtual TableLayoutPanel Group_Job_Identification_Layout
        {
            get
            {
                return _Group_Job_Identification_Layout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Group_Job_Identification_Layout = value;
            }
        }

        private TableLayoutPanel _Group_Job_Identification_Layout;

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

        internal virtual TextBox Data_File_Name
        {
            get
            {
                return _Data_File_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler Ctrl_A_KeyPressEventHandler = Ctrl_A_KeyPress;
                if (_Data_File_Name != null)
                {
                    _Data_File_Name.KeyPress -= Ctrl_A_KeyPressEventHandler;
                }

                _Data_File_Name = value;
                if (_Data_File_Name != null)
                {
                    _Data_File_Name.KeyPress += Ctrl_A_KeyPressEventHandler;
                }
            }
        }

        private TextBox _Data_File_Name;

        internal virtual Button btn_Browse_For_File_Name
        {
            get
            {
                return _btn_Browse_For_File_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler btn_Browse_For_File_Name_ClickEventHandler = btn_File_Browse_Click;
                if (_btn_Browse_For_File_Name != null)
                {
                    _btn_Browse_For_File_Name.Click -= btn_Browse_For_File_Name_ClickEventHandler;
                }

                _btn_Browse_For_File_Name = value;
                if (_btn_Browse_For_File_Name != null)
                {
                    _btn_Browse_For_File_Name.Click += btn_Browse_For_File_Name_ClickEventHandler;
                }
            }
        }

        private Button _btn_Browse_For_File_Name;

        internal virtual ListBox Data_List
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

        private ListBox _Data_List;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;

        internal virtual ComboBox Data_Delimiter
        {
            get
            {
                return _Data_Delimiter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Data_Delimiter = value;
            }
        }

        private ComboBox _Data_Delimiter;

        internal virtual FlowLayoutPanel Flow_Sample
        {
            get
            {
                return _Flow_Sample;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Flow_Sample = value;
            }
        }

        private FlowLayoutPanel _Flow_Sample;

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

        internal virtual PictureBox btn_Refresh
        {
            get
            {
                return _btn_Refresh;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler btn_Refresh_ClickEventHandler = btn_Refresh_Click;
                if (_btn_Refresh != null)
                {
                    _btn_Refresh.Click -= btn_Refresh_ClickEventHandler;
                }

                _btn_Refresh = value;
                if (_btn_Refresh != null)
                {
                    _btn_Refresh.Click += btn_Refresh_ClickEventHandler;
                }
            }
        }

        private PictureBox _btn_Refresh;
    }
}
