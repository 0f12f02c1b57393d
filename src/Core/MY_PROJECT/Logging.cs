namespace Core.Data
{
    using System;
    using System.Data;
    using Microsoft.VisualBasic;
    using Core.My;
    using Core;

    public sealed class Logging
    {
        public static bool Write(string Log_File, DataTable Log_Data, string Source, string Message, string Additional_Data, bool Is_Error =  true)
        {
            bool Result = true;

            try
            {
                if (Log_File.Trim().Length > 0)
                {
                    Create_Row(Log_Data, Source, Message, Additional_Data, Is_Error);
                    Save(Log_File, Log_Data);
                    Result = true;
                }
                else
                {
                    Result = false;
                }
            }
            catch (Exception ex)
            {
                Result = false;
            }
            return Result;
        }

        public static bool Write(string Log_File, string Source, string Message, string Additional_Data, bool Is_Error = true)
        {
            bool Result = true ;

            try
            {
                if (Log_File.Trim().Length > 0)
                {
                    var Log_Data = Read(Log_File);
                    Create_Row(Log_Data, Source, Message, Additional_Data, Is_Error);
                    Result = Save(Log_File, Log_Data);
                }
                else
                {
                    Result = false;
                }
            }
            catch (Exception ex)
            {
                Result = false;
            }

            return Result;
        }

        public static DataTable Read(string Log_File, bool Create_New_Log_If_Missing = true)
        {
            DataTable Log_Table = null;

            try
            {
                if ((MyProject.Computer.FileSystem.FileExists(Log_File)))
                {
                    DataSet Log_Data = new DataSet();
                    Log_Data.ReadXml(Log_File);
                    if (!(Log_Data == null))
                    {
                        Log_Table = Log_Data.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                Log_Table = null;
            }

            if (Create_New_Log_If_Missing &  Log_Table == null)
            {
                // Create the log.
                 Log_Table = New_Log(Log_File);

            }
            return Log_Table;
        }

        public static bool Save(string Log_File, DataTable Log_Data)
        {
            bool Result = true;

            try
            {
                Log_Data.WriteXml(Log_File);
                Result = true;
            }
            catch (Exception ex)
            {
                Result = false;
            }

            return Result;
        }

        public static DataTable Clear(string Log_File)
        {
            DataTable Result = new DataTable();

            try
            {
                MyProject.Computer.FileSystem.DeleteFile(Log_File, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.DeletePermanently);
                Result = New_Log(Log_File);
            }
            catch (Exception ex)
            {
                Result = null;
            }

            return Result;

        }

        private static bool Create_Row(DataTable Log_Table, string Source, string Message, string Additional_Data, bool Is_Error = true)
        {
             bool Result;

            try
            {
                DataRow nRow = Log_Table.NewRow();
                {
                    var withBlock = nRow;
                    withBlock["Date_And_Time"] = DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss:ffffff");
                    withBlock["Is_Error"] = Is_Error;
                    withBlock["Source"] = Source;
                    withBlock["Message"] = Message;
                    withBlock["Additional_Data"] = Additional_Data;
                }
                Log_Table.Rows.Add(nRow);
                Result = true;
            }
            catch (Exception ex)
            {
                Result = false;
            }

            return Result;
            
        }

        private static DataTable New_Log(string Log_File)
        {
            
            DataTable Log_Table = new DataTable("log", "Application_Log");

            try
            {
                {
                    var withBlock = Log_Table;
                    var withBlock1 = withBlock.Columns;
                    withBlock1.Add(new DataColumn("Date_And_Time", Type.GetType("System.String")));
                    withBlock1.Add(new DataColumn("Is_Error", Type.GetType("System.Boolean")));
                    withBlock1.Add(new DataColumn("Source", Type.GetType("System.String")));
                    withBlock1.Add(new DataColumn("Message", Type.GetType("System.String")));
                    withBlock1.Add(new DataColumn("Additional_Data", Type.GetType("System.String")));
                }
                Create_Row(Log_Table, "Log Start", "Log Cleared or Restarted", "", false);

                Save(Log_File, Log_Table);
            }
            catch (Exception ex)
            {
                Log_Table = null;
            }

            return  Log_Table;
        }

        private Logging()
        {
        }
    }
}
