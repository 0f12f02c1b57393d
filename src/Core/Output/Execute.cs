namespace Core.Output
{
    using Core.Common;
    using Core.Data;
    using Core.FileSystem;
    using Core.My;
    using Core.UI;
    using Core.Watcher;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Text;

    public sealed class Execute
    {
        public const string Error_Type_Execution = "Execution";
        public const string Error_Type_Preparation = "Preparation";
        public const string Error_Type_Transformation = "Transformation";
        public const string Log_File_Name = "error_log.xml";

        private Execute()
        {
        }

        private static DataTable Create_Structure_Errors()
        {
            DataSet structure = new DataSet("Output_Error_Log");
            DataTable table = new DataTable("Error");
            try
            {
                Structures.Add_Data_Column(ref table, "Name", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref table, "Run_Date", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref table, "Error_Type", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref table, "Error_Stream", Structures.Data_Column_Type.Is_String, null);
                structure.Tables.Add(table);
            }
            catch (Exception ProjectError)
            {
                ProjectData.SetProjectError(ProjectError);
                table = null;
                ProjectData.ClearProjectError();
            }
            return structure.Tables["Error"];
        }

        private static bool Error_Add(DataTable dt_Errors, string Name, DateTime Run_Date, string Error_Type, string Error_Message)
        {
            try
            {
                DataRow row = dt_Errors.NewRow();
                row["Name"] = Name;
                row["Run_Date"] = Run_Date;
                row["Error_Type"] = Error_Type;
                row["Error_Stream"] = Error_Message;
                dt_Errors.Rows.Add(row);
                dt_Errors.AcceptChanges();
                return true;
            }
            catch (Exception ProjectError)
            {
                ProjectData.SetProjectError(ProjectError);
                ProjectData.ClearProjectError();
                return false;
            }
        }

        public static bool Save_Error_Log(string Name, DateTime Run_Date, DataTable dt_Errors)
        {
            bool flag;
            string Cache_Folder = "";
            flag = true;
            try
            {
                if (dt_Errors.Rows.Count > 0)
                {
                    Cache_Folder = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Logs) + Name + System.IO.Path.DirectorySeparatorChar + Run_Date.ToString("yyyy-MM-dd-HH-mm-ss") + System.IO.Path.DirectorySeparatorChar;
                    Core.FileSystem.Directory.Create(Cache_Folder);
                    dt_Errors.WriteXml(Cache_Folder + "error_log.xml");
                    Save_Historical_Error_Log(Name, Run_Date, dt_Errors);
                }
                dt_Errors = null;
                return flag;
            }
            catch (Exception ProjectError)
            {
                ProjectData.SetProjectError(ProjectError);
                flag = false;
                ProjectData.ClearProjectError();
                return flag;
            }
        }

        private static bool Save_Historical_Error_Log(string Name, DateTime Run_Date, DataTable dt_Errors)
        {
            IEnumerator enumerator = null;
            bool flag = true;
            try
            {
                DataTable historical = Core.Watcher.Historical.Create_Structure();
                int ID = 0;
                try
                {
                    enumerator = dt_Errors.Rows.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        DataRow current = (DataRow)enumerator.Current;
                        checked
                        {
                            ID++;
                            Core.Watcher.Historical.Add_Row(ref historical, Name, Run_Date.ToString("yyyy-MM-dd HH:mm:ss"), ID, current["Error_Type"].ToString(), current["Error_Stream"].ToString(), "", "", false, "", "", "", "", false, false, false, false, "Pending");
                        }
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                    {
                        (enumerator as IDisposable).Dispose();
                    }
                }
                string Cache_Folder = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Watcher) + Name + System.IO.Path.DirectorySeparatorChar;
                Core.FileSystem.Directory.Create(Cache_Folder);
                Cache_Folder = Cache_Folder + Run_Date.ToString("yyyy-MM-dd-HH-mm-ss") + ".xml";
                historical.WriteXml(Cache_Folder);
                historical = null;
            }
            catch (Exception ProjectError)
            {
                ProjectData.SetProjectError(ProjectError);
                flag = false;
                ProjectData.ClearProjectError();
            }
            return flag;
        }

        public static bool Run(string File_Name, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            bool flag;
            DataTable dt_Errors = Create_Structure_Errors();
            string Name = Core.FileSystem.File.Name(File_Name);
            DateTime Run_Date = DateAndTime.Now;
            IEnumerator enumerator = null;
            IEnumerator enumerator2 = null;
            IEnumerator enumerator3 = null;
            IEnumerator enumerator4 = null;
            flag = true;
            try
            {
                DataRow this_root;
                DataTable checkerboard_table;
                string this_key_value;
                DataTable data_table;
                int x;
                DataSet data_set_source;
                DataRow data_row;
                string merged_template;
                DataColumn current2;
                File.File_For_T_Output this_file;
                string checkerboard_key_var;
                string env;
                this_file = File.Read_File(File_Name);
                checkerboard_table = null;
                checkerboard_key_var = "";
                env = Core.UI.Utility.Resolve_Tokens(this_file.Operational.Source_SQL_Command, File_Name, false);
                data_set_source = Engine.Read_Set(this_file.Operational.Source_Connection_Provider, this_file.Operational.Source_Connection_String, env, "");
                try
                {
                    enumerator = data_set_source.Tables.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        data_table = (DataTable)enumerator.Current;
                        x = data_set_source.Tables.IndexOf(data_table.TableName);
                        data_row = this_file.Entries.Rows.Find(x);
                        if (Information.IsNothing(data_row))
                        {
                            continue;
                        }
                        if (Core.Data.Utility.Safe_CBool(RuntimeHelpers.GetObjectValue(data_row["Document_Root"])))
                        {
                            checkerboard_table = data_table;
                            checkerboard_key_var = data_row["Key_Field_Name"].ToString();
                        }
                        data_table.TableName = data_row["Table_Name"].ToString();
                        Structures.Add_Data_Column(ref data_table, "Merged_Template", Structures.Data_Column_Type.Is_String, "");
                        try
                        {
                            enumerator2 = data_table.Rows.GetEnumerator();
                            while (enumerator2.MoveNext())
                            {
                                DataRow current = (DataRow)enumerator2.Current;
                                merged_template = data_row["Template"].ToString();
                                try
                                {
                                    enumerator3 = data_table.Columns.GetEnumerator();
                                    while (enumerator3.MoveNext())
                                    {
                                        current2 = (DataColumn)enumerator3.Current;
                                        string env1 = merged_template;
                                        string oldValue = this_file.Operational.Field_Markup_Delimiter_Prefix + current2.ColumnName + this_file.Operational.Field_Markup_Delimiter_Suffix;
                                        object objectValue = RuntimeHelpers.GetObjectValue(current[current2.ColumnName]);
                                        merged_template = env1.Replace(oldValue, Safe_Data_Value(objectValue, this_file, ref Error_Message));
                                    }
                                }
                                finally
                                {
                                    if (enumerator3 is IDisposable)
                                    {
                                        (enumerator3 as IDisposable).Dispose();
                                    }
                                }
                                current["Merged_Template"] = merged_template;
                            }
                        }
                        finally
                        {
                            if (enumerator2 is IDisposable)
                            {
                                (enumerator2 as IDisposable).Dispose();
                            }
                        }
                        data_table.AcceptChanges();
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                    {
                        (enumerator as IDisposable).Dispose();
                    }
                }
                if (Error_Message.Length > 0)
                {
                    throw new Exception("Preparation Error: " + Error_Message);
                }
                try
                {
                    enumerator4 = checkerboard_table.Rows.GetEnumerator();
                    while (enumerator4.MoveNext())
                    {
                        this_root = (DataRow)enumerator4.Current;
                        this_key_value = this_root[checkerboard_key_var].ToString();
                        Parse_And_Save(Run_Date, this_key_value, this_root, data_set_source, this_file, ref Error_Message);
                        if (Error_Message.Length > 0)
                        {
                            throw new Exception(Error_Message);
                        }
                    }
                }
                finally
                {
                    if (enumerator4 is IDisposable)
                    {
                        (enumerator4 as IDisposable).Dispose();
                    }
                }
                checkerboard_table = null;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception ProjectError = exception1;
                Error_Message = ProjectError.Message;
                string error_type = Error_Type_Preparation;
                if (Strings.InStr(Error_Message, Error_Type_Execution, CompareMethod.Binary) > 0)
                {
                    error_type = Error_Type_Execution;
                }
                Error_Add(dt_Errors, Name, Run_Date, error_type, Error_Message);
                flag = false;
                ProjectData.ClearProjectError();
            }
            finally
            {
                Save_Error_Log(Name, Run_Date, dt_Errors);
                Update_Stats(File_Name, Name, Run_Date, dt_Errors);
                dt_Errors = null;
            }
            return flag;
        }

        public static void Update_Stats(string File_Name, string Name, DateTime Run_Date, DataTable dt_Errors)
        {
            string Keyvalue;
            DataTable Queue = Core.Common.Queue.Read(Enumerators.Product_Code.T_Suite_T_Output);
            if (!Information.IsNothing(Queue))
            {
                checked
                {
                    DataRow row = Queue.Rows.Find(File_Name);
                    if (!Information.IsNothing(row))
                    {
                        Keyvalue = Core.Common.Configuration.get_Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Logs) + Name + System.IO.Path.DirectorySeparatorChar + Run_Date.ToString("yyyy-MM-dd-HH-mm-ss") + System.IO.Path.DirectorySeparatorChar + "error_log.xml";

                        DataRow row_1 = row;

                        int count2 = Conversions.ToInteger(row_1["Successes"]);
                        int num2 = dt_Errors.Rows.Count;

                        if (num2 == 0)
                        {
                            count2++;
                            Keyvalue = "";
                        }
                        row_1["Run_Date_Last"] = Run_Date.ToString("yyyy-MM-dd HH:mm:ss");
                        row_1["Successes"] = count2;
                        row_1["Failures_Processing"] = num2;
                        row_1["Failure_Log_Processing"] = Keyvalue;
                        row_1.AcceptChanges();
                        row_1 = null;
                        Core.Common.Queue.Save(Enumerators.Product_Code.T_Suite_T_Output, Queue, false);
                    }
                }
            }
        }

        private static string Safe_Data_Value(object Data_Value, File.File_For_T_Output This_File, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            string dataValue = "";
            try
            {
                decimal mantissa;
                decimal decimalZero;
                decimal Negative_Decimal_Mantissa_Integral_Vale;
                if (Data_Value is decimal)
                {
                    checked
                    {
                        mantissa = (decimal)RuntimeHelpers.GetObjectValue(Data_Value);
                        if (This_File.Operational.Data_Remove_Training_Zeroes_After_Decimals)
                        {
                            Negative_Decimal_Mantissa_Integral_Vale = decimal.Truncate(mantissa);
                            decimalZero = decimal.Subtract(mantissa, decimal.Truncate(Negative_Decimal_Mantissa_Integral_Vale));
                            if (decimal.Compare(decimalZero, decimal.Zero) == 0)
                            {
                                if (This_File.Operational.Data_Remove_Decimal_Points_With_No_Digits_To_Right)
                                {
                                    dataValue = Negative_Decimal_Mantissa_Integral_Vale.ToString();
                                }
                                else
                                {
                                    dataValue = Negative_Decimal_Mantissa_Integral_Vale.ToString() + ".";
                                }
                            }
                            else
                            {
                                dataValue = decimal.Add(Negative_Decimal_Mantissa_Integral_Vale, decimalZero).ToString("G29");
                            }
                        }
                        else
                        {
                            dataValue = Data_Value.ToString();
                        }
                    }
                }
                else
                {
                    dataValue = Data_Value.ToString();
                    if (This_File.Operational.Data_True_False_To_Lowercase)
                    {
                        dataValue = dataValue.Replace("True", "true");
                        dataValue = dataValue.Replace("False", "false");
                    }
                }
                return dataValue;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                Error_Message = exception.Message;
                ProjectData.ClearProjectError();
                return dataValue;
            }
        }

        private static string Parse_And_Save(DateTime Run_Date, string Index, DataRow dr_root, DataSet ds_Table_Data, File.File_For_T_Output This_File, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            StringSplitOptions stringsplitoption;
            string[] dataRows;
            int x;
            string[] columnvalues;
            string[] columnvaluetokens;
            string document;
            Exception ProjectError;
            checked
            {
                string dataValue = "";
                string env;
                try
                {
                    document = Merge_Data(ds_Table_Data, This_File, dr_root["Merged_Template"].ToString(), "");
                    dataValue = document;
                    stringsplitoption = StringSplitOptions.None;
                    if (This_File.Operational.Document_Remove_Blank_Lines)
                    {
                        stringsplitoption |= StringSplitOptions.RemoveEmptyEntries;
                    }
                    dataRows = dataValue.Split(new string[] { "\r\n", "\n" }, stringsplitoption);
                    dataValue = "";
                    string[] strArray = dataRows;
                    for (x = 0; x < (int)strArray.Length; x++)
                    {
                        string str = strArray[x];
                        if (!This_File.Operational.Document_Remove_Empty_Tags)
                        {
                            env = dataValue + str;
                            dataValue = env + "\r\n";
                        }
                        else
                        {
                            if (Strings.InStr(str, "></", CompareMethod.Binary) != 0)
                            {
                                continue;
                            }
                            env = dataValue + str;
                            dataValue = env + "\r\n";
                        }
                    }
                    columnvalues = This_File.Operational.Data_Field_Token_Searches.Split(new string[] { "~~" }, StringSplitOptions.None);
                    columnvaluetokens = This_File.Operational.Data_Field_Token_Replacements.Split(new string[] { "~~" }, StringSplitOptions.None);
                    int count = 0;
                    int env2 = 0;
                    int num2 = columnvalues.Count() - 1;
                    count = env2;
                    while (count <= num2)
                    {
                        if (columnvalues[count].Length > 0)
                            dataValue = dataValue.Replace(columnvalues[count], columnvaluetokens[count]);
                        count++;
                    }
                    if (dataValue.Length > 0)
                    {
                        string str3 = "";
                        string c = "";
                        string str4 = "";
                        str3 = This_File.Operational.Document_Destination_Path;
                        if (This_File.Operational.Document_Destination_Path_Date_Folder)
                        {
                            c = Run_Date.ToString("yyyy-MM-dd-HH-mm-ss") + System.IO.Path.DirectorySeparatorChar;
                        }
                        str4 = str4 + This_File.Operational.Document_Name_Prefix + This_File.Operational.Document_Name_Part_Delimiter;
                        str4 = str4 + This_File.Operational.Document_Name_Core + This_File.Operational.Document_Name_Part_Delimiter;
                        str4 = str4 + This_File.Operational.Document_Name_Suffix;
                        str4 = str4.Replace("{Now}", Run_Date.ToString("yyyy-MM-dd-HH-mm-ss"));
                        str4 = str4.Replace("{Output Name}", This_File.Header.Name);
                        if (Strings.InStr(str4, "{Index}", CompareMethod.Binary) > 0)
                        {
                            str4 = str4.Replace("{Index}", Index);
                        }
                        else
                        {
                            str4 = str4 + This_File.Operational.Document_Name_Part_Delimiter + Index;
                        }
                        str4 = str4 + "." + This_File.Operational.Document_Name_Extension;
                        Core.FileSystem.File.Protect_File_Name_From_Invalid_Characters(ref str4);
                        if (Operators.CompareString(Strings.Left(str3, 3).ToLower(), "ftp", false) == 0)
                        {
                            if (!FTP.Save_Text(str3, c, str4, dataValue)) throw new Exception("The FTP upload of " + str4 + " failed.");
                        }
                        else
                        {
                            str3 = str3 + c;
                            if (!Core.FileSystem.Directory.Exists(str3))
                            {
                                Core.FileSystem.Directory.Create(str3);
                            }
                            MyProject.Computer.FileSystem.WriteAllText(str3 + str4, (string)dataValue, false, new UTF8Encoding(false));
                        }
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    ProjectError = exception1;
                    Error_Message = "Execution Error: " + ProjectError.Message;
                    ProjectData.ClearProjectError();
                }
                return dataValue;
            }
        }

        private static string Merge_Data(DataSet ds_Table_Data, File.File_For_T_Output This_File, string Document, string Error_Message = "")
        {
            IEnumerator enumerator = null;
            checked
            {
                string dataValue = Document;
                int x;
                string parsed;
                string[] strArray;
                string datatableName;
                string datatableFilter;
                DataView datatable_view;
                string datatable_view_merged;
                DataRowView datatablerow;
                Exception ProjectError;
                try
                {
                    x = Strings.InStr(dataValue, This_File.Operational.Field_Markup_Delimiter_Prefix, CompareMethod.Binary);
                    if (x > 0)
                    {
                        while (x > 0)
                        {
                            int num = Strings.InStr(x, dataValue, This_File.Operational.Field_Markup_Delimiter_Suffix, CompareMethod.Binary);
                            parsed = dataValue.Substring(x - 1, num - x + 1).Replace(This_File.Operational.Field_Markup_Delimiter_Prefix, "").Replace(This_File.Operational.Field_Markup_Delimiter_Suffix, "");
                            strArray = parsed.Split(new char[] { ',' });
                            datatableName = strArray[0];
                            datatableFilter = strArray[1];
                            datatable_view = new DataView(ds_Table_Data.Tables[datatableName]);
                            datatable_view.RowFilter = datatableFilter;
                            datatable_view_merged = "";
                            try
                            {
                                enumerator = datatable_view.GetEnumerator();
                                while (enumerator.MoveNext())
                                {
                                    datatablerow = (DataRowView)enumerator.Current;
                                    datatable_view_merged = datatable_view_merged + Merge_Data(ds_Table_Data, This_File, datatablerow["Merged_Template"].ToString(), "");
                                }
                            }
                            finally
                            {
                                if (enumerator is IDisposable)
                                {
                                    (enumerator as IDisposable).Dispose();
                                }
                            }
                            dataValue = dataValue.Replace(This_File.Operational.Field_Markup_Delimiter_Prefix + parsed + This_File.Operational.Field_Markup_Delimiter_Suffix, datatable_view_merged);
                            x = Strings.InStr(dataValue, This_File.Operational.Field_Markup_Delimiter_Prefix, CompareMethod.Binary);
                        }
                    }
                    else
                    {
                        dataValue = Document;
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    ProjectError = exception1;
                    Error_Message = ProjectError.Message;
                    ProjectData.ClearProjectError();
                }
                return dataValue;
            }
        }
    }
}
