using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Core.Common;
using Core.Data;
using Core.My.Resources;
using Core.UI;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core
{
	public partial class Watcher_Error_Log : Form
	{
		public Watcher_Error_Log()
		{
            Load += new EventHandler(This_Load);
            FormClosing += new FormClosingEventHandler(This_FormClosing);
            File_Name = "";
            Failure_Log = "";
            Process_Start = DateAndTime.Now;
            Progress_Report_Stream = "";
            Mode_Is_Loader = true;
            InitializeComponent();
        }

        public string File_Name;

        public string Failure_Log;

        private Loader.File.File_For_T_Loader This_File_Loader;

        private Output.File.File_For_T_Output This_File_Output;

        private DataTable dt_Errors;

        private DateTime Process_Start;

        private string Progress_Report_Stream;

        private bool Mode_Is_Loader;

        private void Configure()
		{
			Form This_Form = this;
			Window_Settings.Apply(ref This_Form, My.MySettingsProperty.Settings.Window_State_Watcher_Error_Log, false);
			Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, Resources.Help_Key_UI_Watcher_Log_Viewer);
			if (Strings.InStr(File_Name, Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Loader), Microsoft.VisualBasic.CompareMethod.Binary) > 0)
			{
				Mode_Is_Loader = true;
				This_File_Loader = Loader.File.Read_File(File_Name);
				Text = "T-Watcher: Log Viewer, for Job :: " + This_File_Loader.Header.Name;
			}
			else
			{
				Mode_Is_Loader = false;
				This_File_Output = Output.File.Read_File(File_Name);
				Text = "T-Watcher: Log Viewer, for Output Template :: " + This_File_Output.Header.Name;
			}
			Refresh_Error_Data();
		}

        private void Close_Dialog()
        {
            DialogResult = DialogResult.None;
            Close();
        }

        private void Report_Process_Metrics(string Process_Identification, DateTime Process_End, int Progress_Value)
		{
			if (DateTime.Compare(Process_End, DateTime.MinValue) == 0)
			{
				Process_Start = DateAndTime.Now;
				Progress_Report.Text = Process_Identification;
			}
            else
            {
                Progress_Report.Text = Process_Identification + " :: " + (Process_End - Process_Start).TotalSeconds.ToString() + " seconds.";
                Progress_Report_Stream += Progress_Report.Text.Trim() + "\r\n";
            }
			if (Progress_Value == 0)
			{
				this.Cursor = Cursors.WaitCursor;
			}
			else if (Progress_Value == 100)
			{
				this.Cursor = Cursors.Default;
			}
			Status_Progress_Bar.Value = Progress_Value;
			StatusBar.Refresh();
		}

	    private void Report_Progress_Report_Stream()
	    {
	        Interaction.MsgBox(Progress_Report_Stream.TrimEnd("\r\n".ToCharArray()), MsgBoxStyle.Information, "Progress Metrics");
	    }
        private void Refresh_Error_Data()
        {
            try
            {

                Report_Process_Metrics("[Error Log Processing Starting]", DateTime.MinValue, 0);
                dt_Errors = Watcher.Historical.Read(Failure_Log);
                Report_Process_Metrics("[Error Log Read Done; Integrity Check Beginning]", DateTime.MinValue, 10);
                if (Information.IsNothing(dt_Errors) == false)
                {
                    if (dt_Errors.Rows.Count > 0 == true)
                    {
                        Structures.Remove_Data_Column(ref dt_Errors, "Job_Name");
                        Structures.Add_Data_Column(ref dt_Errors, "Select_Job", Structures.Data_Column_Type.Is_Boolean, false);
                        Structures.Set_Primary_Key(ref dt_Errors, "UID");
                        dt_Errors.AcceptChanges();
                        Report_Process_Metrics("[Error Log Integrity Check Done]", DateAndTime.Now, 90);
                        Refresh_Error_Filter();
                        Refresh_Display();
                        Report_Process_Metrics("[Error Log Processing Completed]", DateAndTime.Now, 100);
                    }
                    else
                    {
                        Interaction.MsgBox("The historical error log for the file contains no error entries. You will be taken back to the T-Watcher main interface.", MsgBoxStyle.Information, "No Records");
                        Close_Dialog();
                    }
                }
                else
                {
                    throw (new Exception("There is no historical error log. The log has likely been cleared."));
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "Error Log UI Error");
                Close_Dialog();
            }
        }

        private void Refresh_Error_Filter()
		{
			int Transformation_Errors_Count, Preparation_Errors_Count, Execution_Errors_Count;
			Transformation_Errors_Count = Conversions.ToInteger(dt_Errors.Compute("Count(UID)", "Error_Type='Transformation'"));
			Preparation_Errors_Count = Conversions.ToInteger(dt_Errors.Compute("Count(UID)", "Error_Type='Preparation'"));
			Execution_Errors_Count = Conversions.ToInteger(dt_Errors.Compute("Count(UID)", "Error_Type='Execution'"));
			Error_Type.SelectedIndexChanged -= new EventHandler(Show_Errors_CheckedChanged);
			var cboSource = Error_Type;
			cboSource.Items.Clear();
			if (Transformation_Errors_Count > 0)
			{
				cboSource.Items.Add("Transformation Errors");
			}
			if (Preparation_Errors_Count > 0)
			{
				cboSource.Items.Add("Preparation Errors");
			}
			if (Execution_Errors_Count > 0)
			{
				cboSource.Items.Add("Execution Errors");
			}
			if (cboSource.Items.Count > 0)
			{
				cboSource.SelectedIndex = 0;
			}
			else
			{
                Close_Dialog();
			}
			cboSource = null;
			Error_Type.SelectedIndexChanged += new EventHandler(Show_Errors_CheckedChanged);
		}

        private void Refresh_Display()
        {
            if (Information.IsNothing(dt_Errors) == false)
            {
                var dv_Source = new DataView(dt_Errors);
                dv_Source.Sort = "Run_Date";
                dv_Source.RowFilter = "Error_Type='" + Error_Type_Filter() + "'";
                btn_Execute_Fixes.Enabled = false;
                var dgvSource = Data_List;
                dgvSource.AutoGenerateColumns = false;
                dgvSource.DataSource = dv_Source;
                Error_Count.Text = "[ " + dgvSource.Rows.Count + " ]";
                dgvSource = null;
                Set_Data_List_Icons();
                dv_Source = null;
            }
            if (Mode_Is_Loader == false)
            {
                btn_Fix.Enabled = false;
                btn_Execute_Fixes.Enabled = false;
            }
        }

        private void Set_Data_List_Icons()
        {
            foreach (DataGridViewRow dgvR in Data_List.Rows)
            {
                var Event_Type = dgvR.Cells["dc_Fix_State"].Value.ToString();
                if (String.CompareOrdinal(Event_Type, "Prepared") == 0 | String.CompareOrdinal(Event_Type, "Succeeded") == 0)
                {
                    dgvR.DefaultCellStyle.BackColor = Color.LightGreen;
                    btn_Execute_Fixes.Enabled = true;
                }
                else if (String.CompareOrdinal(Event_Type, "Failed") == 0)
                {
                    dgvR.DefaultCellStyle.BackColor = Color.PaleVioletRed;
                }
                else
                {
                    dgvR.DefaultCellStyle.BackColor = Color.White;
                }
            }
        }



        private void Update_Historical_Error_Log()
        {
            try
            {
                var dt_Historical_Errors = Watcher.Historical.Read(Failure_Log);
                DateTime Historical_Errors_Last_Written = System.IO.File.GetLastWriteTimeUtc(Failure_Log);
                Structures.Set_Primary_Key(ref dt_Historical_Errors, "UID");
                var dt_Display_Errors = ((DataView)Data_List.DataSource).Table;
                foreach (DataRow dr_Display_Row in dt_Display_Errors.Rows)
                {
                    var dr_Historical_Row = dt_Historical_Errors.Rows.Find(dr_Display_Row["UID"]);
                    if (Information.IsNothing(dr_Historical_Row) == false)
                    {
                        dr_Historical_Row["Error_Type"] = dr_Display_Row["Error_Type"];
                        dr_Historical_Row["Error_Stream"] = dr_Display_Row["Error_Stream"];
                        dr_Historical_Row["Value_Stream"] = dr_Display_Row["Value_Stream"];
                        dr_Historical_Row["SQL_Command_Check"] = dr_Display_Row["SQL_Command_Check"];
                        dr_Historical_Row["SQL_Command_If_True"] = dr_Display_Row["SQL_Command_If_True"];
                        dr_Historical_Row["SQL_Command_If_False"] = dr_Display_Row["SQL_Command_If_False"];
                        dr_Historical_Row["SQL_Command_Always"] = dr_Display_Row["SQL_Command_Always"];
                        dr_Historical_Row["SQL_Command_Check_Success"] = dr_Display_Row["SQL_Command_Check_Success"];
                        dr_Historical_Row["SQL_Command_If_True_Success"] = dr_Display_Row["SQL_Command_If_True_Success"];
                        dr_Historical_Row["SQL_Command_If_False_Success"] = dr_Display_Row["SQL_Command_If_False_Success"];
                        dr_Historical_Row["SQL_Command_Always_Success"] = dr_Display_Row["SQL_Command_Always_Success"];
                        dr_Historical_Row["Fix_State"] = dr_Display_Row["Fix_State"];
                        dr_Historical_Row.AcceptChanges();
                    }
                }
                foreach (DataRow dr_Row in dt_Display_Errors.Select("Fix_State='Discard' OR Fix_State='Succeeded'"))
                {
                    var dr_Historical_Row = dt_Historical_Errors.Rows.Find(dr_Row["UID"]);
                    if (Information.IsNothing(dr_Historical_Row) == false)
                    {
                        dr_Historical_Row.Delete();
                    }
                }

                // Ensure Race Condition Does not Lead to Erasing of Newer File.
                if (DateTime.Compare(Historical_Errors_Last_Written, System.IO.File.GetLastWriteTimeUtc(Failure_Log)) < 0)
                {
                    Interaction.MsgBox("Historical Error Logs Have Changed mid-execution of fix code. Recovery will be Attempted to Ensure Consistency of Logging.", MsgBoxStyle.Information, "Historical Log Change COndition Detected");
                    Update_Historical_Error_Log();
                }
                else
                {
                    dt_Historical_Errors.AcceptChanges();
                    dt_Historical_Errors.WriteXml(Failure_Log);
                }
                dt_Historical_Errors = null;
                dt_Display_Errors = null;
                Refresh_Error_Data();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "Error Log UI Error");
            }
        }
        private void Execute_Fixes()
        {
            try
            {
                var Filter = Error_Type.SelectedItem.ToString();
                if (String.Compare(Filter, "Transformation Errors", false) == 0)
                {
                    Interaction.MsgBox("Transformation Errors must be fixed by examining the transformation data for the specific job. Please examine the structure of the file indicated in the error message against expectations.", MsgBoxStyle.Information, "Informational Only");
                }
                else
                {
                    Report_Process_Metrics("[Execute Fixes Starting]", DateTime.MinValue, 0);

                    var dt_Error_Display_Data = ((DataView)Data_List.DataSource).Table;
                    dt_Error_Display_Data.AcceptChanges();
                    var dr_Rows = dt_Error_Display_Data.Select("Fix_State='Prepared' AND Error_Type='" + Error_Type_Filter() + "'");
                    if (dr_Rows.Length > 0)
                    {
                        var Success_Count = 0;
                        var Fail_Count = 0;
                        foreach (DataRow dr_Item in dr_Rows)
                        {
                            var dr_Row = dr_Item;
                            if (Error_Type.Items.Contains("Execution Errors")) Error_Type.SelectedItem = "Execution Errors";
                            if (String.Compare(Filter, "Preparation Errors", false) == 0)
                            {
                                Loader.Execute.Prepare_SQL_Commands_With_Data(ref dr_Row, File_Name);
                            }
                            if (Loader.Execute.Execute_Row(This_File_Loader.Operational.Destination_Connection_Provider, This_File_Loader.Operational.Destination_Connection_String, ref dr_Row, "Error_Stream") == true)
                            {
                                dr_Row["Fix_State"] = "Succeeded";
                                Success_Count += 1;
                            }
                            else
                            {
                                dr_Row["Error_Type"] = "Execution";
                                dr_Row["Fix_State"] = "Failed";
                                Fail_Count += 1;
                            }
                        }
                        Report_Process_Metrics("[Execute Fixes Updating Historical Error Log]", DateTime.MinValue, 80);
                        Update_Historical_Error_Log();
                        Report_Process_Metrics("[Execute Fixes Completed]", DateAndTime.Now, 100);
                        Status_Info.Text = "Prepared Rows executed :: Succeeded for " + Success_Count + " row(s); Failed for " + Fail_Count + " row(s).";
                        if (Fail_Count > 0)
                        {
                            if (Error_Type.Items.Contains("Execution Errors")) Error_Type.SelectedItem = "Execution Errors";
                            Interaction.MsgBox("Destination Execution Failed for " + Fail_Count + " Prepared Row(s). See Row Errors.", MsgBoxStyle.Critical, "Destination Execution Error");
                        }
                        else
                        {
                            Interaction.MsgBox(Status_Info.Text, MsgBoxStyle.Information, "Executed Prepared Fixes");
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("There are no prepared fixes to commit.", MsgBoxStyle.Information, "No Prepared Rows");
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "Error Log UI Error");
            }
        }

        private string Error_Type_Filter()
        {
            var Error_Type_Filter_Return = "";
            var Filter = Error_Type.SelectedItem.ToString();
            if (String.Compare(Filter, "Transformation Errors", false) == 0)
            {
                Error_Type_Filter_Return = "Transformation";
            }
            else if (String.Compare(Filter, "Preparation Errors", false) == 0)
            {
                Error_Type_Filter_Return = "Preparation";
            }
            else if (String.Compare(Filter, "Execution Errors", false) == 0)
            {
                Error_Type_Filter_Return = "Execution";
            }
            return (Error_Type_Filter_Return);
        }

        private void Fix_Rows()
        {
            try
            {
                Data_List.CurrentCell = null;
                var dt_Display_Errors = ((DataView)Data_List.DataSource).Table;
                dt_Display_Errors.AcceptChanges();
                var dr_rows = dt_Display_Errors.Copy().Select("Select_Job=1 AND Error_Type='" + Error_Type_Filter() + "'");
                if (dr_rows.Length > 0)
                {
                    foreach (DataRow dr_Row in dr_rows)
                    {
                        if (dr_Row["SQL_Command_Check"].ToString().Trim().Length == 0)
                        {
                            dr_Row["SQL_Command_Check"] = This_File_Loader.Operational.Destination_Command_Check;
                        }
                        if (dr_Row["SQL_Command_If_True"].ToString().Trim().Length == 0)
                        {
                            dr_Row["SQL_Command_If_True"] = This_File_Loader.Operational.Destination_Command_If_True;
                        }
                        if (dr_Row["SQL_Command_If_False"].ToString().Trim().Length == 0)
                        {
                            dr_Row["SQL_Command_If_False"] = This_File_Loader.Operational.Destination_Command_If_False;
                        }
                        if (dr_Row["SQL_Command_Always"].ToString().Trim().Length == 0)
                        {
                            dr_Row["SQL_Command_Always"] = This_File_Loader.Operational.Destination_Command_Always;
                        }
                    }

                    using (var frm_Log_Fixer = new Watcher_Error_Log_Fixer())
                    {
                        switch (Error_Type.SelectedItem.ToString())
                        {
                            case "Transformation Errors":
                                {
                                    frm_Log_Fixer.Fix_UI_Type = Watcher_Error_Log_Fixer.UI_Type.Transformation_Errors;
                                    break;
                                }
                            case "Preparation Errors":
                                {
                                    frm_Log_Fixer.Fix_UI_Type = Watcher_Error_Log_Fixer.UI_Type.Preparation_Errors;
                                    break;
                                }
                            default:
                                {
                                    frm_Log_Fixer.Fix_UI_Type = Watcher_Error_Log_Fixer.UI_Type.Execution_Errors;
                                    break;
                                }
                        }

                        frm_Log_Fixer.Job_Name = This_File_Loader.Header.Name;
                        frm_Log_Fixer.Fix_Rows = dr_rows;
                        frm_Log_Fixer.File_Name = File_Name;
                        var DR = frm_Log_Fixer.ShowDialog();
                        if (DR == DialogResult.OK)
                        {
                            var dr_Data_Rows = frm_Log_Fixer.Fix_Rows;
                            foreach (DataRow dr_Row in dr_Data_Rows)
                            {
                                var dr_Update_Row = dt_Display_Errors.Rows.Find(dr_Row["UID"]);
                                dr_Update_Row["Error_Stream"] = dr_Row["Error_Stream"];
                                dr_Update_Row["Value_Stream"] = dr_Row["Value_Stream"];
                                dr_Update_Row["SQL_Command_Check"] = dr_Row["SQL_Command_Check"];
                                dr_Update_Row["SQL_Command_If_True"] = dr_Row["SQL_Command_If_True"];
                                dr_Update_Row["SQL_Command_If_False"] = dr_Row["SQL_Command_If_False"];
                                dr_Update_Row["SQL_Command_Always"] = dr_Row["SQL_Command_Always"];
                                dr_Update_Row["SQL_Command_Check_Success"] = dr_Row["SQL_Command_Check_Success"];
                                dr_Update_Row["SQL_Command_If_True_Success"] = dr_Row["SQL_Command_If_True_Success"];
                                dr_Update_Row["SQL_Command_If_False_Success"] = dr_Row["SQL_Command_If_False_Success"];
                                dr_Update_Row["SQL_Command_Always_Success"] = dr_Row["SQL_Command_Always_Success"];
                                dr_Update_Row["Fix_State"] = dr_Row["Fix_State"];
                                dr_Update_Row.AcceptChanges();
                            }
                            Update_Historical_Error_Log();
                        }
                        else
                        {
                            Interaction.MsgBox("You chose to cancel the fixes you were working on. No changes will be made to the logging files.", MsgBoxStyle.Exclamation, "Cancelled All Changes");
                        }
                    }
                }
                else
                {
                    Interaction.MsgBox("You must select some records to fix them.", MsgBoxStyle.Information, "No Records Selected");
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "Error Log UI Error");
            }
        }

        private void Discard_Rows()
        {
            try
            {
                Report_Process_Metrics("[Discard Selected Rows Starting]", DateTime.MinValue, 0);
                Data_List.CurrentCell = null;
                var dt_Error_Display_Data = ((DataView)Data_List.DataSource).Table;
                dt_Error_Display_Data.AcceptChanges();
                var dr_rows = dt_Error_Display_Data.Select("Select_Job=1 AND Error_Type='" + Error_Type_Filter() + "'");
                if (dr_rows.Length > 0)
                {
                    foreach (DataRow dr_Row in dr_rows)
                    {
                        dr_Row["Fix_State"] = "Discard";
                    }
                    Report_Process_Metrics("[Discard Selected Rows Updating Historical Error Log]", DateTime.MinValue, 80);
                    Update_Historical_Error_Log();
                }
                else
                {
                    Interaction.MsgBox("You must select some records to delete them.", MsgBoxStyle.Information, "No Records Selected");
                }
                Report_Process_Metrics("[Discard Selected Rows Completed]", DateAndTime.Now, 100);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "Error Log UI Error");
            }
		}

        private void Delete_All()
        {
            if (Interaction.MsgBox("Are you sure you want to delete all entries? Click YES to delete everything in the historical error log; click NO to cancel this delete command.", MsgBoxStyle.YesNo | MsgBoxStyle.Exclamation, "Confirm Deletion") == MsgBoxResult.Yes)
            {
                if (Watcher.Historical.Delete(Failure_Log) == true)
                {
                    Interaction.MsgBox("The historical error log for the file has been deleted. You will be taken back to the T-Watcher main interface.", MsgBoxStyle.Information, "Deletion Complete");
                    Close_Dialog();
                }
            }
        }

        private void This_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void This_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form This_Form = this;
            My.MySettingsProperty.Settings.Window_State_Watcher_Error_Log = Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Watcher_Error_Log);
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }

        private void Help_Click(object sender, EventArgs e)
        {
            Core.UI.Utility.Show_Help();
        }

        private void Copy_Click(object sender, EventArgs e)
        {
            Core.UI.Utility.Copy_To_Clipboard(Data_List, Status_Info);
        }

        private void Discard_Click(object sender, EventArgs e)
        {
            Discard_Rows();
        }

        private void btn_Delete_All_Click(object sender, EventArgs e)
        {
            Delete_All();
        }

        private void Fix_Click(object sender, EventArgs e)
        {
            Fix_Rows();
        }

        private void Execute_Fixes_Click(object sender, EventArgs e)
        {
            Execute_Fixes();
        }

        private void Refresh_Click(object sender, EventArgs e)
        {
            Update_Historical_Error_Log();
            Refresh_Error_Data();
        }

        private void Data_List_DoubleClick(object sender, EventArgs e)
        {
            if (Mode_Is_Loader == true)
            {
                if (Data_List.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow dgvRow in Data_List.SelectedRows)
                    {
                        dgvRow.Cells["dc_Select_Job"].Value = true;
                    }
                    Fix_Rows();
                }
            }
            else
            {
                Interaction.MsgBox("Errors from the Output Template job type cannot be fixed at this time. They are provided for information only.", MsgBoxStyle.Information, "Output Template Errors");
            }
        }
        private void Show_Errors_CheckedChanged(object sender, EventArgs e)
        {
            Refresh_Display();
        }
		
	}
}
