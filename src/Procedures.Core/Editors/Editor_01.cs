using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic;

namespace Core
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Editor_01 : UserControl
    {

        //UserControl overrides dispose to clean up the component list.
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
            Main_Layout = new TableLayoutPanel();
            lbl_Name = new Label();
            lbl_Description = new Label();
            Data_Name = new TextBox();
            Data_Name.Leave += Data_Name_Leave;
            Data_Name.KeyPress += Ctrl_A_KeyPress;
            Data_Description = new TextBox();
            Data_Description.KeyPress += Ctrl_A_KeyPress;
            Data_Ad_Hoc = new CheckBox();
            Help = new Label();
            lbl_Group = new Label();
            lbl_Group_Sub = new Label();
            Data_Group = new TextBox();
            Data_Group.KeyPress += Ctrl_A_KeyPress;
            Data_Group_Sub = new TextBox();
            Data_Group_Sub.KeyPress += Ctrl_A_KeyPress;

            Main_Layout.SuspendLayout();
            SuspendLayout();
            // 
            // Main_Layout
            // 
            Main_Layout.ColumnCount = 2;
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            Main_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            Main_Layout.Controls.Add(lbl_Name, 0, 1);
            Main_Layout.Controls.Add(lbl_Description, 0, 2);
            Main_Layout.Controls.Add(Data_Name, 1, 1);
            Main_Layout.Controls.Add(Data_Description, 1, 2);
            Main_Layout.Controls.Add(Data_Ad_Hoc, 1, 3);
            Main_Layout.Controls.Add(Help, 0, 0);
            Main_Layout.Controls.Add(lbl_Group, 0, 4);
            Main_Layout.Controls.Add(lbl_Group_Sub, 0, 5);
            Main_Layout.Controls.Add(Data_Group, 1, 4);
            Main_Layout.Controls.Add(Data_Group_Sub, 1, 5);
            Main_Layout.Dock = DockStyle.Fill;
            Main_Layout.Location = new System.Drawing.Point(0, 0);
            Main_Layout.Name = "Main_Layout";
            Main_Layout.RowCount = 6;
            Main_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.RowStyles.Add(new RowStyle());
            Main_Layout.Size = new System.Drawing.Size(800, 500);
            Main_Layout.TabIndex = 0;
            // 
            // lbl_Name
            // 
            lbl_Name.Anchor = AnchorStyles.Right;
            lbl_Name.AutoSize = true;
            lbl_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lbl_Name.Location = new System.Drawing.Point(74, 66);
            lbl_Name.Name = "lbl_Name";
            lbl_Name.Size = new System.Drawing.Size(43, 13);
            lbl_Name.TabIndex = 1;
            lbl_Name.Text = "Name:";
            lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Description
            // 
            lbl_Description.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Description.AutoSize = true;
            lbl_Description.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lbl_Description.Location = new System.Drawing.Point(54, 91);
            lbl_Description.Margin = new Padding(3, 5, 3, 0);
            lbl_Description.Name = "lbl_Description";
            lbl_Description.Size = new System.Drawing.Size(63, 13);
            lbl_Description.TabIndex = 2;
            lbl_Description.Text = "Description:";
            lbl_Description.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Data_Name
            // 
            Data_Name.Dock = DockStyle.Fill;
            Data_Name.Location = new System.Drawing.Point(123, 63);
            Data_Name.Name = "Data_Name";
            Data_Name.Size = new System.Drawing.Size(674, 20);
            Data_Name.TabIndex = 3;
            // 
            // Data_Description
            // 
            Data_Description.Dock = DockStyle.Fill;
            Data_Description.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Data_Description.Location = new System.Drawing.Point(123, 89);
            Data_Description.Multiline = true;
            Data_Description.Name = "Data_Description";
            Data_Description.ScrollBars = ScrollBars.Vertical;
            Data_Description.Size = new System.Drawing.Size(674, 333);
            Data_Description.TabIndex = 4;
            // 
            // Data_Ad_Hoc
            // 
            Data_Ad_Hoc.AutoSize = true;
            Data_Ad_Hoc.Location = new System.Drawing.Point(123, 428);
            Data_Ad_Hoc.Name = "Data_Ad_Hoc";
            Data_Ad_Hoc.Size = new System.Drawing.Size(398, 17);
            Data_Ad_Hoc.TabIndex = 5;
            Data_Ad_Hoc.Text = "Consider this an Adhoc (One Time) Process - will hide in the main list by default.";
            Data_Ad_Hoc.UseVisualStyleBackColor = true;
            // 
            // Help
            // 
            Help.AutoSize = true;
            Main_Layout.SetColumnSpan(Help, 2);
            Help.Dock = DockStyle.Fill;
            Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Help.Location = new System.Drawing.Point(3, 3);
            Help.Margin = new Padding(3);
            Help.Name = "Help";
            Help.Size = new System.Drawing.Size(794, 54);
            Help.TabIndex = 0;
            Help.Text = "HELP TEXT";
            // 
            // lbl_Group
            // 
            lbl_Group.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Group.AutoSize = true;
            lbl_Group.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lbl_Group.Location = new System.Drawing.Point(53, 453);
            lbl_Group.Margin = new Padding(3, 5, 3, 0);
            lbl_Group.Name = "lbl_Group";
            lbl_Group.Size = new System.Drawing.Size(64, 13);
            lbl_Group.TabIndex = 2;
            lbl_Group.Text = "Filter Group:";
            lbl_Group.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Group_Sub
            // 
            lbl_Group_Sub.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_Group_Sub.AutoSize = true;
            lbl_Group_Sub.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lbl_Group_Sub.Location = new System.Drawing.Point(31, 479);
            lbl_Group_Sub.Margin = new Padding(3, 5, 3, 0);
            lbl_Group_Sub.Name = "lbl_Group_Sub";
            lbl_Group_Sub.Size = new System.Drawing.Size(86, 13);
            lbl_Group_Sub.TabIndex = 2;
            lbl_Group_Sub.Text = "Filter Sub-Group:";
            lbl_Group_Sub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Data_Group
            // 
            Data_Group.Dock = DockStyle.Fill;
            Data_Group.Location = new System.Drawing.Point(123, 451);
            Data_Group.Name = "Data_Group";
            Data_Group.Size = new System.Drawing.Size(674, 20);
            Data_Group.TabIndex = 6;
            // 
            // Data_Group_Sub
            // 
            Data_Group_Sub.Dock = DockStyle.Fill;
            Data_Group_Sub.Location = new System.Drawing.Point(123, 477);
            Data_Group_Sub.Name = "Data_Group_Sub";
            Data_Group_Sub.Size = new System.Drawing.Size(674, 20);
            Data_Group_Sub.TabIndex = 7;
            // 
            // Editor_01
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Main_Layout);
            Name = "Editor_01";
            Size = new System.Drawing.Size(800, 500);
            Main_Layout.ResumeLayout(false);
            Main_Layout.PerformLayout();
            ResumeLayout(false);
        }

        internal TableLayoutPanel Main_Layout;
        internal Label Help;
        internal Label lbl_Name;
        internal Label lbl_Description;
        internal TextBox Data_Name;
        internal TextBox Data_Description;
        internal CheckBox Data_Ad_Hoc;
        internal Label lbl_Group;
        internal Label lbl_Group_Sub;
        internal TextBox Data_Group;
        internal TextBox Data_Group_Sub;


        private string m_Name_Original;             // From the loaded file - or the current default, if this is a new file

        #region Class General Voids

        public Editor_01()
        {
            Load += Editor_Step_01_Load;

            m_Name_Original = "";

            InitializeComponent();
        }

        public void Set_Focus()
        {
            this.Data_Name.Focus();
        }

        private void Configure()
        {
            Help.Text = My.Resources.Resources.Help_Common_Editor_Step_1;
            Help.BackColor = Color.LightGoldenrodYellow;
            this.Set_Focus();
        }

        public void Load_Data(ref Core.Common.File.Header_Data This_Data)
        {
            this.m_Name_Original = This_Data.Name;

            this.Data_Name.Text = This_Data.Name;
            this.Data_Description.Text = This_Data.Description;
            this.Data_Ad_Hoc.Checked = This_Data.Ad_Hoc;
            this.Data_Group.Text = This_Data.Group;
            this.Data_Group_Sub.Text = This_Data.Group_Sub;
        }

        public bool Save_Possible(ref Core.Common.File.Header_Data This_Data, string Current_File_Name)
        {
            var r_bln_Save_Success = true;

            this.Protect_Name_From_Invalid_Characters();

            var r_str_Name = this.Data_Name.Text.Trim();
            string r_str_Message;

            r_str_Message = "";
            r_str_Message = Core.Common.Queue.Is_Name_In_Error(this.Current_Product_Code, r_str_Name, Current_File_Name);

            if (r_str_Message.Length > 0)
            {
                r_bln_Save_Success = false;
                if (Error_MessageEvent != null)
                    Error_MessageEvent(r_str_Message);
            }
            else
            {
                // Save Changes to the ref passed in structure
                This_Data.Name = this.Data_Name.Text.Trim();
                This_Data.Description = this.Data_Description.Text.Trim();
                This_Data.Group = this.Data_Group.Text.Trim();
                This_Data.Group_Sub = this.Data_Group_Sub.Text.Trim();
                This_Data.Ad_Hoc = this.Data_Ad_Hoc.Checked;
            }

            return r_bln_Save_Success;
        }
        #endregion

        #region Class Properties

        private Core.Common.Enumerators.Product_Code _Current_Product_Code;

        public Core.Common.Enumerators.Product_Code Current_Product_Code
        {
            get { return _Current_Product_Code; }
            set { _Current_Product_Code = value; }
        }

        public string Step_Title
        {
            get { return "1) Configure Name and Description"; }
        }

        public string Step_Help
        {
            get { return My.Resources.Resources.Help_Common_Editor_Step_1; }
        }

        public string Name_Original
        {
            get { return this.m_Name_Original.Trim(); }
        }
        #endregion

        #region Class Events ArgumentException

        public delegate void Error_MessageEventHandler(string Message);
        private Error_MessageEventHandler Error_MessageEvent;
        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)Delegate.Combine(Error_MessageEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)Delegate.Remove(Error_MessageEvent, value);
            }
        }
        #endregion

        #region Class Events

        #region Loading

        private void Editor_Step_01_Load(object sender, EventArgs e)
        {
            this.Configure();
        }
        #endregion

        #region Ctrl + A

        private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
        {
            Core.UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
        }
        #endregion
    
        private void Data_Name_Leave(object sender, EventArgs e)
        {
            this.Protect_Name_From_Invalid_Characters();
        }

        #endregion

        #region Class Voids

        private void Protect_Name_From_Invalid_Characters()
        {
            var r_str_Name = this.Data_Name.Text.Trim();
            var r_str_Message = Core.FileSystem.File.Protect_File_Name_From_Invalid_Characters(ref r_str_Name);

            if (r_str_Message.Length > 0)
            {
                Interaction.MsgBox(r_str_Message, MsgBoxStyle.Information, "Name Modified");
                this.Data_Name.Text = r_str_Name;
            }
        }
        #endregion

    }
}
