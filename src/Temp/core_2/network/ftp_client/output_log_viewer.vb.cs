using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Core
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Output_Log_Viewer : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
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
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Output_Log_Viewer));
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
            //ToolBar
            //
            this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.btn_Copy,
			this.btn_Close,
			this.Toolbar_Sep_01,
			this.btn_Help,
			this.Toolbar_Sep_02
		});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(757, 25);
            this.ToolBar.TabIndex = 1;
            this.ToolBar.Text = "ToolBar";
            //btn_Copy
            //
            this.btn_Copy.Image = global::Core.My.Resources.Resources.copy;
            this.btn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(64, 22);
            this.btn_Copy.Text = "Copy...";
            this.btn_Copy.ToolTipText = "Copy to Clipboard...Copy...";
            //btn_Close
            //
            this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Close.Image = global::Core.My.Resources.Resources.close;
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(23, 22);
            this.btn_Close.Text = "Close";
            //Toolbar_Sep_01
            //
            this.Toolbar_Sep_01.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            //btn_Help
            //
            this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Help.Image = global::Core.My.Resources.Resources.info_help;
            this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(23, 22);
            this.btn_Help.Text = "Help...";
            //Toolbar_Sep_02
            //
            this.Toolbar_Sep_02.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_02.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            //Data_List_Log
            //
            this.Data_List_Log.AllowUserToAddRows = false;
            this.Data_List_Log.AllowUserToDeleteRows = false;
            this.Data_List_Log.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Data_List_Log.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Data_List_Log.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List_Log.Location = new System.Drawing.Point(0, 25);
            this.Data_List_Log.Name = "Data_List_Log";
            this.Data_List_Log.ReadOnly = true;
            this.Data_List_Log.RowHeadersVisible = false;
            this.Data_List_Log.Size = new System.Drawing.Size(757, 416);
            this.Data_List_Log.TabIndex = 4;
            //Help_Provider
            //
            this.Help_Provider.HelpNamespace = "";
            //Statusbar
            //
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Status_Info });
            this.Statusbar.Location = new System.Drawing.Point(0, 441);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(757, 22);
            this.Statusbar.TabIndex = 5;
            //Status_Info
            //
            this.Status_Info.Name = "Status_Info";
            this.Status_Info.Size = new System.Drawing.Size(42, 17);
            this.Status_Info.Text = "Ready.";
            //Log_Viewer
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 463);
            this.Controls.Add(this.Data_List_Log);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.ToolBar);
            this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Log_Viewer";
            this.Help_Provider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "T-Output Log Viewer :: ";
            this.ToolBar.ResumeLayout(false);
            this.ToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Data_List_Log).EndInit();
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.ToolStrip ToolBar
        {
            get
            {
                return _ToolBar;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Copy_Click;
                if (_btn_Copy != null)
                {
                    _btn_Copy.Click -= value_Click;
                }

                _btn_Copy = value;
                if (_btn_Copy != null)
                {
                    _btn_Copy.Click += value_Click;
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Close_Click;
                if (_btn_Close != null)
                {
                    _btn_Close.Click -= value_Click;
                }

                _btn_Close = value;
                if (_btn_Close != null)
                {
                    _btn_Close.Click += value_Click;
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DataGridViewCellEventHandler value_CellClick = Data_List_CellClick;
                if (_Data_List_Log != null)
                {
                    _Data_List_Log.CellClick -= value_CellClick;
                }

                _Data_List_Log = value;
                if (_Data_List_Log != null)
                {
                    _Data_List_Log.CellClick += value_CellClick;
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Help_Click;
                if (_btn_Help != null)
                {
                    _btn_Help.Click -= value_Click;
                }

                _btn_Help = value;
                if (_btn_Help != null)
                {
                    _btn_Help.Click += value_Click;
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Status_Info = value;
            }
        }

        private System.Windows.Forms.ToolStripStatusLabel _Status_Info;
    }
}
namespace Core
{
    public partial class Output_Log_Viewer
    {
        // ------------------------------------------------------------------------------------
        // MODULE/CLASS VARIABLES
        // ------------------------------------------------------------------------------------

        public string Failure_Log;
        // Failure logfile.

        // ************************************************************************************
        // Constructor :
        // ************************************************************************************
        public Output_Log_Viewer() : base()
        {
            Load += This_Load;
            FormClosing += This_FormClosing;
            Failure_Log = "";
            InitializeComponent();
        }

        private void Configure()
        {
            // SET: FORM DEFAULTS
            // ------------------------------------------------------------------------------------
            try
            {
                // MAXIMIZE: The dialog (limit to 3/4 screen, depending on screen).
                Form thisForm = this;
                Core.UI.Window_Settings.Apply(ref thisForm, Core.My.MySettingsProperty.Settings.Window_State_Output_Error_Log, false);

                // HELP: Set controls to show help...
                Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, Core.My.Resources.Resources.Help_Key_UI_Output_Log_Viewer);


                // VARIABLES: Setup...
                // ------------------------------------------------------------------------------------
                Text = "T-Output Log Viewer:: Errors";

                var _with1 = new DataSet("Errors");
                DataTable dt = null;

                if (Core.FileSystem.File.Exists(Failure_Log))
                {
                    _with1.ReadXml(Failure_Log);
                    dt = _with1.Tables[0].Copy();
                }
                _with1 = null;

                if (!ReferenceEquals(dt, null))
                {
                    // DG View
                    var _with2 = Data_List_Log;
                    _with2.AutoGenerateColumns = true;
                    _with2.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
                    _with2.AutoResizeColumns();
                    _with2.DataSource = dt;
                    _with2 = null;
                }
                else
                {
                    Interaction.MsgBox("There is no log to view. The log has likely been cleared.", MsgBoxStyle.Information, "Log Empty");
                    Close_Dialog();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Log Viewer Configuration Error");
            }
        }

        // ------------------------------------------------------------------------------------
        // SUBROUTINES
        // ------------------------------------------------------------------------------------
        // ##########################################
        private void Close_Dialog()
        {
            DialogResult = DialogResult.None;
            // Set up the dialog result which using ShowDialog() will assist in allowing Cancellation.
            Close();
            // Shutdown this form.
        }

        // EVENT HANLDERS
        // ------------------------------------------------------------------------------------
        // EVENT: Handles the FORM LOAD event
        private void This_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void This_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form thisForm = this;
            Core.My.MySettingsProperty.Settings.Window_State_Output_Error_Log = Core.UI.Window_Settings.Save(ref thisForm, Core.My.MySettingsProperty.Settings.Window_State_Output_Error_Log);
        }

        // --------------------------------------------------------------------------------
        // Closes the dialog
        private void Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }

        // --------------------------------------------------------------------------------
        // Provides HELP when this button is clicked.
        private void Help_Click(object sender, EventArgs e)
        {
            Core.UI.Utility.Show_Help();
        }

        // --------------------------------------------------------------------------------
        // Copies the table to the clipboard.
        private void Copy_Click(object sender, EventArgs e)
        {
            Core.UI.Utility.Copy_To_Clipboard(Data_List_Log, Status_Info);
        }

        // --------------------------------------------------------------------------------
        // datarow delete cell click event
        private void Data_List_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 & e.RowIndex > -1)
            {
                // Straightforward string compare
                if (Data_List_Log.Columns[e.ColumnIndex].Name == "Delete")
                {
                    Data_List_Log.Rows.RemoveAt(e.RowIndex);
                }
            }
        }
    }
}
