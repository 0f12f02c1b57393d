namespace Core.Monitor
{
    using Core.Common;
    using Core.Data;
    using Core.FileSystem;
    using Core.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    public sealed class File
    {
        public const string Default_Name = "New Monitor";

        private File()
        {
        }

        public static DataTable Create_Header_Matrix()
        {
            DataTable matrix = Core.Common.File.Create_Structure_Header(false, "");
            string[] strArray = Core.Common.Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Monitor);
            for (int index = 0; index < strArray.Length; index++)
            {
                string str = strArray[index];
                Core.Common.File.Header_Data header = Read_File(str).Header;
                DataRow row = matrix.NewRow();
                Core.Common.File.Save_Header(ref row, header);
                matrix.Rows.Add(row);
            }
            return matrix;
        }

        private static DataSet Create_Structure(bool Read_From_File = false)
        {
            DataSet structure = new DataSet("File");
            try
            {
                structure.Tables.Add(Core.Common.File.Create_Structure_Header(Read_From_File, "New Monitor"));
                structure.Tables.Add(Create_Structure_Operational(Read_From_File));
                return structure;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                structure = null;
                ProjectData.ClearProjectError();
                return structure;
            }
        }

        public static File_For_T_Monitor Read_File(string File_Name)
        {
            File_For_T_Monitor monitor;
            monitor = new File_For_T_Monitor();
            try
            {
                DataSet set2;
                DataSet file = Create_Structure(Core.FileSystem.File.Exists(File_Name));
                set2 = Core.Common.File.Read(ref file, File_Name);
                if (!Information.IsNothing(set2))
                {
                    DataSet set;
                    set = set2;
                    monitor.Header = Core.Common.File.Read_Header(set2);
                    monitor.Operational = Read_Data_Operational(set2);
                    set = null;
                    set2 = null;
                }
                return monitor;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                monitor = new File_For_T_Monitor();
                ProjectData.ClearProjectError();
                return monitor;
            }
        }

        public static bool Save_File(string File_Name, File_For_T_Monitor This_File)
        {
            bool flag;
            flag = true;
            try
            {
                DataSet file = Create_Structure(false);
                if ((This_File.Header.Name.Length == 0) | (This_File.Operational.Execute_File_Name.Length == 0) | (This_File.Operational.Watch_For.Length == 0) | (This_File.Operational.Watch_Folder.Length == 0))
                {
                    This_File.Header.Complete = false;
                }
                else
                {
                    This_File.Header.Complete = true;
                }
                Core.Common.File.Save_Header(ref file, This_File.Header);
                Save_Operational(file, This_File.Operational);
                file.AcceptChanges();
                flag = Core.Common.File.Save(ref file, File_Name);
                file = null;
                return flag;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                flag = false;
                ProjectData.ClearProjectError();
                return flag;
            }
        }

        private static DataTable Create_Structure_Operational(bool Read_From_File = false)
        {
            DataTable structure = new DataTable("Operational");
            DataRow row;
            try
            {
                Structures.Add_Data_Column(ref structure, "Version", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref structure, "Watch_For", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref structure, "Watch_Folder", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref structure, "Archive_Folder", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref structure, "Delete_After_Processing", Structures.Data_Column_Type.Is_Boolean, null);
                Structures.Add_Data_Column(ref structure, "Process_Existing_Files_On_Startup", Structures.Data_Column_Type.Is_Boolean, null);
                Structures.Add_Data_Column(ref structure, "Execute_Type", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref structure, "Execute_Name", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref structure, "Execute_File_Name", Structures.Data_Column_Type.Is_String, null);
                DataTable table = structure;
                if (!Read_From_File)
                {
                    row = table.NewRow();
                    row["Version"] = "2.0.0.0";
                    row["Watch_For"] = "";
                    row["Watch_Folder"] = "";
                    row["Archive_Folder"] = "";
                    row["Delete_After_Processing"] = false;
                    row["Process_Existing_Files_On_Startup"] = false;
                    row["Execute_Type"] = "";
                    row["Execute_Name"] = "";
                    row["Execute_File_Name"] = "";
                    table.Rows.Add(row);
                }
                return structure;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                structure = null;
                ProjectData.ClearProjectError();
                return structure;
            }
        }

        public static Operational_Data Read_Data_Operational(DataSet Current_Data)
        {
            DataRow row;
            Operational_Data data;
            data = new Operational_Data();
            try
            {
                row = Current_Data.Tables["Operational"].Rows[0];
                data.Version = row["Version"].ToString();
                data.Watch_For = row["Watch_For"].ToString();
                data.Watch_Folder = row["Watch_Folder"].ToString();
                data.Archive_Folder = row["Archive_Folder"].ToString();
                data.Delete_After_Processing = Core.Data.Utility.Safe_CBool(RuntimeHelpers.GetObjectValue(row["Delete_After_Processing"]));
                data.Process_Existing_Files_On_Startup = Core.Data.Utility.Safe_CBool(RuntimeHelpers.GetObjectValue(row["Process_Existing_Files_On_Startup"]));
                data.Execute_Type = row["Execute_Type"].ToString();
                data.Execute_Name = row["Execute_Name"].ToString();
                data.Execute_File_Name = row["Execute_File_Name"].ToString();
                return data;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                data = new Operational_Data();
                ProjectData.ClearProjectError();
                return data;
            }
        }

        public static bool Save_Operational(DataSet Current_Data, Operational_Data This_Data)
        {
            DataRow row;
            bool flag;
            try
            {
                row = Current_Data.Tables["Operational"].Rows[0];
                row["Version"] = This_Data.Version;
                row["Watch_For"] = This_Data.Watch_For;
                row["Watch_Folder"] = This_Data.Watch_Folder;
                row["Archive_Folder"] = This_Data.Archive_Folder;
                row["Delete_After_Processing"] = This_Data.Delete_After_Processing;
                row["Process_Existing_Files_On_Startup"] = This_Data.Process_Existing_Files_On_Startup;
                row["Execute_Type"] = This_Data.Execute_Type;
                row["Execute_Name"] = This_Data.Execute_Name;
                row["Execute_File_Name"] = This_Data.Execute_File_Name;
                row.AcceptChanges();
                row = null;
                Current_Data.AcceptChanges();
                flag = true;
                return flag;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                flag = false;
                ProjectData.ClearProjectError();
                return flag;
            }
        }

        public struct File_For_T_Monitor
        {
            public Core.Common.File.Header_Data Header;
            public Core.Monitor.File.Operational_Data Operational;
        }

        public struct Operational_Data
        {
            public string Version;
            public string Watch_For;
            public string Watch_Folder;
            public string Archive_Folder;
            public bool Delete_After_Processing;
            public bool Process_Existing_Files_On_Startup;
            public string Execute_Type;
            public string Execute_Name;
            public string Execute_File_Name;
        }
    }
}
