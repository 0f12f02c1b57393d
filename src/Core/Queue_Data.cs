using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Data;
using Core.FileSystem;

namespace Core.Common
{
    public sealed class Queue
    {

        public const string XML_Root_Name =
                 "Queue";
        public const string XML_Root_Name_Entry =
                 "Entry";
        public const string XML_Root_Entry_Primary_Key_Shared =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Batch =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Launcher =
                 "";
        public const string XML_Root_Entry_Primary_Key_T_Loader =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Logs =
                 "";
        public const string XML_Root_Entry_Primary_Key_T_Monitor =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Output =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Scheduler =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Transform =
                 "File_Name";
        public const string XML_Root_Entry_Primary_Key_T_Watcher =
                 "";


        private Queue()
        {
        }


        public static DataTable Create_Structure()
        {
            DataSet XML;
            DataTable Return_This;

            XML = new DataSet(Queue.XML_Root_Name);
            Return_This = new DataTable();

            Return_This.TableName = Queue.XML_Root_Name_Entry;

            try
            {
                Structures.Add_Data_Column(ref Return_This, "File_Type", Data.Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref Return_This, "File_Name", Data.Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref Return_This, "Active", Data.Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref Return_This, "Complete", Data.Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref Return_This, "Ad_Hoc", Data.Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref Return_This, "Visible_To_Launcher", Data.Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref Return_This, "Visible_To_Monitor", Data.Structures.Data_Column_Type.Is_Boolean);

                Structures.Add_Data_Column(ref Return_This, "Group", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Group_Sub", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Name", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Description", Data.Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref Return_This, "Watched", Data.Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref Return_This, "Scheduled", Data.Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref Return_This, "Scheduled_Execution_Interval", Data.Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref Return_This, "Scheduled_Execution_Interval_Type", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Run_Date_Last", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Run_Date_Next", Data.Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref Return_This, "Successes", Data.Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref Return_This, "Failures_Transforming", Data.Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref Return_This, "Failures_Preprocessing", Data.Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref Return_This, "Failures_Processing", Data.Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref Return_This, "Historical_Errors", Data.Structures.Data_Column_Type.Is_Integer);

                Structures.Add_Data_Column(ref Return_This, "Successes_Log", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Failure_Log_Transforming", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Failure_Log_Preprocessing", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Failure_Log_Processing", Data.Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref Return_This, "Historical_Log", Data.Structures.Data_Column_Type.Is_String);

                Structures.Set_Primary_Key(ref Return_This, XML_Root_Entry_Primary_Key_Shared);

                XML.Tables.Add(Return_This);
            }
            catch (Exception ex)
            {
                Return_This = null;
            }

            return Return_This;
        }


        public static string get_XML_Root_Entry_Primary_Key(Enumerators.Product_Code Product_Code)
        {
            string get_XML_Root_Entry_Primary_Key = "";

            switch (Product_Code)
            {
                case Enumerators.Product_Code.T_Suite_Shared:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_Shared;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Batch:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Batch;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Launcher:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Launcher;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Loader:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Loader;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Logs:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Logs;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Monitor:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Monitor;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Output:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Output;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Scheduler:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Scheduler;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Transform:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Transform;
                    break;
                case Enumerators.Product_Code.T_Suite_T_Watcher:
                    get_XML_Root_Entry_Primary_Key = Queue.XML_Root_Entry_Primary_Key_T_Watcher;
                    break;
            }

            return get_XML_Root_Entry_Primary_Key;
        }


        public static DataTable Read(DataTable dt, Enumerators.Product_Code Product_Code)
        {
            DataSet XML;
            string File_Name;
            DataTable Return_This;

            Return_This = dt;

            try
            {
                File_Name = Configuration.get_Queue_File(Product_Code);

                if (FileSystem.File.Exists(File_Name))
                {
                    XML = new DataSet(Queue.XML_Root_Name);
                    XML.ReadXml(File_Name);

                    if (!(XML == null) & XML.Tables.Contains(Queue.XML_Root_Name_Entry))
                    {
                        // into the typed table: Mono's grid does not read "True" strings; older files hold "True" and empty values
                        foreach (DataRow dr in XML.Tables[Queue.XML_Root_Name_Entry].Rows)
                        {
                            DataRow dr_Typed = dt.NewRow();
                            foreach (DataColumn dc in dr.Table.Columns)
                            {
                                if (dt.Columns.Contains(dc.ColumnName) && dr[dc].ToString().Length > 0)
                                    dr_Typed[dc.ColumnName] = dr[dc];
                            }
                            dt.Rows.Add(dr_Typed);
                        }
                        dt.AcceptChanges();
                    }
                }

                Structures.Set_Primary_Key(ref Return_This, Queue.get_XML_Root_Entry_Primary_Key(Product_Code));
            }
            catch (Exception ex)
            {

            }

            return Return_This;
        }


        public static string Read_Last_Run_Date(DataTable dt, string File_Name)
        {
            string Return_This;

            Return_This = "";

            try
            {
                DataRow dr;
                DateTime Return_This_Date;

                dr = dt.Rows.Find(File_Name);

                if (!(dr == null))
                {
                    Return_This_Date = DateAndTime.Now.AddMonths(-1);

                    if (!(dr["Run_Date_Last"] == null) && Information.IsDate(dr["Run_Date_Last"]))
                    {
                        Return_This_Date = Conversions.ToDate(dr["Run_Date_Last"]);
                    }

                    Return_This = Return_This_Date.ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
            catch (Exception ex)
            {
                Return_This = DateAndTime.Now.AddMonths(-1).ToString("yyyy-MM-dd HH:mm:ss");
            }

            return Return_This;

        }


        public static DataTable List_Only_Active_And_Complete(DataTable dt)
        {
            DataTable Return_This;

            Return_This = dt;

            try
            {
                if (!(Return_This == null))
                {
                    foreach (DataRow dr in Return_This.Rows)
                    {
                        if(!Data.Utility.Safe_CBool(dr["Active"]) | ! Data.Utility.Safe_CBool(dr["Complete"]))
                        {
                            dr.Delete();
                        }
                    }

                    Return_This.AcceptChanges();
                }

            }

            catch (Exception ex)
            {

            }


            return Return_This;
        }



        public static DataTable Read(Enumerators.Product_Code Product_ID)
        {
            return Queue.Read(Queue.Create_Structure(), Enumerators.Product_Code.T_Suite_Shared);
        }


        public static DataTable Refresh(Enumerators.Product_Code Product_ID, bool Return_Only_Watches = true)
        {
            DataTable Return_This;

            Return_This = Queue.Read(Product_ID);

            try
            {
                if ((Product_ID == Enumerators.Product_Code.T_Suite_T_Watcher) & (Configuration.Current_T_Watcher_Cache_Location_Local == false))
                {
                    // Watcher Has Been Modified To Manage The Queue Remotely
                    Return_This = Read_Remote_Watcher(Return_Only_Watches);
                    return Return_This;
                }

                DataRow dr = null;
                string File_Name;
                string Last_Run_Date;

                //#########################################################################################

                Queue.Refresh_Or_Add_Entries(ref Return_This, Product_ID);

                for (int Count = (Return_This.Rows.Count - 1); Count >= 0; Count--)
                {
                    dr = Return_This.Rows[Count];

                    if (!(FileSystem.File.Exists(dr["File_Name"].ToString())))
                    {
                        dr.Delete();
                    }
                }

                Return_This.AcceptChanges();

                //#########################################################################################

                foreach (System.Data.DataRow drTemp in Return_This.Rows)
                {
                    dr = drTemp;

                    File_Name = drTemp["File_Name"].ToString();

                    Last_Run_Date = drTemp["Run_Date_Last"].ToString();

                    if (Product_ID == Enumerators.Product_Code.T_Suite_T_Watcher)
                    {
                        drTemp["Historical_Errors"] = Core.Watcher.Historical.Error_Count(drTemp["Historical_Log"].ToString());
                    }

                    switch(drTemp["File_Type"].ToString())
                    {
                        case "Batch":
                            Core.Batch.File.File_For_T_Batch This_File;

                            This_File = Core.Batch.File.Read_File(File_Name);

                            if (This_File.Header.Run_Date_Last != Last_Run_Date)
                            {
                                This_File.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                                Core.Batch.File.Save_File(File_Name, This_File);
                            }
                            This_File = default(Core.Batch.File.File_For_T_Batch);
                            break;
                        case "Loader":
                            Core.Loader.File.File_For_T_Loader Return_This_File_2;

                            Return_This_File_2 = Core.Loader.File.Read_File(File_Name);

                            if (Return_This_File_2.Header.Run_Date_Last != Last_Run_Date)
                            {
                                Return_This_File_2.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                                Core.Loader.File.Save_File(File_Name, Return_This_File_2);
                            }
                            Return_This_File_2 = default(Core.Loader.File.File_For_T_Loader);
                            break;
                        case "Monitor":
                            Core.Monitor.File.File_For_T_Monitor Return_This_File_3;

                            Return_This_File_3 = Core.Monitor.File.Read_File(File_Name);

                            if (Return_This_File_3.Header.Run_Date_Last != Last_Run_Date)
                            {
                                Return_This_File_3.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                                Core.Monitor.File.Save_File(File_Name, Return_This_File_3);
                            }
                            Return_This_File_3 = default(Core.Monitor.File.File_For_T_Monitor);
                            break;
                        case "Output":
                            Core.Output.File.File_For_T_Output Return_This_File_4;

                            Return_This_File_4 = Core.Output.File.Read_File(File_Name);

                            if (Return_This_File_4.Header.Run_Date_Last != Last_Run_Date)
                            {
                                Return_This_File_4.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                                Core.Output.File.Save_File(File_Name, Return_This_File_4);
                            }
                            Return_This_File_4 = default(Core.Output.File.File_For_T_Output);
                            break;
                        case "Transform":
                            Core.Transform.File.File_For_T_Transform Return_This_File_5;

                            Return_This_File_5 = Core.Transform.File.Read_File(File_Name);

                            if (Return_This_File_5.Header.Run_Date_Last != Last_Run_Date)
                            {
                                Return_This_File_5.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                                Core.Transform.File.Save_File(File_Name, Return_This_File_5);
                            }
                            Return_This_File_5 = default(Core.Transform.File.File_For_T_Transform);
                            break;
                    }
                }

                //#########################################################################################

                string This_Watch_List;

                This_Watch_List = Configuration.Current_T_Watcher_Watched_Jobs;

                foreach (System.Data.DataRow drTemp in Return_This.Rows)
                {
                    dr = drTemp;

                    if (Strings.InStr(This_Watch_List, FileSystem.File.Name(drTemp["File_Name"].ToString()), CompareMethod.Binary) > 0)
                    {
                        drTemp["Watched"] = true;
                    }
                    else
                    {
                        drTemp["Watched"] = false;
                    }

                    drTemp.AcceptChanges();
                }

                Return_This.AcceptChanges();

                Queue.Save(Product_ID, Return_This);
            }
            catch (Exception ex)
            {
                Return_This = Queue.Create_Structure();
            }

            return Return_This;
        }


        public static DataTable Read_Filtered(Enumerators.Product_Code Product_ID)
        {

            DataTable Return_This = null;

            try
            {
                Return_This = Queue.Refresh(Product_ID);

                string File_Type;

                File_Type = "";

                switch (Product_ID)
                {
                    case Enumerators.Product_Code.T_Suite_T_Loader:
                        File_Type = "Loader";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Batch:
                        File_Type = "Batch";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Monitor:
                        File_Type = "Monitor";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Output:
                        File_Type = "Output";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Transform:
                        File_Type = "Transform";
                        break;
                }

                if (File_Type.Length > 0)
                {
                    for (int Count = (Return_This.Rows.Count - 1); Count >= 0; Count--)
                    {
                        if (Return_This.Rows[Count]["File_Type"].ToString() != File_Type)
                        {
                            Return_This.Rows[Count].Delete();
                        }
                    }

                    Return_This.AcceptChanges();
                }

            }
            catch (Exception ex)
            {
                Return_This = null;
            }

            return Return_This;
        }


        public static string Read_Last_Run_Date(Enumerators.Product_Code Product_ID, string File_Name)
        {
            return Queue.Read_Last_Run_Date(Queue.Read(Product_ID), File_Name);
        }


        public static DataTable List_Only_Active_And_Complete(Enumerators.Product_Code Product_ID)
        {
            return Queue.List_Only_Active_And_Complete(Queue.Read_Filtered(Product_ID));
        }


        private static bool Refresh_Or_Add_Entries(ref DataTable dt_Queue, Enumerators.Product_Code Product_ID)
        {
            bool Return_This;

            Return_This = true;

            try
            {
                DataRow drFound;
                string[] These_Files;
                File.Header_Data This_Data;
                Core.Batch.File.File_For_T_Batch This_Batch_File;
                Core.Loader.File.File_For_T_Loader This_Loader_File;
                Core.Monitor.File.File_For_T_Monitor This_Monitor_File;
                Core.Output.File.File_For_T_Output This_Output_File;
                Core.Transform.File.File_For_T_Transform This_Transform_File;

                These_Files = Queue.Get_Files(Product_ID);

                for (int Count = 0; Count < These_Files.Length; Count++) 
                {
                    string This_File = These_Files[Count];
                    This_Data = new File.Header_Data();

                    switch (Product_ID)
                    {
                        case Enumerators.Product_Code.T_Suite_T_Batch:
                            This_Batch_File = Core.Batch.File.Read_File(This_File);
                            This_Data = This_Batch_File.Header;
                            break;
                        case Enumerators.Product_Code.T_Suite_T_Loader:
                            This_Loader_File = Core.Loader.File.Read_File(This_File);
                            This_Data = This_Loader_File.Header;
                            break;
                        case Enumerators.Product_Code.T_Suite_T_Monitor:
                            This_Monitor_File = Core.Monitor.File.Read_File(This_File);
                            This_Data = This_Monitor_File.Header;
                            break;
                        case Enumerators.Product_Code.T_Suite_T_Output:
                            This_Output_File = Core.Output.File.Read_File(This_File);
                            This_Data = This_Output_File.Header;
                            break;
                        case Enumerators.Product_Code.T_Suite_T_Transform:
                            This_Transform_File = Core.Transform.File.Read_File(This_File);
                            This_Data = This_Transform_File.Header;
                            break;
                    }

                    drFound = dt_Queue.Rows.Find(This_File);

                    if (!(drFound == null))
                    {
                        DataRow drTarget = drFound;

                        File.Protect_Against_Nulls(ref drFound);

                        if (!This_Data.Complete)
                        {
                            drTarget["Active"] = false;
                        }
                        drTarget["Complete"] = This_Data.Complete;
                        drTarget["Ad_Hoc"] = This_Data.Ad_Hoc;
                        drTarget["Visible_To_Launcher"] = This_Data.Visible_To_Launcher;
                        drTarget["Visible_To_Monitor"] = This_Data.Visible_To_Monitor;
                        drTarget["Group"] = This_Data.Group;
                        drTarget["Group_Sub"] = This_Data.Group_Sub;
                        drTarget["Name"] = This_Data.Name;
                        drTarget["Description"] = This_Data.Description;
                        drTarget.AcceptChanges();
                    }
                    else
                    {
                        dt_Queue.Rows.Add(Queue.New_Entry(Product_ID, dt_Queue, This_File, This_Data));
                    }
                }
            }
            catch (Exception Exception)
            {
                Return_This = false;
            }

            return Return_This;
        }


        public static DataTable Read_Connection_Strings()
        {
            DataTable Return_This;

            Return_This = new DataTable("Connection_Strings");

            try
            {
                string Source_Connection_String;
                string Destination_Connection_String;
                Data.Connection_Type Source_Connection_Type;
                Data.Connection_Type Destination_Connection_Type;
                Data.Provider_Type Source_Connection_Provider;
                Data.Provider_Type Destination_Connection_Provider;
                Core.Loader.File.Operational_Data Operational;
                Core.Output.File.Operational_Data Operational_2;
                string[] Loader_Files;
                string[] Output_Files;

                Core.Data.Structures.Add_Data_Column(ref Return_This, "Connection_Type", Data.Structures.Data_Column_Type.Is_Integer);
                Core.Data.Structures.Add_Data_Column(ref Return_This, "Connection_Provider", Data.Structures.Data_Column_Type.Is_Integer);
                Core.Data.Structures.Add_Data_Column(ref Return_This, "Connection_String", Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Set_Primary_Key(ref Return_This, "Connection_String");

                Loader_Files = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Loader);

                for (int Count = 0; Count < Loader_Files.Length; Count++)
                {
                    Destination_Connection_String = Loader_Files[Count];

                    Core.Loader.File.File_For_T_Loader Loader_Queue_File;

                    Loader_Queue_File = Core.Loader.File.Read_File(Destination_Connection_String);
                    Operational = Loader_Queue_File.Operational;
       
                    Source_Connection_Type = Operational.Source_Connection_Type;
                    Source_Connection_Provider = (Data.Provider_Type) Operational.Source_Connection_Provider;
                    Source_Connection_String = Operational.Source_Connection_String;

                    if(Information.IsNothing(Return_This.Rows.Find(Source_Connection_String)))
                    {
                        Return_This.Rows.Add(new object[] { Source_Connection_Type, Source_Connection_Provider, Source_Connection_String });
                    }


                    Destination_Connection_Type = Operational.Destination_Connection_Type;
                    Destination_Connection_Provider = (Data.Provider_Type) Operational.Destination_Connection_Provider;
                    Destination_Connection_String = Operational.Destination_Connection_String;

                    if (Information.IsNothing(Return_This.Rows.Find(Destination_Connection_String)))
                    {
                        Return_This.Rows.Add(new object[] { Destination_Connection_Type, Destination_Connection_Provider, Destination_Connection_String });
                    }
                }

                Output_Files = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Output);

                for (int Count = 0; Count < Output_Files.Length; Count++)
                {
                    Destination_Connection_String = Output_Files[Count];

                    Core.Output.File.File_For_T_Output Output_Queue_File;

                    Output_Queue_File = Core.Output.File.Read_File(Destination_Connection_String);
                    Operational_2 = Output_Queue_File.Operational;


                    Source_Connection_Type = Operational_2.Source_Connection_Type;
                    Source_Connection_Provider = (Data.Provider_Type)Operational_2.Source_Connection_Provider;
                    Source_Connection_String = Operational_2.Source_Connection_String;

                    if (Information.IsNothing(Return_This.Rows.Find(Source_Connection_String)))
                    {
                        Return_This.Rows.Add(new object[] { Source_Connection_Type, Source_Connection_Provider, Source_Connection_String });
                    }
                }

            }
            catch (Exception ex)
            {
                Return_This = null;
            }

            return Return_This;
        }


        public static DataTable Read_Remote_Watcher(bool Return_Only_Watches = true)
        {
            DataTable Return_This;

            Return_This = Queue.Create_Structure();

            try
            {
                File.Header_Data This_Data;
                DataRow dr_Queue;
                string File_Name;
                string File_Name_Loader;
                string File_Name_Output;
                string Folder_Data;
                string Historical_Log;
                string Watch_List;
                bool Is_Watched;

                Folder_Data = Configuration.Current_T_Watcher_Cache_Data;
                Folder_Data = Directory.Ensure_Trailing_Slash(Folder_Data);

                Watch_List = Configuration.Current_T_Watcher_Watched_Jobs;
                Historical_Log = Folder_Data + Configuration.get_Folder_Suffix(Enumerators.Product_Code.T_Suite_T_Watcher);
                Is_Watched = false;

                File_Name_Loader =
                    Folder_Data +
                    Configuration.get_Folder_Suffix(Enumerators.Product_Code.T_Suite_T_Loader);

                foreach(string Temp in Directory.Return_File_Names(File_Name_Loader, "*.*"))
                {
                    File_Name = Temp;

                    if (Strings.InStr(Watch_List, FileSystem.File.Name(File_Name), CompareMethod.Binary) > 0)
                    {
                        Is_Watched = true;
                    }
                    else
                    {
                        Is_Watched = false;
                    }

                    File_Name = File_Name_Loader + FileSystem.File.NameAndExtension(File_Name);

                    if ((!Return_Only_Watches) | Is_Watched)
                    {
                        This_Data = Core.Loader.File.Read_File(File_Name).Header;

                        dr_Queue = Queue.New_Entry(Enumerators.Product_Code.T_Suite_T_Loader, Return_This, File_Name, This_Data);
                        dr_Queue["Watched"] = Is_Watched;
                        dr_Queue["Run_Date_Last"] = This_Data.Run_Date_Last;
                        dr_Queue["Historical_Log"] = Historical_Log + This_Data.Name + System.IO.Path.DirectorySeparatorChar + "error_history.xml";
                        dr_Queue["Historical_Errors"] = Core.Watcher.Historical.Error_Count(dr_Queue["Historical_Log"].ToString());

                        Return_This.Rows.Add(dr_Queue);
                    }
                }

                File_Name_Output =
                    Folder_Data +
                    Configuration.get_Folder_Suffix(Enumerators.Product_Code.T_Suite_T_Output);

                foreach (string Temp in Directory.Return_File_Names(File_Name_Output, "*.*"))
                {
                    File_Name = Temp;

                    if (Strings.InStr(Watch_List, FileSystem.File.Name(File_Name), CompareMethod.Binary) > 0)
                    {
                        Is_Watched = true;
                    }
                    else
                    {
                        Is_Watched = false;
                    }

                    File_Name = File_Name_Output + FileSystem.File.NameAndExtension(File_Name);

                    if ((!Return_Only_Watches) | Is_Watched)
                    {
                        This_Data = Core.Output.File.Read_File(File_Name).Header;

                        dr_Queue = Queue.New_Entry(Enumerators.Product_Code.T_Suite_T_Output, Return_This, File_Name, This_Data);
                        dr_Queue["Watched"] = Is_Watched;
                        dr_Queue["Run_Date_Last"] = This_Data.Run_Date_Last;
                        dr_Queue["Historical_Log"] = Historical_Log + This_Data.Name + System.IO.Path.DirectorySeparatorChar + "error_history.xml";
                        dr_Queue["Historical_Errors"] = Core.Watcher.Historical.Error_Count(dr_Queue["Historical_Log"].ToString());

                        Return_This.Rows.Add(dr_Queue);
                    }
                }

                Return_This.AcceptChanges();
            }
            catch (Exception Exception)
            {
                Return_This = null;
            }

            return Return_This;
        }


        public static DataRow New_Entry(Enumerators.Product_Code Product_ID, DataTable dt_Queue, string File_Name, File.Header_Data This_Data)
        {
            DataRow Return_This;

            Return_This = dt_Queue.NewRow();

            switch (Product_ID)
            {
                case Enumerators.Product_Code.T_Suite_T_Batch:
                    Return_This["File_Type"] = "Batch";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Loader:
                    Return_This["File_Type"] = "Loader";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Monitor:
                    Return_This["File_Type"] = "Monitor";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Output:
                    Return_This["File_Type"] = "Output";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Transform:
                    Return_This["File_Type"] = "Transform";
                    break;
            }

            Return_This["File_Name"] = File_Name;

            Return_This["Active"] = This_Data.Active;
            Return_This["Complete"] = This_Data.Complete;
            Return_This["Ad_Hoc"] = This_Data.Ad_Hoc;
            Return_This["Visible_To_Launcher"] = This_Data.Visible_To_Launcher;
            Return_This["Visible_To_Monitor"] = This_Data.Visible_To_Monitor;
            Return_This["Group"] = This_Data.Group;
            Return_This["Group_Sub"] = This_Data.Group_Sub;
            Return_This["Name"] = This_Data.Name;
            Return_This["Description"] = This_Data.Description;

            Return_This["Watched"] = false;
            Return_This["Scheduled"] = false;
            Return_This["Scheduled_Execution_Interval"] = 0;
            Return_This["Scheduled_Execution_Interval_Type"] = "Minutes";

            Return_This["Run_Date_Last"] ="";
            Return_This["Run_Date_Next"] = "";

            Return_This["Successes"] = 0;
            Return_This["Failures_Transforming"] = 0;
            Return_This["Failures_Preprocessing"] = 0;
            Return_This["Failures_Processing"] = 0;
            Return_This["Historical_Errors"] = 0;

            Return_This["Successes_Log"] = "";
            Return_This["Failure_Log_Transforming"] = "";
            Return_This["Failure_Log_Preprocessing"] = "";
            Return_This["Failure_Log_Processing"] = "";
            Return_This["Historical_Log"] = 
                Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Watcher) + This_Data.Name + System.IO.Path.DirectorySeparatorChar + "error_history.xml";

            return Return_This;
        }


        public static bool Save(Enumerators.Product_Code Product_ID, DataTable Current_Data, bool Reset_Run_Metrics = false)
        {
            bool Return_This;

            Return_This = false;

            try
            {
                string File_Type;

                File_Type = "";

                switch (Product_ID)
                {
                    case Enumerators.Product_Code.T_Suite_T_Batch:
                        File_Type = "Batch";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Loader:
                        File_Type = "Loader";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Monitor:
                        File_Type = "Monitor";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Output:
                        File_Type = "Output";
                        break;
                    case Enumerators.Product_Code.T_Suite_T_Transform:
                        File_Type = "Transform";
                        break;
                }

                if (Reset_Run_Metrics == true)
                {
                    foreach (DataRow dr in Current_Data.Rows)
                    {
                        if (dr["File_Type"].ToString() == File_Type)
                        {
                            dr["Successes"] = 0;
                            dr["Failures_Transforming"] = 0;
                            dr["Failures_Preprocessing"] = 0;
                            dr["Failures_Processing"] = 0;
                            dr["Successes_Log"] = "";
                            dr["Failure_Log_Transforming"] = "";
                            dr["Failure_Log_Preprocessing"] = "";
                            dr["Failure_Log_Processing"] = "";
                            dr.AcceptChanges();
                        }
                    }
                }

                foreach (System.Data.DataRow dr in Current_Data.Rows)
                {
                    DataRow drTemp = dr;

                    File.Header_Data This_Data;

                    if (drTemp["File_Type"].ToString() == File_Type)
                    {
                        This_Data = new File.Header_Data();
                        if (drTemp["File_Type"].ToString() == "Batch")
                        {
                            Core.Batch.File.File_For_T_Batch This_File;

                            This_File = Core.Batch.File.Read_File(drTemp["File_Name"].ToString());
                            This_Data = This_File.Header;
                        }
                        else if (drTemp["File_Type"].ToString() == "Loader")
                        {
                            Core.Loader.File.File_For_T_Loader This_File;

                            This_File = Core.Loader.File.Read_File(drTemp["File_Name"].ToString());
                            This_Data = This_File.Header;
                        }
                        else if (drTemp["File_Type"].ToString() == "Monitor")
                        {
                            Core.Monitor.File.File_For_T_Monitor This_File;

                            This_File = Core.Monitor.File.Read_File(drTemp["File_Name"].ToString());
                            This_Data = This_File.Header;
                        }
                        else if (drTemp["File_Type"].ToString() == "Output")
                        {
                            Core.Output.File.File_For_T_Output This_File;

                            This_File = Core.Output.File.Read_File(drTemp["File_Name"].ToString());
                            This_Data = This_File.Header;
                        }
                        else if (drTemp["File_Type"].ToString() == "Transform")
                        {
                            Core.Transform.File.File_For_T_Transform This_File;

                            This_File = Core.Transform.File.Read_File(drTemp["File_Name"].ToString());
                            This_Data = This_File.Header;
                        }

                        if (This_Data.Complete == false)
                        {
                            drTemp["Active"] = false;
                        }

                        if (drTemp["File_Type"].ToString() == "Batch")
                        {
                            Core.Batch.File.File_For_T_Batch This_File;

                            This_File = Core.Batch.File.Read_File(drTemp["File_Name"].ToString());
                            This_File.Header.Active = Core.Data.Utility.Safe_CBool(drTemp["Active"]);
                            This_File.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                            Core.Batch.File.Save_File(drTemp["File_Name"].ToString(), This_File);
                            This_File = default(Core.Batch.File.File_For_T_Batch);
                        }
                        else if (drTemp["File_Type"].ToString() == "Loader")
                        {
                            Core.Loader.File.File_For_T_Loader This_File;

                            This_File = Core.Loader.File.Read_File(drTemp["File_Name"].ToString());
                            This_File.Header.Active = Core.Data.Utility.Safe_CBool(drTemp["Active"]);
                            This_File.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                            Core.Loader.File.Save_File(drTemp["File_Name"].ToString(), This_File);
                            This_File = default(Core.Loader.File.File_For_T_Loader);
                        }
                        else if (drTemp["File_Type"].ToString() == "Monitor")
                        {
                            Core.Monitor.File.File_For_T_Monitor This_File;

                            This_File = Core.Monitor.File.Read_File(drTemp["File_Name"].ToString());
                            This_File.Header.Active = Core.Data.Utility.Safe_CBool(drTemp["Active"]);
                            This_File.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                            Core.Monitor.File.Save_File(drTemp["File_Name"].ToString(), This_File);
                            This_File = default(Core.Monitor.File.File_For_T_Monitor);
                        }
                        else if (drTemp["File_Type"].ToString() == "Output")
                        {
                            Core.Output.File.File_For_T_Output This_File;

                            This_File = Core.Output.File.Read_File(drTemp["File_Name"].ToString());
                            This_File.Header.Active = Core.Data.Utility.Safe_CBool(drTemp["Active"]);
                            This_File.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                            Core.Output.File.Save_File(drTemp["File_Name"].ToString(), This_File);
                            This_File = default(Core.Output.File.File_For_T_Output);
                        }
                        else if (drTemp["File_Type"].ToString() == "Transform")
                        {
                            Core.Transform.File.File_For_T_Transform This_File;

                            This_File = Core.Transform.File.Read_File(drTemp["File_Name"].ToString());
                            This_File.Header.Active = Core.Data.Utility.Safe_CBool(drTemp["Active"]);
                            This_File.Header.Run_Date_Last = drTemp["Run_Date_Last"].ToString();
                            Core.Transform.File.Save_File(drTemp["File_Name"].ToString(), This_File);
                            This_File = default(Core.Transform.File.File_For_T_Transform);
                        }
                    }
                }

                Current_Data.AcceptChanges();
                Current_Data.WriteXml(Configuration.get_Queue_File(Enumerators.Product_Code.T_Suite_Shared));

                Return_This = true;
            }
            catch (Exception ex)
            {
                Return_This = false;
            }

            return Return_This;
        }


        public static string[] Get_Files(Enumerators.Product_Code Product_Code)
        {
            return Directory.Return_File_Names(Configuration.get_Cache_Folder(Product_Code), Configuration.get_File_Name_Extension_Asterisk(Product_Code));
        }


        public static string Is_Name_In_Error(string This_Name, string Default_Name, DataTable dt, string Current_File_Name)
        {
            string Return_This;

            Return_This = "";

            try
            {
                if (This_Name.Trim().Length == 0)
                {
                    Return_This = Core.UI.Utility.Error_Status(Return_This, "You must enter a Name.", " ");
                    return Return_This;
                }

                if (This_Name == Default_Name)
                {
                    Return_This = Core.UI.Utility.Error_Status(Return_This, Default_Name + " is not a valid Name. It is reserved.", " ");
                    return Return_This;
                }

                if (!(dt == null))
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        if ((dr["Name"].ToString() == This_Name) & (dr["File_Name"].ToString() != Current_File_Name))
                        {
                            Return_This = Core.UI.Utility.Error_Status(Return_This, "The Name is being used by another file. The Name must be unique.", " ");
                            break;
                        }
                    }
                }

                dt = null;
            }
            catch (Exception ex)
            {
                Return_This = ex.Message;
            }

            return Return_This;
        }


        public static string Is_Name_In_Error(Enumerators.Product_Code Product_ID, string This_Name, string Current_File_Name)
        {
            return Queue.Is_Name_In_Error(This_Name, "New Job", Queue.Read(Product_ID), Current_File_Name);
        }

    }
}
