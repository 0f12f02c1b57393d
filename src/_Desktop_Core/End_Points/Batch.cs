using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace Core.Batch
{
  public sealed class Execute
  {
    private Execute()
    {
    }

    #region --Public Methods-----------------------
    public static bool Run(string File_Name, [Optional, DefaultParameterValue("")] ref string Error_Message)
    {
      bool response;
      try
      {
        #region Preparation...

        DataTable entries;
        DataRow dr_Queue;
        DataTable dt_Queue;

        entries = File.Read_File(File_Name).Entries;

        #endregion

        #region Perform Requested Calculations...

        int failures;
        failures = 0;
        string batch_errors = "";

        if (!(entries == null))
        {
          DataView dv;
          dv = new DataView(entries);
                    
          dv.Sort = "Order ASC";

          bool return_value = true;
          bool[] results;
          results = new bool[dv.Count + 1 + 1];

          int row_order;
          string row_file_name;
          string run_when;
          int run_contingent_upon_order;
          double elapsed;
          foreach (DataRowView dr in dv)
          {
            Error_Message = "";
            row_order = Convert.ToInt32(dr["Order"]);
            row_file_name = dr["File_Name"].ToString();
            run_when = dr["Run_When"].ToString();
            run_contingent_upon_order = Convert.ToInt32(dr["Run_Contingent_Upon_Order"]);
            
            switch (run_when)
            {
              case "Always":
                if (row_file_name.EndsWith("t-output")) return_value = Core.Output.Execute.Run(row_file_name, ref Error_Message);
                else
                {
                  elapsed = 0d;
                  return_value = Core.Loader.Execute.Run(row_file_name, false, ref Error_Message, "", "", ref elapsed);
                }
                results[row_order] = return_value;
                break;

              case "Success":
                if (results[run_contingent_upon_order])
                {
                  if (row_file_name.EndsWith("t-output")) return_value = Core.Output.Execute.Run(row_file_name, ref Error_Message);
                  else
                  {
                    elapsed = 0d;
                    return_value = Core.Loader.Execute.Run(row_file_name, false, ref Error_Message, "", "", ref elapsed);
                  }
                  results[row_order] = return_value;
                }
                break;

              case "Failure":
                if ((!(bool)results[run_contingent_upon_order]))
                {
                  if (row_file_name.EndsWith("t-output")) return_value = Core.Output.Execute.Run(row_file_name, ref Error_Message);
                  else
                  {
                    elapsed = 0d;
                    return_value = Core.Loader.Execute.Run(row_file_name, false, ref Error_Message, "", "", ref elapsed);
                  }
                  results[row_order] = return_value;
                }
                break;
            }

            if (return_value == false) failures += 1;
            batch_errors += Error_Message;

          }
          Error_Message = batch_errors;
        }

        #endregion

        #region Save...

        dt_Queue = Core.Common.Queue.Refresh(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch, true);
        dr_Queue = dt_Queue.Rows.Find(File_Name);
        if ((!(dr_Queue == null)))
        {
          if (failures > 0) dr_Queue["Failures_Processing"] = Convert.ToInt32(dr_Queue["Failures_Processing"]) + 1;
          else dr_Queue["Successes"] = Convert.ToInt32(dr_Queue["Successes"]) + 1;
          dr_Queue["Run_Date_Last"] = DateAndTime.Now.ToString(Core.Common.Constants.Date_Format);
          dr_Queue.AcceptChanges();
        }
        Core.Common.Queue.Save(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch, dt_Queue, false);
        dt_Queue = null;

        #endregion

        response = true;
      }
      catch (Exception ex)
      {
        Error_Message = ex.Message;
        response = false;
      }

      return response;
    }
   
    public static bool Run_Inline_Flat_File(Core.Common.Enumerators.Product_Code Product_ID, string File_Name, string Data_File_Name, [Optional, DefaultParameterValue("")] string Archive_Folder, [Optional, DefaultParameterValue(false)] bool Delete_After_Processing, [Optional, DefaultParameterValue("")] ref string Error_Message)
    {
      bool return_value = true;
      try
      {
        #region Preparation...

        DataTable entries;
        DataRow dr_Queue;
        DataTable dt_Queue;
        List<Flat_File_Archive_And_Delete_Controller> flat_files;

        entries = File.Read_File(File_Name).Entries;

        #endregion

        #region Perform Requested Work...

        int failures;
        failures = 0;
        string batch_errors = "";

        if (!(entries == null))
        {
          int last_row_order = Convert.ToInt32(entries.Compute("MAX(Order)", ""));
          flat_files = new List<Flat_File_Archive_And_Delete_Controller>();

          DataView dv;
          dv = new DataView(entries);

          dv.Sort = "Order ASC";
          bool row_result = true;
          bool[] results;
          results = new bool[dv.Count + 1 + 1];

          int row_order;
          string row_file_name;
          /** Flat file temporaries **/
          bool flat_file_is_loader;
          /** End: Flat file temporaries **/

          string run_when;
          int run_contingent_upon_order;
          bool delete_this_file_now;
          double elapsed;
          foreach (DataRowView dr in dv)
          {
            Error_Message = "";
            row_order = Convert.ToInt32(dr["Order"]);
            row_file_name = dr["File_Name"].ToString();
            /** Identify if this is a flat file **/
            flat_file_is_loader = false;
            if (row_file_name.EndsWith("t-output"))
            {
              Core.Output.File.File_For_T_Output output;
              bool flat_file_is_excel;

              output = Core.Output.File.Read_File(row_file_name);
              flat_file_is_excel = false;
              if (output.Operational.Source_Connection_Type == Core.Data.Connection_Type.Database
                && (output.Operational.Source_Connection_String.Contains(".xls;")
                | output.Operational.Source_Connection_String.Contains("Excel"))) flat_file_is_excel = true;

              if (output.Operational.Source_Connection_Type == Core.Data.Connection_Type.Database
                && flat_file_is_excel == false)
              {
                /* We will read from the database. Bypass flat file handling. */
                flat_file_is_loader = true;
              }
              else if (Delete_After_Processing)
              {
                flat_files.Add(new Flat_File_Archive_And_Delete_Controller(Data_File_Name, Archive_Folder, Delete_After_Processing));
              }
              output = default(Core.Output.File.File_For_T_Output);
            }
            else
            {
              Core.Loader.File.File_For_T_Loader loader;
              bool flat_file_is_excel;

              loader = Core.Loader.File.Read_File(row_file_name);
              flat_file_is_excel = false;
              if (loader.Operational.Source_Connection_Type == Core.Data.Connection_Type.Database
                && (loader.Operational.Source_Connection_String.Contains(".xls;")
                | loader.Operational.Source_Connection_String.Contains("Excel"))) flat_file_is_excel = true;

              if (loader.Operational.Source_Connection_Type == Core.Data.Connection_Type.Database
                && flat_file_is_excel == false)
              {
                /* We will read from the database. Bypass flat file handling. */
                flat_file_is_loader = true;
              }
              else if (Delete_After_Processing)
              {
                flat_files.Add(new Flat_File_Archive_And_Delete_Controller(Data_File_Name, Archive_Folder, Delete_After_Processing));
              }
              loader = default(Core.Loader.File.File_For_T_Loader);
            }
            /** End: Identify if this is a flat file **/

            run_when = dr["Run_When"].ToString();
            run_contingent_upon_order = Convert.ToInt32(dr["Run_Contingent_Upon_Order"]);
            delete_this_file_now = false;
            if (row_order == last_row_order)
            {
              delete_this_file_now = Delete_After_Processing;
            }

            switch (run_when)
            {
              case "Always":
                if (row_file_name.EndsWith("t-output")) row_result = Core.Output.Execute.Run(row_file_name, ref Error_Message);
                else if (flat_file_is_loader == true)
                {
                  elapsed = 0d;
                  row_result = Core.Loader.Execute.Run(row_file_name, false, ref Error_Message, "", "", ref elapsed);
                }
                else row_result = Core.Loader.Execute.Execute_Passed_Flat_File(Product_ID, row_file_name, Data_File_Name, Archive_Folder, delete_this_file_now, ref Error_Message);
                results[row_order] = row_result;
                break;

              case "Success":
                if (results[run_contingent_upon_order])
                {
                  if (row_file_name.EndsWith("t-output")) row_result = Core.Output.Execute.Run(row_file_name, ref Error_Message);
                  else if (flat_file_is_loader == true)
                  {
                    elapsed = 0d;
                    row_result = Core.Loader.Execute.Run(row_file_name, false, ref Error_Message, "", "", ref elapsed);
                  }
                  else row_result = Core.Loader.Execute.Execute_Passed_Flat_File(Product_ID, row_file_name, Data_File_Name, Archive_Folder, delete_this_file_now, ref Error_Message);
                  results[row_order] = row_result;
                }
                break;

              case "Failure":
                if (results[run_contingent_upon_order] == false)
                {
                  if (row_file_name.EndsWith("t-output")) row_result = Core.Output.Execute.Run(row_file_name, ref Error_Message);
                  else if (flat_file_is_loader == true)
                  {
                    elapsed = 0d;
                    row_result = Core.Loader.Execute.Run(row_file_name, false, ref Error_Message, "", "", ref elapsed);
                  }
                  else row_result = Core.Loader.Execute.Execute_Passed_Flat_File(Product_ID, row_file_name, Data_File_Name, Archive_Folder, delete_this_file_now, ref Error_Message);
                  results[row_order] = row_result;
                }
                break;
            }

            if (row_result == false) failures += 1;
            batch_errors += Error_Message;

          }
          Error_Message = batch_errors;

          if (Delete_After_Processing == true)
          {
            foreach (Flat_File_Archive_And_Delete_Controller flat_file in flat_files)
            {
              if (Delete_After_Processing == true)
              {
                string archive_error = "";
                Core.Loader.Execute.Archive_And_Delete_Flat_File_After_Processing(flat_file.Data_File_Name, flat_file.Archive_Folder, flat_file.Delete_After_Processing, ref archive_error);
              }
            }
          }
          flat_files = null;

        }

        #endregion

        #region Save...

        dt_Queue = Core.Common.Queue.Refresh(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch, true);
        dr_Queue = dt_Queue.Rows.Find(File_Name);
        if ((!(dr_Queue == null)))
        {
          if (failures > 0)
          {
            dr_Queue["Failures_Processing"] = Convert.ToInt32(dr_Queue["Failures_Processing"]) + 1;
            Error_Message = "One or more subordinate jobs contained errors. See the logs of individual jobs for details. The specific returned error was :: " + Error_Message;
            return_value = false;
          }
          else dr_Queue["Successes"] = Convert.ToInt32(dr_Queue["Successes"]) + 1;
          dr_Queue["Run_Date_Last"] = DateAndTime.Now.ToString(Core.Common.Constants.Date_Format);
          dr_Queue.AcceptChanges();
        }
        Core.Common.Queue.Save(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch, dt_Queue, false);
        dt_Queue = null;

        #endregion
      }
      catch (Exception ex)
      {
        Error_Message = ex.Message;
        return_value = false;
      }

      return return_value;
    }
    #endregion

    #region --Public Types-------------------------
    public struct Flat_File_Archive_And_Delete_Controller
    {
      public string Data_File_Name;
      public string Archive_Folder;
      public bool Delete_After_Processing;

      public Flat_File_Archive_And_Delete_Controller(string l_Data_File_Name, string l_Archive_Folder, bool l_Delete_After_Processing)
      {
        Data_File_Name = l_Data_File_Name;
        Archive_Folder = l_Archive_Folder;
        Delete_After_Processing = l_Delete_After_Processing;
      }

    }

    #endregion

  }
}
