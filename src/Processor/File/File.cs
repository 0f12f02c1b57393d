using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core.Loader
{
    public sealed class File
    {
        public const string Default_Name = "New Job";

        private File()
        {
        }

        public struct File_For_T_Loader
        {
            public Core.Common.File.Header_Data Header;
            public File.Operational_Data Operational;
            public DataTable Entries;
        }

        public struct Operational_Data
        {
            public string Version;
            public Core.Data.Connection_Type Source_Connection_Type;
            public Core.Data.Provider_Type Source_Connection_Provider;
            public string Source_Connection_String;
            public string Source_Command;
            public Core.Data.Connection_Type Destination_Connection_Type;
            public Core.Data.Provider_Type Destination_Connection_Provider;
            public string Destination_Connection_String;
            public bool Destination_Command_Multi_Stage;
            public string Destination_Command_Check;
            public string Destination_Command_If_True;
            public string Destination_Command_If_False;
            public string Destination_Command_Always;
            public string Flat_File_File_Name;
            public string Flat_File_Table_Name;

            // CSV Options
            public string Flat_File_CSV_Delimiter;
            public bool Flat_File_CSV_First_Row_Field_Names;

            public string Flat_File_CSV_Transform_Script;
        }

        public struct Entry_Data
        {
            public string Source_Name;
            public string Source_Data;
            public string Source_Content_Type;
            public string Source_Field_Delimiter;
            public string Source_Data_Delimiter;

            public Entry_Data(string l_Source_Name)
                : this()
            {
                Source_Name = l_Source_Name;
                Source_Data = "";
                Source_Content_Type = "";
                Source_Field_Delimiter = "";
                Source_Data_Delimiter = "";
            }
        }

        /// <summary>
        /// Creates a matrix of various header fields to make it easy for other functions to find a file based on selected criteria.
        /// </summary>
        public static DataTable Create_Header_Matrix()
        {
            DataTable Header_Matrix = Common.File.Create_Structure_Header(false, "");
            DataRow nR;
            string This_File_Name;
            Common.File.Header_Data This_Header;
            File_For_T_Loader This_File;

            foreach (string This_File_Name_loopVariable in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader))
            {
                This_File_Name = This_File_Name_loopVariable;
                This_File = Read_File(This_File_Name);
                This_Header = This_File.Header;

                nR = Header_Matrix.NewRow();
                Common.File.Save_Header(ref nR, This_Header);
                Header_Matrix.Rows.Add(nR);

                This_Header = new Common.File.Header_Data();
            }
            return Header_Matrix;
        }

        private static DataSet Create_Structure(bool Read_From_File = false)
        {
            var DS = new DataSet("File");

            try
            {
                DS.Tables.Add(Common.File.Create_Structure_Header(Read_From_File, Default_Name));
                DS.Tables.Add(Create_Structure_Operational(Read_From_File));
                DS.Tables.Add(Create_Structure_Entry());
            }
            catch (Exception ex)
            {
                DS = null;
            }

            return DS;
        }

        private static System.Data.DataTable Create_Structure_Entry()
        {
            var Table = new DataTable("Entry");

            // add columns to data table
            try
            {
                Data.Structures.Add_Data_Column(ref Table, "Base_Field", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Table, "Source_Name_Root", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Source_Name_Parse", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Source_Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Source_Data", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Include", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Table, "Separate", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Table, "Field_Content_Type", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Field_Delimeter", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Data_Delimeter", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Mapped_Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Mapped_Data_Type", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Mapped_Length", Core.Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Table, "Mapped_Default", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Mapped_Required", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Table, "Exclusion_Trigger", Core.Data.Structures.Data_Column_Type.Is_String);

                // Set a primary key...
                Data.Structures.Set_Primary_Key(ref Table, "Mapped_Name");
            }
            catch (Exception ex)
            {
                Table = null;
            }

            return Table;
        }

        private static DataTable Create_Structure_List()
        {
            var Table = new DataTable("Entry");

            // add columns to data table
            try
            {
                Data.Structures.Add_Data_Column(ref Table, "Add_Item", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Table, "File_Type", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Group", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Group_Sub", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Description", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "File_Name", Core.Data.Structures.Data_Column_Type.Is_String);
            }
            catch (Exception ex)
            {
                Table = null;
            }

            return Table;
        }

        public static DataTable Create_Separation_Field_Structure()
        {
            var Table = new DataTable("Parse_Field");

            // add columns to data table
            try
            {
                Data.Structures.Add_Data_Column(ref Table, "Source_Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Field_And_Data", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Field_Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Field_Data", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Field_Include", Core.Data.Structures.Data_Column_Type.Is_Boolean);

                Data.Structures.Set_Primary_Key(ref Table, "Field_Name");
            }
            catch (Exception ex)
            {
                Table = null;
            }

            return Table;
        }

        public static File_For_T_Loader Read_File(string File_Name)
        {
            var This_File = new File_For_T_Loader();
            try
            {
                DataSet DS = Create_Structure(Core.FileSystem.File.Exists(File_Name));
                DS = Common.File.Read(ref DS, File_Name);
                if (!(DS == null))
                {
                    This_File.Header = Common.File.Read_Header(DS);
                    This_File.Operational = Read_Data_Operational(DS);
                    This_File.Entries = Read_Entries(DS);
                    DS = null;
                }
            }
            catch (Exception ex)
            {
                This_File = new File_For_T_Loader();
            }

            return This_File;
        }

        public static bool Save_File(string File_Name, File_For_T_Loader This_File)
        {
            bool Success = true;
            try
            {
                DataSet DS = Create_Structure();
                bool Connection_String_Set;
                int Entry_Count = This_File.Entries.Rows.Count;
                var Source_Command_Set = default(bool);
                Connection_String_Set = false;

                if (This_File.Operational.Source_Command.Length > 0)
                {
                    Source_Command_Set = true;
                }
                if (This_File.Operational.Destination_Command_Check.Length + This_File.Operational.Destination_Command_If_True.Length + This_File.Operational.Destination_Command_If_False.Length + This_File.Operational.Destination_Command_Always.Length > 0)
                {
                    Connection_String_Set = true;
                }

                if (This_File.Header.Name.Length == 0 | This_File.Operational.Source_Connection_String.Length == 0 | !Source_Command_Set | This_File.Operational.Destination_Connection_String.Length == 0 | !Connection_String_Set | Entry_Count == 0)
                {
                    This_File.Header.Complete = false;
                }
                else
                {
                    This_File.Header.Complete = true;
                }

                if (This_File.Operational.Source_Connection_Type == Core.Data.Connection_Type.Database | This_File.Operational.Source_Connection_Type == Core.Data.Connection_Type.Type_Unknown)
                {
                    This_File.Operational.Flat_File_File_Name = "";
                    This_File.Operational.Flat_File_Table_Name = "";
                }

                if (!Can_Allow_Visible_To_Launcher(This_File))
                {
                    This_File.Header.Visible_To_Launcher = false;
                }
                if (!Can_Allow_Visible_To_Monitor(This_File))
                {
                    This_File.Header.Visible_To_Monitor = false;
                }

                Common.File.Save_Header(ref DS, This_File.Header);
                Save_Operational(DS, This_File.Operational);
                Common.File.Save_Entries(ref DS, This_File.Entries);

                DS.AcceptChanges();
                Success = Common.File.Save(ref DS, File_Name);
                DS = null;
            }
            catch (Exception ex)
            {
                Success = false;
            }
            return Success;
        }

        public static bool Can_Allow_Visible_To_Launcher(string File_Name)
        {
            bool OddEven = false;
            try
            {
                File_For_T_Loader This_File = Read_File(File_Name);
                OddEven = Can_Allow_Visible_To_Launcher(This_File);
                This_File = new File_For_T_Loader();
            }
            catch (Exception ex)
            {
                OddEven = false;
            }
            return OddEven;
        }

        public static bool Can_Allow_Visible_To_Monitor(string File_Name)
        {
            return Can_Allow_Visible_To_Launcher(File_Name);
        }

        public static bool Can_Allow_Visible_To_Launcher(File_For_T_Loader This_File)
        {
            bool OddEven = default(bool);
            string[] Connection_Fragments;
            int sub;
            string Source_Path;
            try
            {
                if (This_File.Operational.Source_Connection_Type == Core.Data.Connection_Type.CSV_File | This_File.Operational.Source_Connection_Type == Core.Data.Connection_Type.XML_File)
                {
                    OddEven = true;
                }
                else if (This_File.Operational.Source_Connection_Type == Core.Data.Connection_Type.Database)
                {
                    Connection_Fragments = This_File.Operational.Source_Connection_String.Split(';');
                    for (sub = 0; sub < Connection_Fragments.Length; sub++)
                    {
                        if (Strings.InStr(Connection_Fragments[sub], "Data Source=", CompareMethod.Binary) > 0)
                        {
                            Source_Path = Connection_Fragments[sub].Replace("Data Source=", "");
                            OddEven = Core.FileSystem.File.Exists(Source_Path);
                            break;
                        }
                    }
                }
                else
                {
                    OddEven = false;
                }
            }
            catch (Exception ex)
            {
                OddEven = false;
            }
            return OddEven;
        }

        public static bool Can_Allow_Visible_To_Monitor(File_For_T_Loader This_File)
        {
            return Can_Allow_Visible_To_Launcher(This_File);
        }

        public static DataTable Read_Entries(DataSet Current_Data)
        {
            DataTable Entries = Current_Data.Tables["Entry"];

            try
            {
                Data.Structures.Set_Primary_Key(ref Entries, "Mapped_Name");
            }
            catch (Exception ex)
            {
                Entries = null;
            }

            return Entries;
        }

        public static int Active_Job_Count()
        {
            int Count = 0;

            try
            {
                Count = List().Rows.Count;
            }
            catch (Exception ex)
            {
                Count = 0;
            }

            return Count;
        }

        public static DataTable List(System.Data.DataTable dt_Filter = null)
        {

            DataTable Job_List = Create_Structure_List();
            string This_File_Name;
            File_For_T_Loader This_Job;
            DataRow nR;
            int isub;
            string[] fileArray;
            DataRow dr;
            try
            {
                fileArray = Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);
                for (isub = 0; isub < fileArray.Length; isub++)
                {
                    This_File_Name = fileArray[isub];
                    This_Job = Read_File(This_File_Name);
                    if (This_Job.Header.Complete & This_Job.Header.Active)
                    {
                        nR = Job_List.NewRow();
                        dr = nR;
                        dr["Add_Item"] = false;
                        dr["File_Type"] = "!T-Loader";
                        dr["Group"] = This_Job.Header.Group;
                        dr["Group_Sub"] = This_Job.Header.Group_Sub;
                        dr["File_Name"] = This_File_Name;
                        dr["Name"] = This_Job.Header.Name;
                        dr["Description"] = This_Job.Header.Description;
                        dr = null;
                        Job_List.Rows.Add(nR);
                    }
                    This_Job = new File_For_T_Loader();
                    Job_List.AcceptChanges();
                }

                Data.Structures.Set_Primary_Key(ref Job_List, "File_Name");

                if ((dt_Filter != null))
                {
                    foreach (DataRow row in dt_Filter.Rows)
                    {
                        var seardchRow = Job_List.Rows.Find(row["File_Name"].ToString());
                        if ((seardchRow != null))
                        {
                            seardchRow.Delete();
                        }
                    }
                    Job_List.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }

            return Job_List;
        }

        public static DataTable Create_Entry_Add_Row_From_Data(DataTable Raw_Data)
        {
            var Entries = Create_Structure_Entry();
            var logEntries = Entries;
            DataColumn C;
            try
            {
                if (!(Raw_Data == null))
                {
                    DataRow Sample_Row = default(DataRow);
                    if (Raw_Data.Rows.Count > 0)
                    {
                        Sample_Row = Raw_Data.Rows[0];
                    }

                    foreach (DataColumn C_loopVariable in Raw_Data.Columns)
                    {
                        C = C_loopVariable;
                        if ((Sample_Row != null))
                        {
                            logEntries.Rows.Add(Create_Entry_Add_Row(Entries, true, C.ColumnName, "", "", Sample_Row[C.ColumnName].ToString(),
                                                                     true, false, "", "", "", "", "String", 0, "", false, ""));
                        }
                        else
                        {
                            logEntries.Rows.Add(Create_Entry_Add_Row(Entries, true, C.ColumnName, "", "", "NO DATA RETURNED", true, false, "", "", "", "", "String", 0, "", false, ""));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Entries = null;
            }

            return Entries;
        }

        public static DataRow Create_Entry_Add_Row(DataTable dt, bool Base_Field, string Source_Name_Root, string Source_Name_Parse = "", string Source_Name = "",
                                                   string Source_Data = "", bool Include = true, bool Separate = false, string Field_Content_Type = "",
                                                   string Field_Delimeter = "", string Data_Delimeter = "", string Mapped_Name = "", string Mapped_Data_Type = "String",
                                                   int Mapped_Length = 0, string Mapped_Default = "", bool Mapped_Required = false, string Exclusion_Trigger = "")
        {

            var dr = dt.NewRow();
            if (Source_Name.Length == 0 | Base_Field)
            {
                Source_Name = Source_Name_Root;
            }
            if (Mapped_Name.Length == 0)
            {
                Mapped_Name = Source_Name;
            }

            if (!(Mapped_Data_Type == "Lookup" | Mapped_Data_Type == "String"))
            {
                Mapped_Length = 0;
            }

            var logdr = dr;
            logdr["Base_Field"] = Base_Field;
            logdr["Source_Name_Root"] = Source_Name_Root;
            logdr["Source_Name_Parse"] = Source_Name_Parse;
            logdr["Source_Name"] = Source_Name;
            logdr["Source_Data"] = Source_Data;
            logdr["Include"] = Include;
            logdr["Separate"] = Separate;
            logdr["Field_Content_Type"] = Field_Content_Type;
            logdr["Field_Delimeter"] = Field_Delimeter;
            logdr["Data_Delimeter"] = Data_Delimeter;
            logdr["Mapped_Name"] = Mapped_Name;
            logdr["Mapped_Data_Type"] = Mapped_Data_Type;
            logdr["Mapped_Length"] = Mapped_Length;
            logdr["Mapped_Default"] = Mapped_Default;
            logdr["Mapped_Required"] = Mapped_Required;
            logdr["Exclusion_Trigger"] = Exclusion_Trigger;
            logdr = null;

            return dr;
        }

        public static DataRow Create_Separated_Field_Add_Row(DataTable dt, string Field_Source_Name, string Field_And_Data, string Field_Name)
        {
            var dr = dt.NewRow();
            try
            {
                var logdr = dr;
                logdr["Source_Name"] = Field_Source_Name;
                logdr["Field_And_Data"] = Field_And_Data;
                logdr["Field_Name"] = Field_Name;
                logdr["Field_Data"] = Field_And_Data.Replace(Field_Name, "").Trim();
                logdr["Field_Include"] = true;
                logdr = null;
            }
            catch (Exception ex)
            {
                dr = null;
            }

            return dr;
        }

        private static System.Data.DataTable Create_Structure_Operational(bool Read_From_File = false)
        {
            var Table = new DataTable("Operational");

            // add columns to data table
            try
            {
                Data.Structures.Add_Data_Column(ref Table, "Version", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Source_Connection_Type", Core.Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Table, "Source_Connection_Provider", Core.Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Table, "Source_Connection_String", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Source_Command", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Connection_Type", Core.Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Connection_Provider", Core.Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Connection_String", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Command_Multi_Stage", Core.Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Command_Check", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Command_If_True", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Command_If_False", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Destination_Command_Always", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Flat_File_File_Name", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Flat_File_Table_Name", Core.Data.Structures.Data_Column_Type.Is_String);

                // CSV Options
                Data.Structures.Add_Data_Column(ref Table, "Flat_File_CSV_Delimiter", Core.Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Table, "Flat_File_CSV_First_Row_Field_Names", Core.Data.Structures.Data_Column_Type.Is_Boolean);

                Data.Structures.Add_Data_Column(ref Table, "Flat_File_CSV_Transform_Script", Core.Data.Structures.Data_Column_Type.Is_String);

                if (!Read_From_File)
                {
                    // add new row with default values
                    DataRow nR = Table.NewRow();
                    var logValue = nR;
                    logValue["Version"] = "2.0.0.0"; // Default
                    logValue["Source_Connection_Type"] = 0;
                    logValue["Source_Connection_Provider"] = 0;
                    logValue["Source_Connection_String"] = "";
                    logValue["Source_Command"] = "";
                    logValue["Destination_Connection_Type"] = 0;
                    logValue["Destination_Connection_Provider"] = 0;
                    logValue["Destination_Connection_String"] = "";
                    logValue["Destination_Command_Multi_Stage"] = false;
                    logValue["Destination_Command_Check"] = "";
                    logValue["Destination_Command_If_True"] = "";
                    logValue["Destination_Command_If_False"] = "";
                    logValue["Destination_Command_Always"] = "";
                    logValue["Flat_File_File_Name"] = "";
                    logValue["Flat_File_Table_Name"] = "";

                    // CSV Options
                    logValue["Flat_File_CSV_Delimiter"] = ",";
                    logValue["Flat_File_CSV_First_Row_Field_Names"] = false;

                    // Delimited Expression Script
                    logValue["Flat_File_CSV_Transform_Script"] = "";

                    logValue = null;
                    Table.Rows.Add(nR);
                }
            }
            catch (Exception ex)
            {
                Table = null;
            }

            return Table;
        }

        public static Operational_Data Read_Data_Operational(DataSet Current_Data)
        {
            var Dataset = new Operational_Data();
            try
            {
                var DataOper = Current_Data.Tables["Operational"].Rows[0];
                Dataset.Version = DataOper["Version"].ToString();
                Dataset.Source_Connection_Type = (Core.Data.Connection_Type)Conversions.ToInteger(DataOper["Source_Connection_Type"]);
                Dataset.Source_Connection_Provider = (Core.Data.Provider_Type)Conversions.ToInteger(DataOper["Source_Connection_Provider"]);
                Dataset.Source_Connection_String = DataOper["Source_Connection_String"].ToString();
                Dataset.Source_Command = DataOper["Source_Command"].ToString();
                Dataset.Destination_Connection_Type = (Core.Data.Connection_Type)Conversions.ToInteger(DataOper["Destination_Connection_Type"]);
                Dataset.Destination_Connection_Provider = (Core.Data.Provider_Type)Conversions.ToInteger(DataOper["Destination_Connection_Provider"]);
                Dataset.Destination_Connection_String = DataOper["Destination_Connection_String"].ToString();
                Dataset.Destination_Command_Multi_Stage = Data.Utility.Safe_CBool(DataOper["Destination_Command_Multi_Stage"]);
                Dataset.Destination_Command_Check = DataOper["Destination_Command_Check"].ToString();
                Dataset.Destination_Command_If_True = DataOper["Destination_Command_If_True"].ToString();
                Dataset.Destination_Command_If_False = DataOper["Destination_Command_If_False"].ToString();
                Dataset.Destination_Command_Always = DataOper["Destination_Command_Always"].ToString();
                Dataset.Flat_File_File_Name = DataOper["Flat_File_File_Name"].ToString();
                Dataset.Flat_File_Table_Name = DataOper["Flat_File_Table_Name"].ToString();

                // CSV Options
                Dataset.Flat_File_CSV_Delimiter = DataOper["Flat_File_CSV_Delimiter"].ToString();
                Dataset.Flat_File_CSV_First_Row_Field_Names = Data.Utility.Safe_CBool(DataOper["Flat_File_CSV_First_Row_Field_Names"]);

                // Delimited Expression Script
                Dataset.Flat_File_CSV_Transform_Script = DataOper["Flat_File_CSV_Transform_Script"].ToString();
            }

            catch (Exception ex)
            {
                Dataset = new Operational_Data();
            }

            return Dataset;
        }

        public static bool Save_Operational(DataSet Current_Data, Operational_Data This_Data)
        {
            bool Success;
            try
            {
                var DataOper = Current_Data.Tables["Operational"].Rows[0];
                DataOper["Version"] = This_Data.Version;
                DataOper["Source_Connection_Type"] = This_Data.Source_Connection_Type;
                DataOper["Source_Connection_Provider"] = This_Data.Source_Connection_Provider;
                DataOper["Source_Connection_String"] = This_Data.Source_Connection_String;
                DataOper["Source_Command"] = This_Data.Source_Command;
                DataOper["Destination_Connection_Type"] = This_Data.Destination_Connection_Type;
                DataOper["Destination_Connection_Provider"] = This_Data.Destination_Connection_Provider;
                DataOper["Destination_Connection_String"] = This_Data.Destination_Connection_String;
                DataOper["Destination_Command_Multi_Stage"] = This_Data.Destination_Command_Multi_Stage;
                DataOper["Destination_Command_Check"] = This_Data.Destination_Command_Check;
                DataOper["Destination_Command_If_True"] = This_Data.Destination_Command_If_True;
                DataOper["Destination_Command_If_False"] = This_Data.Destination_Command_If_False;
                DataOper["Destination_Command_Always"] = This_Data.Destination_Command_Always;
                DataOper["Flat_File_File_Name"] = This_Data.Flat_File_File_Name;
                DataOper["Flat_File_Table_Name"] = This_Data.Flat_File_Table_Name;

                // CSV Options
                DataOper["Flat_File_CSV_Delimiter"] = This_Data.Flat_File_CSV_Delimiter;
                DataOper["Flat_File_CSV_First_Row_Field_Names"] = This_Data.Flat_File_CSV_First_Row_Field_Names;

                DataOper["Flat_File_CSV_Transform_Script"] = This_Data.Flat_File_CSV_Transform_Script;
                DataOper.AcceptChanges();
                DataOper = null;
                Current_Data.AcceptChanges();
                Success = true;
            }
            catch (Exception ex)
            {
                Success = false;
            }

            return Success;
        }
    }
}
