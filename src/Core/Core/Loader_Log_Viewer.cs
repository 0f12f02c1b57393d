using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Core.FileSystem;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
    [DesignerGenerated()]
    public class Loader_Log_Viewer : Form
    {

        public enum Log_Type : byte
        {
            Test_Log = 0,
            Transformation_Errors = 1,
            Preprocessor_Errors = 2,
            Processor_Errors = 3
        }

        public Log_Type Failure_Log_Type = Log_Type.Preprocessor_Errors;
        public string Failure_Log = string.Empty;

        public Loader_Log_Viewer() : base()
        {
            Load += This_Load;
            FormClosing += This_FormClosing;

            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

        }
        //Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal virtual System.Windows.Forms.ToolStrip ToolBar
        {
            get
            {
                return _ToolBar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolBar = value;
            }
        }
        private System.Windows.Forms.ToolStrip _ToolBar;

        internal virtual System.Windows.Forms.ToolStripButton btn_Copy
        {
            get
            {
                return _btn_Copy;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Copy_Click;
                if (_btn_Copy != null)
                {
                    _btn_Copy.Click -= eventHandler;
                }

                _btn_Copy = value;
                if (_btn_Copy != null)
                {
                    _btn_Copy.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _btn_Copy;

        internal virtual System.Windows.Forms.ToolStripButton btn_Close
        {
            get
            {
                return _btn_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Close_Click;
                if (_btn_Close != null)
                {
                    _btn_Close.Click -= eventHandler;
                }

                _btn_Close = value;
                if (_btn_Close != null)
                {
                    _btn_Close.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _btn_Close;

        internal virtual System.Windows.Forms.DataGridView Data_List_Log
        {
            get
            {
                return _Data_List_Log;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler eventHandler = Data_List_CellClick;
                if (_Data_List_Log != null)
                {
                    _Data_List_Log.CellClick -= eventHandler;
                }

                _Data_List_Log = value;
                if (_Data_List_Log != null)
                {
                    _Data_List_Log.CellClick += eventHandler;
                }
            }
        }
        private System.Windows.Forms.DataGridView _Data_List_Log;

        internal virtual System.Windows.Forms.HelpProvider Help_Provider
        {
            get
            {
                return _Help_Provider;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Help_Provider = value;
            }
        }
        private System.Windows.Forms.HelpProvider _Help_Provider;

        internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_01
        {
            get
            {
                return _Toolbar_Sep_01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar_Sep_01 = value;
            }
        }
        private System.Windows.Forms.ToolStripSeparator _Toolbar_Sep_01;

        internal virtual System.Windows.Forms.ToolStripButton btn_Help
        {
            get
            {
                return _btn_Help;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Help_Click;
                if (_btn_Help != null)
                {
                    _btn_Help.Click -= eventHandler;
                }

                _btn_Help = value;
                if (_btn_Help != null)
                {
                    _btn_Help.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _btn_Help;

        internal virtual System.Windows.Forms.ToolStripSeparator Toolbar_Sep_02
        {
            get
            {
                return _Toolbar_Sep_02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Toolbar_Sep_02 = value;
            }
        }
        private System.Windows.Forms.ToolStripSeparator _Toolbar_Sep_02;

        internal virtual System.Windows.Forms.StatusStrip Statusbar
        {
            get
            {
                return _Statusbar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Statusbar = value;
            }
        }
        private System.Windows.Forms.StatusStrip _Statusbar;

        internal virtual System.Windows.Forms.ToolStripStatusLabel Status_Info
        {
            get
            {
                return _Status_Info;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Status_Info = value;
            }
        }
        private System.Windows.Forms.ToolStripStatusLabel _Status_Info;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loader_Log_Viewer));
            this.ToolBar = new System.Windows.Forms.ToolStrip();
            this.btn_Copy = new System.Windows.Forms.ToolStripButton();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Help = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            this.Data_List_Log = new System.Windows.Forms.DataGridView();
            this.Help_Provider = new System.Windows.Forms.HelpProvider();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.Status_Info = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Log).BeginInit();
            this.Statusbar.SuspendLayout();
            this.SuspendLayout();
            this.ToolBar.Items.AddRange(new ToolStripItem[] {
            this.btn_Copy,
            this.btn_Close,
            this.Toolbar_Sep_01,
            this.btn_Help,
            this.Toolbar_Sep_02});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(757, 25);
            this.ToolBar.TabIndex = 1;
            this.ToolBar.Text = "ToolBar";
            this.btn_Copy.Image = My.Resources.Resources.copy;
            this.btn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(64, 22);
            this.btn_Copy.Text = "Copy...";
            this.btn_Copy.ToolTipText = "Copy to Clipboard...Copy...";
            this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Close.Image = My.Resources.Resources.close;
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(23, 22);
            this.btn_Close.Text = "Close";
            this.Toolbar_Sep_01.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Help.Image = My.Resources.Resources.info_help;
            this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(23, 22);
            this.btn_Help.Text = "Help...";
            this.Toolbar_Sep_02.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_02.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            this.Data_List_Log.AllowUserToAddRows = false;
            this.Data_List_Log.AllowUserToDeleteRows = false;
            this.Data_List_Log.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Data_List_Log.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.Data_List_Log.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List_Log.Location = new System.Drawing.Point(0, 25);
            this.Data_List_Log.Name = "Data_List_Log";
            this.Data_List_Log.ReadOnly = true;
            this.Data_List_Log.RowHeadersVisible = false;
            this.Data_List_Log.Size = new System.Drawing.Size(757, 416);
            this.Data_List_Log.TabIndex = 4;
            this.Help_Provider.HelpNamespace = "";
            this.Statusbar.Items.AddRange(new ToolStripItem[] { this.Status_Info });
            this.Statusbar.Location = new System.Drawing.Point(0, 441);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(757, 22);
            this.Statusbar.TabIndex = 5;
            this.Status_Info.Name = "Status_Info";
            this.Status_Info.Size = new System.Drawing.Size(42, 17);
            this.Status_Info.Text = "Ready.";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 463);
            this.Controls.Add(this.Data_List_Log);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.ToolBar);
            this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Name = "Log_Viewer";
            this.Help_Provider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "T-Loader Log Viewer :: ";
            this.ToolBar.ResumeLayout(false);
            this.ToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Log).EndInit();
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Configure()
        {
            try
            {
                Form argFormRef = this;
                UI.Window_Settings.Apply(ref argFormRef, My.MySettingsProperty.Settings.Window_State_Loader_Error_Log, false);
                UI.Utility.Help_Provider_Settings(this, Help_Provider, My.Resources.Resources.Help_Key_UI_Loader_Log_Viewer);

                // Set Log Type
                switch (Failure_Log_Type)
                {
                    case Log_Type.Transformation_Errors:
                        {
                            // Transformation Errors
                            this.Text = "T-Loader Log Viewer:: Data Transformation Errors";
                            break;
                        }

                    case Log_Type.Preprocessor_Errors:
                        {
                            // Preprocessor Errors
                            this.Text = "T-Loader Log Viewer:: Data Preparation Errors";
                            break;
                        }

                    case Log_Type.Processor_Errors:
                        {
                            // Processor Errors
                            this.Text = "T-Loader Log Viewer:: Command Execution Errors";
                            break;
                        }

                    case Log_Type.Test_Log:
                        {
                            // Test Log
                            this.Text = "T-Loader Log Viewer:: Command Execution Test Results";
                            break;
                        }
                }

                var data_Set = new DataSet("Errors");
                DataTable data_Table = null;

                if (File.Exists(Failure_Log))
                {
                    data_Set.ReadXml(Failure_Log);
                    data_Table = data_Set.Tables[0].Copy();
                }

                data_Set = null;

                if (!(data_Table is null))
                {
                    var grid = Data_List_Log;
                    grid.AutoGenerateColumns = true;
                    grid.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;

                    grid.AutoResizeColumns();
                    grid.DataSource = data_Table;
                    grid = null;
                }
                else
                {
                    _ = Interaction.MsgBox("There is no log to view. The log has likely been cleared.", MsgBoxStyle.Information, "Log Empty");
                    Close_Dialog();
                }
            }
            catch (Exception ex)
            {
                _ = Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Log Viewer Configuration Error");
            }
        }

        private void Close_Dialog()
        {
            DialogResult = DialogResult.None;
            Close();
        }

        private void This_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void This_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form argFormRef = this;
            My.MySettingsProperty.Settings.Window_State_Loader_Error_Log = UI.Window_Settings.Save(ref argFormRef, My.MySettingsProperty.Settings.Window_State_Loader_Error_Log);
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }

        private void Help_Click(object sender, EventArgs e)
        {
            UI.Utility.Show_Help();
        }

        private void Copy_Click(object sender, EventArgs e)
        {
            UI.Utility.Copy_To_Clipboard(Data_List_Log, Status_Info);
        }

        private void Data_List_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1)
            {
                if (e.RowIndex > -1)
                {
                    string grid_Column_Name = Data_List_Log.Columns[e.ColumnIndex].Name;

                    if ((grid_Column_Name ?? "") == "Delete")
                        Data_List_Log.Rows.RemoveAt(e.RowIndex);
                }
            }
        }
    }
}
