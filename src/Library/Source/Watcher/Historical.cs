using System;
using System.Data;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core;
using Core.Common;

namespace Core.Watcher
{
  public sealed class Historical
  {
    public const string Log_File_Name = "error_history.xml";

    public const string Stream_Delimeter = "@~@";

    public const string Error_Type_Transformation = "Transformation";
    public const string Error_Type_Preparation = "Preparation";
    public const string Error_Type_Execution = "Execution";

    public static DataTable Create_Structure()
    {
      DataSet ds_Structures = new DataSet("Historical_Log");
      DataTable dt_Errors = new DataTable("Error");

      try
      {
        Data.Structures.Add_Data_Column(ref dt_Errors, "UID", Core.Data.Structures.Data_Column_Type.Is_Integer);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Job_Name", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Run_Date", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Error_Type", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Error_Stream", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Field_Stream", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Value_Stream", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Destination_Command_Multi_Stage", Core.Data.Structures.Data_Column_Type.Is_Boolean);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_Check", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_Check_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_If_True", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_If_True_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_If_False", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_If_False_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_Always", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "SQL_Command_Always_Success", Core.Data.Structures.Data_Column_Type.Is_Boolean);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Fix_State", Core.Data.Structures.Data_Column_Type.Is_String);
        ds_Structures.Tables.Add(dt_Errors);
      }
      catch (Exception ex)
      {
        dt_Errors = null;
      }

      return ds_Structures.Tables["Error"];
    }

    private static DataTable Create_Structure_Transformation_Errors()
    {
      DataSet ds_Structures = new DataSet("Transformation_Error_Log");
      DataTable dt_Errors = new DataTable("Error");

      try
      {
        Data.Structures.Add_Data_Column(ref dt_Errors, "Job_Name", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Job_File_Name", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Data_File_Name", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Run_Date", Core.Data.Structures.Data_Column_Type.Is_String);
        Data.Structures.Add_Data_Column(ref dt_Errors, "Error_Stream", Core.Data.Structures.Data_Column_Type.Is_String);
        ds_Structures.Tables.Add(dt_Errors);
      }
      catch (Exception ex)
      {
        dt_Errors = null;
      }

      return ds_Structures.Tables["Error"];
    }

    public static int Error_Count(string Historical_Error_File)
    {
      int i_Count = 0;

      try
      {
        DataTable dt_Historical_Error_File;

        dt_Historical_Error_File = Read(Historical_Error_File);

        if (dt_Historical_Error_File != null)
        {
          // Get the count of rows.
          i_Count = dt_Historical_Error_File.Rows.Count;
          // Set to null, before resetting.
          dt_Historical_Error_File = null;
        }
      }
      catch (Exception e1)
      {
        i_Count = 0;
      }

      return i_Count;
    }

    public static bool Delete(string Historical_Error_File)
    {
      bool b_Completed = true;

      try
      {
        // Clear the historical error file.
        Core.FileSystem.File.Delete(Historical_Error_File);
      }
      catch (Exception e1)
      {
        b_Completed = false;
      }

      return b_Completed;
    }

    public static DataTable Read(string Historical_Error_File)
    {
      DataTable dt_Historical_Error_File = Create_Structure();

      try
      {
        bool b_Changed;

        b_Changed = false;
        // Read in any existing data.
        if (Core.FileSystem.File.Exists(Historical_Error_File))
        {
          dt_Historical_Error_File.ReadXml(Historical_Error_File);
        }
        // Read in the individual files and merge them into one dataset.
        Merge(ref dt_Historical_Error_File, Historical_Error_File);

        // If the file exits, then set all the null elements to blanks.
        if (Core.FileSystem.File.Exists(Historical_Error_File))
        {
          foreach (DataRow dw_Row in dt_Historical_Error_File.Rows)
          {
            foreach (DataColumn dc_Column in dt_Historical_Error_File.Columns)
            {
              if (Information.IsDBNull(dw_Row[dc_Column.ColumnName]))
              {
                Type tp_Type = dc_Column.DataType as Type;

                if (tp_Type == Type.GetType("System.Int32"))
                {
                  dw_Row[dc_Column.ColumnName] = 0;
                }
                else if (tp_Type == Type.GetType("System.Boolean"))
                {
                  dw_Row[dc_Column.ColumnName] = false;
                }
                else
                {
                  dw_Row[dc_Column.ColumnName] = "";
                }
              }
            }
          }

          dt_Historical_Error_File.AcceptChanges();
        }
      }
      catch (Exception e1)
      {
        dt_Historical_Error_File = null;
      }

      return dt_Historical_Error_File;
    }

    private static bool Merge(ref DataTable dt_Historical_Error_File, string Historical_Error_File)
    {
      bool b_Completed = true;

      try
      {

        bool b_Changed;

        b_Changed = false;

        Int32 i_ID = 0;

        if (!Information.IsDBNull(dt_Historical_Error_File.Compute("MAX(UID)", "")))
        {
          i_ID = Conversions.ToInteger(dt_Historical_Error_File.Compute("MAX(UID)", ""));
        }

        // Get all the history files.

        string[] s_Names = Core.FileSystem.Directory.Return_File_Names(Historical_Error_File.Replace(Log_File_Name, ""), "*.xml");
        for (Int32 i_Count = 0; i_Count < s_Names.Length; i_Count++)
        {
          string s_File_Name = s_Names[i_Count];
          if (Strings.InStr(s_File_Name, Log_File_Name) == 0 && s_File_Name != "")
          {
            // Load the errors log into a dataset.
            DataTable dt_Errors = Create_Structure();

            dt_Errors.ReadXml(s_File_Name);
            
            if (dt_Errors != null)
            {
              foreach (DataRow dw_Row in dt_Errors.Rows)
              {
                // Add the row to the dataset.
                DataRow dw_Current = dw_Row;
                i_ID += 1;

                Add_Row(ref dt_Historical_Error_File, dw_Current["Job_Name"].ToString(), dw_Current["Run_Date"].ToString(), i_ID, dw_Current["Error_Type"].ToString(), dw_Current["Error_Stream"].ToString(), dw_Current["Field_Stream"].ToString(), dw_Current["Value_Stream"].ToString(), Data.Utility.Safe_CBool(dw_Current["Destination_Command_Multi_Stage"]), dw_Current["SQL_Command_Check"].ToString(), dw_Current["SQL_Command_If_True"].ToString(), dw_Current["SQL_Command_If_False"].ToString(), dw_Current["SQL_Command_Always"].ToString(), Data.Utility.Safe_CBool(dw_Current["SQL_Command_Check_Success"]), Data.Utility.Safe_CBool(dw_Current["SQL_Command_If_True_Success"]), Data.Utility.Safe_CBool(dw_Current["SQL_Command_If_False_Success"]), Data.Utility.Safe_CBool(dw_Current["SQL_Command_Always_Success"]), dw_Current["Fix_State"].ToString());
                b_Changed = true;

                dw_Current = null;
              }
              // set to null before resetting.
              dt_Errors = null;

              // Delete the history file.
              Core.FileSystem.File.Delete(s_File_Name);
            }
          }
        }

        // If changes have been made then write back to the primary log.
        if (b_Changed == true)
        {
          dt_Historical_Error_File.WriteXml(Historical_Error_File);
        }
      }
      catch (Exception e1)
      {
        b_Completed = false;
      }

      return b_Completed;
    }


    public static Int32 Create(Loader.Execute.Job_Execution_Control_Structure Job_Controller, DataTable Errors_Row_Preparation, DataTable Errors_Command_Execution, string Transformation_Error_Message)
    {

      Int32 i_Data_Count = 0;

      try
      {
        //If a log already exists merge with existing file

        string s_Extra_File_Name;
        s_Extra_File_Name = Job_Controller.Errors_File_Historical.Replace(Log_File_Name, DateAndTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") + ".xml");

        int i_Count;
        int i_Start_UID;
        DataTable dt_Data_Cleansing;

        i_Start_UID = 0;

        dt_Data_Cleansing = Create_Structure();

        if (!Core.FileSystem.File.Exists(s_Extra_File_Name))
        {
          dt_Data_Cleansing.WriteXml(s_Extra_File_Name);
        }
        else
        {
          dt_Data_Cleansing.ReadXml(s_Extra_File_Name);

          if (!Information.IsDBNull(dt_Data_Cleansing.Compute("MAX(UID)", "")))
          {
            i_Start_UID = Conversions.ToInteger(dt_Data_Cleansing.Compute("MAX(UID)", ""));
          }
        }

        i_Count = 0;

        if (Transformation_Error_Message.Trim().Length > 0)
        {
          i_Count += 1;

          Add_Row(ref dt_Data_Cleansing, Job_Controller.Name, Job_Controller.Last_Run_Date, i_Start_UID + i_Count, Error_Type_Transformation, Transformation_Error_Message, "", "", false, "", "", "", "", false, false, false, false, "Pending");
        }

        if (Errors_Row_Preparation != null && Errors_Row_Preparation.Rows.Count > 0)
        {
          foreach (DataRow dw_Data_Row in Errors_Row_Preparation.Rows)
          {
            string s_Field_Stream;
            string s_Value_Stream;

            s_Field_Stream = "";
            s_Value_Stream = "";

            // Delimited stream of fields and data.
            foreach (DataColumn dc_Column in Errors_Row_Preparation.Columns)
            {
              if (Strings.StrComp(dc_Column.ColumnName, "ERROR", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
              {
                if (s_Field_Stream.Length > 0)
                {
                  s_Field_Stream += Stream_Delimeter;
                }
                s_Field_Stream += dc_Column.ColumnName;
                if (s_Value_Stream.Length > 0)
                {
                  s_Value_Stream += Stream_Delimeter;
                }
                s_Value_Stream += dw_Data_Row[dc_Column.ColumnName].ToString();
              }
            }

            i_Count += 1;

            Add_Row(ref dt_Data_Cleansing, Job_Controller.Name, Job_Controller.Last_Run_Date, i_Start_UID + i_Count, Error_Type_Preparation, dw_Data_Row["ERROR"].ToString(), s_Field_Stream, s_Value_Stream, Job_Controller.Destination_Command_Multi_Stage, Job_Controller.Destination_SQL_Command_Check, Job_Controller.Destination_SQL_Command_If_True, Job_Controller.Destination_SQL_Command_If_False, Job_Controller.Destination_SQL_Command_Always, false, false, false, false, "Pending");
          }
        }
        if (Errors_Command_Execution != null && Errors_Command_Execution.Rows.Count > 0)
        {
          foreach (DataRow dw_Data_Row in Errors_Command_Execution.Rows)
          {
            i_Count += 1;

            Add_Row(ref dt_Data_Cleansing, Job_Controller.Name, Job_Controller.Last_Run_Date, i_Start_UID + i_Count, Error_Type_Execution, dw_Data_Row["ERROR"].ToString(), "", "", Data.Utility.Safe_CBool(dw_Data_Row["Destination_Command_Multi_Stage"]), dw_Data_Row["SQL_Command_Check"].ToString(), dw_Data_Row["SQL_Command_If_True"].ToString(), dw_Data_Row["SQL_Command_If_False"].ToString(), dw_Data_Row["SQL_Command_Always"].ToString(), Data.Utility.Safe_CBool(dw_Data_Row["SQL_Command_Check_Success"]), Data.Utility.Safe_CBool(dw_Data_Row["SQL_Command_If_True_Success"]), Data.Utility.Safe_CBool(dw_Data_Row["SQL_Command_If_False_Success"]), Data.Utility.Safe_CBool(dw_Data_Row["SQL_Command_Always_Success"]), "Pending");
          }
        }

        if (i_Count > 0)
        {
          dt_Data_Cleansing.WriteXml(s_Extra_File_Name);

        }
        i_Data_Count = dt_Data_Cleansing.Rows.Count;

        if (i_Data_Count == 0)
        {
          Core.FileSystem.File.Delete(s_Extra_File_Name);
        }
        dt_Data_Cleansing = null;
      }
      catch (Exception e1)
      {
        i_Data_Count = -1;
      }

      return i_Data_Count;
    }

    /// <summary>
    /// <para>Add_Row</para>
    /// <para>Add a row to the current data table.</para>
    /// </summary>
    public static void Add_Row(ref DataTable dt, string Job_Name, string Run_Date, Int32 UID, string Error_Type, string Error_Stream, string Field_Stream, string Value_Stream, bool Multi_Stage, string SQL_Command_Check, string SQL_Command_If_True, string SQL_Command_If_False, string SQL_Command_Always, bool SQL_Command_Check_Success, bool SQL_Command_If_True_Success, bool SQL_Command_If_False_Success, bool SQL_Command_Always_Success, string Fix_State = "Pending")
    {
      try
      {
        DataRow dw_Row;

        dw_Row = dt.NewRow();
        DataRow dw_Current = dw_Row;
        dw_Current["Job_Name"] = Job_Name;
        dw_Current["Run_Date"] = Run_Date;
        dw_Current["UID"] = UID;
        dw_Current["Error_Type"] = Error_Type;
        dw_Current["Error_Stream"] = Error_Stream;
        dw_Current["Field_Stream"] = Field_Stream;
        dw_Current["Value_Stream"] = Value_Stream;
        dw_Current["Destination_Command_Multi_Stage"] = Multi_Stage;
        dw_Current["SQL_Command_Check"] = SQL_Command_Check;
        dw_Current["SQL_Command_If_True"] = SQL_Command_If_True;
        dw_Current["SQL_Command_If_False"] = SQL_Command_If_False;
        dw_Current["SQL_Command_Always"] = SQL_Command_Always;
        dw_Current["SQL_Command_Check_Success"] = SQL_Command_Check_Success;
        dw_Current["SQL_Command_If_True_Success"] = SQL_Command_If_True_Success;
        dw_Current["SQL_Command_If_False_Success"] = SQL_Command_If_False_Success;
        dw_Current["SQL_Command_Always_Success"] = SQL_Command_Always_Success;
        dw_Current["Fix_State"] = Fix_State;

        dw_Current = null;

        dt.Rows.Add(dw_Row);
        dw_Row = null;
      }
      catch (Exception e1)
      {
      }
    }

    public static bool Clean_Up_Empty_Logs()
    {
      bool b_Completed = true;

      try
      {
        if (Core.FileSystem.Directory.Delete_Empty_Directories(Core.Common.Configuration.Cache_Folder(Enumerators.Product_Code.T_Suite_T_Logs), true))
        {
          b_Completed = Core.FileSystem.Directory.Delete_Empty_Directories(Core.Common.Configuration.Cache_Folder(Enumerators.Product_Code.T_Suite_T_Watcher), false);
        }
      }
      catch (Exception e1)
      {
        b_Completed = false;
      }

      return b_Completed;
    }
    public static bool Save_Transformation_Error(Loader.Execute.Job_Execution_Control_Structure Job_Controller, string Data_File_Name, string Error_Message)
    {
      bool b_Completed = true;

      try
      {
        DataTable dt_Transformation_Errors = Create_Structure_Transformation_Errors();

        Transformation_Error_Add(dt_Transformation_Errors, Job_Controller, Data_File_Name, Error_Message);
        if (dt_Transformation_Errors.Rows.Count > 0)
        {
          dt_Transformation_Errors.WriteXml(Job_Controller.Errors_File_Transformation);
        }
        dt_Transformation_Errors = null;
      }
      catch (Exception e1)
      {
        b_Completed = false;
      }

      return b_Completed;
    }

    private static bool Transformation_Error_Add(DataTable dt_Errors, Loader.Execute.Job_Execution_Control_Structure Job_Controller, string Data_File_Name, string Error_Message)
    {
      bool b_Completed;

      try
      {
        DataRow dw_Row = dt_Errors.NewRow();
        DataRow dw_Current = dw_Row;
        dw_Current["Data_File_Name"] = Data_File_Name;
        dw_Current["Job_Name"] = Job_Controller.Name;
        dw_Current["Job_File_Name"] = Job_Controller.File_Name;
        dw_Current["Run_Date"] = Job_Controller.Last_Run_Date;
        dw_Current["Error_Stream"] = Error_Message;

        dw_Current = null;
        dt_Errors.Rows.Add(dw_Row);
        dt_Errors.AcceptChanges();

        b_Completed = true;
      }
      catch (Exception e1)
      {
        b_Completed = false;
      }

      return b_Completed;

    }

    private Historical()
    {
    }
  }
}
