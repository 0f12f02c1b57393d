using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.UI;

namespace Core
{
    public partial class SQL_Command
    {
        #region Constructor.
        public SQL_Command()
            : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call

            Load += SQL_Command_Load;

            // Default property values.
            this.Display_Multi_Stage = false;
            this.Format_For_Error_Correction = false;
            this.Format_BackColor_On_OK = Color.LightGreen;
            this.Format_BackColor_On_Warning = Color.Khaki;
            this.Format_BackColor_On_Error = Color.PaleVioletRed;
            this.Header_Step_1_Check = "1) Conditional Test";
            this.Header_Step_2_If_True = "2) Execute if True";
            this.Header_Step_2_If_False = "2) Execute if False";
            this.Header_Step_3_Always = "3) Execute Always";
            this.Header_Single_Command = "Execute";
            original_SQL_Command_Check = "";
            original_SQL_Command_If_True = "";
            original_SQL_Command_If_False = "";
            original_SQL_Command_Always = "";
            Current_SQL_Command_Editor = Current_Editor.None;
            Tab_Pages = new Collection();
            this.Step_1_Check_Success = false;
            this.Step_2_If_True_Success = false;
            this.Step_2_If_False_Success = false;
            this.Step_3_Always_Success = false;
        }

        #endregion

        #region Enumerator.

        // Tracks which SQL command editor currently receives focus and inserted text.
        public enum Current_Editor : byte
        {
            None = 0,                    // No current editor.
            SQL_Command_Check = 1,       // SQL_Command_Check editor.
            SQL_Command_If_True = 2,     // SQL_Command_If_True editor.
            SQL_Command_If_False = 3,       // SQL_Command_If_False editor.
            SQL_Command_Always = 4     // SQL_Command_Always editor.
        }
        #endregion

        #region Variable.
        private bool _Display_Multi_Stage;
        private bool _Format_For_Error_Correction;
        private Color _Format_BackColor_On_OK;
        private Color _Format_BackColor_On_Warning;
        private Color _Format_BackColor_On_Error;
        private string _Header_Step_1_Check;
        private string _Header_Step_2_If_True;
        private string _Header_Step_2_If_False;
        private string _Header_Step_3_Always;
        private string _Header_Single_Command;
        private string original_SQL_Command_Check;
        private string original_SQL_Command_If_True;
        private string original_SQL_Command_If_False;
        private string original_SQL_Command_Always;
        private Current_Editor Current_SQL_Command_Editor;
        private Collection Tab_Pages;
        private bool _Step_1_Check_Success;
        private bool _Step_2_If_True_Success;
        private bool _Step_2_If_False_Success;
        private bool _Step_3_Always_Success;
        #endregion

        #region Declaration & Implementation of Events.
        // Purpose:     Use these events to allow exterior applications to:
        //              - Retrieve output for display.
        //              - Retrieve status information.
        //              - Allow exterior routines to process the data loaded into or saved from this form.

        // Create a delegate and an event for help information.
        public delegate void Help_InformationEventHandler(string Help_Text);
        private Help_InformationEventHandler Help_InformationEvent;
        public event Help_InformationEventHandler Help_Information
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                Help_InformationEvent = (Help_InformationEventHandler)System.Delegate.Combine(Help_InformationEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                Help_InformationEvent = (Help_InformationEventHandler)System.Delegate.Remove(Help_InformationEvent, value);
            }
        }

        // Create a delegate and an event for status messages.
        public delegate void MessageEventHandler(string Message);
        private MessageEventHandler MessageEvent;
        public event MessageEventHandler Message
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                MessageEvent = (MessageEventHandler)System.Delegate.Combine(MessageEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                MessageEvent = (MessageEventHandler)System.Delegate.Remove(MessageEvent, value);
            }
        }

        // Create a delegate and an event for error messages.
        public delegate void Error_MessageEventHandler(string Message);
        private Error_MessageEventHandler Error_MessageEvent;
        public event Error_MessageEventHandler Error_Message
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        // Create a delegate and an event for Ready for Fix?
        public delegate void Ready_To_FixEventHandler();
        private Ready_To_FixEventHandler Ready_To_FixEvent;
        public event Ready_To_FixEventHandler Ready_To_Fix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                Ready_To_FixEvent = (Ready_To_FixEventHandler)System.Delegate.Combine(Ready_To_FixEvent, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                Ready_To_FixEvent = (Ready_To_FixEventHandler)System.Delegate.Remove(Ready_To_FixEvent, value);
            }
        }
        #endregion

        #region Properties.
        [Category("Display"), DisplayName("Multi-Stage View"), Description("Specifies whether the SQL Command control displays for multi-stage execution.")]
        public bool Display_Multi_Stage
        {
            get
            {
                return _Display_Multi_Stage;
            }

            set
            {
                _Display_Multi_Stage = value;
            }
        }

        [Category("Display"), DisplayName("Error-Correction View"), Description("Specifies whether the SQL Command control displays formats for error correction.")]
        public bool Format_For_Error_Correction
        {
            get
            {
                return _Format_For_Error_Correction;
            }

            set
            {
                _Format_For_Error_Correction = value;
            }
        }

        [Category("Display"), DisplayName("Error-Correction View - SQL Command Succeeded"), Description("Specifies the Execution Succeeded Background color for the a SQL Command editor region when in Error-Correction View.")]
        public Color Format_BackColor_On_OK
        {
            get
            {
                return _Format_BackColor_On_OK;
            }

            set
            {
                _Format_BackColor_On_OK = value;
            }
        }

        [Category("Display"), DisplayName("Error-Correction View - SQL Command Not Tried"), Description("Specifies the Execution Not Tried Background color for the a SQL Command editor region when in Error-Correction View.")]
        public Color Format_BackColor_On_Warning
        {
            get
            {
                return _Format_BackColor_On_Warning;
            }

            set
            {
                _Format_BackColor_On_Warning = value;
            }
        }

        [Category("Display"), DisplayName("Error-Correction View - SQL Command Failed"),  Description("Specifies the Execution Failure Background color for the a SQL Command editor region when in Error-Correction View.")]
        public Color Format_BackColor_On_Error
        {
            get
            {
                return _Format_BackColor_On_Error;
            }

            set
            {
                _Format_BackColor_On_Error = value;
            }
        }

        #region Tab Labels
        public string Header_Step_1_Check
        {
            get
            {
                return _Header_Step_1_Check;
            }

            set
            {
                _Header_Step_1_Check = value;
            }
        }

        public string Header_Step_2_If_True
        {
            get
            {
                return _Header_Step_2_If_True;
            }

            set
            {
                _Header_Step_2_If_True = value;
            }
        }

        public string Header_Step_2_If_False
        {
            get
            {
                return _Header_Step_2_If_False;
            }

            set
            {
                _Header_Step_2_If_False = value;
            }
        }

        public string Header_Step_3_Always
        {
            get
            {
                return _Header_Step_3_Always;
            }

            set
            {
                _Header_Step_3_Always = value;
            }
        }

        public string Header_Single_Command
        {
            get
            {
                return _Header_Single_Command;
            }

            set
            {
                _Header_Single_Command = value;
            }
        }
        #endregion

        #region Step Success Flags

        [Category("Data"), DisplayName("SQL Command Executed To Test Condition Success Flag"), Description("True if the step executed successfully, indicating no error; False if the step failed execution, indicating an error.")]
        public bool Step_1_Check_Success
        {
            get
            {
                return _Step_1_Check_Success;
            }

            set
            {
                _Step_1_Check_Success = value;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed If Condition True Success Flag"), Description("True if the step executed successfully, indicating no error; False if the step failed execution, indicating an error.")]
        public bool Step_2_If_True_Success
        {
            get
            {
                return _Step_2_If_True_Success;
            }

            set
            {
                _Step_2_If_True_Success = value;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed If Condition False Success Flag"), Description("True if the step executed successfully, indicating no error; False if the step failed execution, indicating an error.")]
        public bool Step_2_If_False_Success
        {
            get
            {
                return _Step_2_If_False_Success;
            }

            set
            {
                _Step_2_If_False_Success = value;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed Always Success Flag"), Description("True if the step executed successfully, indicating no error; False if the step failed execution, indicating an error.")]
        public bool Step_3_Always_Success
        {
            get
            {
                return _Step_3_Always_Success;
            }

            set
            {
                _Step_3_Always_Success = value;
            }
        }
        #endregion Step Success Flags

        #region SQL Commands
        [Category("Data"), DisplayName("SQL Command Executed To Test Condition"), Description("This SQL Command must return True or False (1 or 0).")]
        public string SQL_Command_Check
        {
            get
            {
                // Purpose: Get or set the SQL Command to test the condition for multi-stage execution.
                if (Display_Multi_Stage)
                {
                    return Data_Destination_Command_Check.Text.Trim();
                }
                else
                {
                    return "";
                }
            }

            set
            {
                original_SQL_Command_Check = value;
                Data_Destination_Command_Check.Text = value;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed If Condition True"), Description("This SQL Command is only executed when the conditional test returns True (1).")]
        public string SQL_Command_If_True
        {
            get
            {
                // Purpose: Get or set the SQL Command to execute based on the test returning True.
                if (Display_Multi_Stage)
                {
                    return Data_Destination_Command_If_True.Text.Trim();
                }
                else
                {
                    return "";
                }
            }

            set
            {
                original_SQL_Command_If_True = value;
                Data_Destination_Command_If_True.Text = value;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed If Condition False"), Description("This SQL Command  is only executed when the conditional test returns False (0).")]
        public string SQL_Command_If_False
        {
            get
            {
                // Purpose: Get or set the SQL Command to execute based on the test returning False.
                if (Display_Multi_Stage)
                {
                    return Data_Destination_Command_If_False.Text.Trim();
                }
                else
                {
                    return "";
                }
            }

            set
            {
                original_SQL_Command_If_False = value;
                Data_Destination_Command_If_False.Text = value;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed Always"), Description("This SQL Command is executed always, but only if prior commands in the chain execute without failure.")]
        public string SQL_Command_Always
        {
            get
            {
                // Purpose: Get or set the SQL Command to execute always.
                return Data_Destination_Command_Always.Text.Trim();
            }

            set
            {
                original_SQL_Command_Always = value;
                Data_Destination_Command_Always.Text = value;
            }
        }

        [Category("Data"), DisplayName("SQL Commands Changed Check"), Description("Returns True if any of the SQL Commands have changed since the editor was loaded.")]
        public bool SQL_Commands_Changed
        {
            get
            {
                // Purpose: Determine whether the SQL Destination Commands has changed.
                if (SQL_Command_Check_Changed | SQL_Command_If_True_Changed | SQL_Command_If_False_Changed | SQL_Command_Always_Changed)
                {
                    if (Ready_To_FixEvent != null)
                    {
                        Ready_To_FixEvent();
                    }

                    return true;
                }
                else
                    return false;
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed To Test Condition Changed Check"), Description("Returns True if the SQL Command Executed To Test Condition has changed since the editor was loaded.")]
        public bool SQL_Command_Check_Changed
        {
            get
            {
                // Purpose: Determine whether the SQL Destination Command Check has changed.
                if (Operators.CompareString(SQL_Command_Check, original_SQL_Command_Check, false) == 0)
                    return false;
                else
                    return true;                            // Return it was changed.
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed If Condition True Changed Check"), Description("Returns True if the SQL Command Executed If Condition True has changed since the editor was loaded.")]
        public bool SQL_Command_If_True_Changed
        {
            get
            {
                // Purpose: Determine whether the SQL Destination Command If True has changed.
                if (Operators.CompareString(SQL_Command_If_True, original_SQL_Command_If_True, false) == 0)
                    return false;
                else
                    return true;                            // Return it was changed.
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed If Condition False Changed Check"), Description("Returns True if the SQL Command Executed If Condition False has changed since the editor was loaded.")]
        public bool SQL_Command_If_False_Changed
        {
            get
            {
                // Purpose: Determine whether the SQL Destination Command If False has changed.
                if (Operators.CompareString(SQL_Command_If_False, original_SQL_Command_If_False, false) == 0)
                    return false;
                else
                    return true;                            // Return it was changed.
            }
        }

        [Category("Data"), DisplayName("SQL Command Executed Always Changed Check"), Description("Returns True if the SQL Command Executed Always has changed since the editor was loaded.")]
        public bool SQL_Command_Always_Changed
        {
            get
            {
                // Purpose: Determine whether the SQL Destination Command Always has changed.
                if (Operators.CompareString(SQL_Command_Always, original_SQL_Command_Always, false) == 0)
                    return false;
                else
                    return true;                            // Return it was changed.
            }
        }

        [Category("Data"), DisplayName("SQL Commands Exist"), Description("Returns True if any of the SQL Commands exist.")]
        public bool SQL_Commands_Exist
        {
            get
            {
                if (SQL_Command_Check.Length + SQL_Command_If_True.Length + SQL_Command_If_False.Length + SQL_Command_Always.Length > 0)
                    return true;
                else
                    return false;
            }
        }

        [Category("Data"), DisplayName("SQL Commands Multi-Stage"), Description("Returns True if any of the Multi-Stage SQL Commands exist.")]
        public bool SQL_Commands_Multi_Stage
        {
            get
            {
                if (SQL_Command_Check.Length + SQL_Command_If_True.Length + SQL_Command_If_False.Length > 0)
                {
                    return true;
                }
                else
                {
                    Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
                    return false;
                }
            }
        }
        #endregion

        #endregion

        #region Method.
        private void Configure()
        {
            // Purpose: Configure the control.
            lbl_Help_Check.Text = "This SQL Command will act as a conditional test to determine whether " +
                "to run the True or False execution path. The SQL here must always return True (1, T, True) or False(0, F, or False).";
            lbl_Help_If_True.Text = "This SQL Command will be executed only when the SQL for Conditional Test command returns True.";
            lbl_Help_If_False.Text = "This SQL Command will be executed only when the SQL for Conditional Test command returns False.";
            lbl_Help_Always.Text = "This SQL Command will always be executed.";
        }

        private void Remove_Tab(string Tab_Name)
        {
            // Purpose: Remove the tab page Tab_Name and save it in a collection for later use.
            if (Tab_Control.TabPages.ContainsKey(Tab_Name))
            {
                Tab_Pages.Add(Tab_Control.TabPages[Tab_Name], Tab_Name);
                Tab_Control.TabPages.RemoveByKey(Tab_Name);
            }
        }

        private void Return_Tab(int Tab_Index, string Tab_Name)
        {
            // Purpose: Return the tab page Tab_Name to the specified index if it can be found in the collection.
            if (!Tab_Control.TabPages.ContainsKey(Tab_Name))
            {
                Tab_Control.TabPages.Insert(Tab_Index, (TabPage)Tab_Pages[Tab_Name]);
                Tab_Pages.Remove(Tab_Name);
            }
        }

        public void Display()
        {
            // Purpose:     Display the screen based on Display_Multi_Stage.
            if (Display_Multi_Stage)
            {
                // Define the tabs used to display the control for the selected mode.
                var Ctl_Tab = Tab_Control;
                lbl_SQL_Commands.Text = "Destination SQL Commands";
                Return_Tab(0, "Tab_Conditional");
                Return_Tab(1, "Tab_If_True");
                Return_Tab(2, "Tab_If_False");
                Ctl_Tab.TabPages["Tab_Conditional"].Text = Header_Step_1_Check;
                Ctl_Tab.TabPages["Tab_If_True"].Text = Header_Step_2_If_True;
                Ctl_Tab.TabPages["Tab_If_False"].Text = Header_Step_2_If_False;
                Ctl_Tab.TabPages["Tab_Always"].Text = Header_Step_3_Always;
                Ctl_Tab = null;
                if (Help_InformationEvent != null)
                {
                    Help_InformationEvent(My.Resources.Resources.SQL_Command_Multi_Stage_Execution_Failed);
                }
                Current_SQL_Command_Editor = Current_Editor.SQL_Command_Check;
                if (Format_For_Error_Correction)
                {
                    Display_Format();
                }
                if (Tab_Control.TabPages.ContainsKey("Tab_Conditional"))
                {
                    Tab_Control.SelectTab("Tab_Conditional");
                }
            }
            else
            {
                // Define the tabs used to display the control for the selected mode.
                lbl_SQL_Commands.Text = "Destination SQL Command";
                var Ctl_Tab = Tab_Control;
                Remove_Tab("Tab_Conditional");
                Remove_Tab("Tab_If_True");
                Remove_Tab("Tab_If_False");
                Ctl_Tab.TabPages["Tab_Always"].Text = Header_Single_Command;
                Ctl_Tab = null;
                if (Help_InformationEvent != null)
                {
                    Help_InformationEvent(My.Resources.Resources.SQL_Command_Single_Stage_Execution_Failed);
                }

                if (Format_For_Error_Correction)
                {
                    Display_Format();
                }
                Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
                if (Tab_Control.TabPages.ContainsKey("Tab_Always"))
                {
                    Tab_Control.SelectTab("Tab_Always");
                }
            }

            // Mono leaves the page that takes the place of a removed or inserted one hidden
            foreach (TabPage Page in Tab_Control.TabPages)
                ((Control)Page).Visible = Page == Tab_Control.SelectedTab;

            Display_Focus_To_Current_Editor(0);
        }

        public void Display_Format()
        {
            // Purpose: Format the colors of the boxes to display the error at hand.
            if (Format_For_Error_Correction)
            {
                if (Display_Multi_Stage)
                {
                    // Multi-Stage **********************************************************************
                    var flg_Step_Failed = !Step_1_Check_Success;
                    Data_Destination_Command_Check.Enabled = flg_Step_Failed;

                    if (flg_Step_Failed) // Error in Step 1: Conditional Command Failed to run successfully.
                    {
                        // Force the user to focus on the the first step.
                        Data_Destination_Command_If_True.Enabled = true;
                        Data_Destination_Command_If_False.Enabled = true;
                        Data_Destination_Command_Always.Enabled = true;
                        Core.UI.Utility.ToolTip(Tool_Tip_Manager, Data_Destination_Command_Check, My.Resources.Resources.SQL_Command_Multi_Stage_Step_1_Check_Failed);
                        // Format boxes
                        Data_Destination_Command_Check.BackColor = Format_BackColor_On_Error;
                        Data_Destination_Command_If_True.BackColor = Format_BackColor_On_Warning;
                        Data_Destination_Command_If_False.BackColor = Format_BackColor_On_Warning;
                        Data_Destination_Command_Always.BackColor = Format_BackColor_On_Warning;
                        // Format tabs
                        Tab_Control.TabPages["Tab_Conditional"].BackColor = Format_BackColor_On_Error;
                        Tab_Control.TabPages["Tab_If_True"].BackColor = Format_BackColor_On_Warning;
                        Tab_Control.TabPages["Tab_If_False"].BackColor = Format_BackColor_On_Warning;
                        Tab_Control.TabPages["Tab_Always"].BackColor = Format_BackColor_On_Warning;
                        // Reset the next focus.
                        Current_SQL_Command_Editor = Current_Editor.SQL_Command_Check;
                    }
                    else // No error in Step 1: Conditional Command ran successfully.
                    {
                        // Format boxes
                        Data_Destination_Command_Check.BackColor = Format_BackColor_On_OK;
                        Tab_Control.TabPages["Tab_Conditional"].BackColor = Format_BackColor_On_OK;

                        // Step 2 Results.
                        var flg_Step_If_True_Failed = !Step_2_If_True_Success;
                        var flg_Step_If_False_Failed = !Step_2_If_False_Success;
                        if (flg_Step_If_True_Failed | flg_Step_If_False_Failed)
                        {
                            // Error in Step 2: Conditional Commands Failed to run successfully.
                            Data_Destination_Command_If_True.Enabled = true;
                            Data_Destination_Command_If_False.Enabled = true;
                            Data_Destination_Command_Always.Enabled = true;
                            if (flg_Step_If_True_Failed)
                            {
                                Core.UI.Utility.ToolTip(Tool_Tip_Manager, Data_Destination_Command_If_True, My.Resources.Resources.SQL_Command_Multi_Stage_Step_2_True_Failed);
                                Core.UI.Utility.ToolTip(Tool_Tip_Manager, Data_Destination_Command_If_False, My.Resources.Resources.SQL_Command_Multi_Stage_Step_2_Warning);
                                // Format boxes
                                Data_Destination_Command_If_True.BackColor = Format_BackColor_On_Error;
                                Data_Destination_Command_If_False.BackColor = Format_BackColor_On_Warning;
                                // Format tabs
                                Tab_Control.TabPages["Tab_If_True"].BackColor = Format_BackColor_On_Error;
                                Tab_Control.TabPages["Tab_If_False"].BackColor = Format_BackColor_On_Warning;
                                // Reset the next focus.
                                Current_SQL_Command_Editor = Current_Editor.SQL_Command_If_True;
                            }
                            else if (flg_Step_If_False_Failed)
                            {
                                Core.UI.Utility.ToolTip(Tool_Tip_Manager, Data_Destination_Command_If_True, My.Resources.Resources.SQL_Command_Multi_Stage_Step_2_Warning);
                                Core.UI.Utility.ToolTip(Tool_Tip_Manager, Data_Destination_Command_If_False, My.Resources.Resources.SQL_Command_Multi_Stage_Step_2_False_Failed);
                                // Format boxes
                                Data_Destination_Command_If_True.BackColor = Format_BackColor_On_Warning;
                                Data_Destination_Command_If_False.BackColor = Format_BackColor_On_Error;
                                // Format tabs
                                Tab_Control.TabPages["Tab_If_True"].BackColor = Format_BackColor_On_Warning;
                                Tab_Control.TabPages["Tab_If_False"].BackColor = Format_BackColor_On_Error;
                                // Reset the next focus.
                                Current_SQL_Command_Editor = Current_Editor.SQL_Command_If_False;
                            }

                            // Format boxes
                            Data_Destination_Command_Always.BackColor = Format_BackColor_On_Warning;
                            // Format tabs
                            Tab_Control.TabPages["Tab_Always"].BackColor = Format_BackColor_On_Warning;
                        }
                        else // No error in Step 2: Conditional Commands ran successfully.
                        {
                            // Step 3 Results. ---------------------------------------------
                            Data_Destination_Command_If_True.Enabled = false;
                            Data_Destination_Command_If_False.Enabled = false;
                            Data_Destination_Command_Always.Enabled = true;
                            Core.UI.Utility.ToolTip(Tool_Tip_Manager, Data_Destination_Command_Always, My.Resources.Resources.SQL_Command_Multi_Stage_Step_3_Always_Failed);
                            // Format boxes
                            Data_Destination_Command_If_True.BackColor = Format_BackColor_On_OK;
                            Data_Destination_Command_If_False.BackColor = Format_BackColor_On_OK;
                            Data_Destination_Command_Always.BackColor = Format_BackColor_On_Error;
                            // Format tabs
                            Tab_Control.TabPages["Tab_If_True"].BackColor = Format_BackColor_On_OK;
                            Tab_Control.TabPages["Tab_If_False"].BackColor = Format_BackColor_On_OK;
                            Tab_Control.TabPages["Tab_Always"].BackColor = Format_BackColor_On_Error;
                            // Reset the next focus.
                            Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
                        }
                    }

                    // Be sure the boxes that should be empty are disabled.
                    if (SQL_Command_If_True.Length == 0)
                    {
                        Data_Destination_Command_If_True.Enabled = false;
                    }

                    if (SQL_Command_If_False.Length == 0)
                    {
                        Data_Destination_Command_If_False.Enabled = false;
                    }

                    if (SQL_Command_Always.Length == 0)
                    {
                        Data_Destination_Command_Always.Enabled = false;
                    }
                }
                else
                {
                    // Single Stage **********************************************************************
                    // Format boxes
                    Data_Destination_Command_Always.BackColor = Format_BackColor_On_Error;
                    // Format tabs
                    Tab_Control.TabPages["Tab_Always"].BackColor = Format_BackColor_On_Error;
                    // Reset the next focus.
                    Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
                }
            }
        }

        public void Display_Focus_To_Current_Editor(int Selection_Start)
        {
            // Purpose: Display focus to the appropriate text box.
            switch (Current_SQL_Command_Editor)
            {
                case Current_Editor.SQL_Command_Check:
                    {
                        var SQL = Data_Destination_Command_Check;
                        SQL.Focus();
                        SQL.SelectionStart = Selection_Start;
                        SQL.SelectionLength = 0;
                        SQL = null;
                        break;
                    }

                case Current_Editor.SQL_Command_If_True:
                    {
                        var SQL = Data_Destination_Command_If_True;
                        SQL.Focus();
                        SQL.SelectionStart = Selection_Start;
                        SQL.SelectionLength = 0;
                        SQL = null;
                        break;
                    }

                case Current_Editor.SQL_Command_If_False:
                    {
                        var SQL = Data_Destination_Command_If_False;
                        SQL.Focus();
                        SQL.SelectionStart = Selection_Start;
                        SQL.SelectionLength = 0;
                        SQL = null;
                        break;
                    }

                case Current_Editor.SQL_Command_Always:
                    {
                        var SQL = Data_Destination_Command_Always;
                        SQL.Focus();
                        SQL.SelectionStart = Selection_Start;
                        SQL.SelectionLength = 0;
                        SQL = null;
                        break;
                    }
            }
        }

        public void Load_Data(ref Loader.File.Operational_Data This_Data)
        {
            // Purpose: Fill the control with values from a record set row.
            try
            {
                Display_Multi_Stage = This_Data.Destination_Command_Multi_Stage;
                SQL_Command_Check = This_Data.Destination_Command_Check;
                SQL_Command_If_True = This_Data.Destination_Command_If_True;
                SQL_Command_If_False = This_Data.Destination_Command_If_False;
                SQL_Command_Always = This_Data.Destination_Command_Always;
                Display();
                Check_If_Ready_To_Fix();
            }
            catch (Exception ex)
            {
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent(ex.Message);
                }
            }
        }

        public void Load_Data(ref DataRow dr_Current_Row)
        {
            // Purpose: Fill the control with values from a record set row.
            try
            {
                var dr = dr_Current_Row;
                Display_Multi_Stage = Data.Utility.Safe_CBool(dr["Destination_Command_Multi_Stage"]);
                SQL_Command_Check = dr["SQL_Command_Check"].ToString();
                SQL_Command_If_True = dr["SQL_Command_If_True"].ToString();
                SQL_Command_If_False = dr["SQL_Command_If_False"].ToString();
                SQL_Command_Always = dr["SQL_Command_Always"].ToString();
                Step_1_Check_Success = Data.Utility.Safe_CBool(dr["SQL_Command_Check_Success"]);
                Step_2_If_True_Success = Data.Utility.Safe_CBool(dr["SQL_Command_If_True_Success"]);
                Step_2_If_False_Success = Data.Utility.Safe_CBool(dr["SQL_Command_If_False_Success"]);
                Step_3_Always_Success = Data.Utility.Safe_CBool(dr["SQL_Command_Always_Success"]);
                dr = null;
                Display();
                Check_If_Ready_To_Fix();
            }
            catch (Exception ex)
            {
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent(ex.Message);
                }
            }
        }

        public void Save_Data(ref DataRow dr_Current_Row)
        {
            // Purpose: Save edited values into a record set row.
            try
            {
                var dr = dr_Current_Row;
                dr["SQL_Command_Check"] = SQL_Command_Check;
                dr["SQL_Command_If_True"] = SQL_Command_If_True;
                dr["SQL_Command_If_False"] = SQL_Command_If_False;
                dr["SQL_Command_Always"] = SQL_Command_Always;
                dr = null;
            }
            catch (Exception ex)
            {
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent(ex.Message);
                }
            }
        }

        public bool Check_If_Ready_To_Fix()
        {
            // Purpose: Determine if editors are ready to fix.
            return SQL_Commands_Changed;
        }

        public void Insert_Token(string Text_To_Insert)
        {
            // Purpose: Insert the specified text into the current text box.
            int Selection_Start = 0;
            switch (Current_SQL_Command_Editor)
            {
                case Current_Editor.None:
                    {
                        if (Display_Multi_Stage)
                        {
                            if (Error_MessageEvent != null)
                            {
                                Error_MessageEvent("Cannot insert a field when no editor is selected. Please click in a SQL Command box and try again.");
                            }
                        }
                        else
                        {
                            // Reset the current editor and run this routine again.
                            Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
                            Display_Focus_To_Current_Editor(Data_Destination_Command_Always.Text.Length);
                            Insert_Token(Text_To_Insert);
                        }

                        break;
                    }

                case Current_Editor.SQL_Command_Check:
                    {
                        Selection_Start = Core.UI.Utility.Insert_Text_Inline(Data_Destination_Command_Check, Text_To_Insert);
                        break;
                    }

                case Current_Editor.SQL_Command_If_True:
                    {
                        Selection_Start = Core.UI.Utility.Insert_Text_Inline(Data_Destination_Command_If_True, Text_To_Insert);
                        break;
                    }

                case Current_Editor.SQL_Command_If_False:
                    {
                        Selection_Start = Core.UI.Utility.Insert_Text_Inline(Data_Destination_Command_If_False, Text_To_Insert);
                        break;
                    }

                case Current_Editor.SQL_Command_Always:
                    {
                        Selection_Start = Core.UI.Utility.Insert_Text_Inline(Data_Destination_Command_Always, Text_To_Insert);
                        break;
                    }
            }

            Display_Focus_To_Current_Editor(Selection_Start);
        }

        public void Set_Focus_On_Tab_Select()
        {
            // Purpose: Set the focus to the current selected tab.
            var Tab_Name = Tab_Control.SelectedTab.Name;
            if (Operators.CompareString(Tab_Name, "Tab_Conditional", false) == 0)
                Current_SQL_Command_Editor = Current_Editor.SQL_Command_Check;
            else if (Operators.CompareString(Tab_Name, "Tab_If_True", false) == 0)
                Current_SQL_Command_Editor = Current_Editor.SQL_Command_If_True;
            else if (Operators.CompareString(Tab_Name, "Tab_If_False", false) == 0)
                Current_SQL_Command_Editor = Current_Editor.SQL_Command_If_False;
            else
                Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
            Display_Focus_To_Current_Editor(0);
        }
        #endregion

        #region Event Handlers
        private void SQL_Command_Load(object sender, EventArgs e)
        {
            // Purpose:     Form on load actions:
            //              - Configure the forms.
            //              - Display the form labels and Help.
            this.Configure();
        }

        private void Data_Destination_Command_Check_Click(object sender, EventArgs e)
        {
            // Purpose: Track the current selected editor by location.
            Current_SQL_Command_Editor = Current_Editor.SQL_Command_Check;
        }

        private void Data_Destination_Command_If_True_Click(object sender, EventArgs e)
        {
            // Purpose: Track the current selected editor by location.
            Current_SQL_Command_Editor = Current_Editor.SQL_Command_If_True;
        }

        private void Data_Destination_Command_If_False_Click(object sender, EventArgs e)
        {
            // Purpose: Track the current selected editor by location.
            Current_SQL_Command_Editor = Current_Editor.SQL_Command_If_False;
        }

        private void Data_Destination_Command_Always_Click(object sender, EventArgs e)
        {
            // Purpose: Track the current selected editor by location.
            Current_SQL_Command_Editor = Current_Editor.SQL_Command_Always;
        }

        private void SQL_Editors_Leave(object sender, EventArgs e)
        {
            // Purpose: Repaint the boxes based on the results of a validation function.
            Display_Format();
        }

        private void SQL_Editors_TextChanged(object sender, EventArgs e)
        {
            // Purpose: Signal a change in the SQL Command.
            if (Ready_To_FixEvent != null)
            {
                Ready_To_FixEvent();
            }
        }

        private void Ctrl_A_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Core.UI.Utility.Ctrl_A_Text_Select(((TextBox)sender), e);
        }

        private void Tab_Control_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Purpose: Insert into the current editor upon a Tab being selected.
            Set_Focus_On_Tab_Select();
        }
        // ************************************************************************************************************************
        #endregion
    }
}
