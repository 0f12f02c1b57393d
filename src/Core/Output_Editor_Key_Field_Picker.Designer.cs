namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Output_Editor_Key_Field_Picker : global::System.Windows.Forms.Form
    {
        // Form is being disposed
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && (_components != null)))
                {
                    _components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer _components;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Main_Layout = new global::System.Windows.Forms.TableLayoutPanel();
            btn_Save = new global::System.Windows.Forms.Button();
            btn_Cancel = new global::System.Windows.Forms.Button();
            Group_Help = new global::System.Windows.Forms.Label();
            lbl_Table_Name = new global::System.Windows.Forms.Label();
            Data_Table_Name = new global::System.Windows.Forms.Label();
            lbl_Key_Field_Name = new global::System.Windows.Forms.Label();
            Data_Key_Field_Name = new global::System.Windows.Forms.ListBox();
            Main_Layout.SuspendLayout();
            SuspendLayout();
            // 
            // Main_Layout
            // 
            Main_Layout.ColumnCount = 2;
            Main_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 120.0f));
            Main_Layout.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Controls.Add(btn_Save, 1, 3);
            Main_Layout.Controls.Add(btn_Cancel, 0, 3);
            Main_Layout.Controls.Add(Group_Help, 0, 0);
            Main_Layout.Controls.Add(lbl_Table_Name, 0, 1);
            Main_Layout.Controls.Add(Data_Table_Name, 1, 1);
            Main_Layout.Controls.Add(lbl_Key_Field_Name, 0, 2);
            Main_Layout.Controls.Add(Data_Key_Field_Name, 1, 2);
            Main_Layout.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Main_Layout.Location = new global::System.Drawing.Point(0, 0);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 4;
            Main_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 60.0f));
            Main_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            Main_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            Main_Layout.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100.0f));
            Main_Layout.Size = new global::System.Drawing.Size(468, 253);
            Main_Layout.TabIndex = 0;
            // 
            // btn_Save
            // 
            btn_Save.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right));
            btn_Save.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            btn_Save.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            btn_Save.Image = global::Core.My.Resources.Resources.save;
            btn_Save.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            btn_Save.Location = new global::System.Drawing.Point(365, 222);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new global::System.Drawing.Size(100, 28);
            btn_Save.TabIndex = 18;
            btn_Save.Text = "Save";
            btn_Save.UseVisualStyleBackColor = true;
            // 
            // btn_Cancel
            // 
            btn_Cancel.Anchor = ((global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left));
            btn_Cancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            btn_Cancel.Image = global::Core.My.Resources.Resources.close;
            btn_Cancel.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            btn_Cancel.Location = new global::System.Drawing.Point(3, 222);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Size = new global::System.Drawing.Size(100, 28);
            btn_Cancel.TabIndex = 17;
            btn_Cancel.Text = "Cancel";
            btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // Group_Help
            // 
            Group_Help.AutoSize = true;
            Main_Layout.SetColumnSpan(Group_Help, 2);
            Group_Help.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Group_Help.Location = new global::System.Drawing.Point(3, 0);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new global::System.Drawing.Size(462, 60);
            Group_Help.TabIndex = 0;
            Group_Help.Text = "HELP";
            // 
            // lbl_Table_Name
            // 
            lbl_Table_Name.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
            lbl_Table_Name.AutoSize = true;
            lbl_Table_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl_Table_Name.Location = new global::System.Drawing.Point(36, 65);
            lbl_Table_Name.Margin = new global::System.Windows.Forms.Padding(5, 5, 5, 5);
            lbl_Table_Name.Name = "lbl_Table_Name";
            lbl_Table_Name.Size = new global::System.Drawing.Size(79, 13);
            lbl_Table_Name.TabIndex = 1;
            lbl_Table_Name.Text = "Table Name:";
            lbl_Table_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Data_Table_Name
            // 
            Data_Table_Name.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
            Data_Table_Name.AutoSize = true;
            Data_Table_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Data_Table_Name.Location = new global::System.Drawing.Point(125, 65);
            Data_Table_Name.Margin = new global::System.Windows.Forms.Padding(5, 5, 5, 5);
            Data_Table_Name.Name = "Data_Table_Name";
            Data_Table_Name.Size = new global::System.Drawing.Size(54, 13);
            Data_Table_Name.TabIndex = 2;
            Data_Table_Name.Text = "[TABLE]";
            Data_Table_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Key_Field_Name
            // 
            lbl_Key_Field_Name.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            lbl_Key_Field_Name.AutoSize = true;
            lbl_Key_Field_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl_Key_Field_Name.Location = new global::System.Drawing.Point(52, 88);
            lbl_Key_Field_Name.Margin = new global::System.Windows.Forms.Padding(5, 5, 5, 5);
            lbl_Key_Field_Name.Name = "lbl_Key_Field_Name";
            lbl_Key_Field_Name.Size = new global::System.Drawing.Size(63, 13);
            lbl_Key_Field_Name.TabIndex = 1;
            lbl_Key_Field_Name.Text = "Key Field:";
            lbl_Key_Field_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Data_Key_Field_Name
            // 
            Data_Key_Field_Name.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Data_Key_Field_Name.FormattingEnabled = true;
            Data_Key_Field_Name.Location = new global::System.Drawing.Point(123, 86);
            Data_Key_Field_Name.Name = "Data_Key_Field_Name";
            Data_Key_Field_Name.Size = new global::System.Drawing.Size(342, 120);
            Data_Key_Field_Name.TabIndex = 3;
            // 
            // Output_Editor_Key_Field_Picker
            // 
            AcceptButton = btn_Save;
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btn_Cancel;
            ClientSize = new global::System.Drawing.Size(468, 253);
            ControlBox = false;
            Controls.Add(Main_Layout);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "Output_Key_Field_Picker";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Pick the Key Field";
            Main_Layout.ResumeLayout(false);
            Main_Layout.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.TableLayoutPanel Main_Layout
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Main_Layout;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Main_Layout = value;
            }
        }

        private global::System.Windows.Forms.TableLayoutPanel _Main_Layout;

        internal virtual global::System.Windows.Forms.Label Group_Help
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Group_Help;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Group_Help = value;
            }
        }

        private global::System.Windows.Forms.Label _Group_Help;

        internal virtual global::System.Windows.Forms.Label lbl_Table_Name
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_Table_Name;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Table_Name = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl_Table_Name;

        internal virtual global::System.Windows.Forms.Label Data_Table_Name
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Data_Table_Name;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Data_Table_Name = value;
            }
        }

        private global::System.Windows.Forms.Label _Data_Table_Name;

        internal virtual global::System.Windows.Forms.Label lbl_Key_Field_Name
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_Key_Field_Name;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Key_Field_Name = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl_Key_Field_Name;

        internal virtual global::System.Windows.Forms.ListBox Data_Key_Field_Name
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Data_Key_Field_Name;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Data_Key_Field_Name = value;
            }
        }

        private global::System.Windows.Forms.ListBox _Data_Key_Field_Name;

        internal virtual global::System.Windows.Forms.Button btn_Cancel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_Cancel;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler cancelEventHandler = new global::System.EventHandler(btn_Cancel_Click);
                if (_btn_Cancel != null)
                {
                    _btn_Cancel.Click -= cancelEventHandler;
                }

                _btn_Cancel = value;
                if (_btn_Cancel != null)
                {
                    _btn_Cancel.Click += cancelEventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_Cancel;

        internal virtual global::System.Windows.Forms.Button btn_Save
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_Save;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler okEventHandler = new global::System.EventHandler(btn_Save_Click);
                if (_btn_Save != null)
                {
                    _btn_Save.Click -= okEventHandler;
                }

                _btn_Save = value;
                if (_btn_Save != null)
                {
                    _btn_Save.Click += okEventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btn_Save;
    }
}
