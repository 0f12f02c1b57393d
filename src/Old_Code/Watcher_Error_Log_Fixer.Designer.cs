using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
	[DesignerGenerated()]
	public class Watcher_Error_Log_Fixer : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Toolbar")]
		private ToolStrip _Toolbar;
		[AccessedThroughProperty("Statusbar")]
		private StatusStrip _Statusbar;
		[AccessedThroughProperty("Statusbar_Info")]
		private ToolStripStatusLabel _Statusbar_Info;
		[AccessedThroughProperty("Panel_Main")]
		private TableLayoutPanel _Panel_Main;
		[AccessedThroughProperty("lbl_Record_State")]
		private Label _lbl_Record_State;
		[AccessedThroughProperty("lbl_Error_Stream")]
		private Label _lbl_Error_Stream;
		[AccessedThroughProperty("Lbl_Fix_Display")]
		private Label _Lbl_Fix_Display;
		[AccessedThroughProperty("btn_Previous")]
		private ToolStripButton _btn_Previous;
		[AccessedThroughProperty("btn_Next")]
		private ToolStripButton _btn_Next;
		[AccessedThroughProperty("Toolbar_Sep_02")]
		private ToolStripSeparator _Toolbar_Sep_02;
		[AccessedThroughProperty("Toolbar_Sep_03")]
		private ToolStripSeparator _Toolbar_Sep_03;
		[AccessedThroughProperty("lbl_Record_State_Display")]
		private Label _lbl_Record_State_Display;
		[AccessedThroughProperty("btn_Close")]
		private ToolStripButton _btn_Close;
		[AccessedThroughProperty("Tool_Tip_Manager")]
		private ToolTip _Tool_Tip_Manager;
		[AccessedThroughProperty("Layout_Fix_Label")]
		private TableLayoutPanel _Layout_Fix_Label;
		[AccessedThroughProperty("Information_Icon_Fix")]
		private PictureBox _Information_Icon_Fix;
		[AccessedThroughProperty("btn_Discard")]
		private ToolStripButton _btn_Discard;
		[AccessedThroughProperty("Help_Provider")]
		private HelpProvider _Help_Provider;
		[AccessedThroughProperty("btn_Help")]
		private ToolStripButton _btn_Help;
		[AccessedThroughProperty("Toolbar_Sep_04")]
		private ToolStripSeparator _Toolbar_Sep_04;
		[AccessedThroughProperty("Toolbar_Sep_05")]
		private ToolStripSeparator _Toolbar_Sep_05;
		[AccessedThroughProperty("lbl_Run_Date")]
		private ToolStripLabel _lbl_Run_Date;
		[AccessedThroughProperty("lbl_Run_Date_Display")]
		private ToolStripLabel _lbl_Run_Date_Display;
		[AccessedThroughProperty("Toolbar_Sep_06")]
		private ToolStripSeparator _Toolbar_Sep_06;
		[AccessedThroughProperty("lbl_Row_ID")]
		private ToolStripLabel _lbl_Row_ID;
		[AccessedThroughProperty("lbl_Row_ID_Display")]
		private ToolStripLabel _lbl_Row_ID_Display;
		[AccessedThroughProperty("Error_Stream")]
		private TextBox _Error_Stream;
		[AccessedThroughProperty("btn_Save_And_Close")]
		private ToolStripButton _btn_Save_And_Close;
		[AccessedThroughProperty("Toolbar_Sep_01")]
		private ToolStripSeparator _Toolbar_Sep_01;
		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;
		[AccessedThroughProperty("btn_Copy_SQL")]
		private ToolStripButton _btn_Copy_SQL;


        // -----------------  OBJECT ARCHITECTURE ---------------

        #region "    ENUMs and CONSTRUCT"

        //Provide an enumerator for the user interface type:

        public enum UI_Type : byte
        {
            Transformation_Errors = 0,
            Preparation_Errors = 1,
            Execution_Errors = 2
        }

        public Watcher_Error_Log_Fixer()
        {
            this.Load += new System.EventHandler(this.This_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.This_FormClosing);

            //Default start-up values:

            File_Name = "";
            Job_Name = "";

            //Provide a default UI type:

            Fix_UI_Type = UI_Type.Preparation_Errors;

            //Provide a placeholder for the current row being fixed:

            Current_Row = 0;
            dr_Current_Row = null;

            //Provide object access to the SQL fixer:

            SQL_Command = new SQL_Command();

            //Provide object access to the Matrix fixer:

            this.Output_Matrix = new Fix_Output_Matrix();
            InitializeComponent();
        }

        #endregion

        #region "    Designer"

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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Watcher_Error_Log_Fixer));
            this.Toolbar = new System.Windows.Forms.ToolStrip();
            this.btn_Save_And_Close = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_01 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Previous = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_02 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Next = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_03 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Close = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_04 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Help = new System.Windows.Forms.ToolStripButton();
            this.Toolbar_Sep_05 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Discard = new System.Windows.Forms.ToolStripButton();
            this.lbl_Row_ID = new System.Windows.Forms.ToolStripLabel();
            this.lbl_Row_ID_Display = new System.Windows.Forms.ToolStripLabel();
            this.Toolbar_Sep_06 = new System.Windows.Forms.ToolStripSeparator();
            this.lbl_Run_Date = new System.Windows.Forms.ToolStripLabel();
            this.lbl_Run_Date_Display = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Copy_SQL = new System.Windows.Forms.ToolStripButton();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.Statusbar_Info = new System.Windows.Forms.ToolStripStatusLabel();
            this.Panel_Main = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Record_State = new System.Windows.Forms.Label();
            this.lbl_Record_State_Display = new System.Windows.Forms.Label();
            this.lbl_Error_Stream = new System.Windows.Forms.Label();
            this.Layout_Fix_Label = new System.Windows.Forms.TableLayoutPanel();
            this.Lbl_Fix_Display = new System.Windows.Forms.Label();
            this.Information_Icon_Fix = new System.Windows.Forms.PictureBox();
            this.Error_Stream = new System.Windows.Forms.TextBox();
            this.Tool_Tip_Manager = new System.Windows.Forms.ToolTip(this.components);
            this.Help_Provider = new System.Windows.Forms.HelpProvider();
            this.Toolbar.SuspendLayout();
            this.Statusbar.SuspendLayout();
            this.Panel_Main.SuspendLayout();
            this.Layout_Fix_Label.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Information_Icon_Fix)).BeginInit();
            this.SuspendLayout();
            //
            //Toolbar
            //
            this.Toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.btn_Save_And_Close,
                this.Toolbar_Sep_01,
                this.btn_Previous,
                this.Toolbar_Sep_02,
                this.btn_Next,
                this.Toolbar_Sep_03,
                this.btn_Close,
                this.Toolbar_Sep_04,
                this.btn_Help,
                this.Toolbar_Sep_05,
                this.btn_Discard,
                this.lbl_Row_ID,
                this.lbl_Row_ID_Display,
                this.Toolbar_Sep_06,
                this.lbl_Run_Date,
                this.lbl_Run_Date_Display,
                this.ToolStripSeparator1,
                this.btn_Copy_SQL});
            this.Toolbar.Location = new System.Drawing.Point(0, 0);
            this.Toolbar.Name = "Toolbar";
            this.Toolbar.Size = new System.Drawing.Size(984, 25);
            this.Toolbar.TabIndex = 3;
            this.Toolbar.Text = "ToolBar";
            //
            //btn_Save_And_Close
            //
            this.btn_Save_And_Close.Image = Core.My.Resources.Resources.save;
            this.btn_Save_And_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Save_And_Close.Name = "btn_Save_And_Close";
            this.btn_Save_And_Close.Size = new System.Drawing.Size(106, 22);
            this.btn_Save_And_Close.Text = "Save and Close";
            //
            //Toolbar_Sep_01
            //
            this.Toolbar_Sep_01.Name = "Toolbar_Sep_01";
            this.Toolbar_Sep_01.Size = new System.Drawing.Size(6, 25);
            //
            //btn_Previous
            //
            this.btn_Previous.Image = Core.My.Resources.Resources.arrow_left;
            this.btn_Previous.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Previous.Name = "btn_Previous";
            this.btn_Previous.Size = new System.Drawing.Size(112, 22);
            this.btn_Previous.Text = "Previous Record";
            //
            //Toolbar_Sep_02
            //
            this.Toolbar_Sep_02.Name = "Toolbar_Sep_02";
            this.Toolbar_Sep_02.Size = new System.Drawing.Size(6, 25);
            //
            //btn_Next
            //
            this.btn_Next.Image = Core.My.Resources.Resources.arrow_right;
            this.btn_Next.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Next.Name = "btn_Next";
            this.btn_Next.Size = new System.Drawing.Size(91, 22);
            this.btn_Next.Text = "Next Record";
            this.btn_Next.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            //
            //Toolbar_Sep_03
            //
            this.Toolbar_Sep_03.Name = "Toolbar_Sep_03";
            this.Toolbar_Sep_03.Size = new System.Drawing.Size(6, 25);
            //
            //btn_Close
            //
            this.btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Close.Image = Core.My.Resources.Resources.close;
            this.btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(167, 22);
            this.btn_Close.Text = "Cancel Changes and Close";
            this.btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            //
            //Toolbar_Sep_04
            //
            this.Toolbar_Sep_04.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_04.Name = "Toolbar_Sep_04";
            this.Toolbar_Sep_04.Size = new System.Drawing.Size(6, 25);
            //
            //btn_Help
            //
            this.btn_Help.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_Help.Image = Core.My.Resources.Resources.info_help;
            this.btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Size = new System.Drawing.Size(23, 22);
            this.btn_Help.Text = "Help...";
            //
            //Toolbar_Sep_05
            //
            this.Toolbar_Sep_05.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Toolbar_Sep_05.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Toolbar_Sep_05.Name = "Toolbar_Sep_05";
            this.Toolbar_Sep_05.Size = new System.Drawing.Size(6, 25);
            //
            //btn_Discard
            //
            this.btn_Discard.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Discard.Image = Core.My.Resources.Resources.delete;
            this.btn_Discard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Discard.Name = "btn_Discard";
            this.btn_Discard.Size = new System.Drawing.Size(106, 22);
            this.btn_Discard.Text = "Discard Record";
            //
            //lbl_Row_ID
            //
            this.lbl_Row_ID.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Row_ID.Name = "lbl_Row_ID";
            this.lbl_Row_ID.Size = new System.Drawing.Size(51, 22);
            this.lbl_Row_ID.Text = "Row ID:";
            this.lbl_Row_ID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lbl_Row_ID_Display
            //
            this.lbl_Row_ID_Display.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Row_ID_Display.Name = "lbl_Row_ID_Display";
            this.lbl_Row_ID_Display.Size = new System.Drawing.Size(12, 22);
            this.lbl_Row_ID_Display.Text = "?";
            //
            //Toolbar_Sep_06
            //
            this.Toolbar_Sep_06.Name = "Toolbar_Sep_06";
            this.Toolbar_Sep_06.Size = new System.Drawing.Size(6, 25);
            //
            //lbl_Run_Date
            //
            this.lbl_Run_Date.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Run_Date.Name = "lbl_Run_Date";
            this.lbl_Run_Date.Size = new System.Drawing.Size(62, 22);
            this.lbl_Run_Date.Text = "Run Date:";
            //
            //lbl_Run_Date_Display
            //
            this.lbl_Run_Date_Display.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Run_Date_Display.Name = "lbl_Run_Date_Display";
            this.lbl_Run_Date_Display.Size = new System.Drawing.Size(12, 22);
            this.lbl_Run_Date_Display.Text = "?";
            this.lbl_Run_Date_Display.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            //btn_Copy_SQL
            //
            this.btn_Copy_SQL.Image = Core.My.Resources.Resources.copy;
            this.btn_Copy_SQL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Copy_SQL.Name = "btn_Copy_SQL";
            this.btn_Copy_SQL.Size = new System.Drawing.Size(88, 22);
            this.btn_Copy_SQL.Text = "Copy SQL...";
            //
            //Statusbar
            //
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.Statusbar_Info});
            this.Statusbar.Location = new System.Drawing.Point(0, 540);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(984, 22);
            this.Statusbar.TabIndex = 4;
            this.Statusbar.Text = "Statusbar";
            //
            //Statusbar_Info
            //
            this.Statusbar_Info.Name = "Statusbar_Info";
            this.Statusbar_Info.Size = new System.Drawing.Size(42, 17);
            this.Statusbar_Info.Text = "Ready.";
            //
            //Panel_Main
            //
            this.Panel_Main.ColumnCount = 2;
            this.Panel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Panel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main.Controls.Add(this.lbl_Record_State, 0, 0);
            this.Panel_Main.Controls.Add(this.lbl_Record_State_Display, 1, 0);
            this.Panel_Main.Controls.Add(this.lbl_Error_Stream, 0, 1);
            this.Panel_Main.Controls.Add(this.Layout_Fix_Label, 0, 2);
            this.Panel_Main.Controls.Add(this.Error_Stream, 1, 1);
            this.Panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Main.Location = new System.Drawing.Point(0, 25);
            this.Panel_Main.Name = "Panel_Main";
            this.Panel_Main.RowCount = 3;
            this.Panel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.Panel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.Panel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Panel_Main.Size = new System.Drawing.Size(984, 515);
            this.Panel_Main.TabIndex = 5;
            //
            //lbl_Record_State
            //
            this.lbl_Record_State.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Record_State.AutoSize = true;
            this.lbl_Record_State.Location = new System.Drawing.Point(47, 8);
            this.lbl_Record_State.Name = "lbl_Record_State";
            this.lbl_Record_State.Size = new System.Drawing.Size(73, 13);
            this.lbl_Record_State.TabIndex = 0;
            this.lbl_Record_State.Text = "Record State:";
            //
            //lbl_Record_State_Display
            //
            this.lbl_Record_State_Display.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Record_State_Display.AutoSize = true;
            this.lbl_Record_State_Display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Record_State_Display.Location = new System.Drawing.Point(126, 8);
            this.lbl_Record_State_Display.Name = "lbl_Record_State_Display";
            this.lbl_Record_State_Display.Size = new System.Drawing.Size(53, 13);
            this.lbl_Record_State_Display.TabIndex = 3;
            this.lbl_Record_State_Display.Text = "Pending";
            //
            //lbl_Error_Stream
            //
            this.lbl_Error_Stream.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Error_Stream.AutoSize = true;
            this.lbl_Error_Stream.Location = new System.Drawing.Point(52, 35);
            this.lbl_Error_Stream.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.lbl_Error_Stream.Name = "lbl_Error_Stream";
            this.lbl_Error_Stream.Size = new System.Drawing.Size(68, 13);
            this.lbl_Error_Stream.TabIndex = 2;
            this.lbl_Error_Stream.Text = "Error Stream:";
            //
            //Layout_Fix_Label
            //
            this.Layout_Fix_Label.AutoSize = true;
            this.Layout_Fix_Label.ColumnCount = 2;
            this.Layout_Fix_Label.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Layout_Fix_Label.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Layout_Fix_Label.Controls.Add(this.Lbl_Fix_Display, 1, 0);
            this.Layout_Fix_Label.Controls.Add(this.Information_Icon_Fix, 0, 0);
            this.Layout_Fix_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Layout_Fix_Label.Location = new System.Drawing.Point(3, 133);
            this.Layout_Fix_Label.Name = "Layout_Fix_Label";
            this.Layout_Fix_Label.RowCount = 1;
            this.Layout_Fix_Label.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Layout_Fix_Label.Size = new System.Drawing.Size(117, 379);
            this.Layout_Fix_Label.TabIndex = 9;
            //
            //Lbl_Fix_Display
            //
            this.Lbl_Fix_Display.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Fix_Display.AutoSize = true;
            this.Lbl_Fix_Display.Location = new System.Drawing.Point(25, 20);
            this.Lbl_Fix_Display.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.Lbl_Fix_Display.Name = "Lbl_Fix_Display";
            this.Lbl_Fix_Display.Size = new System.Drawing.Size(89, 13);
            this.Lbl_Fix_Display.TabIndex = 3;
            this.Lbl_Fix_Display.Text = "Field Data Matrix:";
            this.Lbl_Fix_Display.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //Information_Icon_Fix
            //
            this.Information_Icon_Fix.Image = Core.My.Resources.Resources.info_info;
            this.Information_Icon_Fix.Location = new System.Drawing.Point(3, 20);
            this.Information_Icon_Fix.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.Information_Icon_Fix.Name = "Information_Icon_Fix";
            this.Information_Icon_Fix.Size = new System.Drawing.Size(16, 16);
            this.Information_Icon_Fix.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Information_Icon_Fix.TabIndex = 4;
            this.Information_Icon_Fix.TabStop = false;
            //
            //Error_Stream
            //
            this.Error_Stream.BackColor = System.Drawing.Color.LavenderBlush;
            this.Error_Stream.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Error_Stream.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Error_Stream.Location = new System.Drawing.Point(126, 33);
            this.Error_Stream.Multiline = true;
            this.Error_Stream.Name = "Error_Stream";
            this.Error_Stream.ReadOnly = true;
            this.Error_Stream.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Error_Stream.Size = new System.Drawing.Size(855, 94);
            this.Error_Stream.TabIndex = 10;
            this.Error_Stream.TabStop = false;
            //
            //Tool_Tip_Manager
            //
            this.Tool_Tip_Manager.AutoPopDelay = 5000;
            this.Tool_Tip_Manager.InitialDelay = 250;
            this.Tool_Tip_Manager.IsBalloon = true;
            this.Tool_Tip_Manager.ReshowDelay = 50;
            this.Tool_Tip_Manager.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.Tool_Tip_Manager.ToolTipTitle = "Information About This Control";
            //
            //Help_Provider
            //
            this.Help_Provider.HelpNamespace = "";
            //
            //Watcher_Error_Log_Fixer
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 562);
            this.Controls.Add(this.Panel_Main);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.Toolbar);
            this.Help_Provider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Error_Log_Fixer";
            this.Help_Provider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "T-Watcher Error Fixer, for Job ::";
            this.Toolbar.ResumeLayout(false);
            this.Toolbar.PerformLayout();
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.Panel_Main.ResumeLayout(false);
            this.Panel_Main.PerformLayout();
            this.Layout_Fix_Label.ResumeLayout(false);
            this.Layout_Fix_Label.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Information_Icon_Fix)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region "    VARIABLES and PROPERTIES"

        //Declare variables related to the screen and fix-functionality:

        private int Fix_Row_Count;
        private int Current_Row;
        private System.Data.DataRow dr_Current_Row;

        //Holders of external variables where data needs to be passed to this user interface:

        public string File_Name;
        public string Job_Name;
        public System.Data.DataRow[] Fix_Rows;
        public UI_Type Fix_UI_Type;

        internal virtual ToolStrip Toolbar
        {
			get
            {
				return this._Toolbar;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar = value;
			}
		}

		internal virtual StatusStrip Statusbar
        {
			get
            {
				return this._Statusbar;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Statusbar = value;
			}
		}

		internal virtual ToolStripStatusLabel Statusbar_Info
        {
			get
            {
				return this._Statusbar_Info;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Statusbar_Info = value;
			}
		}

		internal virtual TableLayoutPanel Panel_Main
        {
			get
            {
				return this._Panel_Main;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Panel_Main = value;
			}
		}

		internal virtual Label lbl_Record_State
        {
			get
            {
				return this._lbl_Record_State;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Record_State = value;
			}
		}

		internal virtual Label lbl_Error_Stream
        {
			get
            {
				return this._lbl_Error_Stream;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Error_Stream = value;
			}
		}

		internal virtual Label Lbl_Fix_Display
        {
			get
            {
				return this._Lbl_Fix_Display;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Lbl_Fix_Display = value;
			}
		}

		internal virtual ToolStripButton btn_Previous
        {
			get
            {
				return this._btn_Previous;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Previous_Click);
				if (this._btn_Previous != null)
                {
					this._btn_Previous.Click -= value_Click;
				}
				this._btn_Previous = value;
				if (this._btn_Previous != null)
                {
					this._btn_Previous.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripButton btn_Next
        {
			get
            {
				return this._btn_Next;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Next_Click);
				if (this._btn_Next != null)
                {
					this._btn_Next.Click -= value_Click;
				}
				this._btn_Next = value;
				if (this._btn_Next != null)
                {
					this._btn_Next.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_02
        {
			get
            {
				return this._Toolbar_Sep_02;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar_Sep_02 = value;
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_03
        {
			get
            {
				return this._Toolbar_Sep_03;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar_Sep_03 = value;
			}
		}

		internal virtual Label lbl_Record_State_Display
        {
			get
            {
				return this._lbl_Record_State_Display;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Record_State_Display = value;
			}
		}

		internal virtual ToolStripButton btn_Close
        {
			get
            {
				return this._btn_Close;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Close_Click);
				if (this._btn_Close != null)
                {
					this._btn_Close.Click -= value_Click;
				}
				this._btn_Close = value;
				if (this._btn_Close != null)
                {
					this._btn_Close.Click += value_Click;
				}
			}
		}

		internal virtual ToolTip Tool_Tip_Manager
        {
			get
            {
				return this._Tool_Tip_Manager;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Tool_Tip_Manager = value;
			}
		}

		internal virtual TableLayoutPanel Layout_Fix_Label
        {
			get
            {
				return this._Layout_Fix_Label;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Layout_Fix_Label = value;
			}
		}

		internal virtual PictureBox Information_Icon_Fix
        {
			get
            {
				return this._Information_Icon_Fix;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Information_Icon_Fix = value;
			}
		}

		internal virtual ToolStripButton btn_Discard
        {
			get
            {
				return this._btn_Discard;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Discard_Click);
				if (this._btn_Discard != null)
                {
					this._btn_Discard.Click -= value_Click;
				}
				this._btn_Discard = value;
				if (this._btn_Discard != null)
                {
					this._btn_Discard.Click += value_Click;
				}
			}
		}

		internal virtual HelpProvider Help_Provider
        {
			get
            {
				return this._Help_Provider;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Help_Provider = value;
			}
		}

		internal virtual ToolStripButton btn_Help
        {
			get
            {
				return this._btn_Help;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Help_Click);
				if (this._btn_Help != null)
                {
					this._btn_Help.Click -= value_Click;
				}
				this._btn_Help = value;
				if (this._btn_Help != null)
                {
					this._btn_Help.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_04
        {
			get
            {
				return this._Toolbar_Sep_04;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar_Sep_04 = value;
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_05
        {
			get
            {
				return this._Toolbar_Sep_05;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar_Sep_05 = value;
			}
		}

		internal virtual ToolStripLabel lbl_Run_Date
        {
			get
            {
				return this._lbl_Run_Date;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Run_Date = value;
			}
		}

		internal virtual ToolStripLabel lbl_Run_Date_Display
        {
			get
            {
				return this._lbl_Run_Date_Display;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Run_Date_Display = value;
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_06
        {
			get
            {
				return this._Toolbar_Sep_06;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar_Sep_06 = value;
			}
		}

		internal virtual ToolStripLabel lbl_Row_ID
        {
			get
            {
				return this._lbl_Row_ID;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Row_ID = value;
			}
		}

		internal virtual ToolStripLabel lbl_Row_ID_Display
        {
			get
            {
				return this._lbl_Row_ID_Display;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._lbl_Row_ID_Display = value;
			}
		}

		internal virtual TextBox Error_Stream
        {
			get
            {
				return this._Error_Stream;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Error_Stream = value;
			}
		}

		internal virtual ToolStripButton btn_Save_And_Close
        {
			get
            {
				return this._btn_Save_And_Close;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Save_Click);
				if (this._btn_Save_And_Close != null)
                {
					this._btn_Save_And_Close.Click -= value_Click;
				}
				this._btn_Save_And_Close = value;
				if (this._btn_Save_And_Close != null)
                {
					this._btn_Save_And_Close.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_01
        {
			get
            {
				return this._Toolbar_Sep_01;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._Toolbar_Sep_01 = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
        {
			get
            {
				return this._ToolStripSeparator1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				this._ToolStripSeparator1 = value;
			}
		}

		internal virtual ToolStripButton btn_Copy_SQL
        {
			get
            {
				return this._btn_Copy_SQL;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				EventHandler value_Click = new EventHandler(Copy_SQL_Click);
				if (this._btn_Copy_SQL != null)
                {
					this._btn_Copy_SQL.Click -= value_Click;
				}
				this._btn_Copy_SQL = value;
				if (this._btn_Copy_SQL != null)
                {
					this._btn_Copy_SQL.Click += value_Click;
				}
			}
		}

		#endregion

		#region " Control-Wide Methods "

		private void Configure()
        {
            //THIS PROCEDURE CONFIGURES AND WIRES-UP THE USER-INTERFACE BASED ON THE FIX_UI_TYPE VARIABLE:
            //FIRST PASS HELP INFORMATION:

            Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, Core.My.Resources.Resources.Help_Key_UI_Watcher_Error_Fixer);

            //IDENTIFY CONFIGURE_MODE:

            if (Fix_UI_Type == UI_Type.Transformation_Errors)
            {
                //This simple mode means the DataMatrix, and SQLRemedy are disabled:

                this.Lbl_Fix_Display.Visible = false;
                this.Output_Matrix.Visible = false;
                this.SQL_Command.Visible = false;
            }
            else if (Fix_UI_Type == UI_Type.Preparation_Errors)
            {
                //This is a data matrix fix:

                this.Lbl_Fix_Display.Visible = true;
                this.Lbl_Fix_Display.Text = "Output Matrix:";
                this.Panel_Main.Controls.Add(this.Output_Matrix, 1, 2);
                this.Output_Matrix.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Output_Matrix.Visible = true;
                this.SQL_Command.Visible = false;
            }
            else
            {
                //This is a sql command error fix:

                this.Lbl_Fix_Display.Visible = true;
                this.Lbl_Fix_Display.Text = "SQL Command:";
                this.Panel_Main.Controls.Add(this.SQL_Command, 1, 2);
                //This is required to turn on the appropriate display and behaviour:
                this.SQL_Command.Format_For_Error_Correction = true;
                this.SQL_Command.Dock = System.Windows.Forms.DockStyle.Fill;
                this.SQL_Command.Visible = true;
                this.Output_Matrix.Visible = false;
            }

            Fix_Row_Count = Fix_Rows.Length;

            Load_Row(Current_Row);

            //Reformat the UI and display indicated object:

            this.SQL_Command.Display_Focus_To_Current_Editor(0);
        }

		private void Close_Dialog()
        {
			DialogResult = System.Windows.Forms.DialogResult.None;
			Close();
		}

		private void Display()
        {
            //INITIAL DISPLAY SET-UP:

            this.btn_Previous.Enabled = false;
            this.btn_Next.Enabled = false;

            if (Current_Row == 0)
            {
                //Starting Position enable next button:

                if (Fix_Row_Count > 1)
                {
                    this.btn_Next.Enabled = true;
                }
            }
            else if (Current_Row == (Fix_Row_Count - 1))
            {
                //Ending position, enable previous button:

                this.btn_Previous.Enabled = true;
            }
            else
            {
                this.btn_Previous.Enabled = true;
                this.btn_Next.Enabled = true;
            }
        }

		private void Exit_When_No_More_To_Fix()
        {
            int Counter = 0;

            foreach (System.Data.DataRow dr in Fix_Rows)
            {
                if (string.CompareOrdinal(dr["Fix_State"].ToString(), "Succeeded") != 0)
                {
                    Counter += 1;
                }
            }

            if (Counter == 0)
            {
                Interaction.MsgBox("There are no more rows requiring fixes. T-Watcher will now return to the error log interface.", Microsoft.VisualBasic.MsgBoxStyle.Information, "All Fixes Completed");
                Close_Dialog();
            }
        }

		private void Display_Record_State()
        {
            lbl_Record_State_Display.Text = "Record State :: " + dr_Current_Row["Fix_State"].ToString();

            if (string.CompareOrdinal(dr_Current_Row["Fix_State"].ToString(), "Discard") == 0)
            {
                btn_Discard.Text = "UN-Discard";
            }
            else
            {
                btn_Discard.Text = "Discard";
            }
        }

        #endregion

        #region "    Event Wire-Ups"

        //THIS REGION IS DEDICATED TO RUNNING UP THE EVENT WIRE-UPS:
        //NOTE THAT EVENT-WIRE UPS ARE ONLY FOR SQL AND MDM FIXERS:

        //SQL FIXER:

        private SQL_Command SQL_Command
        {
			get
            {
				return this._SQL_Command;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				SQL_Command.Ready_To_FixEventHandler value_Ready_To_Fix = new SQL_Command.Ready_To_FixEventHandler(Record_Ready_To_Fix);
				SQL_Command.MessageEventHandler value_Message = new SQL_Command.MessageEventHandler(Fixer_Control_Message);
				SQL_Command.Error_MessageEventHandler value_Error_Message = new SQL_Command.Error_MessageEventHandler(Fixer_Control_Error_Message);
				SQL_Command.Help_InformationEventHandler value_Help_Information = new SQL_Command.Help_InformationEventHandler(SQL_Command_Help_Information);
				if (this._SQL_Command != null)
				{
					this._SQL_Command.Ready_To_Fix -= value_Ready_To_Fix;
					this._SQL_Command.Message -= value_Message;
					this._SQL_Command.Error_Message -= value_Error_Message;
					this._SQL_Command.Help_Information -= value_Help_Information;
				}
				this._SQL_Command = value;
				if (this._SQL_Command != null)
				{
					this._SQL_Command.Ready_To_Fix += value_Ready_To_Fix;
					this._SQL_Command.Message += value_Message;
					this._SQL_Command.Error_Message += value_Error_Message;
					this._SQL_Command.Help_Information += value_Help_Information;
				}
			}
		}
		[AccessedThroughProperty("SQL_Command")]
		private SQL_Command _SQL_Command;

        private void SQL_Command_Help_Information(string Help_Text)
        {
            Core.UI.Utility.ToolTip(Tool_Tip_Manager, Information_Icon_Fix, Help_Text);
        }

        private void Fixer_Control_Error_Message(string Message)
        {
            Interaction.MsgBox("Critical Error :: " + Message, MsgBoxStyle.Critical, "Critical Error within the Fixer Controls");
        }

        private void Fixer_Control_Message(string Message)
        {
            Interaction.MsgBox(Message, MsgBoxStyle.Information, "Feedback from Fixer");
        }

        //OUTPUT MATRIX FIXER:

        private Fix_Output_Matrix Output_Matrix
        {
			get
            {
				return this._Output_Matrix;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
            {
				Fix_Output_Matrix.Ready_To_FixEventHandler value_Ready_To_Fix = new Fix_Output_Matrix.Ready_To_FixEventHandler(Record_Ready_To_Fix);
				Fix_Output_Matrix.MessageEventHandler value_Message = new Fix_Output_Matrix.MessageEventHandler(Fixer_Control_Message);
				Fix_Output_Matrix.Error_MessageEventHandler value_Error_Message = new Fix_Output_Matrix.Error_MessageEventHandler(Fixer_Control_Error_Message);
				Fix_Output_Matrix.Help_InformationEventHandler value_Help_Information = new Fix_Output_Matrix.Help_InformationEventHandler(SQL_Command_Help_Information);
				if (this._Output_Matrix != null)
				{
					this._Output_Matrix.Ready_To_Fix -= value_Ready_To_Fix;
					this._Output_Matrix.Message -= value_Message;
					this._Output_Matrix.Error_Message -= value_Error_Message;
					this._Output_Matrix.Help_Information -= value_Help_Information;
				}
				this._Output_Matrix = value;
				if (this._Output_Matrix != null)
				{
					this._Output_Matrix.Ready_To_Fix += value_Ready_To_Fix;
					this._Output_Matrix.Message += value_Message;
					this._Output_Matrix.Error_Message += value_Error_Message;
					this._Output_Matrix.Help_Information += value_Help_Information;
				}
			}
		}
		[AccessedThroughProperty("Output_Matrix")]
		private Fix_Output_Matrix _Output_Matrix;

        //Generic Event Wire-Ups Common To All Fix Controls:

        private void Record_Ready_To_Fix()
        {
            System.Data.DataRow Current = dr_Current_Row;

            Current["Fix_State"] = "Prepared";
            Current.AcceptChanges();

            Current = null;

            Display_Record_State();
        }

        #endregion

        #region "    Operations"

        //THIS REGION IS DEDICATED TO THE KEY OPERATIONS FOR THE FORM:

        private void Copy_SQL_To_Clipboard()
        {
            //THIS FUNCTION FORMATS SQL TO THE CLIPBOARD:

            string Text = "";

            if (Fix_UI_Type == UI_Type.Execution_Errors)
            {
                if (SQL_Command.Display_Multi_Stage == true)
                {
                    Text = SQL_Command.SQL_Command_Check + Strings.ChrW(13) + Strings.ChrW(10) + Strings.ChrW(13) + Strings.ChrW(10);
                    Text = Text + SQL_Command.SQL_Command_If_True + Strings.ChrW(13) + Strings.ChrW(10) + Strings.ChrW(13) + Strings.ChrW(10);
                    Text = Text + SQL_Command.SQL_Command_If_False + Strings.ChrW(13) + Strings.ChrW(10) + Strings.ChrW(13) + Strings.ChrW(10);
                    Text = Text + SQL_Command.SQL_Command_Always + Strings.ChrW(13) + Strings.ChrW(10);
                }
                else
                {
                    //Single stage always excute:

                    Text = Text + SQL_Command.SQL_Command_Always + Strings.ChrW(13) + Strings.ChrW(10);
                }
            }

            if (!string.IsNullOrEmpty(Text))
            {
                System.Windows.Forms.Clipboard.SetText(Text);
            }
        }

        #endregion

        #region "    Execute Changes"

        //THIS REGION IS DEDICATED TO EXECUTING CHANGES TO THE USER INTERFACE:

        private void Load_Row(int Row_Index)
        {
            try
            {
                Current_Row = Row_Index;
                dr_Current_Row = Fix_Rows[Current_Row];

                this.Text = "T-Watcher Error Fixer, for Job :: " + Job_Name + " = " + Fix_Row_Count.ToString() + " Rows to Fix.";

                //DISPLAY HEADER AND BASIC FORMATTING:

                lbl_Run_Date_Display.Text = dr_Current_Row["Run_Date"].ToString();
                lbl_Row_ID_Display.Text = dr_Current_Row["UID"].ToString();
                Error_Stream.Text = dr_Current_Row["Error_Stream"].ToString();

                //INITIALISE ACTIVE FIX INTERFACE BASED ON UI_TYPE_CODE:

                if (Fix_UI_Type == UI_Type.Transformation_Errors)
                {
                    //Transformation Error:

                    Core.UI.Utility.ToolTip(Tool_Tip_Manager, Information_Icon_Fix, "Transformation Errors must be fixed by examining the transformation data for the specific job. Please examine the structure of the file indicated in the error message against expectations.");
                }
                else if (Fix_UI_Type == UI_Type.Preparation_Errors)
                {
                    Output_Matrix.Load_Data(File_Name, ref dr_Current_Row);
                }
                else if (Fix_UI_Type == UI_Type.Execution_Errors)
                {
                    this.SQL_Command.Focus();
                    this.SQL_Command.Load_Data(ref dr_Current_Row);
                }

                Display_Record_State();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error Log Fixer UI Error");
            }

            Display();
        }

        private void Save_Row()
        {
            //Commit the fixer's data to the current row on a save action:

            if (Fix_UI_Type == UI_Type.Transformation_Errors)
            {
                //NO SAVE REQUIRED SINCE THERE IS NO FIXER FOR THE TRANSFORMATION ERRORS

                return;
            }
            else if (Fix_UI_Type == UI_Type.Preparation_Errors)
            {
                Output_Matrix.Save_Data(ref dr_Current_Row);
            }
            else if (Fix_UI_Type == UI_Type.Execution_Errors)
            {
                SQL_Command.Save_Data(ref dr_Current_Row);
            }
        }

        private void Execute_Discard()
        {
            //THIS PROCEDURE EITHER MARKS THE RECORD AS DISCARDED, OR MARKS IT AS NOT DISCARDED:

            try
            {
                System.Data.DataRow Current_Row = dr_Current_Row;

                if (string.CompareOrdinal(Current_Row["Fix_State"].ToString(), "Discard") == 0)
                {
                    Current_Row["Fix_State"] = "Pending";
                }
                else
                {
                    Current_Row["Fix_State"] = "Discard";
                }

                Current_Row.AcceptChanges();

                Current_Row = null;

                Display_Record_State();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error Log Fixer UI Error");
            }
        }

        #endregion

        #region "    Master Controls"

        //THIS REGION IS DEDICATED TO THE MASTER CONTROLS OF THE FORM:

        private void This_Load(object sender, System.EventArgs e)
        {
            if (!(Fix_Rows == null))
            {
                Configure();
            }
            else
            {
                Interaction.MsgBox("Nothing to fix.", MsgBoxStyle.Information, "Nothing to fix.");
                Close_Dialog();
            }
        }

        private void This_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(DialogResult == System.Windows.Forms.DialogResult.OK))
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            Save_Row();
        }

        private void Close_Click(object sender, System.EventArgs e)
        {
            if (Interaction.MsgBox("Are you sure you want to discard all your pending changes? Click YES to discard them and return to the error log display; or click NO to remain in the fixer screen and consider further fixes.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question, "Cancel All Row Changes and Exit The Fixer") == MsgBoxResult.Yes)
            {
                DialogResult = System.Windows.Forms.DialogResult.Abort;
                Close();
            }
        }

        private void Help_Click(object sender, System.EventArgs e)
        {
            Core.UI.Utility.Show_Help();
        }

        private void Copy_SQL_Click(object sender, System.EventArgs e)
        {
            Copy_SQL_To_Clipboard();
        }

        private void Next_Click(object sender, System.EventArgs e)
        {
            Save_Row();
            Load_Row(Current_Row + 1);
        }

        private void Previous_Click(object sender, System.EventArgs e)
        {
            Save_Row();
            Load_Row(Current_Row - 1);
        }

        private void Save_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void Discard_Click(object sender, System.EventArgs e)
        {
            Execute_Discard();
        }

        #endregion
    }
}
