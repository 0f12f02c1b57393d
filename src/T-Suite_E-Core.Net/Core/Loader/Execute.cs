using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using File = Core.Loader.File;




namespace Core.Loader
{

    public sealed class Execute
    {

        private const string Column_Name_Error = "ERROR";

        private const string File_Name_Prepared_Rows = "prepared_rows.xml";
        private const string File_Name_Destination_Commands = "commands.xml";
        private const string File_Name_Errors_Transformation_Failures = "errors_transformation_failures.xml";
        private const string File_Name_Errors_Preparation_Failures = "errors_prepared_row_failures.xml";
        private const string File_Name_Errors_Destination_Commands_Failures = "errors_command_failures.xml";


        private Execute()
        {
        }


        private static DataTable Create_Structure_Output_Rows(DataTable Output_Field_Definitions)
        {
            DataTable dt_Structure_To_Return = new DataTable("Output");

            try
            {
                foreach (DataRow dr_Output_Field_Row in Output_Field_Definitions.Rows)
                {
                    if (Core.Data.Utility.Safe_CBool(dr_Output_Field_Row["Include"]) && !Core.Data.Utility.Safe_CBool(dr_Output_Field_Row["Separate"]))
                    {
                        String S_Name_Structure = dr_Output_Field_Row["Mapped_Name"].ToString();
                        Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, S_Name_Structure, Core.Data.Structures.Data_Column_Type.Is_String);
                    }
                }

                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, Column_Name_Error, Core.Data.Structures.Data_Column_Type.Is_String);
            }
            catch (Exception ex)
            {
                dt_Structure_To_Return = null;
            }

            return dt_Structure_To_Return;
        }


        private static DataTable Create_Structure_Command_Rows()
        {
            DataTable dt_Structure_To_Return = new DataTable("Command");

            try
            {
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "Destination_Command_Multi_Stage", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_Check", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_Check_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_If_True", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_If_True_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_If_False", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_If_False_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_Always", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, "SQL_Command_Always_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);

                Core.Data.Structures.Add_Data_Column(ref dt_Structure_To_Return, Column_Name_Error, Core.Data.Structures.Data_Column_Type.Is_String);
            }
            catch (Exception ex)
            {
                dt_Structure_To_Return = null;
            }

            return dt_Structure_To_Return;
        }


        private static Job_Execution_Control_Structure Generate_Job_Execution_Control_Structure(String File_Name)
        {
            Job_Execution_Control_Structure S_Controller_To_Return = new Job_Execution_Control_Structure();

            try
            {

                File.File_For_T_Loader i_File = File.Read_File(File_Name);
                DateTime dt_Now = DateTime.Now;

                String S_Folder_For_EIP_Files = Core.Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Logs) + i_File.Header.Name + System.IO.Path.DirectorySeparatorChar + dt_Now.ToString("yyyy-MM-dd-HH-mm-ss") + System.IO.Path.DirectorySeparatorChar;

                String S_Folder_For_Watcher_Files = Core.Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Watcher) + i_File.Header.Name + System.IO.Path.DirectorySeparatorChar;

                Core.FileSystem.Directory.Create(S_Folder_For_EIP_Files);

                Core.FileSystem.Directory.Create(S_Folder_For_Watcher_Files);


                S_Controller_To_Return.File_Name = File_Name;
                S_Controller_To_Return.Last_Run_Date = dt_Now.ToString("yyyy-MM-dd HH:mm:ss");
                S_Controller_To_Return.Name = i_File.Header.Name;
                S_Controller_To_Return.Active = i_File.Header.Active;

                S_Controller_To_Return.EIP_File_Prepared_Rows = S_Folder_For_EIP_Files + File_Name_Prepared_Rows;
                S_Controller_To_Return.EIP_File_Destination_Commands = S_Folder_For_EIP_Files + File_Name_Destination_Commands;
                S_Controller_To_Return.Errors_File_Transformation = S_Folder_For_EIP_Files + File_Name_Errors_Transformation_Failures;
                S_Controller_To_Return.Errors_File_Preparation = S_Folder_For_EIP_Files + File_Name_Errors_Preparation_Failures;
                S_Controller_To_Return.Errors_File_Destination_Commands = S_Folder_For_EIP_Files + File_Name_Errors_Destination_Commands_Failures;
                S_Controller_To_Return.Errors_File_Historical = S_Folder_For_Watcher_Files + "error_history.xml";

                S_Controller_To_Return.Source_SQL_Command = i_File.Operational.Source_Command;
                S_Controller_To_Return.Source_Connection_Type = i_File.Operational.Source_Connection_Type;
                S_Controller_To_Return.Source_Connection_Provider = i_File.Operational.Source_Connection_Provider;
                S_Controller_To_Return.Source_Connection_String = i_File.Operational.Source_Connection_String;

                S_Controller_To_Return.Destination_Connection_Provider = i_File.Operational.Destination_Connection_Provider;
                S_Controller_To_Return.Destination_Connection_String = i_File.Operational.Destination_Connection_String;
                S_Controller_To_Return.Destination_Command_Multi_Stage = i_File.Operational.Destination_Command_Multi_Stage;
                S_Controller_To_Return.Destination_SQL_Command_Check = i_File.Operational.Destination_Command_Check;
                S_Controller_To_Return.Destination_SQL_Command_If_True = i_File.Operational.Destination_Command_If_True;
                S_Controller_To_Return.Destination_SQL_Command_If_False = i_File.Operational.Destination_Command_If_False;
                S_Controller_To_Return.Destination_SQL_Command_Always = i_File.Operational.Destination_Command_Always;

                S_Controller_To_Return.Output_Field_Definitions = i_File.Entries;

                S_Controller_To_Return.Successes = 0;
                S_Controller_To_Return.Failures_Transforming = 0;
                S_Controller_To_Return.Failures_Preprocessing = 0;
                S_Controller_To_Return.Failures_Executing = 0;

            }
            catch (Exception ex)
            {
                S_Controller_To_Return = new Job_Execution_Control_Structure();
            }

            return S_Controller_To_Return;
        }


        public static String Error_Check_Row(ref DataRow Checked_Row, String Field_Name, Object Data_Value, String Exclusion_Trigger, String Data_Default, String Expected_Data_Type, Int32 Trim_To_Length, bool Data_Required)
        {
            String S_Error_Block = "";
            if (Exclusion_Trigger.Trim().Length > 0 && Data_Value.ToString() == Exclusion_Trigger)
            {
                S_Error_Block = Core.UI.Utility.Error_Status(S_Error_Block, "EXCLUDED", "; ");
            }
            else
            {
                if (Data_Value.ToString().Trim().Length == 0 && Data_Default.Length > 0)
                {
                    if (Data_Default == "NULL")
                        Data_Value = null;
                    else if (Expected_Data_Type == "String" || Expected_Data_Type == "Lookup")
                        Data_Value = Data_Default.Replace("'", "''");
                    else if (Expected_Data_Type == "Boolean")
                        Data_Value = Core.Data.Utility.Safe_CBool(Data_Default);
                    else if (Expected_Data_Type == "Integer")
                        Data_Value = Conversions.ToInteger(Data_Default);
                    else if (Expected_Data_Type == "Decimal" || Expected_Data_Type == "Currency")
                        Data_Value = Convert.ToDecimal(Data_Default);
                    else if (Expected_Data_Type == "Date" || Expected_Data_Type == "Time" || Expected_Data_Type == "Date and Time")
                        Data_Value = Convert.ToDateTime(Data_Default);
                }


                switch (Expected_Data_Type)
                {
                    case "String":
                    case "Lookup":

                        if (Data_Value is String) // If it IS a string type
                        {
                            Data_Value = Data_Value.ToString().Trim().Replace("'", "''");
                            if (Trim_To_Length > 0 && Data_Value.ToString().Length > Trim_To_Length)
                                Data_Value = Data_Value.ToString().Substring(0, Trim_To_Length);

                        }
                        else
                        {
                            S_Error_Block += Core.UI.Utility.Error_Status(S_Error_Block, Field_Name + " expected data type of String", "; ");
                        }

                        break;

                    case "Boolean":

                        bool log_Test;
                        if (Boolean.TryParse(Data_Value.ToString(), out log_Test) == false && Data_Required)
                        {
                            S_Error_Block += Core.UI.Utility.Error_Status(S_Error_Block, Field_Name + " expected data type of Boolean", "; ");
                        }

                        break;

                    case "Integer":
                        int i_Test;
                        if (Int32.TryParse(Data_Value.ToString(), out i_Test) == false && Data_Required)
                        {
                            S_Error_Block += Core.UI.Utility.Error_Status(S_Error_Block, Field_Name + " expected data type of Integer", "; ");
                        }

                        break;

                    case "Decimal":
                    case "Currency":

                        decimal d_Test;
                        if (Decimal.TryParse(Data_Value.ToString(), out d_Test) == false && Data_Required)
                        {
                            S_Error_Block += Core.UI.Utility.Error_Status(S_Error_Block, Field_Name + " expected data type of Decimal", "; ");
                        }

                        break;

                    case "Date":
                    case "Time":
                    case "Date and Time":
                        if (Information.IsDate(Data_Value) == false && Data_Required)
                        {
                            S_Error_Block += Core.UI.Utility.Error_Status(S_Error_Block, Field_Name + " expected data type of Date", "; ");
                        }

                        break;
                }

                if (Information.IsNothing(Checked_Row) == false)
                    Checked_Row[Field_Name] = Data_Value;

                if (Data_Required && Data_Value.ToString().Trim().Length == 0)
                {
                    S_Error_Block += Core.UI.Utility.Error_Status(S_Error_Block, Field_Name + " contained no value and is required", "; ");
                }
            }

            return S_Error_Block;
        }


        public static bool Run(String Job_File_Name, bool Force_Live_Mode, [Optional, DefaultParameterValue("")] ref String Error_Message, [Optional, DefaultParameterValue("")] String Shadowed_Job_File_Name, [Optional, DefaultParameterValue("")] String Shadowed_Data_File_Name, [Optional, DefaultParameterValue(0d)] ref Double Execution_Time_Seconds)
        {
            bool BReturn = false;

            try
            {
                String S_Error_Block;
                DateTime dt_Central = DateTime.Now;
                String S_Folder_Cached_T_Loader = Core.Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader);

                Job_Execution_Control_Structure Job_Controller = Generate_Job_Execution_Control_Structure(Job_File_Name);

                String S_SQL_Command_For_Execution = Core.UI.Utility.Resolve_Tokens(Job_Controller.Source_SQL_Command, Job_Controller.File_Name, false);

                DataTable dt_Received_Rows = null;

                switch (Job_Controller.Source_Connection_Type)
                {
                    case Data.Connection_Type.Database:

                        dt_Received_Rows = Core.Data.Engine.Read(Job_Controller.Source_Connection_Provider, Job_Controller.Source_Connection_String, S_SQL_Command_For_Execution, "");

                        break;

                    case Data.Connection_Type.XML_File:

                        String[] S_Connection_String_Split_For_XML = Job_Controller.Source_Connection_String.Split(';');
                        S_Connection_String_Split_For_XML[0] = S_Connection_String_Split_For_XML[0].Replace("File=", "").Trim();
                        S_Connection_String_Split_For_XML[1] = S_Connection_String_Split_For_XML[1].Replace("Table=", "").Trim();

                        Data.Flat_File.Parse_Command p_Parse_Command_For_XML = new Data.Flat_File.Parse_Command(S_Connection_String_Split_For_XML[0], Microsoft.VisualBasic.FileIO.FieldType.Delimited, true, ",", S_Connection_String_Split_For_XML[1], "");

                        dt_Received_Rows = Data.Flat_File.XML(ref p_Parse_Command_For_XML);

                        if (p_Parse_Command_For_XML.Error_Message.Length > 0)
                        {
                            throw new Exception("The file is missing or structurally corrupted. The XML in the file must be compliant with standards and must contain the table name indicated by the connection string.");
                        }

                        break;

                    case Data.Connection_Type.CSV_File:

                        String[] S_Connection_String_Split_For_CSV = Job_Controller.Source_Connection_String.Split(';');
                        String file_path = S_Connection_String_Split_For_CSV[0].Replace("File=", "").Trim();

                        String S_Delimeter_For_CSV = ",";
                        bool Field_Names_In_First_Row = false;
                        string transformation = "";

                        if (Strings.InStr(Job_Controller.Source_Connection_String, "Delimiter", CompareMethod.Binary) > 0)
                            S_Delimeter_For_CSV = S_Connection_String_Split_For_CSV[2].Replace("Delimiter=", "").Trim();

                        if (Strings.InStr(Job_Controller.Source_Connection_String, "Field_Names_In_First_Row", CompareMethod.Binary) > 0)
                            Field_Names_In_First_Row = Data.Utility.Safe_CBool(S_Connection_String_Split_For_CSV[3].Replace("Field_Names_In_First_Row=", "").Trim());

                        if (Strings.InStr(Job_Controller.Source_Connection_String, "Transform_Script", CompareMethod.Binary) > 0)
                            transformation = S_Connection_String_Split_For_CSV[4].Replace("Transform_Script=", "").Trim();

                        Data.Flat_File.Parse_Command p_Parse_Command_For_CSV = new Data.Flat_File.Parse_Command(
                                file_path,
                                Microsoft.VisualBasic.FileIO.FieldType.Delimited,
                                Field_Names_In_First_Row,
                                S_Delimeter_For_CSV,
                                "row",
                                transformation
                            );

                        if (transformation.Length > 0)
                            dt_Received_Rows = Core.Transform.Execute.Transform_Inline(transformation, file_path, Field_Names_In_First_Row, S_Delimeter_For_CSV);
                        else
                            dt_Received_Rows = Data.Flat_File.CSV(ref p_Parse_Command_For_CSV);

                        if (p_Parse_Command_For_CSV.Error_Message.Length > 0)
                        {
                            Job_Controller.Failures_Transforming = 1;

                            if (Shadowed_Data_File_Name.Trim().Length > 0)
                                file_path = Shadowed_Data_File_Name;


                            if (Shadowed_Job_File_Name.Trim().Length > 0)
                                Job_Controller.File_Name = Shadowed_Job_File_Name;

                            Error_Message = "The data file named [ " + file_path + " ] is missing or structurally corrupted. " + p_Parse_Command_For_CSV.Error_Message;

                            Core.Watcher.Historical.Save_Transformation_Error(Job_Controller, file_path, Error_Message);
                            Update_Stats(Job_Controller, null, null, Error_Message, Shadowed_Job_File_Name);
                            throw new Exception(Error_Message);
                        }

                        break;
                }


                bool Live = false;

                if (Force_Live_Mode)
                    Live = false;
                else
                    Live = !Job_Controller.Active;

                if (Live)
                {
                    int Retrieval_Limit = Common.Configuration.Current_T_Loader_Limit_Test_Run_To_X_Rows;

                    if (dt_Received_Rows.Rows.Count > Retrieval_Limit)
                    {
                        int i = 0;
                        for (i = dt_Received_Rows.Rows.Count - 1; i >= Retrieval_Limit; i -= 1)
                            dt_Received_Rows.Rows[i].Delete();

                        dt_Received_Rows.AcceptChanges();
                    }
                }

                DataTable dt_Output_Rows = Create_Structure_Output_Rows(Job_Controller.Output_Field_Definitions);

                foreach (DataRow dr_Row in dt_Received_Rows.Rows)
                {
                    DataRow dr_New_Output = dt_Output_Rows.NewRow();

                    foreach (DataRow dr_Output_Field_Row in Job_Controller.Output_Field_Definitions.Rows)
                    {
                        if (Core.Data.Utility.Safe_CBool(dr_Output_Field_Row["Base_Field"]) && Core.Data.Utility.Safe_CBool(dr_Output_Field_Row["Include"]))
                        {
                            String S_Source_Name = dr_Output_Field_Row["Source_Name"].ToString();
                            String S_Payload = dr_Row[S_Source_Name].ToString();

                            if (Core.Data.Utility.Safe_CBool(dr_Output_Field_Row["Separate"]) == false)
                            {
                                dr_New_Output[dr_Output_Field_Row["Mapped_Name"].ToString()] = S_Payload;
                            }
                            else
                            {
                                DataTable dt_Separation_Fields_Structure = File.Create_Separation_Field_Structure();

                                switch (dr_Output_Field_Row["Field_Content_Type"].ToString())
                                {
                                    case "FLAT":

                                        String[] S_Field_Array = Strings.Split(S_Payload, Field_Parse.Delimiter_Value(dr_Output_Field_Row["Field_Delimeter"].ToString()), -1, CompareMethod.Binary);

                                        String data_delimiter = dr_Output_Field_Row["Data_Delimeter"].ToString();

                                        for (int y = 0; y <= S_Field_Array.Length - 1; y += 1)
                                        {
                                            if (S_Field_Array[y].Trim().Length > 0)
                                            {
                                                String Flat_String = S_Field_Array[y].Trim();
                                                int Position_Of_Data_Delimiter = S_Field_Array[y].Length;

                                                if (data_delimiter.Length > 0)
                                                    Position_Of_Data_Delimiter = Strings.InStr(S_Field_Array[y].Trim(), data_delimiter, CompareMethod.Binary);

                                                if (Position_Of_Data_Delimiter == 0)
                                                    Position_Of_Data_Delimiter = Flat_String.Length;

                                                String S_Search_Key = Flat_String.Substring(0, Position_Of_Data_Delimiter);

                                                if (Information.IsNothing(dt_Separation_Fields_Structure.Rows.Find(S_Search_Key)))
                                                    dt_Separation_Fields_Structure.Rows.Add(File.Create_Separated_Field_Add_Row(dt_Separation_Fields_Structure, S_Source_Name, Flat_String, S_Search_Key));

                                            }
                                        }

                                        break;
                                }

                                DataRow[] dr_Field_Rows_To_Get = Job_Controller.Output_Field_Definitions.Select("Base_Field=0 AND Include=1 AND Source_Name_Root='" + S_Source_Name + "'");

                                for (int i_Row = 0; i_Row <= dr_Field_Rows_To_Get.Length - 1; i_Row += 1)
                                {
                                    DataRow dr_Sep_Instruction_Row = dr_Field_Rows_To_Get[i_Row];

                                    DataRow dr_Sep_Result = dt_Separation_Fields_Structure.Rows.Find(dr_Sep_Instruction_Row["Source_Name_Parse"]);

                                    String S_Sep_Result = Column_Name_Error;

                                    if (Information.IsNothing(dr_Sep_Result) == false)
                                    {
                                        S_Sep_Result = dr_Sep_Result["Field_Data"].ToString();
                                    }

                                    DataRow dr_Output_Row = dr_New_Output;
                                    dr_Output_Row[dr_Sep_Instruction_Row["Mapped_Name"].ToString()] = S_Sep_Result;

                                    if (S_Sep_Result == Column_Name_Error)
                                        dr_Output_Row[Column_Name_Error] = "ERROR PARSING SEPARATED FIELD. WRONG FORMAT FOR PARSE. CONTAINED: " + S_Payload;
                                    else
                                        dr_Output_Row[Column_Name_Error] = "";
                                }
                            }
                        }
                    }

                    dt_Output_Rows.Rows.Add(dr_New_Output);
                }

                DataRow[] dr_Output_Field_Definitions_For_Data_Processing = Job_Controller.Output_Field_Definitions.Select("Include=1 AND Separate=0");

                int i2 = 0;

                foreach (DataRow dr_Row in dt_Output_Rows.Rows)
                {
                    DataRow dr_Checked_Row = dr_Row;
                    S_Error_Block = "";
                    if (dr_Row[Column_Name_Error].ToString().Length == 0)
                    {
                        for (i2 = 0; i2 <= dr_Output_Field_Definitions_For_Data_Processing.Length - 1; i2 += 1)
                        {
                            DataRow dr_Field_Definition_Row = dr_Output_Field_Definitions_For_Data_Processing[i2];
                            String S_Excluded_Trigger = dr_Field_Definition_Row["Exclusion_Trigger"].ToString();

                            String S_Field_Name_Payload = dr_Field_Definition_Row["Mapped_Name"].ToString();
                            String S_Field_Data_Type = dr_Field_Definition_Row["Mapped_Data_Type"].ToString();
                            int I_Field_Length_Required = Conversions.ToInteger(dr_Field_Definition_Row["Mapped_Length"]);
                            String S_Field_Default_Value_To_Address_Blank = dr_Field_Definition_Row["Mapped_Default"].ToString();
                            bool B_Data_Required = Core.Data.Utility.Safe_CBool(dr_Field_Definition_Row["Mapped_Required"]);

                            Object O_Value = dr_Row[S_Field_Name_Payload];

                            S_Error_Block = Core.UI.Utility.Error_Status(S_Error_Block, Error_Check_Row(ref dr_Checked_Row, S_Field_Name_Payload, O_Value, S_Excluded_Trigger, S_Field_Default_Value_To_Address_Blank, S_Field_Data_Type, I_Field_Length_Required, B_Data_Required), "; ");
                        }

                        if (S_Error_Block.Length == 0)
                            S_Error_Block = "OK";

                        dr_Row[Column_Name_Error] = S_Error_Block + ".";
                    }
                }

                int i3 = 0;

                DataTable dt_Errors_Preparation_Failures = dt_Output_Rows.Copy();

                for (i3 = dt_Errors_Preparation_Failures.Rows.Count - 1; i3 >= 0; i3 += -1)
                {
                    DataRow dr_Row = dt_Errors_Preparation_Failures.Rows[i3];

                    if (dr_Row[Column_Name_Error].ToString() == "OK." | dr_Row[Column_Name_Error].ToString() == "EXCLUDED.")
                        dr_Row.Delete();
                }

                if (dt_Errors_Preparation_Failures.Rows.Count > 0)
                    dt_Errors_Preparation_Failures.WriteXml(Job_Controller.Errors_File_Preparation);


                for (i3 = dt_Output_Rows.Rows.Count - 1; i3 >= 0; i3 += -1)
                {
                    DataRow dr_Row = dt_Output_Rows.Rows[i3];

                    if (dr_Row[Column_Name_Error].ToString() != "OK.")
                        dr_Row.Delete();
                }

                DataTable dt_SQL_Commands_To_Execute = Prepare_Row_For_Execution(Job_File_Name, Job_Controller, ref dt_Output_Rows);

                Job_Controller.Failures_Preprocessing = dt_Errors_Preparation_Failures.Rows.Count;
                Job_Controller.Successes = dt_Output_Rows.Rows.Count;


                if (!Live)
                {
                    foreach (DataRow dr_Row in dt_SQL_Commands_To_Execute.Rows)
                    {
                        DataRow dr_Command_Row = dr_Row;
                        Execute_Row(Job_Controller.Destination_Connection_Provider, Job_Controller.Destination_Connection_String, ref dr_Command_Row, Column_Name_Error);
                    }


                    int i4 = 0;

                    for (i4 = dt_SQL_Commands_To_Execute.Rows.Count - 1; i4 >= 0; i4 += -1)
                    {
                        DataRow dr_Row = dt_SQL_Commands_To_Execute.Rows[i4];

                        if (Core.Data.Utility.Safe_CBool(dr_Row["SQL_Command_Check_Success"])
                            &
                            Core.Data.Utility.Safe_CBool(dr_Row["SQL_Command_If_True_Success"])
                            &
                            Core.Data.Utility.Safe_CBool(dr_Row["SQL_Command_If_False_Success"])
                            &
                            Core.Data.Utility.Safe_CBool(dr_Row["SQL_Command_Always_Success"]))
                        {
                            dr_Row.Delete();
                        }
                    }

                    Job_Controller.Failures_Executing = dt_SQL_Commands_To_Execute.Rows.Count;

                    if (Job_Controller.Failures_Executing > 0)
                    {
                        Job_Controller.Successes -= Job_Controller.Failures_Executing;

                        if (Job_Controller.Successes < 0)
                            Job_Controller.Successes = 0;

                        dt_SQL_Commands_To_Execute.WriteXml(Job_Controller.Errors_File_Destination_Commands);
                    }
                }
                else
                {
                    DataTable dt = dt_SQL_Commands_To_Execute;
                    dt.Columns.Remove("SQL_Command_Check_Success");
                    dt.Columns.Remove("SQL_Command_If_True_Success");
                    dt.Columns.Remove("SQL_Command_If_False_Success");
                    dt.Columns.Remove("SQL_Command_Always_Success");

                    dt.WriteXml(Job_Controller.EIP_File_Destination_Commands);
                }


                Execution_Time_Seconds = (DateTime.Now - dt_Central).TotalSeconds;

                Update_Stats(Job_Controller, dt_Errors_Preparation_Failures, dt_SQL_Commands_To_Execute, "", Shadowed_Job_File_Name);

                if (Job_Controller.Failures_Transforming > 0)
                    Error_Message = Error_Message + " There were failures transforming the data. The T-Transform process failed against the passed file.";

                if (Job_Controller.Failures_Preprocessing > 0)
                    Error_Message = Error_Message + " There were failures preprocessing the data. The data fields contained data that violated expected rules defined by the job.";

                if (Job_Controller.Failures_Executing > 0)
                    Error_Message = Error_Message + " There were failures executing the data. One or more SQL Commands against the destination database failed.";

                if (Error_Message.Trim().Length > 0)
                    throw new Exception(Error_Message);

                BReturn = true;
            }
            catch (Exception ex)
            {
                Error_Message = ex.Message;
                BReturn = false;
            }

            return BReturn;
        }


        public static DataTable Prepare_Row_For_Execution(String Job_File_Name, Job_Execution_Control_Structure Job_Controller, ref DataTable dt_Output_Rows)
        {
            DataTable dt_Structure_Command_Rows = Create_Structure_Command_Rows();

            try
            {
                String S_Resolved_Check = Core.UI.Utility.Resolve_Tokens(Job_Controller.Destination_SQL_Command_Check, Job_File_Name, false);
                String S_Resolved_If_True = Core.UI.Utility.Resolve_Tokens(Job_Controller.Destination_SQL_Command_If_True, Job_File_Name, false);
                String S_Resolved_If_False = Core.UI.Utility.Resolve_Tokens(Job_Controller.Destination_SQL_Command_If_False, Job_File_Name, false);
                String S_Resolved_Always = Core.UI.Utility.Resolve_Tokens(Job_Controller.Destination_SQL_Command_Always, Job_File_Name, false);

                foreach (DataRow dr_Row in dt_Output_Rows.Rows)
                {
                    String S_To_Execute_Always = S_Resolved_Always;
                    String S_To_Execute_Check = S_Resolved_Check;
                    String S_To_Execute_If_True = S_Resolved_If_True;
                    String S_To_Execute_If_False = S_Resolved_If_False;

                    for (int i_Struc = 0; i_Struc <= dt_Output_Rows.Columns.Count - 1; i_Struc += 1)
                    {
                        String S_Column_Name = dt_Output_Rows.Columns[i_Struc].ColumnName;

                        if (Job_Controller.Destination_Command_Multi_Stage)
                        {
                            S_To_Execute_Check = S_To_Execute_Check.Replace("{" + S_Column_Name + "}", dr_Row[S_Column_Name].ToString());
                            S_To_Execute_If_True = S_To_Execute_If_True.Replace("{" + S_Column_Name + "}", dr_Row[S_Column_Name].ToString());
                            S_To_Execute_If_False = S_To_Execute_If_False.Replace("{" + S_Column_Name + "}", dr_Row[S_Column_Name].ToString());
                        }

                        S_To_Execute_Always = S_To_Execute_Always.Replace("{" + S_Column_Name + "}", dr_Row[S_Column_Name].ToString());
                    }

                    DataRow dr_Structure_Command_Row = dt_Structure_Command_Rows.NewRow();

                    DataRow dr_Data_Command_Row = dr_Structure_Command_Row;
                    dr_Data_Command_Row["Destination_Command_Multi_Stage"] = Job_Controller.Destination_Command_Multi_Stage;

                    if (Job_Controller.Destination_Command_Multi_Stage)
                    {
                        dr_Data_Command_Row["SQL_Command_Check_Success"] = false;
                        dr_Data_Command_Row["SQL_Command_If_True_Success"] = false;
                        dr_Data_Command_Row["SQL_Command_If_False_Success"] = false;
                    }
                    else
                    {
                        dr_Data_Command_Row["SQL_Command_Check_Success"] = true;
                        dr_Data_Command_Row["SQL_Command_If_True_Success"] = true;
                        dr_Data_Command_Row["SQL_Command_If_False_Success"] = true;
                    }

                    if (S_To_Execute_Always.Length == 0)
                        dr_Data_Command_Row["SQL_Command_Always_Success"] = true;
                    else
                        dr_Data_Command_Row["SQL_Command_Always_Success"] = false;

                    dr_Data_Command_Row["SQL_Command_Check"] = S_To_Execute_Check;
                    dr_Data_Command_Row["SQL_Command_If_True"] = S_To_Execute_If_True;
                    dr_Data_Command_Row["SQL_Command_If_False"] = S_To_Execute_If_False;
                    dr_Data_Command_Row["SQL_Command_Always"] = S_To_Execute_Always;

                    dr_Data_Command_Row = null;

                    dt_Structure_Command_Rows.Rows.Add(dr_Structure_Command_Row);
                }
            }
            catch (Exception ex)
            {
                dt_Structure_Command_Rows = null;
            }

            return dt_Structure_Command_Rows;
        }


        public static bool Execute_Row(Data.Provider_Type Connection_Provider, string Connection_String, ref DataRow dr_to_execute, string Error_Column_Name)
        {
            bool B_To_Return = false;

            try
            {
                bool B_Problem = false;

                String S_Return_Error = "";

                DataRow dr_Execution_Command_Row = dr_to_execute;

                if (Core.Data.Utility.Safe_CBool(dr_Execution_Command_Row["Destination_Command_Multi_Stage"]))
                {
                    int i_Command_Return_Value;

                    String S_To_Execute_Check = dr_Execution_Command_Row["SQL_Command_Check"].ToString();

                    i_Command_Return_Value = Data.Engine.Execute_SQL_Scalar(Connection_Provider, Connection_String, S_To_Execute_Check, "", ref S_Return_Error);

                    if (i_Command_Return_Value > -1)
                    {

                        dr_Execution_Command_Row["SQL_Command_Check_Success"] = true;

                        if (i_Command_Return_Value > 0)
                        {

                            dr_Execution_Command_Row["SQL_Command_If_False_Success"] = true;

                            if (Core.Data.Utility.Safe_CBool(dr_Execution_Command_Row["SQL_Command_If_True_Success"]))
                            {
                                i_Command_Return_Value = 1;
                            }
                            else
                            {
                                String S_To_Execute_If_True = dr_Execution_Command_Row["SQL_Command_If_True"].ToString();

                                i_Command_Return_Value = Data.Engine.Execute_SQL(Connection_Provider, Connection_String, S_To_Execute_If_True, "", ref S_Return_Error);
                            }

                            switch (i_Command_Return_Value)
                            {
                                case 1:
                                    dr_Execution_Command_Row["SQL_Command_If_True_Success"] = true;
                                    break;
                                case -1:
                                    dr_Execution_Command_Row[Error_Column_Name] = S_Return_Error;
                                    B_Problem = true;
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {

                            dr_Execution_Command_Row["SQL_Command_If_True_Success"] = true;

                            if (Core.Data.Utility.Safe_CBool(dr_Execution_Command_Row["SQL_Command_If_False_Success"]))
                            {
                                i_Command_Return_Value = 1;
                            }
                            else
                            {
                                String S_To_Execute_If_False = dr_Execution_Command_Row["SQL_Command_If_False"].ToString();

                                i_Command_Return_Value = Data.Engine.Execute_SQL(Connection_Provider, Connection_String, S_To_Execute_If_False, "", ref S_Return_Error);
                            }

                            switch (i_Command_Return_Value)
                            {
                                case 1:
                                    dr_Execution_Command_Row["SQL_Command_If_False_Success"] = true;
                                    break;
                                case -1:
                                    dr_Execution_Command_Row[Error_Column_Name] = S_Return_Error;
                                    B_Problem = true;
                                    break;
                            }
                        }

                        if (!B_Problem)
                        {
                            if (Core.Data.Utility.Safe_CBool(dr_Execution_Command_Row["SQL_Command_Always_Success"]))
                            {
                                i_Command_Return_Value = 1;
                            }
                            else
                            {
                                String S_To_Execute_Always = dr_Execution_Command_Row["SQL_Command_Always"].ToString();

                                i_Command_Return_Value = Data.Engine.Execute_SQL(Connection_Provider, Connection_String, S_To_Execute_Always, "", ref S_Return_Error);
                            }

                            switch (i_Command_Return_Value)
                            {
                                case 1:
                                    dr_Execution_Command_Row["SQL_Command_Always_Success"] = true;
                                    break;
                                case -1:
                                    dr_Execution_Command_Row[Error_Column_Name] = S_Return_Error;
                                    B_Problem = true;
                                    break;
                            }
                        }
                    }
                    else
                    {
                        dr_Execution_Command_Row[Error_Column_Name] = S_Return_Error;
                        B_Problem = true;
                    }
                }
                else
                {
                    if (Core.Data.Utility.Safe_CBool(dr_Execution_Command_Row["SQL_Command_Always_Success"]) == false)
                    {
                        String S_To_Execute_Always = dr_Execution_Command_Row["SQL_Command_Always"].ToString();

                        if (Core.Data.Engine.Execute_SQL(Connection_Provider, Connection_String, S_To_Execute_Always, "", ref S_Return_Error) > 0)
                        {
                            dr_Execution_Command_Row["SQL_Command_Always_Success"] = true;
                        }
                        else
                        {
                            dr_Execution_Command_Row[Error_Column_Name] = S_Return_Error;
                            B_Problem = true;
                        }
                    }
                }

                dr_Execution_Command_Row = null;

                B_To_Return = !B_Problem;
            }
            catch (Exception ex)
            {
                B_To_Return = false;
            }

            return B_To_Return;
        }


        public static bool Prepare_SQL_Commands_With_Data(ref DataRow dr_Historical_Log_Row, String Job_File_Name)
        {
            bool B_To_Return = false;

            try
            {
                String[] S_Split = { "@~@" };

                String S_String_Cache_First = Core.Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader);
                Job_File_Name = Job_File_Name.Replace(S_String_Cache_First, Core.Common.Configuration.Current_Cache_Data + Core.Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader));

                String[] S_String_Values_Field_Names = dr_Historical_Log_Row["Field_Stream"].ToString().Split(S_Split, System.StringSplitOptions.None);

                String[] S_String_Values_Payload_Values = dr_Historical_Log_Row["Value_Stream"].ToString().Split(S_Split, System.StringSplitOptions.None);

                int i = 0;
                for (i = 0; i <= S_String_Values_Field_Names.Count() - 1; i += 1)
                {
                    String S_Current_Key = S_String_Values_Field_Names[i];
                    String S_Current_Value = S_String_Values_Payload_Values[i];

                    DataRow dr_To_Update = dr_Historical_Log_Row;

                    if (Core.Data.Utility.Safe_CBool(dr_To_Update["Destination_Command_Multi_Stage"]))
                    {
                        dr_To_Update["SQL_Command_Check"] = Core.UI.Utility.Resolve_Tokens(dr_To_Update["SQL_Command_Check"].ToString().Replace("{" + S_Current_Key + "}", S_Current_Value), Job_File_Name, false);
                        dr_To_Update["SQL_Command_If_True"] = Core.UI.Utility.Resolve_Tokens(dr_To_Update["SQL_Command_If_True"].ToString().Replace("{" + S_Current_Key + "}", S_Current_Value), Job_File_Name, false);
                        dr_To_Update["SQL_Command_If_False"] = Core.UI.Utility.Resolve_Tokens(dr_To_Update["SQL_Command_If_False"].ToString().Replace("{" + S_Current_Key + "}", S_Current_Value), Job_File_Name, false);
                    }

                    dr_To_Update["SQL_Command_Always"] = Core.UI.Utility.Resolve_Tokens(dr_To_Update["SQL_Command_Always"].ToString().Replace("{" + S_Current_Key + "}", S_Current_Value), Job_File_Name, false);

                    dr_To_Update.AcceptChanges();

                    dr_To_Update = null;
                }

                B_To_Return = true;
            }
            catch (Exception ex)
            {
                B_To_Return = false;
            }

            return B_To_Return;
        }


        public static void Update_Stats(Job_Execution_Control_Structure Job_Controller, DataTable dt_Errors_Preparation, DataTable dt_SQL_Commands, String Transformation_Error_Message, String Shadowed_Job_File_Name = "")
        {
            DataTable dt_Queue = Core.Common.Queue.Read(Common.Enumerators.Product_Code.T_Suite_T_Loader);

            if (Information.IsNothing(dt_Queue) == false)
            {
                if (Shadowed_Job_File_Name.Length > 0)
                    Job_Controller.File_Name = Shadowed_Job_File_Name;

                DataRow dr_Queue_Row = dt_Queue.Rows.Find(Job_Controller.File_Name);

                if (Information.IsNothing(dr_Queue_Row) == false)
                {
                    dr_Queue_Row["Run_Date_Last"] = DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    dr_Queue_Row["Successes"] = Job_Controller.Successes;
                    dr_Queue_Row["Failures_Transforming"] = Job_Controller.Failures_Transforming;
                    dr_Queue_Row["Failures_Preprocessing"] = Job_Controller.Failures_Preprocessing;
                    dr_Queue_Row["Failures_Processing"] = Job_Controller.Failures_Executing;
                    dr_Queue_Row["Failure_Log_Transforming"] = Job_Controller.Errors_File_Transformation;
                    dr_Queue_Row["Failure_Log_Preprocessing"] = Job_Controller.Errors_File_Preparation;
                    dr_Queue_Row["Failure_Log_Processing"] = Job_Controller.Errors_File_Destination_Commands;
                    dr_Queue_Row["Successes_Log"] = Job_Controller.EIP_File_Destination_Commands;

                    Core.Watcher.Historical.Create(Job_Controller, dt_Errors_Preparation, dt_SQL_Commands, Transformation_Error_Message);
                }

                Core.Common.Queue.Save(Common.Enumerators.Product_Code.T_Suite_T_Loader, dt_Queue, false);
            }
        }


        public static bool Execute_Passed_Flat_File(Core.Common.Enumerators.Product_Code Product_ID, String Job_File_Name, String Data_File_Name, [Optional, DefaultParameterValue("")] String Archive_Folder, [Optional, DefaultParameterValue(false)] bool Delete_After_Processing, [Optional, DefaultParameterValue("")] ref String Error_Message)
        {
            bool B_Return = true;

            String S_Temporary_Folder = "";
            S_Temporary_Folder = Core.Common.Configuration.Temporary_Folder(Product_ID);

            String S_Temporary_Job_File_Name = Job_File_Name.Replace(Core.Common.Configuration.Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader), S_Temporary_Folder);
            String Temporary_Data_File_Name = S_Temporary_Folder + System.Guid.NewGuid().ToString() + Core.FileSystem.File.Extension(Data_File_Name);

            try
            {
                Core.FileSystem.Directory.Create(S_Temporary_Folder);

                Core.FileSystem.File.Copy(Job_File_Name, S_Temporary_Job_File_Name);
                Core.FileSystem.File.Copy(Data_File_Name, Temporary_Data_File_Name);


                Loader.File.File_For_T_Loader File_Handle = Loader.File.Read_File(S_Temporary_Job_File_Name);

                String[] S_Connection_String_Split = File_Handle.Operational.Source_Connection_String.Split(';');

                String Extracted_Connection_String = S_Connection_String_Split[0];

                int i = 0;
                if (Strings.InStr(Extracted_Connection_String, "File=", CompareMethod.Binary) > 0)
                {
                    File_Handle.Operational.Source_Connection_String = File_Handle.Operational.Source_Connection_String.ToString().Replace(Extracted_Connection_String, "File=" + Temporary_Data_File_Name);
                }
                else
                {
                    Extracted_Connection_String = "";
                    for (i = 0; i <= S_Connection_String_Split.Length - 1; i += 1)
                    {
                        if (Strings.InStr(S_Connection_String_Split[i], "Data Source=", CompareMethod.Binary) > 0)
                        {
                            Extracted_Connection_String = S_Connection_String_Split[i];
                            break;
                        }
                    }

                    if (Extracted_Connection_String.Length > 0)
                    {
                        File_Handle.Operational.Source_Connection_String = File_Handle.Operational.Source_Connection_String.ToString().Replace(Extracted_Connection_String, "Data Source=" + Temporary_Data_File_Name);
                    }
                    else
                    {
                        throw new Exception("The Connection String for the Job is incorrect for the dropped type. Execution was aborted.");
                    }
                }

                if (Loader.File.Save_File(S_Temporary_Job_File_Name, File_Handle) == false)
                {
                    throw new Exception("A file permissions error prevented the job file being modified. Execution was aborted.");
                }

                double d_Execution_Time_Seconds = 0d;

                if (Run(S_Temporary_Job_File_Name, false, ref Error_Message, Job_File_Name, Data_File_Name, ref d_Execution_Time_Seconds) == false)
                {
                    if (Error_Message.Length > 0)
                        throw new Exception("The job file (" + Job_File_Name + ") could not be executed for the data file (" + Data_File_Name + "). The specific returned error is: " + Error_Message);
                    else
                        throw new Exception("The job file (" + Job_File_Name + ") could not be executed for the data file (" + Data_File_Name + "), probably due to the file structur ediffering from the expected form. It could also be a permissions issue if the file is locked by another process.");
                }
                else
                {
                    B_Return = Archive_And_Delete_Flat_File_After_Processing(Data_File_Name, Archive_Folder, Delete_After_Processing, ref Error_Message);
                }
            }
            catch (Exception ex)
            {
                B_Return = false;

                Error_Message = ex.Message;
            }
            finally
            {
                My.MyProject.Computer.FileSystem.DeleteFile(S_Temporary_Job_File_Name);
                My.MyProject.Computer.FileSystem.DeleteFile(Temporary_Data_File_Name);
            }

            return B_Return;
        }


        public static bool Archive_And_Delete_Flat_File_After_Processing([Optional, DefaultParameterValue("")] String Data_File_Name, [Optional, DefaultParameterValue("")] String Archive_Folder, [Optional, DefaultParameterValue(false)] bool Delete_After_Processing, [Optional, DefaultParameterValue("")] ref String Error_Message)
        {
            bool B_Return = true;

            try
            {
                if (Archive_Folder.Length > 0)
                {
                    Archive_Folder = Archive_Folder + DateAndTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") + System.IO.Path.DirectorySeparatorChar;

                    if (My.MyProject.Computer.FileSystem.DirectoryExists(Archive_Folder) == false)
                    {
                        My.MyProject.Computer.FileSystem.CreateDirectory(Archive_Folder);
                    }

                    String Archive_File_Name = Archive_Folder + Core.FileSystem.File.NameAndExtension(Data_File_Name);

                    Core.FileSystem.File.Copy(Data_File_Name, Archive_File_Name);

                    if (Delete_After_Processing && Core.FileSystem.File.Exists(Archive_File_Name))
                    {
                        My.MyProject.Computer.FileSystem.DeleteFile(Data_File_Name);
                    }
                }
                else if (Delete_After_Processing)
                {
                    My.MyProject.Computer.FileSystem.DeleteFile(Data_File_Name);
                }
            }
            catch (Exception ex)
            {
                B_Return = false;

                Error_Message = ex.Message;
            }

            return B_Return;
        }


        public struct Job_Execution_Control_Structure
        {
            public String File_Name;
            public String Last_Run_Date;
            public String Name;
            public bool Active;
            public String EIP_File_Prepared_Rows;
            public String EIP_File_Destination_Commands;
            public String Errors_File_Transformation;
            public String Errors_File_Preparation;
            public String Errors_File_Destination_Commands;
            public String Errors_File_Historical;

            public Core.Data.Connection_Type Source_Connection_Type;
            public Core.Data.Provider_Type Source_Connection_Provider;
            public string Source_Connection_String;
            public string Source_SQL_Command;
            public Core.Data.Provider_Type Destination_Connection_Provider;
            public string Destination_Connection_String;
            public bool Destination_Command_Multi_Stage;
            public String Destination_SQL_Command_Check;
            public String Destination_SQL_Command_If_True;
            public String Destination_SQL_Command_If_False;
            public String Destination_SQL_Command_Always;
            public DataTable Output_Field_Definitions;
            public int Successes;
            public int Failures_Transforming;
            public int Failures_Preprocessing;
            public int Failures_Executing;
        }
    }
}
