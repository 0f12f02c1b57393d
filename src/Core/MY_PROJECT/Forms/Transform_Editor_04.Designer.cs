using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
    [DesignerGenerated]
    public class Transform_Editor_04 : UserControl
    {
        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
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
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Group_Data_Source_Layout = new TableLayoutPanel();
            Group_Help = new Label();
            lbl_Resultant_Data = new Label();
            Data_List = new ListBox();
            lbl_Actions = new Label();
            OK_Actions_Applied = new PictureBox();
            Action_List = new Transform_Editor_Action_List();
            Group_Data_Source_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)OK_Actions_Applied).BeginInit();
            SuspendLayout();
            // 
            // Group_Data_Source_Layout
            // 
            Group_Data_Source_Layout.ColumnCount = 3;
            Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120.0f));
            Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            Group_Data_Source_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60.0f));
            Group_Data_Source_Layout.Controls.Add(lbl_Resultant_Data, 0, 2);
            Group_Data_Source_Layout.Controls.Add(Data_List, 1, 2);
            Group_Data_Source_Layout.Controls.Add(lbl_Actions, 0, 1);
            Group_Data_Source_Layout.Controls.Add(Action_List, 1, 1);
            Group_Data_Source_Layout.Controls.Add(OK_Actions_Applied, 2, 2);
            Group_Data_Source_Layout.Controls.Add(Group_Help, 0, 0);
            Group_Data_Source_Layout.Dock = DockStyle.Fill;
            Group_Data_Source_Layout.Location = new Point(0, 0);
            Group_Data_Source_Layout.Name = "Group_Data_Source_Layout";
            Group_Data_Source_Layout.RowCount = 3;
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 60.0f));
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 140.0f));
            Group_Data_Source_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            Group_Data_Source_Layout.Size = new Size(800, 500);
            Group_Data_Source_Layout.TabIndex = 2;
            // 
            // Group_Help
            // 
            Group_Help.AutoSize = true;
            Group_Data_Source_Layout.SetColumnSpan(Group_Help, 3);
            Group_Help.Dock = DockStyle.Fill;
            Group_Help.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Group_Help.Location = new Point(3, 3);
            Group_Help.Margin = new Padding(3);
            Group_Help.Name = "Group_Help";
            Group_Help.Size = new Size(794, 54);
            Group_Help.TabIndex = 0;
            Group_Help.Text = "Help Text";
            // 
            // lbl_Resultant_Data
            // 
            lbl_Resultant_Data.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl_Resultant_Data.AutoSize = true;
            lbl_Resultant_Data.Location = new Point(31, 210);
            lbl_Resultant_Data.Margin = new Padding(3, 10, 3, 0);
            lbl_Resultant_Data.Name = "lbl_Resultant_Data";
            lbl_Resultant_Data.Size = new Size(86, 13);
            lbl_Resultant_Data.TabIndex = 1;
            lbl_Resultant_Data.Text = "Processed Data:";
            lbl_Resultant_Data.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Data_List
            // 
            Data_List.Dock = DockStyle.Fill;
            Data_List.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Data_List.FormattingEnabled = true;
            Data_List.HorizontalScrollbar = true;
            Data_List.ItemHeight = 14;
            Data_List.Location = new Point(123, 203);
            Data_List.Name = "Data_List";
            Data_List.Size = new Size(614, 294);
            Data_List.TabIndex = 16;
            // 
            // lbl_Actions
            // 
            lbl_Actions.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl_Actions.AutoSize = true;
            lbl_Actions.Location = new Point(72, 70);
            lbl_Actions.Margin = new Padding(3, 10, 3, 0);
            lbl_Actions.Name = "lbl_Actions";
            lbl_Actions.Size = new Size(45, 13);
            lbl_Actions.TabIndex = 4;
            lbl_Actions.Text = "Actions:";
            lbl_Actions.TextAlign = ContentAlignment.MiddleRight;
            // 
            // OK_Actions_Applied
            // 
            OK_Actions_Applied.Image = Core.My.Resources.Resources.checkmark;
            OK_Actions_Applied.Location = new Point(743, 203);
            OK_Actions_Applied.Name = "OK_Actions_Applied";
            OK_Actions_Applied.Size = new Size(54, 20);
            OK_Actions_Applied.SizeMode = PictureBoxSizeMode.CenterImage;
            OK_Actions_Applied.TabIndex = 10;
            OK_Actions_Applied.TabStop = false;
            // 
            // Action_List
            // 
            Group_Data_Source_Layout.SetColumnSpan(Action_List, 2);
            Action_List.Dock = DockStyle.Fill;
            Action_List.Location = new Point(123, 63);
            Action_List.Name = "Action_List";
            Action_List.Size = new Size(674, 134);
            Action_List.TabIndex = 17;
            // 
            // Transform_Editor_04
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Group_Data_Source_Layout);
            Name = "Transform_Editor_04";
            Size = new Size(800, 500);
            Group_Data_Source_Layout.ResumeLayout(false);
            Group_Data_Source_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)OK_Actions_Applied).EndInit();
            ResumeLayout(false);
        }

        internal virtual TableLayoutPanel Group_Data_Source_Layout
        {
            get
            {
                return _Group_Data_Source_Layout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Group_Data_Source_Layout = value;
            }
        }

        private TableLayoutPanel _Group_Data_Source_Layout;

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

        internal virtual Label lbl_Resultant_Data
        {
            get
            {
                return _lbl_Resultant_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Resultant_Data = value;
            }
        }

        private Label _lbl_Resultant_Data;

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

        internal virtual Label lbl_Actions
        {
            get
            {
                return _lbl_Actions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl_Actions = value;
            }
        }

        private Label _lbl_Actions;

        internal virtual Transform_Editor_Action_List Action_List
        {
            get
            {
                return _Action_List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Transform_Editor_Action_List.Error_MessageEventHandler Action_List_Error_MessageEventHandler = new Transform_Editor_Action_List.Error_MessageEventHandler(Action_List_Error_Message);
                Transform_Editor_Action_List.Actions_ChangedEventHandler Action_List_Actions_ChangedEventHandler = new Transform_Editor_Action_List.Actions_ChangedEventHandler(Action_List_Actions_Changed);
                if (_Action_List != null)
                {
                    _Action_List.Error_Message -= Action_List_Error_MessageEventHandler;
                    _Action_List.Actions_Changed -= Action_List_Actions_ChangedEventHandler;
                }

                _Action_List = value;
                if (_Action_List != null)
                {
                    _Action_List.Error_Message += Action_List_Error_MessageEventHandler;
                    _Action_List.Actions_Changed += Action_List_Actions_ChangedEventHandler;
                }
            }
        }

        private Transform_Editor_Action_List _Action_List;

        internal virtual PictureBox OK_Actions_Applied
        {
            get
            {
                return _OK_Actions_Applied;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OK_Actions_Applied = value;
            }
        }

        private PictureBox _OK_Actions_Applied;

        // Variable to hold current wip file name that actions are being applied to.
        private string Previous_WIP_File_Name;
        // Variable to hold a data table of transformation data.
        private DataTable dt_Actions;
        // This data structure contains the important data from the previous operation.
        private Core.Transform.File.Operational_Data This_Data;


        private Error_MessageEventHandler Error_MessageEvent;
        public delegate void Error_MessageEventHandler(string Message);
        public event Error_MessageEventHandler Error_Message
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        public string Step_Title
        {
            get
            {
                return "4) Manipulate the Lines in the Data File with Universal Line-Transformations.";
            }
        }

        public string Step_Help
        {
            get
            {
                return Core.My.Resources.Resources.Help_Transform_Editor_Step_4;
            }
        }

        public Transform_Editor_04()
        {
            Load += Step_04_Load;
            Previous_WIP_File_Name = "";
            dt_Actions = null;
            InitializeComponent();
        }

        // Form initialization procedure.
        private void Configure()
        {
            // Show help message.
            Group_Help.Text = Core.My.Resources.Resources.Help_Transform_Editor_Step_4;
            Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            // Focus on the best control to proceed.
            Set_Focus();
        }

        public void Set_Focus()
        {
            Action_List.Focus();
        }


        // This procedure loads the application with a pre-populated data table.
        public void Load_Data(ref Core.Transform.File.Operational_Data This_Operational_Data,
                                ref DataTable Actions)
        {
            // Shuttle in the passed data table.
            This_Data = This_Operational_Data;
            Previous_WIP_File_Name = Core.Transform.Execute.Safe_Staged_WIP_File_Name(This_Data.File_Name, Core.Transform.Execute.Transformation_Stage.Stage_1);
            dt_Actions = Actions;

            // Bind actions to the list.
            Action_List.Load_Data(ref dt_Actions, Core.Transform.Execute.Transformation_Stage.Stage_2, null);

            // Refresh previous step's results into the list.
            Refresh_List();
        }


        // This procedure initiates a save request for any unsaved data.
        // It returns true when the save is successful, false if unsuccessful.
        public bool Save_Possible(ref Core.Common.File.Header_Data This_Header_Data)
        {
            bool Save_Possible_Result;
            string Message;

            // Initialize the return variable.
            Save_Possible_Result = true;

            Message = "";

            // Check to see if any errors were found.
            if (Message.Length > 0)
            {
                // Report failure.
                Save_Possible_Result = false;

                // Report this failure.
                Error_MessageEvent?.Invoke(Message);
            }
            else
            {
                // Refresh the processed list.
                Refresh_List();

                // Accept all changes.
                dt_Actions.AcceptChanges();
            }

            return Save_Possible_Result;
        }


        // This procedure applies all actions from the input list to a list array,
        // and then loads it into the list control.
        private bool Refresh_List()
        {
            bool Refresh_List_Result;
            string WIP_File_Name;
            int Sample_Line;
            Exception ex;
            try
            {
                // Initialize Result
                Refresh_List_Result = true;

                // Open and perform actions on the WIP file.
                if (My.MyProject.Computer.FileSystem.FileExists(Previous_WIP_File_Name))
                {
                    Core.Transform.Execute.Transformation_Step_2(Previous_WIP_File_Name, dt_Actions);
                    WIP_File_Name = Core.Transform.Execute.Safe_Staged_WIP_File_Name(Previous_WIP_File_Name, Transform.Execute.Transformation_Stage.Stage_2);

                    // Load the new data to the UI.
                    Data_List.DataSource = new System.Collections.Generic.List<string>(System.IO.File.ReadAllLines(WIP_File_Name));

                    // Update the sample line used in the Add/Edit Dialog.
                    if (Data_List.Items.Count > 0)
                    {
                        Sample_Line = checked((int)Math.Round(Data_List.Items.Count / 2.0));
                        Action_List.Sample_Line = Data_List.Items[Sample_Line].ToString();
                    }
                }
                else
                {
                    // Abort refreshing the list with an error message.
                    throw new Exception("The sample data file does not exist. It may have been deleted by some other process since you last used it. Please locate a different file.");
                }
            }
            catch (Exception ex2)
            {
                ProjectData.SetProjectError(ex2);
                ex = ex2;
                Error_MessageEvent?.Invoke("The selected file is damaged, or otherwise unreadable." + ex.Message);
                Refresh_List_Result = false;
                ProjectData.ClearProjectError();
            }

            // Allow or Deny further processing.
            OK_Actions_Applied.Visible = Refresh_List_Result;

            // Return the function evaluation.
            return Refresh_List_Result;
        }

        private void Step_04_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Action_List_Actions_Changed()
        {
            Refresh_List();
        }

        private void Action_List_Error_Message(string Message)
        {
            Error_MessageEvent?.Invoke(Message);
        }
    }
}
