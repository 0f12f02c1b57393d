using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Edit_Last_Run_Date : System.Windows.Forms.Form
	{
                #region Controls & Event Handlers

                [System.Diagnostics.DebuggerNonUserCode()]
                public Edit_Last_Run_Date() : base()
                {
                   Load += Change_Selected_Job_Last_Run_Date_Load;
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

                //NOTE: The following procedure is required by the Windows Form Designer
                //It can be modified using the Windows Form Designer.  
                //Do not modify it using the code editor.
                [DebuggerStepThrough()]
                private void InitializeComponent()
                {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Edit_Last_Run_Date));
                    this.lbl_Last_Run_Date = new System.Windows.Forms.Label();
                    this.Job_Last_Run_Date = new System.Windows.Forms.DateTimePicker();
                    this.btn_Cancel = new System.Windows.Forms.Button();
                    this.btn_Save = new System.Windows.Forms.Button();
                    this.SuspendLayout();
                    //
                    //lbl_Last_Run_Date
                    //
                    this.lbl_Last_Run_Date.AutoSize = true;
                    this.lbl_Last_Run_Date.Location = new System.Drawing.Point(13, 13);
                    this.lbl_Last_Run_Date.Name = "lbl_Last_Run_Date";
                    this.lbl_Last_Run_Date.Size = new System.Drawing.Size(79, 13);
                    this.lbl_Last_Run_Date.TabIndex = 0;
                    this.lbl_Last_Run_Date.Text = "Last Run Date:";
                    //
                    //Job_Last_Run_Date
                    //
                    this.Job_Last_Run_Date.CustomFormat = "";
                    this.Job_Last_Run_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                    this.Job_Last_Run_Date.Location = new System.Drawing.Point(99, 13);
                    this.Job_Last_Run_Date.Name = "Job_Last_Run_Date";
                    this.Job_Last_Run_Date.Size = new System.Drawing.Size(167, 20);
                    this.Job_Last_Run_Date.TabIndex = 1;
                    //
                    //btn_Cancel
                    //
                    this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    this.btn_Cancel.Location = new System.Drawing.Point(16, 48);
                    this.btn_Cancel.Name = "btn_Cancel";
                    this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
                    this.btn_Cancel.TabIndex = 2;
                    this.btn_Cancel.Text = "&Cancel";
                    this.btn_Cancel.UseVisualStyleBackColor = true;
                    //
                    //btn_Save
                    //
                    this.btn_Save.Location = new System.Drawing.Point(191, 48);
                    this.btn_Save.Name = "btn_Save";
                    this.btn_Save.Size = new System.Drawing.Size(75, 23);
                    this.btn_Save.TabIndex = 3;
                    this.btn_Save.Text = "&Save";
                    this.btn_Save.UseVisualStyleBackColor = true;
                    //
                    //Edit_Last_Run_Date
                    //
                    this.AcceptButton = this.btn_Save;
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.CancelButton = this.btn_Cancel;
                    this.ClientSize = new System.Drawing.Size(285, 81);
                    this.ControlBox = false;
                    this.Controls.Add(this.btn_Save);
                    this.Controls.Add(this.btn_Cancel);
                    this.Controls.Add(this.Job_Last_Run_Date);
                    this.Controls.Add(this.lbl_Last_Run_Date);
                    this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
                    this.MaximizeBox = false;
                    this.MinimizeBox = false;
                    this.Name = "Edit_Last_Run_Date";
                    this.ShowIcon = false;
                    this.ShowInTaskbar = false;
                    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                    this.Text = "Set Last Run Date";
                    this.ResumeLayout(false);
                    this.PerformLayout();
                }

                internal virtual System.Windows.Forms.Label lbl_Last_Run_Date { get { return _lbl_Last_Run_Date; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl_Last_Run_Date = value; } } private System.Windows.Forms.Label _lbl_Last_Run_Date;
                internal virtual System.Windows.Forms.DateTimePicker Job_Last_Run_Date { get { return _Job_Last_Run_Date; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Job_Last_Run_Date = value; } } private System.Windows.Forms.DateTimePicker _Job_Last_Run_Date;
                internal virtual System.Windows.Forms.Button btn_Cancel { get { return _btn_Cancel; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler value_EventHandler = new EventHandler(btn_Cancel_Click);

                    if (_btn_Cancel != null)
                    {
                        _btn_Cancel.Click -= value_EventHandler;
                    }
                    _btn_Cancel = value;
                    if (_btn_Cancel != null)
                    {
                        _btn_Cancel.Click += value_EventHandler;
                    }
                } } private System.Windows.Forms.Button _btn_Cancel;
                internal virtual System.Windows.Forms.Button btn_Save { get { return _btn_Save; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler value_EventHandler = new EventHandler(btn_Save_Click);

                    if (_btn_Save != null)
                    {
                        _btn_Save.Click -= value_EventHandler;
                    }
                    _btn_Save = value;
                    if (_btn_Save != null)
                    {
                        _btn_Save.Click += value_EventHandler;
                    }
                } } private System.Windows.Forms.Button _btn_Save;
                        #endregion

                        #region Properties
                        public System.DateTime Current_Last_Run_Date
                        {
                            get { return Job_Last_Run_Date.Value; }
                            set { Job_Last_Run_Date.Value = value; }
                        }
                        #endregion
		
                        #region Private Methods
                        private void Configure()
                        {
                            Job_Last_Run_Date.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                        }

                        private void Close_Dialog(System.Windows.Forms.DialogResult Dialog_Result)
                        {
                            this.DialogResult = Dialog_Result;
                            this.Close();
                        }

                        private void Change_Selected_Job_Last_Run_Date_Load(object sender, System.EventArgs e)
                        {
                            Configure();
                        }

                        private void btn_Cancel_Click(object sender, System.EventArgs e)
                        {
                            Close_Dialog(DialogResult.Cancel);
                        }

                        private void btn_Save_Click(object sender, System.EventArgs e)
                        {
                            Close_Dialog(DialogResult.OK);
                        }
                        #endregion
	}
	
}
