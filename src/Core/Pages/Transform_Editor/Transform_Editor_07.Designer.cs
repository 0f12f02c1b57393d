#pragma warning disable 1591

namespace Core
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Transform_Editor_07 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Group_Data_Source_Layout")]
        private System.Windows.Forms.TableLayoutPanel _Group_Data_Source_Layout;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Group_Help")]
        private System.Windows.Forms.Label _Group_Help;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_Row_Number")]
        private System.Windows.Forms.Label _lbl_Row_Number;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_Actions")]
        private System.Windows.Forms.Label _lbl_Actions;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbl_Resultant_Data")]
        private System.Windows.Forms.Label _lbl_Resultant_Data;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Data_List_Raw")]
        private System.Windows.Forms.DataGridView _Data_List_Raw;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Data_List")]
        private System.Windows.Forms.DataGridView _Data_List;
        [System.Runtime.CompilerServices.AccessedThroughProperty("OK_Actions_Applied")]
        private System.Windows.Forms.PictureBox _OK_Actions_Applied;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Action_List")]
        private Transform_Editor_Action_List _Action_List;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Group_Data_Source_Layout = new System.Windows.Forms.TableLayoutPanel();
            this.Group_Help = new System.Windows.Forms.Label();
            this.lbl_Row_Number = new System.Windows.Forms.Label();
            this.lbl_Actions = new System.Windows.Forms.Label();
            this.lbl_Resultant_Data = new System.Windows.Forms.Label();
            this.Data_List_Raw = new System.Windows.Forms.DataGridView();
            this.Data_List = new System.Windows.Forms.DataGridView();
            this.OK_Actions_Applied = new System.Windows.Forms.PictureBox();
            this.Action_List = new Transform_Editor_Action_List();
            this.Group_Data_Source_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List_Raw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_Actions_Applied)).BeginInit();
            this.SuspendLayout();
            this.Group_Data_Source_Layout.ColumnCount = 3;
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.Group_Data_Source_Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60f));
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Row_Number, 0, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Actions, 0, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.lbl_Resultant_Data, 0, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_List_Raw, 1, 1);
            this.Group_Data_Source_Layout.Controls.Add(this.Data_List, 1, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.OK_Actions_Applied, 2, 3);
            this.Group_Data_Source_Layout.Controls.Add(this.Action_List, 1, 2);
            this.Group_Data_Source_Layout.Controls.Add(this.Group_Help, 0, 0);
            this.Group_Data_Source_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Data_Source_Layout.Location = new System.Drawing.Point(0, 0);
            this.Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            this.Group_Data_Source_Layout.RowCount = 4;
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140f));
            this.Group_Data_Source_Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.Group_Data_Source_Layout.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.TabIndex = 2;
            this.Group_Help.AutoSize = true;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Group_Help, 3);
            this.Group_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Group_Help.Location = new System.Drawing.Point(3, 3);
            this.Group_Help.Margin = new System.Windows.Forms.Padding(3);
            this.Group_Help.Name = "Group_Help";
            this.Group_Help.Size = new System.Drawing.Size(794, 54);
            this.Group_Help.TabIndex = 0;
            this.Group_Help.Text = "Help Text";
            this.lbl_Row_Number.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_Row_Number.AutoSize = true;
            this.lbl_Row_Number.Location = new System.Drawing.Point(14, 70);
            this.lbl_Row_Number.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Row_Number.Name = "lbl_Row_Number";
            this.lbl_Row_Number.Size = new System.Drawing.Size(103, 13);
            this.lbl_Row_Number.TabIndex = 1;
            this.lbl_Row_Number.Text = "Unprocessed Rows:";
            this.lbl_Row_Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Actions.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_Actions.AutoSize = true;
            this.lbl_Actions.Location = new System.Drawing.Point(72, 170);
            this.lbl_Actions.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Actions.Name = "lbl_Actions";
            this.lbl_Actions.Size = new System.Drawing.Size(45, 13);
            this.lbl_Actions.TabIndex = 4;
            this.lbl_Actions.Text = "Actions:";
            this.lbl_Actions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Resultant_Data.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_Resultant_Data.AutoSize = true;
            this.lbl_Resultant_Data.Location = new System.Drawing.Point(31, 310);
            this.lbl_Resultant_Data.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_Resultant_Data.Name = "lbl_Resultant_Data";
            this.lbl_Resultant_Data.Size = new System.Drawing.Size(86, 13);
            this.lbl_Resultant_Data.TabIndex = 1;
            this.lbl_Resultant_Data.Text = "Processed Data:";
            this.lbl_Resultant_Data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Data_List_Raw.AllowUserToAddRows = false;
            this.Data_List_Raw.AllowUserToDeleteRows = false;
            this.Data_List_Raw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List_Raw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List_Raw.Location = new System.Drawing.Point(123, 63);
            this.Data_List_Raw.Name = "Data_List_Raw";
            this.Data_List_Raw.ReadOnly = true;
            this.Data_List_Raw.RowHeadersVisible = false;
            this.Data_List_Raw.Size = new System.Drawing.Size(614, 94);
            this.Data_List_Raw.TabIndex = 17;
            this.Data_List.AllowUserToAddRows = false;
            this.Data_List.AllowUserToDeleteRows = false;
            this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Data_List.Location = new System.Drawing.Point(123, 303);
            this.Data_List.Name = "Data_List";
            this.Data_List.ReadOnly = true;
            this.Data_List.RowHeadersVisible = false;
            this.Data_List.Size = new System.Drawing.Size(614, 194);
            this.Data_List.TabIndex = 17;
            this.OK_Actions_Applied.Dock = System.Windows.Forms.DockStyle.Top;
            this.OK_Actions_Applied.Image = global::Core.My.Resources.Resources.checkmark;
            this.OK_Actions_Applied.Location = new System.Drawing.Point(743, 303);
            this.OK_Actions_Applied.Name = "OK_Actions_Applied";
            this.OK_Actions_Applied.Size = new System.Drawing.Size(54, 16);
            this.OK_Actions_Applied.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.OK_Actions_Applied.TabIndex = 10;
            this.OK_Actions_Applied.TabStop = false;
            this.Group_Data_Source_Layout.SetColumnSpan(this.Action_List, 2);
            this.Action_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Action_List.Location = new System.Drawing.Point(123, 163);
            this.Action_List.Name = "Action_List";
            this.Action_List.Size = new System.Drawing.Size(674, 134);
            this.Action_List.TabIndex = 18;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data_Source_Layout);
            this.Name = "Transform_Editor_07";
            this.Size = new System.Drawing.Size(800, 500);
            this.Group_Data_Source_Layout.ResumeLayout(false);
            this.Group_Data_Source_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List_Raw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Data_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_Actions_Applied)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.TableLayoutPanel Group_Data_Source_Layout
        {
            get
            {
                return this._Group_Data_Source_Layout;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Group_Data_Source_Layout = value;
            }
        }

        internal virtual System.Windows.Forms.Label Group_Help
        {
            get
            {
                return this._Group_Help;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Group_Help = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl_Row_Number
        {
            get
            {
                return this._lbl_Row_Number;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Row_Number = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl_Actions
        {
            get
            {
                return this._lbl_Actions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Actions = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl_Resultant_Data
        {
            get
            {
                return this._lbl_Resultant_Data;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Resultant_Data = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridView Data_List_Raw
        {
            get
            {
                return this._Data_List_Raw;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Data_List_Raw = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridView Data_List
        {
            get
            {
                return this._Data_List;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Data_List = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox OK_Actions_Applied
        {
            get
            {
                return this._OK_Actions_Applied;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OK_Actions_Applied = value;
            }
        }

        internal virtual Transform_Editor_Action_List Action_List
        {
            get
            {
                return this._Action_List;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                Transform_Editor_Action_List.Error_MessageEventHandler __Action_List_Error_MessageEventHandler = new Transform_Editor_Action_List.Error_MessageEventHandler(Action_List_Error_Message);
                Transform_Editor_Action_List.Actions_ChangedEventHandler __Action_List_Actions_ChangedEventHandler = new Transform_Editor_Action_List.Actions_ChangedEventHandler(Action_List_Actions_Changed);
                if (this._Action_List != null)
                {
                    this._Action_List.Error_Message -= __Action_List_Error_MessageEventHandler;
                    this._Action_List.Actions_Changed -= __Action_List_Actions_ChangedEventHandler;
                }

                this._Action_List = value;
                if (this._Action_List != null)
                {
                    this._Action_List.Error_Message += __Action_List_Error_MessageEventHandler;
                    this._Action_List.Actions_Changed += __Action_List_Actions_ChangedEventHandler;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
