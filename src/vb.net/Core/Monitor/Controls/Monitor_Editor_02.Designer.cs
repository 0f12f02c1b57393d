using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Monitor_Editor_02 : UserControl
    {

        // UserControl overrides dispose to clean up the component list.


        #region "Windows Form Designer generated code "
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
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
            Group_Layout = new TableLayoutPanel();
            Group_Help = new Label();
            lbl_Watch_For = new Label();
            lbl_Watch_Folder = new Label();
            lbl_Archive_Folder = new Label();
            Data_Watch_Folder = new TextBox();
            Data_Archive_Folder = new TextBox();
            btn_Browse_Watch_Folder = new Button();
            btn_Browse_Archive_Folder = new Button();
            Data_Delete_After_Processing = new CheckBox();
            Data_Process_Existing_Files_On_Startup = new CheckBox();
            Data_Watch_For = new ComboBox();
            Folder_Browser = new FolderBrowserDialog();
            Group_Layout.SuspendLayout();
            SuspendLayout();
            // 
            // Group_Layout
            // 
            Group_Layout.ColumnCount = 3;
            Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0f));
            Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60.0f));
            Group_Layout.Controls.Add(lbl_Watch_For, 0, 1);
            Group_Layout.Controls.Add(lbl_Watch_Folder, 0, 2);
            Group_Layout.Controls.Add(lbl_Archive_Folder, 0, 3);
            Group_Layout.Controls.Add(Data_Watch_Folder, 1, 2);
            Group_Layout.Controls.Add(Data_Archive_Folder, 1, 3);
            Group_Layout.Controls.Add(btn_Browse_Watch_Folder, 2, 2);
            Group_Layout.Controls.Add(btn_Browse_Archive_Folder, 2, 3);
            Group_Layout.Controls.Add(Data_Delete_After_Processing, 1, 4);
            Group_Layout.Controls.Add(Data_Process_Existing_Files_On_Startup, 1, 5);
            Group_Layout.Controls.Add(Data_Watch_For, 1, 1);
            Group_Layout.Controls.Add(Group_Help, 0, 0);
            Group_Layout.Dock = DockStyle.Fill;
            Group_Layout.Location = new Point(0, 0);
            Group_Layout.Name = "Group_Layout";
            Group_Layout.RowCount = 6;
            Group_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60.0f));
            Group_Layout.RowStyles.Add(new RowStyle());
            Group_Layout.RowStyles.Add(new RowStyle());
            Group_Layout.RowStyles.Add(new RowStyle());
            Group_Layout.RowStyles.Add(new RowStyle());
            Group_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            Group_Layout.Size = new Size(800, 500);
            Group_Layout.TabIndex = 1;
            // 
            // Group_Help
            // 
            Group_Help.AutoSize = true;
            Group_Layout.SetColumnSpan(Group_Help, 2);
            Group_Help.Dock = DockStyle.Fill;
            Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Group_Help.Location = new Point(3, 3);
            Group_Help.Margin = new Padding(3);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new Size(734, 54);
            Group_Help.TabIndex = 0;
            Group_Help.Text = "Help Text";
            // 
            // lbl_Watch_For
            // 
            lbl_Watch_For.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Watch_For.AutoSize = true;
            lbl_Watch_For.Location = new Point(57, 70);
            lbl_Watch_For.Margin = new Padding(3, 10, 3, 0);
            lbl_Watch_For.Name = "lbl_Watch_For";
            lbl_Watch_For.Size = new Size(60, 13);
            lbl_Watch_For.TabIndex = 1;
            lbl_Watch_For.Text = "Watch For:";
            lbl_Watch_For.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_Watch_Folder
            // 
            lbl_Watch_Folder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Watch_Folder.AutoSize = true;
            lbl_Watch_Folder.Location = new Point(31, 97);
            lbl_Watch_Folder.Margin = new Padding(3, 10, 3, 0);
            lbl_Watch_Folder.Name = "lbl_Watch_Folder";
            lbl_Watch_Folder.Size = new Size(86, 13);
            lbl_Watch_Folder.TabIndex = 1;
            lbl_Watch_Folder.Text = "Watch Location:";
            lbl_Watch_Folder.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_Archive_Folder
            // 
            lbl_Archive_Folder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Archive_Folder.AutoSize = true;
            lbl_Archive_Folder.Location = new Point(27, 126);
            lbl_Archive_Folder.Margin = new Padding(3, 10, 3, 0);
            lbl_Archive_Folder.Name = "lbl_Archive_Folder";
            lbl_Archive_Folder.Size = new Size(90, 13);
            lbl_Archive_Folder.TabIndex = 1;
            lbl_Archive_Folder.Text = "Archive Location:";
            lbl_Archive_Folder.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_Watch_Folder
            // 
            Data_Watch_Folder.Dock = DockStyle.Fill;
            Data_Watch_Folder.Location = new Point(123, 90);
            Data_Watch_Folder.Name = "Data_Watch_Folder";
            Data_Watch_Folder.Size = new Size(614, 20);
            Data_Watch_Folder.TabIndex = 3;
            // 
            // Data_Archive_Folder
            // 
            Data_Archive_Folder.Dock = DockStyle.Fill;
            Data_Archive_Folder.Location = new Point(123, 119);
            Data_Archive_Folder.Name = "Data_Archive_Folder";
            Data_Archive_Folder.Size = new Size(614, 20);
            Data_Archive_Folder.TabIndex = 4;
            // 
            // btn_Browse_Watch_Folder
            // 
            btn_Browse_Watch_Folder.Location = new Point(743, 90);
            btn_Browse_Watch_Folder.Name = "btn_Browse_Watch_Folder";
            btn_Browse_Watch_Folder.Size = new Size(54, 23);
            btn_Browse_Watch_Folder.TabIndex = 5;
            btn_Browse_Watch_Folder.Text = "...";
            btn_Browse_Watch_Folder.UseVisualStyleBackColor = true;
            // 
            // btn_Browse_Archive_Folder
            // 
            btn_Browse_Archive_Folder.Location = new Point(743, 119);
            btn_Browse_Archive_Folder.Name = "btn_Browse_Archive_Folder";
            btn_Browse_Archive_Folder.Size = new Size(54, 23);
            btn_Browse_Archive_Folder.TabIndex = 6;
            btn_Browse_Archive_Folder.Text = "...";
            btn_Browse_Archive_Folder.UseVisualStyleBackColor = true;
            // 
            // Data_Delete_After_Processing
            // 
            Data_Delete_After_Processing.AutoSize = true;
            Data_Delete_After_Processing.Location = new Point(123, 148);
            Data_Delete_After_Processing.Name = "Data_Delete_After_Processing";
            Data_Delete_After_Processing.Size = new Size(156, 17);
            Data_Delete_After_Processing.TabIndex = 7;
            Data_Delete_After_Processing.Text = "Delete File After Processing";
            Data_Delete_After_Processing.UseVisualStyleBackColor = true;
            // 
            // Data_Process_Existing_Files_On_Startup
            // 
            Data_Process_Existing_Files_On_Startup.AutoSize = true;
            Data_Process_Existing_Files_On_Startup.Location = new Point(123, 171);
            Data_Process_Existing_Files_On_Startup.Name = "Data_Process_Existing_Files_On_Startup";
            Data_Process_Existing_Files_On_Startup.Size = new Size(181, 17);
            Data_Process_Existing_Files_On_Startup.TabIndex = 7;
            Data_Process_Existing_Files_On_Startup.Text = "Process Existing Files On Startup";
            Data_Process_Existing_Files_On_Startup.UseVisualStyleBackColor = true;
            // 
            // Data_Watch_For
            // 
            Data_Watch_For.Dock = DockStyle.Fill;
            Data_Watch_For.FormattingEnabled = true;
            Data_Watch_For.Items.AddRange(new object[] {
            "*.csv",
            "*.xml"});
            Data_Watch_For.Location = new Point(123, 63);
            Data_Watch_For.Name = "Data_Watch_For";
            Data_Watch_For.Size = new Size(614, 21);
            Data_Watch_For.TabIndex = 8;
            Data_Watch_For.Text = "*.csv";
            // 
            // Folder_Browser
            // 
            Folder_Browser.Description = "Locate a folder...";
            Folder_Browser.RootFolder = Environment.SpecialFolder.MyComputer;
            // 
            // Monitor_Editor_02
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Group_Layout);
            Name = "Monitor_Editor_02";
            Size = new Size(800, 500);
            Group_Layout.ResumeLayout(false);
            Group_Layout.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual TableLayoutPanel Group_Layout
        {
            get
            {
                return _Group_Layout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Group_Layout = value;
            }
        }

        private TableLayoutPanel _Group_Layout;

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

        internal virtual Label lbl_Watch_For
        {
            get
            {
                return _lbl_Watch_For;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Watch_For = value;
            }
        }

        private Label _lbl_Watch_For;

        internal virtual DataGridViewTextBoxColumn Item_Name
        {
            get
            {
                return _Item_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Item_Name = value;
            }
        }

        private DataGridViewTextBoxColumn _Item_Name;

        internal virtual Label lbl_Watch_Folder
        {
            get
            {
                return _lbl_Watch_Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Watch_Folder = value;
            }
        }

        private Label _lbl_Watch_Folder;

        internal virtual Label lbl_Archive_Folder
        {
            get
            {
                return _lbl_Archive_Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Archive_Folder = value;
            }
        }

        private Label _lbl_Archive_Folder;

        internal virtual TextBox Data_Watch_Folder
        {
            get
            {
                return _Data_Watch_Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _KeyPress = new KeyPressEventHandler(Ctrl_A_KeyPress);
                if (_Data_Watch_Folder is not null)
                {
                    _Data_Watch_Folder.KeyPress -= _KeyPress;
                }

                _Data_Watch_Folder = value;
                if (_Data_Watch_Folder is not null)
                {
                    _Data_Watch_Folder.KeyPress += _KeyPress;
                }
            }
        }

        private TextBox _Data_Watch_Folder;

        internal virtual TextBox Data_Archive_Folder
        {
            get
            {
                return _Data_Archive_Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _KeyPress = new KeyPressEventHandler(Ctrl_A_KeyPress);
                if (_Data_Archive_Folder is not null)
                {
                    _Data_Archive_Folder.KeyPress -= _KeyPress;
                }

                _Data_Archive_Folder = value;
                if (_Data_Archive_Folder is not null)
                {
                    _Data_Archive_Folder.KeyPress += _KeyPress;
                }
            }
        }

        private TextBox _Data_Archive_Folder;

        internal virtual Button btn_Browse_Watch_Folder
        {
            get
            {
                return _btn_Browse_Watch_Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _Click = new EventHandler(btn_Browse_Watch_Folder_Click);
                if (_btn_Browse_Watch_Folder is not null)
                {
                    _btn_Browse_Watch_Folder.Click -= _Click;
                }

                _btn_Browse_Watch_Folder = value;
                if (_btn_Browse_Watch_Folder is not null)
                {
                    _btn_Browse_Watch_Folder.Click += _Click;
                }
            }
        }

        private Button _btn_Browse_Watch_Folder;

        internal virtual Button btn_Browse_Archive_Folder
        {
            get
            {
                return _btn_Browse_Archive_Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _Click = new EventHandler(btn_Browse_Archive_Folder_Click);
                if (_btn_Browse_Archive_Folder is not null)
                {
                    _btn_Browse_Archive_Folder.Click -= _Click;
                }

                _btn_Browse_Archive_Folder = value;
                if (_btn_Browse_Archive_Folder is not null)
                {
                    _btn_Browse_Archive_Folder.Click += _Click;
                }
            }
        }

        private Button _btn_Browse_Archive_Folder;

        internal virtual FolderBrowserDialog Folder_Browser
        {
            get
            {
                return _Folder_Browser;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Folder_Browser = value;
            }
        }

        private FolderBrowserDialog _Folder_Browser;

        internal virtual CheckBox Data_Delete_After_Processing
        {
            get
            {
                return _Data_Delete_After_Processing;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Data_Delete_After_Processing = value;
            }
        }

        private CheckBox _Data_Delete_After_Processing;

        internal virtual CheckBox Data_Process_Existing_Files_On_Startup
        {
            get
            {
                return _Data_Process_Existing_Files_On_Startup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var _CheckedChanged = new EventHandler(Data_Process_Existing_Files_On_Startup_CheckedChanged);
                if (_Data_Process_Existing_Files_On_Startup is not null)
                {
                    _Data_Process_Existing_Files_On_Startup.CheckedChanged -= _CheckedChanged;
                }

                _Data_Process_Existing_Files_On_Startup = value;
                if (_Data_Process_Existing_Files_On_Startup is not null)
                {
                    _Data_Process_Existing_Files_On_Startup.CheckedChanged += _CheckedChanged;
                }
            }
        }

        private CheckBox _Data_Process_Existing_Files_On_Startup;

        internal virtual ComboBox Data_Watch_For
        {
            get
            {
                return _Data_Watch_For;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Data_Watch_For = value;
            }
        }

        private ComboBox _Data_Watch_For;
        #endregion
    }
}
