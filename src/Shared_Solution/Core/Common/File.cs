using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Runtime;

using Microsoft.VisualBasic;

using Core;

namespace Core.Common
{
    public sealed class File
    {
        #region Variables
        public struct Header_Data
        {
            public String Version;
            public DateTime Created;
            public DateTime Modified;
            public Boolean Active;
            public Boolean Complete;
            public Boolean Ad_Hoc;
            public Boolean Visible_To_Launcher;
            public Boolean Visible_To_Monitor;
            public String Group;
            public String Group_Sub;
            public String Name;
            public String Description;
            public String Run_Date_Last;
        }

        public const String XML_Root_Name = "File";
        public const String XML_Header_Root_Name = "Header";
        public const String XML_Header_Primary_Key = "File_Name";

        public const String XML_Operational_Root_Name = "Operational";

        public const String XML_Entry_Root_Name = "Entry";
        public const String XML_Entry_Primary_Key_T_Batch = "File_Name";
        public const String XML_Entry_Primary_Key_T_Loader = "Mapped_Name";
        public const String XML_Entry_Primary_Key_T_Transform = "Order";
        public const String XML_Entry_Primary_Key_T_Scheduler = "Source_Name";
        public const String XML_Entry_Primary_Key_T_Output = "Table_Index";
        #endregion

        private File()
        {
        }

        #region Methods
        public static DataTable Create_Structure_Header(Boolean Read_From_File = false, String Default_Name = "")
        {
            DataTable dt = new DataTable(XML_Header_Root_Name);

            try
            {
                Core.Data.Structures.Add_Data_Column(ref dt, "Version", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt, "Created", Core.Data.Structures.Data_Column_Type.Is_DateTime);
                Core.Data.Structures.Add_Data_Column(ref dt, "Modified", Core.Data.Structures.Data_Column_Type.Is_DateTime);
                Core.Data.Structures.Add_Data_Column(ref dt, "Active", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt, "Complete", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt, "Ad_Hoc", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt, "Visible_To_Launcher", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt, "Visible_To_Monitor", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Core.Data.Structures.Add_Data_Column(ref dt, "Group", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt, "Group_Sub", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt, "Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt, "Description", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref dt, "Run_Date_Last", Core.Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Set_Primary_Key(ref dt, XML_Header_Primary_Key);

                if (!Read_From_File)
                {
                    DataRow dr = dt.NewRow();
                    dr["Version"] = "2.0.0.0";
                    dr["Created"] = DateAndTime.Now;
                    dr["Modified"] = DateAndTime.Now;
                    dr["Active"] = false;
                    dr["Complete"] = false;
                    dr["Ad_Hoc"] = false;
                    dr["Visible_To_Launcher"] = false;
                    dr["Visible_To_Monitor"] = false;
                    dr["Group"] = "";
                    dr["Group_Sub"] = "";
                    dr["Name"] = Default_Name;
                    dr["Description"] = "";
                    dr["Run_Date_Last"] = "";
                    dt.Rows.Add(dr);
                }
            }
            catch (Exception ex)
            {
                dt = null;
            }

            return dt;
        }

        public static DataSet Read(ref DataSet Current_Data, String File_Name)
        {
            if (FileSystem.File.Exists(File_Name))
            {
                Current_Data.ReadXml(File_Name);
            }
            return Current_Data;
        }

        public static Header_Data Read_Header(DataRow Header_Row)
        {
            Header_Data This_Data = new Header_Data();

            try
            {
                Protect_Against_Nulls(ref Header_Row);

                This_Data.Version = Header_Row["Version"].ToString();
                This_Data.Created = Convert.ToDateTime(Header_Row["Created"]);
                This_Data.Modified = Convert.ToDateTime(Header_Row["Modified"]);
                This_Data.Active = Data.Utility.Safe_CBool(Header_Row["Active"]);
                This_Data.Complete = Data.Utility.Safe_CBool(Header_Row["Complete"]);
                This_Data.Ad_Hoc = Data.Utility.Safe_CBool(Header_Row["Ad_Hoc"]);
                This_Data.Visible_To_Launcher = Data.Utility.Safe_CBool(Header_Row["Visible_To_Launcher"]);
                This_Data.Visible_To_Monitor = Data.Utility.Safe_CBool(Header_Row["Visible_To_Monitor"]);
                This_Data.Group = Header_Row["Group"].ToString();
                This_Data.Group_Sub = Header_Row["Group_Sub"].ToString();
                This_Data.Name = Header_Row["Name"].ToString();
                This_Data.Description = Header_Row["Description"].ToString();
                This_Data.Run_Date_Last = Header_Row["Run_Date_Last"].ToString();
                
            }
            catch (Exception ex)
            {
                This_Data = new Header_Data();
            }

            return This_Data;
        }

        public static Header_Data Read_Header(DataTable Header_Table)
        {
            // This will initialize memory
            Header_Data This_Data = new Header_Data();

            try
            {
                This_Data = Read_Header(Header_Table.Rows[0]);
            }
            catch (Exception ex)
            {
                This_Data = new Header_Data();
            }

            return This_Data;
        }

        public static Header_Data Read_Header(DataSet Current_Data)
        {
            // This will initialize memory
            Header_Data This_Data = new Header_Data();

            try
            {
                This_Data = Read_Header(Current_Data.Tables[XML_Header_Root_Name].Rows[0]);
            }
            catch (Exception ex)
            {
                This_Data = new Header_Data();
            }

            return This_Data;
        }

        public static Boolean Save(ref DataSet Current_Data, String File_Name)
        {
            Boolean Is_Saved = true;

            try
            {
                Current_Data.WriteXml(File_Name);
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Save_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {
            DataTable dt = Current_Data.Tables[XML_Entry_Root_Name];
            Boolean Is_Saved = false;
            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    dt.ImportRow(dr);
                }
                Is_Saved = true;
            }
            catch (Exception ex)
            {
                dt = null;
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Delete_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            Boolean Is_Saved = true;
            try
            {
                Int32 This_Entry_Index = Convert.ToInt32(dr_Entry[File.XML_Entry_Primary_Key_T_Transform]);
                dr_Entry.Delete();
                dt_Entries.AcceptChanges();

                foreach (DataRow dr in dt_Entries.Rows)
                {
                    if (Convert.ToInt32(dr[File.XML_Entry_Primary_Key_T_Transform]) > This_Entry_Index)
                    {
                        dr[File.XML_Entry_Primary_Key_T_Transform] = Convert.ToInt32(dr[File.XML_Entry_Primary_Key_T_Transform]) - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Move_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            Boolean Is_Saved = true;

            try
            {
                Int32 This_Entry_Index = Convert.ToInt32(dr_Entry[File.XML_Entry_Primary_Key_T_Transform]);
                dr_Entry[File.XML_Entry_Primary_Key_T_Transform] = 0;
                dt_Entries.AcceptChanges();

                foreach (DataRow dr in dt_Entries.Rows)
                {
                    if (Convert.ToInt32(dr[File.XML_Entry_Primary_Key_T_Transform]) == (This_Entry_Index + 1))
                    {
                        dr[File.XML_Entry_Primary_Key_T_Transform] = Convert.ToInt32(dr[File.XML_Entry_Primary_Key_T_Transform]) - 1;
                        dt_Entries.AcceptChanges();
                        break;
                    }
                }

                dr_Entry[File.XML_Entry_Primary_Key_T_Transform] = This_Entry_Index + 1;
                dt_Entries.AcceptChanges();
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Move_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            Boolean Is_Saved = true;

            try
            {
                Int32 This_Entry_Index = Convert.ToInt32(dr_Entry[File.XML_Entry_Primary_Key_T_Transform]);
                dr_Entry[File.XML_Entry_Primary_Key_T_Transform] = 0;
                dt_Entries.AcceptChanges();

                foreach (DataRow dr in dt_Entries.Rows)
                {
                    if (Convert.ToInt32(dr[File.XML_Entry_Primary_Key_T_Transform]) == (This_Entry_Index - 1))
                    {
                        dr[File.XML_Entry_Primary_Key_T_Transform] = Convert.ToInt32(dr[File.XML_Entry_Primary_Key_T_Transform]) + 1;
                        dt_Entries.AcceptChanges();
                        break;
                    }
                }

                dr_Entry[File.XML_Entry_Primary_Key_T_Transform] = This_Entry_Index - 1;
                dt_Entries.AcceptChanges();
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }
        
        public static Boolean Save_Header(ref DataRow Header_Row, Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                Header_Row["Version"] = "2.0.0.0";
                Header_Row["Created"] = This_Data.Created;
                Header_Row["Modified"] = DateAndTime.Now;
                Header_Row["Active"] = This_Data.Active;
                Header_Row["Complete"] = This_Data.Complete;
                Header_Row["Ad_Hoc"] = This_Data.Ad_Hoc;
                Header_Row["Visible_To_Launcher"] = This_Data.Visible_To_Launcher;
                Header_Row["Visible_To_Monitor"] = This_Data.Visible_To_Monitor;
                Header_Row["Group"] = This_Data.Group;
                Header_Row["Group_Sub"] = This_Data.Group_Sub;
                Header_Row["Name"] = This_Data.Name;
                Header_Row["Description"] = This_Data.Description;
                Header_Row["Run_Date_Last"] = This_Data.Run_Date_Last;
                Header_Row.AcceptChanges();
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Save_Header(ref DataTable Header_Table, Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                DataRow dr = Header_Table.Rows[0];
                Save_Header(ref dr,  This_Data);
                Header_Table.AcceptChanges();
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Save_Header(ref DataSet Current_Data, Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                DataRow dr = Current_Data.Tables[XML_Header_Root_Name].Rows[0];
                Save_Header(ref dr, This_Data);
                Current_Data.AcceptChanges();
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static void Protect_Against_Nulls(ref DataRow Data_Row)
        {
            try
            {
                foreach (DataColumn dc in Data_Row.Table.Columns)
                {
                    if (Information.IsDBNull(Data_Row[dc.ColumnName]))
                    {
                        Type column_type = dc.DataType;
                        if (column_type == System.Type.GetType("System.Int32") || column_type == System.Type.GetType("System.Decimal"))
                        {
                            Data_Row[dc.ColumnName] = 0;
                        }
                        else if (column_type == System.Type.GetType("System.Boolean"))
                        {
                            Data_Row[dc.ColumnName] = false;
                        }
                        else if (column_type == System.Type.GetType("System.DateTime"))
                        {
                            Data_Row[dc.ColumnName] = DateAndTime.Now;
                        }
                        else
                        {
                            Data_Row[dc.ColumnName] = "";
                        }
                    }
                }
                Data_Row.AcceptChanges();
            }
            catch (Exception ex)
            {
                Data_Row = null;
            }
        }

        public static Boolean Copy(Enumerators.Product_Code Product_Code, String File_Name_Source, String Destination_Path, Enumerators.Copy_Type_Enum Copy_Type = Enumerators.Copy_Type_Enum.Import_File, Boolean Export_Save_Connection_Strings = false)
        {
            Boolean Is_Saved = false;

            try
            {
                String File_Name_Destination = "";
                String Label = "";

                if (Copy_Type == Enumerators.Copy_Type_Enum.Import_File)
                {
                    Label = "IMPORTED - ";
                }
                else
                {
                    Label = "EXPORTED - ";
                }

                switch (Product_Code)
                {
                    case Enumerators.Product_Code.T_Suite_T_Batch:
                        Batch.File.File_For_T_Batch b = Batch.File.Read_File(File_Name_Source);
                        b.Header.Created = DateAndTime.Now;
                        b.Header.Modified = DateAndTime.Now;

                        b.Header.Active = false;
                        b.Header.Visible_To_Launcher = false;
                        b.Header.Visible_To_Monitor = false;
                        b.Header.Complete = false;
                        b.Header.Name = Label + b.Header.Name;

                        if (File_Name_Destination.Length == 0) { File_Name_Destination = Destination_Path + b.Header.Name + Configuration.get_File_Name_Extension(Product_Code); }
                        Is_Saved = Batch.File.Save_File(File_Name_Destination, b);
                        b = default(Batch.File.File_For_T_Batch);
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Loader:
                        Loader.File.File_For_T_Loader l = Loader.File.Read_File(File_Name_Source);
                        l.Header.Created = DateAndTime.Now;
                        l.Header.Modified = DateAndTime.Now;

                        l.Header.Active = false;
                        l.Header.Visible_To_Launcher = false;
                        l.Header.Visible_To_Monitor = false;
                        l.Header.Complete = false;
                        l.Header.Name = Label + l.Header.Name;

                        if (File_Name_Destination.Length == 0) { File_Name_Destination = Destination_Path + l.Header.Name + Configuration.get_File_Name_Extension(Product_Code); }

                        if (Copy_Type == Enumerators.Copy_Type_Enum.Export_File && !Export_Save_Connection_Strings)
                        {
                            // Allow the importer to set the database credentials for the loader.
                            l.Operational.Source_Connection_String = "";
                            l.Operational.Destination_Connection_String = "";
                        }

                        Is_Saved = Loader.File.Save_File(File_Name_Destination, l);
                        l = default(Loader.File.File_For_T_Loader);
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Monitor:
                        Monitor.File.File_For_T_Monitor m = Monitor.File.Read_File(File_Name_Source);
                        m.Header.Created = DateAndTime.Now;
                        m.Header.Modified = DateAndTime.Now;

                        m.Header.Active = false;
                        m.Header.Visible_To_Launcher = false;
                        m.Header.Visible_To_Monitor = false;
                        m.Header.Complete = false;
                        m.Header.Name = Label + m.Header.Name;

                        if (File_Name_Destination.Length == 0) { File_Name_Destination = Destination_Path + m.Header.Name + Configuration.get_File_Name_Extension(Product_Code); }
                        Is_Saved = Monitor.File.Save_File(File_Name_Destination, m);
                        m = default(Monitor.File.File_For_T_Monitor);
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Output:
                        Output.File.File_For_T_Output o = Output.File.Read_File(File_Name_Source);
                        o.Header.Created = DateAndTime.Now;
                        o.Header.Modified = DateAndTime.Now;

                        o.Header.Active = false;
                        o.Header.Visible_To_Launcher = false;
                        o.Header.Visible_To_Monitor = false;
                        o.Header.Complete = false;
                        o.Header.Name = Label + o.Header.Name;

                        if (File_Name_Destination.Length == 0) { File_Name_Destination = Destination_Path + o.Header.Name + Configuration.get_File_Name_Extension(Product_Code); }

                        if (Copy_Type == Enumerators.Copy_Type_Enum.Export_File && !Export_Save_Connection_Strings)
                        {
                            // Allow the importer to set the correct connection string
                            o.Operational.Source_Connection_String = "";
                        }

                        Is_Saved = Output.File.Save_File(File_Name_Destination, o);
                        o = default(Output.File.File_For_T_Output);
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Transform:
                        Transform.File.File_For_T_Transform t = Transform.File.Read_File(File_Name_Source);
                        t.Header.Created = DateAndTime.Now;
                        t.Header.Modified = DateAndTime.Now;

                        t.Header.Active = false;
                        t.Header.Visible_To_Launcher = false;
                        t.Header.Visible_To_Monitor = false;
                        t.Header.Complete = false;
                        t.Header.Name = Label + t.Header.Name;

                        if (File_Name_Destination.Length == 0) { File_Name_Destination = Destination_Path + t.Header.Name + Configuration.get_File_Name_Extension(Product_Code); }
                        Is_Saved = Transform.File.Save_File(File_Name_Destination, t);
                        t = default(Transform.File.File_For_T_Transform);
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Watcher:
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Scheduler:
                        break;

                    case Enumerators.Product_Code.T_Suite_T_Launcher:
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static String Protect_Name_From_Invalid_Characters(ref String Proposed_Name)
        {
            String Outcome = Core.FileSystem.File.Protect_File_Name_From_Invalid_Characters(ref Proposed_Name);
            if (Outcome.Length > 0) { Outcome = "Name Modified"; }
            return Outcome;
        }

        public static Boolean Protect_Dependencies(Enumerators.Product_Code Product_ID, String Old_File_Name, String New_File_Name)
        {
            Boolean Is_Saved = true;

            try
            {
                // Ensure we only perform this action if they are different
                if (Old_File_Name.Length > 0 && String.Compare(Old_File_Name, New_File_Name) != 0)
                {
                    Common.File.Header_Data This_Data = new Common.File.Header_Data();

                    switch (Product_ID)
                    {
                        case Enumerators.Product_Code.T_Suite_T_Batch:
                            This_Data = Batch.File.Read_File(New_File_Name).Header;
                            Protect_Dependencies_Batch(Old_File_Name, New_File_Name, This_Data);
                            break;

                        case Enumerators.Product_Code.T_Suite_T_Loader:
                            This_Data = Loader.File.Read_File(New_File_Name).Header;
                            Protect_Dependencies_Loader(Old_File_Name, New_File_Name, This_Data);
                            break;

                        case Enumerators.Product_Code.T_Suite_T_Monitor:
                            This_Data = Monitor.File.Read_File(New_File_Name).Header;
                            break;

                        case Enumerators.Product_Code.T_Suite_T_Output:
                            This_Data = Output.File.Read_File(New_File_Name).Header;
                            break;

                        case Enumerators.Product_Code.T_Suite_T_Transform:
                            This_Data = Transform.File.Read_File(New_File_Name).Header;
                            Protect_Dependencies_Transform(Old_File_Name, New_File_Name, This_Data);
                            break;

                        default:
                            break;
                    }

                    Protect_Dependencies_Queue(Old_File_Name, New_File_Name, This_Data);
                }
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Protect_Dependencies_Queue(String Old_File_Name, String New_File_Name, File.Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                Boolean Save_On_Complete = false;

                String Folder_Name = Core.FileSystem.File.Name(Old_File_Name);
                String Log_Folder = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Logs) + Folder_Name;
                Core.FileSystem.Directory.Rename(Log_Folder, This_Data.Name);

                DataTable dt = Queue.Refresh(Enumerators.Product_Code.T_Suite_Shared, true);

                foreach (DataRow dr in dt.Rows)
                {
                    if (String.Compare(dr[File.XML_Header_Primary_Key].ToString(), Old_File_Name) == 0)
                    {
                        dr[File.XML_Header_Primary_Key] = New_File_Name;
                        if (!This_Data.Active) { dr["Active"] = false; }
                        dr["Complete"] = This_Data.Complete;
                        dr["Ad_Hoc"] = This_Data.Ad_Hoc;
                        dr["Visible_To_Launcher"] = This_Data.Visible_To_Launcher;
                        dr["Visible_To_Monitor"] = This_Data.Visible_To_Monitor;
                        dr["Name"] = This_Data.Name;
                        dr["Description"] = This_Data.Description;

                        if (dr["Failure_Log_Transforming"].ToString().Length > 0)
                        {
                            dr["Failure_Log_Transforming"] = dr["Failure_Log_Transforming"].ToString().Replace(Folder_Name, This_Data.Name);
                        }

                        if (dr["Failure_Log_Preprocessing"].ToString().Length > 0)
                        {
                            dr["Failure_Log_Preprocessing"] = dr["Failure_Log_Preprocessing"].ToString().Replace(Folder_Name, This_Data.Name);
                        }

                        if (dr["Failure_Log_Processing"].ToString().Length > 0)
                        {
                            dr["Failure_Log_Processing"] = dr["Failure_Log_Processing"].ToString().Replace(Folder_Name, This_Data.Name);
                        }

                        if (dr["Successes_Log"].ToString().Length > 0)
                        {
                            dr["Successes_Log"] = dr["Successes_Log"].ToString().Replace(Folder_Name, This_Data.Name);
                        }

                        if (dr["Historical_Log"].ToString().Length > 0)
                        {
                            dr["Historical_Log"] = dr["Historical_Log"].ToString().Replace(Folder_Name, This_Data.Name);
                        }
                        dr.AcceptChanges();
                        Save_On_Complete = true;
                    }
                }

                if (Save_On_Complete)       // Check for ability to save results
                {
                    dt.AcceptChanges();
                    Queue.Save(Enumerators.Product_Code.T_Suite_T_Loader, dt, false);
                    Save_On_Complete = false;
                }
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Protect_Dependencies_Batch(String Old_File_Name, String New_File_Name, File.Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                Boolean Save_On_Complete = false;

                // Batch will only be watched in T_Watcher and ran in T_Monitor
                Monitor.File.File_For_T_Monitor m;

                String[] Watched_Files = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Monitor);
                foreach (String f in Watched_Files)
                {
                    m = Monitor.File.Read_File(f);
                    if (String.Compare(m.Operational.Execute_File_Name, Old_File_Name) == 0)
                    {
                        m.Operational.Execute_Name = This_Data.Name;
                        m.Operational.Execute_File_Name = New_File_Name;
                        Save_On_Complete = true;
                    }

                    if (Save_On_Complete)
                    {
                        Monitor.File.Save_File(f, m);
                        Save_On_Complete = false;
                    }
                    m = default(Monitor.File.File_For_T_Monitor);
                }
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Protect_Dependencies_Loader(String Old_File_Name, String New_File_Name, File.Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                Boolean Save_On_Complete = false;

                String Folder_Name = Core.FileSystem.File.Name(Old_File_Name);

                // Loader will only be watched in T_Watcher and ran in T_Monitor
                Monitor.File.File_For_T_Monitor m;
                String[] Watched_Files = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Monitor);
                foreach (String f in Watched_Files)
                {
                    m = Monitor.File.Read_File(f);
                    if (String.Compare(m.Operational.Execute_File_Name, Old_File_Name) == 0)
                    {
                        m.Operational.Execute_Name = This_Data.Name;
                        m.Operational.Execute_File_Name = New_File_Name;
                        Save_On_Complete = true;
                    }

                    if (Save_On_Complete)
                    {
                        Monitor.File.Save_File(f, m);
                        Save_On_Complete = false;
                    }
                    m = default(Monitor.File.File_For_T_Monitor);
                }

                // T_Loader contained in T_Batch
                Batch.File.File_For_T_Batch b;

                String[] Batch_Files = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Batch);
                foreach (String f in Batch_Files)
                {
                    b = Batch.File.Read_File(f);
                    foreach (DataRow d in b.Entries.Rows)
                    {
                        if (String.Compare(d[File.XML_Entry_Primary_Key_T_Batch].ToString(), Old_File_Name) == 0)
                        {
                            d[File.XML_Entry_Primary_Key_T_Batch] = New_File_Name;
                            d["Name"] = This_Data.Name;
                            d["Description"] = This_Data.Description;
                            d.AcceptChanges();
                            Save_On_Complete = true;
                        }
                    }

                    if (Save_On_Complete)
                    {
                        b.Entries.AcceptChanges();
                        Batch.File.Save_File(f, b);
                        Save_On_Complete = false;
                    }
                    b = default(Batch.File.File_For_T_Batch);
                }

                // Lastly perform addressed changes in T_Watcher
                String Updated_String = Configuration.Current_T_Watcher_Watched_Jobs;
                Updated_String = Updated_String.Replace(Folder_Name, This_Data.Name);
                Configuration.Current_T_Watcher_Watched_Jobs = Updated_String;
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }

        public static Boolean Protect_Dependencies_Transform(String Old_File_Name, String New_File_Name, File.Header_Data This_Data)
        {
            Boolean Is_Saved = true;

            try
            {
                Boolean Save_On_Complete = false;

                // Transform will only be associated with T_Loader Scripts.
                // Ensure that you start by correcting the T_Loader scripts first
                Loader.File.File_For_T_Loader l;
                String[] Loader_Files = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Loader);
                foreach (String f in Loader_Files)
                {
                    l = Loader.File.Read_File(f);
                    if (String.Compare(l.Operational.Flat_File_CSV_Transform_Script, Old_File_Name) == 0)
                    {
                        l.Operational.Flat_File_CSV_Transform_Script = New_File_Name;
                        if (l.Operational.Source_Connection_String.Length > 0) { l.Operational.Source_Connection_String = l.Operational.Source_Connection_String.Replace(Old_File_Name, New_File_Name); }
                        Save_On_Complete = true;
                    }

                    if (Save_On_Complete)
                    {
                        Loader.File.Save_File(f, l);
                        Save_On_Complete = false;
                    }
                    l = default(Loader.File.File_For_T_Loader);
                }

                // Transform folder structure
                String dir_Root = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Transform);
                String Folder_Name = Core.FileSystem.File.Name(Old_File_Name);
                foreach (String r in Core.FileSystem.Directory.Return_Child_Directories(dir_Root))
                {
                    if (string.Compare(r, dir_Root + Folder_Name) == 0)
                    {
                        Core.FileSystem.Directory.Rename(r, This_Data.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                Is_Saved = false;
            }

            return Is_Saved;
        }
        #endregion
    }
}
