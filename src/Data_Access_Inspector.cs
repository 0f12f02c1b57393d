using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.VisualBasic;
using Core;

namespace Core
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Data_Access_Inspector : System.Windows.Forms.Form
	
	{
                #region Controls & Event Handlers

                [System.Diagnostics.DebuggerNonUserCode()]
                public Data_Access_Inspector() : base()
                {
                   Load += This_Load;
                   FormClosing += This_FormClosing;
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
                    System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Data_Access_Inspector));
                    this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
                    this.StatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
                    this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
                    this.btn_Refresh = new System.Windows.Forms.ToolStripButton();
                    this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
                    this.btn_Close = new System.Windows.Forms.ToolStripButton();
                    this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
                    this.btn_Copy = new System.Windows.Forms.ToolStripButton();
                    this.Data_List = new System.Windows.Forms.DataGridView();
                    this.dc_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.dc_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.dc_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.dc_Connection_String = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.Help_Provider = new System.Windows.Forms.HelpProvider();
                    this.StatusStrip1.SuspendLayout();
                    this.ToolStrip1.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.Data_List)).BeginInit();
                    this.SuspendLayout();
                    //
                    //StatusStrip1
                    //
                    this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.StatusInfo });
                    this.StatusStrip1.Location = new System.Drawing.Point(0, 397);
                    this.StatusStrip1.Name = "StatusStrip1";
                    this.StatusStrip1.Size = new System.Drawing.Size(851, 22);
                    this.StatusStrip1.TabIndex = 1;
                    this.StatusStrip1.Text = "StatusStrip1";
                    //
                    //StatusInfo
                    //
                    this.StatusInfo.Name = "StatusInfo";
                    this.StatusInfo.Size = new System.Drawing.Size(42, 17);
                    this.StatusInfo.Text = "Ready.";
                    //
                    //ToolStrip1
                    //
                    this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.btn_Refresh, this.ToolStripSeparator1, this.btn_Close, this.ToolStripSeparator2, this.btn_Copy });
                    this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
                    this.ToolStrip1.Name = "ToolStrip1";
                    this.ToolStrip1.Size = new System.Drawing.Size(851, 25);
                    this.ToolStrip1.TabIndex = 2;
                    this.ToolStrip1.Text = "ToolStrip1";
                    //
                    //btn_Refresh
                    //
                    this.btn_Refresh.Image = (System.Drawing.Image)Core.My.Resources.Resources.refresh;
                    this.btn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
                    this.btn_Refresh.Name = "btn_Refresh";
                    this.btn_Refresh.Size = new System.Drawing.Size(66, 22);
                    this.btn_Refresh.Text = "Refresh";
                    //
                    //ToolStripSeparator1
                    //
                    this.ToolStripSeparator1.Name = "ToolStripSeparator1";
                    this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
                    //
                    //btn_Close
                    //
                    this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
                    this.btn_Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                    this.btn_Close.Image = (System.Drawing.Image)Core.My.Resources.Resources.close;
                    this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
                    this.btn_Close.Name = "btn_Close";
                    this.btn_Close.Size = new System.Drawing.Size(23, 22);
                    this.btn_Close.Text = "Close...";
                    //
                    //ToolStripSeparator2
                    //
                    this.ToolStripSeparator2.Name = "ToolStripSeparator2";
                    this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
                    //
                    //btn_Copy
                    //
                    this.btn_Copy.Image = (System.Drawing.Image)Core.My.Resources.Resources.copy;
                    this.btn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
                    this.btn_Copy.Name = "btn_Copy";
                    this.btn_Copy.Size = new System.Drawing.Size(64, 22);
                    this.btn_Copy.Text = "Copy...";
                    this.btn_Copy.ToolTipText = "Copy to Clipboard...";
                    //
                    //Data_List
                    //
                    this.Data_List.AllowUserToAddRows = false;
                    this.Data_List.AllowUserToDeleteRows = false;
                    this.Data_List.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
                    this.Data_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
                    DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
                    DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
                    DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                    this.Data_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
                    this.Data_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                    this.Data_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dc_Type, this.dc_Name, this.dc_Description, this.dc_Connection_String });
                    this.Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.Data_List.Location = new System.Drawing.Point(0, 25);
                    this.Data_List.Name = "Data_List";
                    this.Data_List.ReadOnly = true;
                    this.Data_List.RowHeadersVisible = false;
                    this.Data_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                    this.Data_List.Size = new System.Drawing.Size(851, 372);
                    this.Data_List.TabIndex = 1;
                    //
                    //dc_Type
                    //
                    this.dc_Type.DataPropertyName = "Type";
                    this.dc_Type.HeaderText = "Type";
                    this.dc_Type.Name = "dc_Type";
                    this.dc_Type.ReadOnly = true;
                    this.dc_Type.Width = 60;
                    //
                    //dc_Name
                    //
                    this.dc_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                    this.dc_Name.DataPropertyName = "Name";
                    this.dc_Name.HeaderText = "Name";
                    this.dc_Name.Name = "dc_Name";
                    this.dc_Name.ReadOnly = true;
                    this.dc_Name.Width = 64;
                    //
                    //dc_Description
                    //
                    this.dc_Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    this.dc_Description.DataPropertyName = "Description";
                    this.dc_Description.HeaderText = "Description";
                    this.dc_Description.Name = "dc_Description";
                    this.dc_Description.ReadOnly = true;
                    //
                    //dc_Connection_String
                    //
                    this.dc_Connection_String.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                    this.dc_Connection_String.DataPropertyName = "Connection_String";
                    this.dc_Connection_String.HeaderText = "Sample Connection String";
                    this.dc_Connection_String.Name = "dc_Connection_String";
                    this.dc_Connection_String.ReadOnly = true;
                    this.dc_Connection_String.Visible = false;
                    //
                    //Help_Provider
                    //
                    this.Help_Provider.HelpNamespace = "";
                    //
                    //Data_Access_Inspector
                    //
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.ClientSize = new System.Drawing.Size(851, 419);
                    this.Controls.Add(this.Data_List);
                    this.Controls.Add(this.ToolStrip1);
                    this.Controls.Add(this.StatusStrip1);
                    this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
                    this.Name = "Data_Access_Inspector";
                    this.Text = "Data Access Inspector";
                    this.StatusStrip1.ResumeLayout(false);
                    this.StatusStrip1.PerformLayout();
                    this.ToolStrip1.ResumeLayout(false);
                    this.ToolStrip1.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.Data_List)).EndInit();
                    this.ResumeLayout(false);
                    this.PerformLayout();
                }

                internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get { return _StatusStrip1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _StatusStrip1 = value; } } private System.Windows.Forms.StatusStrip _StatusStrip1;
                internal virtual System.Windows.Forms.ToolStrip ToolStrip1 { get { return _ToolStrip1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ToolStrip1 = value; } } private System.Windows.Forms.ToolStrip _ToolStrip1;
                internal virtual System.Windows.Forms.ToolStripButton btn_Copy { get { return _btn_Copy; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler value_EventHandler = new EventHandler(btn_Copy_Click);

                    if (_btn_Copy != null)
                    {
                        _btn_Copy.Click -= value_EventHandler;
                    }
                    _btn_Copy = value;
                    if (_btn_Copy != null)
                    {
                        _btn_Copy.Click += value_EventHandler;
                    }
                } } private System.Windows.Forms.ToolStripButton _btn_Copy;
                internal virtual System.Windows.Forms.ToolStripStatusLabel StatusInfo { get { return _StatusInfo; } [MethodImpl(MethodImplOptions.Synchronized)] set { _StatusInfo = value; } } private System.Windows.Forms.ToolStripStatusLabel _StatusInfo;
                internal virtual System.Windows.Forms.ToolStripButton btn_Refresh { get { return _btn_Refresh; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler value_EventHandler = new EventHandler(btn_Refresh_Click);

                    if (_btn_Refresh != null)
                    {
                        _btn_Refresh.Click -= value_EventHandler;
                    }
                    _btn_Refresh = value;
                    if (_btn_Refresh != null)
                    {
                        _btn_Refresh.Click += value_EventHandler;
                    }
                } } private System.Windows.Forms.ToolStripButton _btn_Refresh;
                internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 { get { return _ToolStripSeparator1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ToolStripSeparator1 = value; } } private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
                internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 { get { return _ToolStripSeparator2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ToolStripSeparator2 = value; } } private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
                internal virtual System.Windows.Forms.ToolStripButton btn_Close { get { return _btn_Close; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler value_EventHandler = new EventHandler(btn_Close_Click);

                    if (_btn_Close != null)
                    {
                        _btn_Close.Click -= value_EventHandler;
                    }
                    _btn_Close = value;
                    if (_btn_Close != null)
                    {
                        _btn_Close.Click += value_EventHandler;
                    }
                } } private System.Windows.Forms.ToolStripButton _btn_Close;
                internal virtual System.Windows.Forms.DataGridView Data_List { get { return _Data_List; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Data_List = value; } } private System.Windows.Forms.DataGridView _Data_List;
                internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Type { get { return _dc_Type; } [MethodImpl(MethodImplOptions.Synchronized)] set { _dc_Type = value; } } private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Type;
                internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Name { get { return _dc_Name; } [MethodImpl(MethodImplOptions.Synchronized)] set { _dc_Name = value; } } private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Name;
                internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Description { get { return _dc_Description; } [MethodImpl(MethodImplOptions.Synchronized)] set { _dc_Description = value; } } private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Description;
                internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dc_Connection_String { get { return _dc_Connection_String; } [MethodImpl(MethodImplOptions.Synchronized)] set { _dc_Connection_String = value; } } private System.Windows.Forms.DataGridViewTextBoxColumn _dc_Connection_String;
                internal virtual System.Windows.Forms.HelpProvider Help_Provider { get { return _Help_Provider; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Help_Provider = value; } } private System.Windows.Forms.HelpProvider _Help_Provider;

                private void This_Load(System.Object sender, System.EventArgs e)
                {
                    Configure();
                }

                private  void This_FormClosing( object sender, System.Windows.Forms.FormClosingEventArgs e)
                {
                    System.Windows.Forms.Form This_Form = this;
                    My.MySettings.Default.Window_State_Data_Access_Inspector = Core.UI.Window_Settings.Save(ref This_Form, My.MySettings.Default.Window_State_Data_Access_Inspector);
                }

                private void btn_Copy_Click(object sender, System.EventArgs e)
                {
                    Core.UI.Utility.Copy_To_Clipboard(Data_List);
                }

                private void btn_Refresh_Click(object sender, System.EventArgs e)
                {
                    Refresh_List();
                }

                private void btn_Close_Click(object sender, System.EventArgs e)
                {
                    this.Close();
                }
        #endregion
		
                #region Private Methods

                private  void Configure()
                {
                    //format the display
                    System.Windows.Forms.Form This_Form = this;
                    Core.UI.Window_Settings.Apply(ref This_Form, My.MySettings.Default.Window_State_Data_Access_Inspector, false);
                    Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, My.Resources.Resources.Help_Key_UI_Data_Access_Inspector);

                    Refresh_List();
                }

                private  void Refresh_List()
                {
                    System.Data.DataTable Providers = Core.Data.Providers.Create_Structure();
                    string Connection_List = "";

                    try
                    {
                        //Get a list of Installed Data Providers
                        int OLEDB_Provider_Count = Core.Data.Providers.OLEDB_Providers(ref Providers);

                        if (OLEDB_Provider_Count == 0)
                        {
                            Connection_List = Connection_List + "OLE DB providers Information is Inaccessible or Missing; ";
                        }
                        else
                        {
                            Connection_List = Connection_List + OLEDB_Provider_Count.ToString() + " OLE DB Providers Installed; ";
                        }

                        int ODBC_Driver_Count = Core.Data.Providers.ODBC_Drivers(ref Providers);
                        if (ODBC_Driver_Count == 0)
                        {
                            Connection_List = Connection_List + "ODBC Drivers Information is Inaccessible or Missing.";
                        }
                        else
                        {
                            Connection_List = Connection_List + ODBC_Driver_Count.ToString() + " ODBC Drivers Installed.";
                        }

                        //Get Details for each provider
                        Core.Data.Providers.Merge_Connection_Data(ref Providers);

                        //Assign the data source
                        DataView View = new DataView(Providers);
                        View.Sort = "Type ASC, Name ASC";

                        Data_List.AutoGenerateColumns = false;
                        Data_List.DataSource = View;

                        View = null;
                    }
                    catch (Exception ex)
                    {
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "Data Access Information is Inaccessible or Missing");
                    }

                    Providers = null;
                    StatusInfo.Text = Connection_List;
                }
                #endregion
	}
	
}
