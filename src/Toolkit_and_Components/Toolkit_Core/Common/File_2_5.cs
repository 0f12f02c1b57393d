using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Data;
using Core;

namespace Core.Common
{

    public sealed class File_2_5
    {

        #region BEGIN: DECLARATIONS
        public enum Sectional_Root : byte
        {
            File,
            Header,
            Operational,
            Source,
            Table,
            Field,
            Destination,
            Monitor,
            Batch,
            Transform,
            Field_Separation,
            File_List
        }

        public struct Table_Entry_Data
        {

            public int Order;
            public int Table_Index;
            public bool Document_Root;
            public string Table_Name;
            public string Key_Field_Name;
            public bool Has_Output_Template;
            public string Output_Template;

            public Table_Entry_Data(int l_Order, int l_Table_Index)
            {

                // Fill Members
                this.Order = l_Order;
                this.Table_Index = l_Table_Index;

                // Defaults
                Document_Root = false;
                Table_Name = "";
                Key_Field_Name = "";
                Has_Output_Template = false;
                Output_Template = "";
            }

        }

        public struct Field_Entry_Data
        {
            public int Order;
            public int Table_Index;
            public bool Base_Field;
            public string Source_Name_Root;
            public string Source_Name_Parse;
            public string Source_Name;
            public string Source_Data;
            public bool Include;
            public bool Separate;
            public string Source_Field_Content_Type;
            public string Source_Field_Delimiter;
            public string Source_Data_Delimiter;
            public string Mapped_Name;
            public string Mapped_Data_Type;
            public int Mapped_Length;
            public string Mapped_Default;
            public bool Mapped_Required;
            public string Exclusion_Trigger;

            public Field_Entry_Data(int l_Order, int l_Table_Index, string l_Source_Name)
            {

                // Fill Members
                this.Order = l_Order;
                this.Table_Index = l_Table_Index;
                this.Source_Name = l_Source_Name;

                // Defaults
                Base_Field = true;
                Source_Name_Root = "";
                Source_Name_Parse = "";
                Source_Data = "";
                Include = true;
                Separate = false;
                Source_Field_Content_Type = "";
                Source_Field_Delimiter = "";
                Source_Data_Delimiter = "";
                Mapped_Name = "";
                Mapped_Data_Type = "";
                Mapped_Length = 0;
                Mapped_Default = "";
                Mapped_Required = false;
                Exclusion_Trigger = "";
            }
        }

        public struct Batch_Entry_Data
        {
            public int Order;
            public string Name;
            public string Description;
            public Connection_Type Source_Connection_Type;
            public string File_Name;
            public string Run_When;
            public int Run_Contingent_Upon_Order;


            public Batch_Entry_Data(int l_Order)
            {

                // Fill Members
                Order = l_Order;

                // Defaults
                Name = "";
                Description = "";
                Source_Connection_Type = Connection_Type.Type_Unknown;
                File_Name = "";
                Run_When = "Always";
                Run_Contingent_Upon_Order = l_Order;
            }
        }

        public struct Monitor_Entry_Data
        {

            public int Order;
            public string Watch_For;
            public string Watch_Folder;
            public string Archive_Folder;
            public bool Delete_After_Processing;
            public bool Process_Existing_Files_On_Startup;
            public string Execute_Type;
            public string Execute_Name;
            public string Execute_File_Name;

            public Monitor_Entry_Data(int l_Order)
            {

                // Fill Members
                this.Order = l_Order;

                // Defaults
                Watch_For = "*.*";
                Watch_Folder = "";
                Archive_Folder = "";
                Delete_After_Processing = false;
                Process_Existing_Files_On_Startup = false;
                Execute_Type = "Job";
                Execute_Name = "";
                Execute_File_Name = "";
            }

        }

        public struct Transform_Entry_Data
        {

            public int Stage;
            public int Order;
            public string Mode;
            public int Row_To_Act_Upon;
            public bool Drop_Row_Once_Processed;
            public string Search;
            public string Replace;
            public string Field_Named;
            public string Default_Data;

            public Transform_Entry_Data(int l_Order, int l_Row_To_Act_Upon = 0)
            {
                this = default(Transform_Entry_Data);

                // Fill Members
                this.Order = l_Order;

                // Defaults
                this.Mode = "";
                this.Row_To_Act_Upon = l_Row_To_Act_Upon;
                this.Drop_Row_Once_Processed = false;
                this.Search = "";
                this.Replace = "";
                this.Field_Named = "";
                this.Default_Data = "";
            }
        }

        public struct Source_Data
        {
            public int Order;
            public Connection_Type Connection_Type;
            public Provider_Type Connection_Provider;
            public string Connection_String;
            public string File_Name;
            public string File_Table_Name;
            public string File_Delimiter;
            public bool File_First_Row_Field_Names;
            public string File_Transform_Script;
            public string SQL_Command;

            public Source_Data(int l_Order)
            {

                // Fill Members
                this.Order = l_Order;

                // Defaults
                Connection_Type = Connection_Type.Database;
                Connection_Provider = Provider_Type.OleDB;
                Connection_String = "";
                File_Name = "";
                File_Table_Name = "";
                File_Delimiter = "";
                File_First_Row_Field_Names = false;
                File_Transform_Script = "";
                SQL_Command = "";
            }
        }

        public struct Destination_Data
        {

            public int Order;
            public Connection_Type Connection_Type;
            public Provider_Type Connection_Provider;
            public string Connection_String;
            public bool SQL_Command_Multi_Stage;
            public string SQL_Command_Check;
            public string SQL_Command_If_True;
            public string SQL_Command_If_False;
            public string SQL_Command_Always;
            public string File_Path;
            public bool File_Path_Date_Folder;
            public string File_Name_Part_Delimiter;
            public string File_Name_Prefix;
            public string File_Name_Core;
            public string File_Name_Suffix;
            public string File_Name_Extension;
            public bool File_Remove_Blank_Lines;
            public bool File_Remove_Empty_Tags;
            public string File_Data_Field_Token_Searches;
            public string File_Data_Field_Token_Replacements;
            public bool File_Data_Remove_Training_Zeroes_After_Decimals;
            public bool File_Data_Remove_Decimal_Points_With_No_Digits_To_Right;
            public bool File_Data_True_False_To_Lowercase;

            public Destination_Data(int l_Order)
            {

                // Fill Members
                Order = l_Order;

                // Defaults
                Connection_Type = Connection_Type.Database;
                Connection_Provider = Provider_Type.OleDB;
                Connection_String = "";
                SQL_Command_Multi_Stage = false;
                SQL_Command_Check = "";
                SQL_Command_If_True = "";
                SQL_Command_If_False = "";
                SQL_Command_Always = "";
                File_Path = "";
                File_Path_Date_Folder = false;
                File_Name_Part_Delimiter = "";
                File_Name_Prefix = "";
                File_Name_Core = "";
                File_Name_Suffix = "";
                File_Name_Extension = "";
                File_Remove_Blank_Lines = false;
                File_Remove_Empty_Tags = false;
                File_Data_Field_Token_Searches = "";
                File_Data_Field_Token_Replacements = "";
                File_Data_Remove_Training_Zeroes_After_Decimals = false;
                File_Data_Remove_Decimal_Points_With_No_Digits_To_Right = false;
                File_Data_True_False_To_Lowercase = false;
            }

        }

        public struct Header_Data
        {
            public string Version;
            public DateTime Created;
            public DateTime Modified;
            public bool Active;
            public bool Complete;
            public string File_Type;
            public string Name;
            public string Description;
            public bool Filter_Ad_Hoc;
            public string Filter_Group;
            public string Filter_Group_Sub;
            public bool Visible_To_Launcher;
            public bool Visible_To_Monitor;
            public string Run_Date_Last;
        }

        public struct Job_File
        {
            public Header_Data Header;
            public Operational_Data Operational;
            public DataTable Source_Entries;
            public DataTable Destination_Entries;
            public DataTable Table_Entries;
            public DataTable Field_Entries;
            public DataTable Batch_Entries;
            public DataTable Monitor_Entries;
            public DataTable Transform_Entries;

        }

        public struct Operational_Data
        {
            public bool Source_Multiple;
            public bool Destination_Multiple;
            public string Field_Markup_Delimiter_Prefix;
            public string Field_Markup_Delimiter_Suffix;
        }
        #endregion

        private File_2_5()
        {
        }

        #region BEGIN: MEMBERS

        #region BEGIN: PROPERTIES - FETCH BY PRODUCT ID

        private static string get_Default_Name(Enumerators.Product_Code Product_Code)
        {

            // Declarations
            string Data = "";

            switch (Product_Code)
            {
                case Enumerators.Product_Code.T_Suite_Shared:
                    Data = "";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Batch:
                    Data = "Batch";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Loader:
                    Data = "Loader";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Monitor:
                    Data = "Monitor";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Scheduler:
                    Data = "Scheduler";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Transform:
                    Data = "Transform";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Watcher:
                    Data = "Watcher";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Output:
                    Data = "Output";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Logs:
                    Data = "Log";
                    break;
                default:
                    return "";
            }

            // Return
            return "NEW " + Data;
        }

        private static string get_Default_Type(Enumerators.Product_Code Product_Code)
        {
            // Declarations
            string Data = "";

            switch (Product_Code)
            {
                case Enumerators.Product_Code.T_Suite_Shared:
                    Data = "";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Batch:
                    Data = "Batch";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Loader:
                    Data = "Loader";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Monitor:
                    Data = "Monitor";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Scheduler:
                    Data = "Scheduler";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Transform:
                    Data = "Transform";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Watcher:
                    Data = "Watcher";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Output:
                    Data = "Output";
                    break;
                case Enumerators.Product_Code.T_Suite_T_Logs:
                    Data = "Log";
                    break;
                default:
                    return "";
            }

            // Return
            return Data;
        }
        #endregion

        #region BEGIN: PROPERTIES - FETCH BY SECTIONAL ROOT

        private static string get_Root_Section_Name(Sectional_Root Sectional_Root_Code)
        {

            // Declarations
            string Data = "";

            switch (Sectional_Root_Code)
            {
                case Sectional_Root.File:
                    Data = "File";
                    break;
                case Sectional_Root.Header:
                    Data = "Header";
                    break;
                case Sectional_Root.Operational:
                    Data = "Operational";
                    break;
                case Sectional_Root.Source:
                    Data = "Source";
                    break;
                case Sectional_Root.Table:
                    Data = "Table";
                    break;
                case Sectional_Root.Field:
                    Data = "Field";
                    break;
                case Sectional_Root.Destination:
                    Data = "Destination";
                    break;
                case Sectional_Root.Monitor:
                    Data = "Monitor";
                    break;
                case Sectional_Root.Batch:
                    Data = "Batch";
                    break;
                case Sectional_Root.Transform:
                    Data = "Transform";
                    break;
                case Sectional_Root.Field_Separation:
                    Data = "Field_Separation";
                    break;
                case Sectional_Root.File_List:
                    Data = "File_List";
                    break;
                default:
                    return "ERROR";
            }

            // Return
            return Data;
        }

        private static string get_Root_Section_Primary_Key(Sectional_Root Sectional_Root_Code)
        {

            // Declarations
            string Data = "";

            switch (Sectional_Root_Code)
            {
                case Sectional_Root.File:
                    Data = "";
                    break;
                case Sectional_Root.Header:
                    Data = "";
                    break;
                case Sectional_Root.Operational:
                    Data = "";
                    break;
                case Sectional_Root.Source:
                    Data = "Order";
                    break;
                case Sectional_Root.Table:
                    Data = "Table_Index";
                    break;
                case Sectional_Root.Field:
                    Data = "Source_Name";
                    break;
                case Sectional_Root.Destination:
                    Data = "Order";
                    break;
                case Sectional_Root.Monitor:
                    Data = "Order";
                    break;
                case Sectional_Root.Batch:
                    Data = "File_Name";
                    break;
                case Sectional_Root.Transform:
                    Data = "Order";
                    break;
                case Sectional_Root.Field_Separation:
                    Data = "Source_Name";
                    break;
                case Sectional_Root.File_List:
                    Data = "File_Name";
                    break;
                default:
                    return "ERROR";
            }

            // Return
            return Data;
        }
        #endregion

        #endregion

        #region BEGIN: GENERIC UTILITIES

        private static DataSet Create_Structure_File(Enumerators.Product_Code Product_Code, bool Read_From_File = false)
        {

            // Declarations
            DataSet Data = new DataSet(get_Root_Section_Name(Sectional_Root.File));


            try
            {

                // Sub-Sections
                Data.Tables.Add(Create_Structure(Sectional_Root.Header, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Operational, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Source, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Table, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Field, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Destination, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Monitor, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Batch, Product_Code, Read_From_File));
                Data.Tables.Add(Create_Structure(Sectional_Root.Transform, Product_Code, Read_From_File));

            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        private static DataTable Create_Structure(Sectional_Root Sectional_Root_Code, Enumerators.Product_Code Product_Code, bool Read_From_File)
        {

            // Declarations
            DataTable Data = new DataTable(get_Root_Section_Name(Sectional_Root_Code));

            try
            {

                // Column Structure
                switch (Sectional_Root_Code)
                {

                    case Sectional_Root.Header:
                        Structures.Add_Data_Column(ref Data, "Version");
                        Structures.Add_Data_Column(ref Data, "Created", Structures.Data_Column_Type.Is_DateTime);
                        Structures.Add_Data_Column(ref Data, "Modified", Structures.Data_Column_Type.Is_DateTime);
                        Structures.Add_Data_Column(ref Data, "Active", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Complete", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Type");
                        Structures.Add_Data_Column(ref Data, "Name");
                        Structures.Add_Data_Column(ref Data, "Description");
                        Structures.Add_Data_Column(ref Data, "Filter_Ad_Hoc", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Filter_Group");
                        Structures.Add_Data_Column(ref Data, "Filter_Group_Sub");
                        Structures.Add_Data_Column(ref Data, "Visible_To_Launcher", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Visible_To_Monitor", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Run_Date_Last");
                        break;

                    case Sectional_Root.Operational:
                        Structures.Add_Data_Column(ref Data, "Source_Multiple", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Destination_Multiple", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Field_Markup_Delimiter_Prefix");
                        Structures.Add_Data_Column(ref Data, "Field_Markup_Delimiter_Suffix");
                        break;

                    case Sectional_Root.Source:
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Connection_Type", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Connection_Provider", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Connection_String");
                        Structures.Add_Data_Column(ref Data, "File_Name");
                        Structures.Add_Data_Column(ref Data, "File_Table_Name");
                        Structures.Add_Data_Column(ref Data, "File_Delimiter");
                        Structures.Add_Data_Column(ref Data, "File_First_Row_Field_Names", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "File_Transform_Script");
                        Structures.Add_Data_Column(ref Data, "SQL_Command");
                        break;

                    case Sectional_Root.Table:
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Table_Index", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Document_Root", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Table_Name");
                        Structures.Add_Data_Column(ref Data, "Key_Field_Name");
                        Structures.Add_Data_Column(ref Data, "Has_Template", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Template");
                        break;

                    case Sectional_Root.Field:
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Table_Index", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Base_Field", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Source_Name_Root");
                        Structures.Add_Data_Column(ref Data, "Source_Name_Parse");
                        Structures.Add_Data_Column(ref Data, "Source_Name");
                        Structures.Add_Data_Column(ref Data, "Source_Data");
                        Structures.Add_Data_Column(ref Data, "Include", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Separate", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Source_Field_Content_Type");
                        Structures.Add_Data_Column(ref Data, "Source_Field_Delimiter");
                        Structures.Add_Data_Column(ref Data, "Source_Data_Delimiter");
                        Structures.Add_Data_Column(ref Data, "Mapped_Name");
                        Structures.Add_Data_Column(ref Data, "Mapped_Data_Type");
                        Structures.Add_Data_Column(ref Data, "Mapped_Length", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Mapped_Default");
                        Structures.Add_Data_Column(ref Data, "Mapped_Required", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Exclusion_Trigger");
                        break;

                    case Sectional_Root.Destination:
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Connection_Type", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Connection_Provider", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Connection_String");
                        Structures.Add_Data_Column(ref Data, "SQL_Command_Multi_Stage", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "SQL_Command_Check");
                        Structures.Add_Data_Column(ref Data, "SQL_Command_If_True");
                        Structures.Add_Data_Column(ref Data, "SQL_Command_If_False");
                        Structures.Add_Data_Column(ref Data, "SQL_Command_Always");
                        Structures.Add_Data_Column(ref Data, "File_Path");
                        Structures.Add_Data_Column(ref Data, "File_Path_Date_Folder", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "File_Name_Part_Delimiter");
                        Structures.Add_Data_Column(ref Data, "File_Name_Prefix");
                        Structures.Add_Data_Column(ref Data, "File_Name_Core");
                        Structures.Add_Data_Column(ref Data, "File_Name_Suffix");
                        Structures.Add_Data_Column(ref Data, "File_Name_Extension");
                        Structures.Add_Data_Column(ref Data, "File_Remove_Blank_Lines", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "File_Remove_Empty_Tags", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "File_Data_Field_Token_Searches");
                        Structures.Add_Data_Column(ref Data, "File_Data_Field_Token_Replacements");
                        Structures.Add_Data_Column(ref Data, "File_Data_Remove_Training_Zeroes_After_Decimals", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "File_Data_Remove_Decimal_Points_With_No_Digits_To_Right", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "File_Data_True_False_To_Lowercase", Structures.Data_Column_Type.Is_Boolean);
                        break;

                    case Sectional_Root.Monitor:
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Watch_For");
                        Structures.Add_Data_Column(ref Data, "Watch_Folder");
                        Structures.Add_Data_Column(ref Data, "Archive_Folder");
                        Structures.Add_Data_Column(ref Data, "Delete_After_Processing", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Process_Existing_Files_On_Startup", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Execute_Type");
                        Structures.Add_Data_Column(ref Data, "Execute_Name");
                        Structures.Add_Data_Column(ref Data, "Execute_File_Name");
                        break;

                    case Sectional_Root.Batch:
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Name");
                        Structures.Add_Data_Column(ref Data, "Description");
                        Structures.Add_Data_Column(ref Data, "File_Name");
                        Structures.Add_Data_Column(ref Data, "Run_When");
                        Structures.Add_Data_Column(ref Data, "Run_Contingent_Upon_Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Source_Connection_Type", Structures.Data_Column_Type.Is_Integer);
                        break;

                    case Sectional_Root.Transform:
                        Structures.Add_Data_Column(ref Data, "Stage", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Order", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Mode");
                        Structures.Add_Data_Column(ref Data, "Row_To_Act_Upon", Structures.Data_Column_Type.Is_Integer);
                        Structures.Add_Data_Column(ref Data, "Drop_Row_Once_Processed", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Search");
                        Structures.Add_Data_Column(ref Data, "Replace");
                        Structures.Add_Data_Column(ref Data, "Field_Named");
                        Structures.Add_Data_Column(ref Data, "Default_Data");
                        break;

                    case Sectional_Root.Field_Separation:
                        Structures.Add_Data_Column(ref Data, "Source_Name");
                        Structures.Add_Data_Column(ref Data, "Field_And_Data");
                        Structures.Add_Data_Column(ref Data, "Field_Name");
                        Structures.Add_Data_Column(ref Data, "Field_Data");
                        Structures.Add_Data_Column(ref Data, "Field_Include", Structures.Data_Column_Type.Is_Boolean);
                        break;

                    case Sectional_Root.File_List:
                        Structures.Add_Data_Column(ref Data, "Add_Item", Structures.Data_Column_Type.Is_Boolean);
                        Structures.Add_Data_Column(ref Data, "Name");
                        Structures.Add_Data_Column(ref Data, "Description");
                        Structures.Add_Data_Column(ref Data, "File_Name");
                        break;

                }

                // Primary Key
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root_Code));

                // Add Blank Row
                if (Read_From_File == false)
                {

                    DataRow dr = Data.NewRow();
                    switch (Sectional_Root_Code)
                    {

                        case Sectional_Root.Header:
                            dr["Version"] = "2.0.0.0";
                            dr["Created"] = DateAndTime.Now;
                            dr["Modified"] = DateAndTime.Now;
                            dr["Active"] = false;
                            dr["Complete"] = false;
                            dr["Type"] = get_Default_Type(Product_Code);
                            dr["Name"] = get_Default_Name(Product_Code);
                            dr["Description"] = "";
                            dr["Filter_Ad_Hoc"] = false;
                            dr["Filter_Group"] = "";
                            dr["Filter_Group_Sub"] = "";
                            dr["Visible_To_Launcher"] = false;
                            dr["Visible_To_Monitor"] = false;
                            dr["Run_Date_Last"] = "";
                            break;

                        case Sectional_Root.Operational:
                            dr["Source_Multiple"] = false;
                            dr["Destination_Multiple"] = false;
                            dr["Field_Markup_Delimiter_Prefix"] = "{";
                            dr["Field_Markup_Delimiter_Suffix"] = "}";
                            break;

                        case Sectional_Root.Source:
                            dr["Order"] = 0;
                            dr["Connection_Type"] = 0;
                            dr["Connection_Provider"] = 0;
                            dr["Connection_String"] = "";
                            dr["File_Name"] = "";
                            dr["File_Table_Name"] = "";
                            dr["File_Delimiter"] = "";
                            dr["File_First_Row_Field_Names"] = false;
                            dr["File_Transform_Script"] = "";
                            dr["SQL_Command"] = "";
                            break;

                        case Sectional_Root.Table:
                            dr["Order"] = 0;
                            dr["Table_Index"] = 0;
                            dr["Document_Root"] = false;
                            dr["Table_Name"] = "";
                            dr["Key_Field_Name"] = "";
                            dr["Has_Template"] = false;
                            dr["Template"] = "";
                            break;

                        case Sectional_Root.Field:
                            dr["Order"] = 0;
                            dr["Table_Index"] = 0;
                            dr["Base_Field"] = true;
                            dr["Source_Name_Root"] = "";
                            dr["Source_Name_Parse"] = "";
                            dr["Source_Name"] = "";
                            dr["Source_Data"] = "";
                            dr["Include"] = false;
                            dr["Separate"] = false;
                            dr["Source_Field_Content_Type"] = "";
                            dr["Source_Field_Delimiter"] = "";
                            dr["Source_Data_Delimiter"] = "";
                            dr["Mapped_Name"] = "";
                            dr["Mapped_Data_Type"] = "";
                            dr["Mapped_Length"] = 0;
                            dr["Mapped_Default"] = "";
                            dr["Mapped_Required"] = false;
                            dr["Exclusion_Trigger"] = "";
                            break;

                        case Sectional_Root.Destination:
                            dr["Order"] = 0;
                            dr["Connection_Type"] = 0;
                            dr["Connection_Provider"] = 0;
                            dr["Connection_String"] = "";
                            dr["SQL_Command_Multi_Stage"] = false;
                            dr["SQL_Command_Check"] = "";
                            dr["SQL_Command_If_True"] = "";
                            dr["SQL_Command_If_False"] = "";
                            dr["SQL_Command_Always"] = "";
                            dr["File_Path"] = "";
                            dr["File_Path_Date_Folder"] = false;
                            dr["File_Name_Part_Delimiter"] = "";
                            dr["File_Name_Prefix"] = "";
                            dr["File_Name_Core"] = "";
                            dr["File_Name_Suffix"] = "";
                            dr["File_Name_Extension"] = "";
                            dr["File_Remove_Blank_Lines"] = false;
                            dr["File_Remove_Empty_Tags"] = false;
                            dr["File_Data_Field_Token_Searches"] = "";
                            dr["File_Data_Field_Token_Replacements"] = "";
                            dr["File_Data_Remove_Training_Zeroes_After_Decimals"] = false;
                            dr["File_Data_Remove_Decimal_Points_With_No_Digits_To_Right"] = false;
                            dr["File_Data_True_False_To_Lowercase"] = false;
                            break;

                        case Sectional_Root.Monitor:
                            dr["Order"] = 0;
                            dr["Watch_For"] = "";
                            dr["Watch_Folder"] = "";
                            dr["Archive_Folder"] = "";
                            dr["Delete_After_Processing"] = false;
                            dr["Process_Existing_Files_On_Startup"] = false;
                            dr["Execute_Type"] = "";
                            dr["Execute_Name"] = "";
                            dr["Execute_File_Name"] = "";
                            break;

                        case Sectional_Root.Batch:
                            dr["Order"] = 0;
                            dr["Name"] = "";
                            dr["Description"] = "";
                            dr["File_Name"] = "";
                            dr["Run_When"] = "";
                            dr["Run_Contingent_Upon_Order"] = 0;
                            dr["Source_Connection_Type"] = 0;
                            break;

                        case Sectional_Root.Transform:
                            dr["Stage"] = 0;
                            dr["Order"] = 0;
                            dr["Mode"] = "";
                            dr["Row_To_Act_Upon"] = 0;
                            dr["Drop_Row_Once_Processed"] = false;
                            dr["Search"] = "";
                            dr["Replace"] = "";
                            dr["Field_Named"] = "";
                            dr["Default_Data"] = "";
                            break;

                        case Sectional_Root.Field_Separation:
                            dr["Source_Name"] = "";
                            dr["Field_And_Data"] = "";
                            dr["Field_Name"] = "";
                            dr["Field_Data"] = "";
                            dr["Field_Include"] = false;
                            break;

                        case Sectional_Root.File_List:
                            dr["Add_Item"] = false;
                            dr["Name"] = "";
                            dr["Description"] = "";
                            dr["File_Name"] = "";
                            break;
                    }

                    // Save New Row
                    Data.Rows.Add(dr);
                }

            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static DataTable Create_Header_Matrix(Enumerators.Product_Code Product_Code)
        {

            // Declarations
            DataTable Data = Create_Structure(Sectional_Root.Header, Product_Code, false);
            DataRow row = default;
            Header_Data Current_Data;
            string[] Files = Queue.Get_Files(Product_Code);

            foreach (var Current_File in Files)
            {

                // Fetch
                Current_Data = File_2_5.Read_File(Product_Code, Current_File).Header;

                // Add
                row = Data.NewRow();
                Save_Header(ref row, Current_Data);
                Data.Rows.Add(row);
                Current_Data = new Header_Data();
            }

            // Return
            return (Data);
        }
        #endregion

        #region BEGIN: READ/WRITE

        public static Job_File Read_File(Enumerators.Product_Code Product_Code, string File_Name)
        {

            // Declarations
            Job_File Data = new Job_File();
            DataSet My_Data;


            try
            {
                var tempCreate = Create_Structure_File(Product_Code, Core.FileSystem.File.Exists(File_Name));
                My_Data = File.Read(ref tempCreate, File_Name);
                if (Information.IsNothing((object)My_Data) == false)
                {

                    // Copy
                    var tempRead_Header = Read_Header(My_Data);
                    var tempRead_Data_Operational = Read_Data_Operational(My_Data);
                    var tempRead_Source_Entries = Read_Source_Entries(My_Data);
                    var tempRead_Destination_Entries = Read_Destination_Entries(My_Data);
                    var tempRead_Table_Entries = Read_Table_Entries(My_Data);
                    var tempRead_Field_Entries = Read_Field_Entries(My_Data);
                    var tempRead_Batch_Entries = Read_Batch_Entries(My_Data);
                    var tempRead_Monitor_Entries = Read_Monitor_Entries(My_Data);
                    var tempRead_Transform_Entries = Read_Transform_Entries(My_Data);
                    Data.Header = tempRead_Header;
                    Data.Operational = tempRead_Data_Operational;
                    Data.Source_Entries = tempRead_Source_Entries;
                    Data.Destination_Entries = tempRead_Destination_Entries;
                    Data.Table_Entries = tempRead_Table_Entries;
                    Data.Field_Entries = tempRead_Field_Entries;
                    Data.Batch_Entries = tempRead_Batch_Entries;
                    Data.Monitor_Entries = tempRead_Monitor_Entries;
                    Data.Transform_Entries = tempRead_Transform_Entries;

                    // File Unload
                    My_Data = null;
                }
            }
            catch (Exception ex)
            {
                Data = new Job_File();
            }

            // Return
            return Data;
        }

        public static bool Save_File(Enumerators.Product_Code Product_Code, string File_Name, Job_File This_File)
        {
            var Data = true;

            try
            {

                // New Table Structure
                DataSet My_Data = Create_Structure_File(Product_Code, false);

                // Transpose Old Into New Structure
                if (This_File.Header.Name.Length == 0)
                {
                    This_File.Header.Complete = false;
                }
                else
                {
                    This_File.Header.Complete = true;

                    switch (This_File.Header.File_Type ?? "")
                    {

                        case // Incomplete File
            "Batch":
                            if (This_File.Batch_Entries.Rows.Count == 0)
                            {
                                This_File.Header.Complete = false;
                            }

                            break;

                        case "Monitor":
                            {
                                // Incomplete File
                                if (This_File.Monitor_Entries.Rows.Count == 0)
                                {
                                    This_File.Header.Complete = false;
                                }

                                break;
                            }

                        case "Transform":
                            {
                                // Incomplete File
                                if (This_File.Transform_Entries.Rows.Count == 0)
                                {
                                    This_File.Header.Complete = false;
                                }

                                break;
                            }

                        case "Output":
                            {
                                // Incomplete File
                                if (This_File.Table_Entries.Rows.Count == 0)
                                {
                                    This_File.Header.Complete = false;
                                }

                                break;
                            }

                        case "Loader":
                            {
                                // Hide From Launcher And Monitor When Source Is Unavailable
                                if (!Can_Allow_Visible_To_Launcher(Product_Code, File_Name))
                                {
                                    This_File.Header.Visible_To_Launcher = false;
                                }

                                if (!Can_Allow_Visible_To_Monitor(Product_Code, File_Name))
                                {
                                    This_File.Header.Visible_To_Monitor = false;
                                }

                                break;
                            }
                    }
                }

                // Sub-Sections
                Save_Header(ref My_Data, This_File.Header);
                Save_Operational(My_Data, This_File.Operational);
                Save_Source_Entries(ref My_Data, This_File.Source_Entries);
                Save_Destination_Entries(ref My_Data, This_File.Destination_Entries);
                Save_Batch_Entries(ref My_Data, This_File.Batch_Entries);
                Save_Monitor_Entries(ref My_Data, This_File.Monitor_Entries);
                Save_Transform_Entries(ref My_Data, This_File.Transform_Entries);
                Save_Table_Entries(ref My_Data, This_File.Table_Entries);
                Save_Field_Entries(ref My_Data, This_File.Field_Entries);

                // File Save
                My_Data.AcceptChanges();
                Data = Common.File.Save(ref My_Data, File_Name);
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        #region BEGIN: READ

        public static int Active_Job_Count(Enumerators.Product_Code Product_Code)
        {

            // Declarations
            int Data = default;

            try
            {
                Data = List(Product_Code).Rows.Count;
            }
            catch (Exception ex)
            {
                Data = 0;
            }

            // Return
            return Data;
        }

        public static DataTable List(Enumerators.Product_Code Product_Code, DataTable dt_Filter = null)
        {

            // Declarations
            DataTable Data = Create_Structure(Sectional_Root.File_List, Product_Code, true);
            string Current_File_Name;
            Job_File Temp_File;

            try
            {

                // Get Files List
                string[] FileList = Queue.Get_Files(Product_Code);
                foreach (var _Current_File_Name in FileList)
                {
                    Current_File_Name = _Current_File_Name;
                    // Temp Store
                    Temp_File = Read_File(Product_Code, Current_File_Name);

                    // Add To Collection
                    if ((Temp_File.Header.Complete && Temp_File.Header.Active))
                    {
                        // Temp Set
                        DataRow dr = Data.NewRow();
                        dr["Add_Item"] = false;
                        dr["File_Name"] = Current_File_Name;
                        dr["Name"] = Temp_File.Header.Name;
                        dr["Description"] = Temp_File.Header.Description;

                        // Collection Add
                        Data.Rows.Add(dr);
                    }

                    // Unload Temp
                    Temp_File = new Job_File();
                    Data.AcceptChanges();
                }

                // PRIMARY KEY
                Structures.Set_Primary_Key(ref Data, "File_Name");

                // APPLY FILTER
                if ((Information.IsNothing((object)dt_Filter) == false))
                {
                    foreach (DataRow _Current_Filter in dt_Filter.Rows)
                    {
                        var Current_Filter = _Current_Filter;
                        DataRow dr_Searched = Data.Rows.Find(Current_Filter["File_Name"].ToString());
                        if ((Information.IsNothing((object)dr_Searched) == false))
                        {
                            dr_Searched.Delete();
                        }
                    }

                    Data.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
            }

            // Return
            return Data;
        }

        public static DataSet Read(ref DataSet Current_Data, string File_Name)
        {

            // Exists
            if (Core.FileSystem.File.Exists(File_Name))
            {
                Current_Data.ReadXml(File_Name);
            }

            // Return
            return (Current_Data);
        }

        public static Header_Data Read_Header(DataRow Header_Row)
        {

            // Declarations
            Header_Data Data = new Header_Data();


            try
            {

                // Setup
                File.Protect_Against_Nulls(ref Header_Row);

                // Extract
                Data.Version = Header_Row["Version"].ToString();
                Data.Created = Conversions.ToDate(Header_Row["Created"]);
                Data.Modified = Conversions.ToDate(Header_Row["Modified"]);
                Data.Active = Core.Data.Utility.Safe_CBool(Header_Row["Active"]);
                Data.Complete = Core.Data.Utility.Safe_CBool(Header_Row["Complete"]);
                Data.File_Type = Header_Row["Type"].ToString();
                Data.Name = Header_Row["Name"].ToString();
                Data.Description = Header_Row["Description"].ToString();
                Data.Filter_Ad_Hoc = Core.Data.Utility.Safe_CBool(Header_Row["Filter_Ad_Hoc"]);
                Data.Filter_Group = Header_Row["Filter_Group"].ToString();
                Data.Filter_Group_Sub = Header_Row["Filter_Group_Sub"].ToString();
                Data.Visible_To_Launcher = Core.Data.Utility.Safe_CBool(Header_Row["Visible_To_Launcher"]);
                Data.Visible_To_Monitor = Core.Data.Utility.Safe_CBool(Header_Row["Visible_To_Monitor"]);
                Data.Run_Date_Last = Header_Row["Run_Date_Last"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Header_Data();
            }

            // Return
            return Data;
        }

        public static Header_Data Read_Header(DataTable Header_Table)
        {

            // Declarations
            Header_Data Data = new Header_Data();

            try
            {
                Data = Read_Header(Header_Table.Rows[0]);
            }
            catch (Exception ex)
            {
                Data = new Header_Data();
            }

            // Return
            return Data;
        }

        public static Header_Data Read_Header(DataSet Current_Data)
        {

            // Declarations
            Header_Data Data = new Header_Data();

            try
            {
                Data = Read_Header(Current_Data.Tables["Header"].Rows[0]);
            }
            catch (Exception ex)
            {
                Data = new Header_Data();
            }

            // Return
            return Data;
        }

        public static Operational_Data Read_Data_Operational(DataSet Current_Data)
        {

            // Declarations
            Operational_Data Data = new Operational_Data();


            try
            {

                // Extract
                DataRow dr = Current_Data.Tables["Operational"].Rows[0];
                Data.Source_Multiple = Core.Data.Utility.Safe_CBool(dr["Source_Multiple"]);
                Data.Destination_Multiple = Core.Data.Utility.Safe_CBool(dr["Destination_Multiple"]);
                Data.Field_Markup_Delimiter_Prefix = dr["Field_Markup_Delimiter_Prefix"].ToString();
                Data.Field_Markup_Delimiter_Suffix = dr["Field_Markup_Delimiter_Suffix"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Operational_Data();
            }

            // Return
            return Data;
        }

        public static DataTable Read_Batch_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Batch)];

            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Batch));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Batch_Entry_Data Read_Batch_Entry(DataRow dr_Entry)
        {

            // Declarations
            Batch_Entry_Data Data = new Batch_Entry_Data();


            try
            {

                // Extract
                Data.Order = Conversions.ToInteger(dr_Entry["Order"]);
                Data.Name = dr_Entry["Name"].ToString();
                Data.Description = dr_Entry["Description"].ToString();
                Data.File_Name = dr_Entry["File_Name"].ToString();
                Data.Run_When = dr_Entry["Run_When"].ToString();
                Data.Run_Contingent_Upon_Order = Conversions.ToInteger(dr_Entry["Run_Contingent_Upon_Order"]);
                Data.Source_Connection_Type = (Connection_Type)Conversions.ToInteger(dr_Entry["Source_Connection_Type"]);
            }
            catch (Exception ex)
            {
                Data = new Batch_Entry_Data();
            }

            // Return
            return Data;
        }

        public static DataTable Read_Monitor_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Monitor)];

            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Monitor));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Monitor_Entry_Data Read_Monitor_Entry(DataRow dr_Entry)
        {

            // Declarations
            Monitor_Entry_Data Data = new Monitor_Entry_Data();


            try
            {

                // Extract
                Data.Order = Conversions.ToInteger(dr_Entry["Order"]);
                Data.Watch_For = dr_Entry["Watch_For"].ToString();
                Data.Watch_Folder = dr_Entry["Watch_Folder"].ToString();
                Data.Archive_Folder = dr_Entry["Archive_Folder"].ToString();
                Data.Delete_After_Processing = Core.Data.Utility.Safe_CBool(dr_Entry["Delete_After_Processing"]);
                Data.Process_Existing_Files_On_Startup = Core.Data.Utility.Safe_CBool(dr_Entry["Process_Existing_Files_On_Startup"]);
                Data.Execute_Type = dr_Entry["Execute_Type"].ToString();
                Data.Execute_Name = dr_Entry["Execute_Name"].ToString();
                Data.Execute_File_Name = dr_Entry["Execute_File_Name"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Monitor_Entry_Data();
            }

            // Return
            return Data;
        }

        public static DataTable Read_Transform_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Transform)];

            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Transform));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Transform_Entry_Data Read_Transform_Entry(DataRow Current_Entry)
        {

            // Declarations
            Transform_Entry_Data Data = new Transform_Entry_Data();


            try
            {
                // Extract
                Data.Stage = Conversions.ToInteger(Current_Entry["Stage"]);
                Data.Order = Conversions.ToInteger(Current_Entry["Order"]);
                Data.Mode = Current_Entry["Mode"].ToString();
                Data.Row_To_Act_Upon = Conversions.ToInteger(Current_Entry["Row_To_Act_Upon"]);
                Data.Drop_Row_Once_Processed = Core.Data.Utility.Safe_CBool(Current_Entry["Drop_Row_Once_Processed"]);
                Data.Search = Current_Entry["Search"].ToString();
                Data.Replace = Current_Entry["Replace"].ToString();
                Data.Field_Named = Current_Entry["Field_Named"].ToString();
                Data.Default_Data = Current_Entry["Default_Data"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Transform_Entry_Data();
            }

            // Return
            return (Data);
        }

        public static DataTable Read_Table_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Table)];


            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Table));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Table_Entry_Data Read_Table_Entry(DataRow dr_Entry)
        {

            // Declarations
            Table_Entry_Data Data = new Table_Entry_Data();


            try
            {

                // Extract
                Data.Order = Conversions.ToInteger(dr_Entry["Order"]);
                Data.Table_Index = Conversions.ToInteger(dr_Entry["Table_Index"]);
                Data.Document_Root = Core.Data.Utility.Safe_CBool(dr_Entry["Document_Root"]);
                Data.Table_Name = dr_Entry["Table_Name"].ToString();
                Data.Key_Field_Name = dr_Entry["Key_Field_Name"].ToString();
                Data.Has_Output_Template = Core.Data.Utility.Safe_CBool(dr_Entry["Has_Output_Template"]);
                Data.Output_Template = dr_Entry["Output_Template"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Table_Entry_Data();
            }

            // Return
            return Data;
        }

        public static DataTable Read_Field_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Field)];


            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Field));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Field_Entry_Data Read_Field_Entry(DataRow dr_Entry)
        {

            // Declarations
            Field_Entry_Data Data = new Field_Entry_Data();


            try
            {

                // Extract
                Data.Order = Conversions.ToInteger(dr_Entry["Order"]);
                Data.Table_Index = Conversions.ToInteger(dr_Entry["Table_Index"]);
                Data.Base_Field = Core.Data.Utility.Safe_CBool(dr_Entry["Base_Field"]);
                Data.Source_Name_Root = dr_Entry["Source_Name_Root"].ToString();
                Data.Source_Name_Parse = dr_Entry["Source_Name_Parse"].ToString();
                Data.Source_Name = dr_Entry["Source_Name"].ToString();
                Data.Source_Data = dr_Entry["Source_Data"].ToString();
                Data.Include = Core.Data.Utility.Safe_CBool(dr_Entry["Include"]);
                Data.Separate = Core.Data.Utility.Safe_CBool(dr_Entry["Separate"]);
                Data.Source_Field_Content_Type = dr_Entry["Source_Field_Content_Type"].ToString();
                Data.Source_Field_Delimiter = dr_Entry["Source_Field_Delimiter"].ToString();
                Data.Source_Data_Delimiter = dr_Entry["Source_Data_Delimiter"].ToString();
                Data.Mapped_Name = dr_Entry["Mapped_Name"].ToString();
                Data.Mapped_Data_Type = dr_Entry["Mapped_Data_Type"].ToString();
                Data.Mapped_Length = Conversions.ToInteger(dr_Entry["Mapped_Length"]);
                Data.Mapped_Default = dr_Entry["Mapped_Default"].ToString();
                Data.Mapped_Required = Core.Data.Utility.Safe_CBool(dr_Entry["Mapped_Required"]);
                Data.Exclusion_Trigger = dr_Entry["Exclusion_Trigger"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Field_Entry_Data();
            }

            // Return
            return Data;
        }

        public static DataTable Read_Source_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Source)];


            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Source));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Source_Data Read_Source_Entry(DataRow dr_Entry)
        {

            // Declarations
            Source_Data Data = new Source_Data();

            try
            {

                // Extract
                Data.Order = Conversions.ToInteger(dr_Entry["Order"]);
                Data.Connection_Type = (Connection_Type)Conversions.ToInteger(dr_Entry["Connection_Type"]);
                Data.Connection_Provider = (Provider_Type)Conversions.ToInteger(dr_Entry["Connection_Provider"]);
                Data.Connection_String = dr_Entry["Connection_String"].ToString();
                Data.File_Name = dr_Entry["File_Name"].ToString();
                Data.File_Table_Name = dr_Entry["File_Table_Name"].ToString();
                Data.File_Delimiter = dr_Entry["File_Delimiter"].ToString();
                Data.File_First_Row_Field_Names = Core.Data.Utility.Safe_CBool(dr_Entry["File_First_Row_Field_Names"]);
                Data.File_Transform_Script = dr_Entry["File_Transform_Script"].ToString();
                Data.SQL_Command = dr_Entry["SQL_Command"].ToString();
            }
            catch (Exception ex)
            {
                Data = new Source_Data();
            }

            // Return
            return Data;
        }

        public static DataTable Read_Destination_Entries(DataSet Current_Data)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Destination)];


            try
            {
                Structures.Set_Primary_Key(ref Data, get_Root_Section_Primary_Key(Sectional_Root.Destination));
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static Destination_Data Read_Destination_Entry(DataRow dr_Entry)
        {

            // Declarations
            Destination_Data Data = new Destination_Data();


            try
            {

                // Extract
                Data.Order = Conversions.ToInteger(dr_Entry["Order"]);
                Data.Connection_Type = (Connection_Type)Conversions.ToInteger(dr_Entry["Connection_Type"]);
                Data.Connection_Provider = (Provider_Type)Conversions.ToInteger(dr_Entry["Connection_Provider"]);
                Data.Connection_String = dr_Entry["Connection_String"].ToString();
                Data.SQL_Command_Multi_Stage = Core.Data.Utility.Safe_CBool(dr_Entry["SQL_Command_Multi_Stage"]);
                Data.SQL_Command_Check = dr_Entry["SQL_Command_Check"].ToString();
                Data.SQL_Command_If_True = dr_Entry["SQL_Command_If_True"].ToString();
                Data.SQL_Command_If_False = dr_Entry["SQL_Command_If_False"].ToString();
                Data.SQL_Command_Always = dr_Entry["SQL_Command_Always"].ToString();
                Data.File_Path = dr_Entry["File_Path"].ToString();
                Data.File_Path_Date_Folder = Core.Data.Utility.Safe_CBool(dr_Entry["File_Path_Date_Folder"]);
                Data.File_Name_Part_Delimiter = dr_Entry["File_Name_Part_Delimiter"].ToString();
                Data.File_Name_Prefix = dr_Entry["File_Name_Prefix"].ToString();
                Data.File_Name_Core = dr_Entry["File_Name_Core"].ToString();
                Data.File_Name_Suffix = dr_Entry["File_Name_Suffix"].ToString();
                Data.File_Name_Extension = dr_Entry["File_Name_Extension"].ToString();
                Data.File_Remove_Blank_Lines = Core.Data.Utility.Safe_CBool(dr_Entry["File_Remove_Blank_Lines"]);
                Data.File_Remove_Empty_Tags = Core.Data.Utility.Safe_CBool(dr_Entry["File_Remove_Empty_Tags"]);
                Data.File_Data_Field_Token_Searches = dr_Entry["File_Data_Field_Token_Searches"].ToString();
                Data.File_Data_Field_Token_Replacements = dr_Entry["File_Data_Field_Token_Replacements"].ToString();
                Data.File_Data_Remove_Training_Zeroes_After_Decimals = Core.Data.Utility.Safe_CBool(dr_Entry["File_Data_Remove_Training_Zeroes_After_Decimals"]);
                Data.File_Data_Remove_Decimal_Points_With_No_Digits_To_Right = Core.Data.Utility.Safe_CBool(dr_Entry["File_Data_Remove_Decimal_Points_With_No_Digits_To_Right"]);
                Data.File_Data_True_False_To_Lowercase = Core.Data.Utility.Safe_CBool(dr_Entry["File_Data_True_False_To_Lowercase"]);
            }
            catch (Exception ex)
            {
                Data = new Destination_Data();
            }

            // Return
            return Data;
        }

        #endregion

        #region BEGIN: WRITE

        public static bool Save(ref DataSet Current_Data, string File_Name)
        {

            // Declarations
            bool Data = true;


            try
            {

                // Accept Changes
                Current_Data.WriteXml(File_Name);
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Save_Header(ref DataRow Header_Row, Header_Data This_Data)
        {
            bool Data = true;
            // Set Values
            try
            {
                {
                    var withBlock = Header_Row;
                    withBlock["Version"] = "2.0.0.0";
                    withBlock["Created"] = This_Data.Created;
                    withBlock["Modified"] = DateAndTime.Now;
                    withBlock["Active"] = This_Data.Active;
                    withBlock["Complete"] = This_Data.Complete;
                    withBlock["Type"] = This_Data.File_Type;
                    withBlock["Name"] = This_Data.Name;
                    withBlock["Description"] = This_Data.Description;
                    withBlock["Filter_Ad_Hoc"] = This_Data.Filter_Ad_Hoc;
                    withBlock["Filter_Group"] = This_Data.Filter_Group;
                    withBlock["Filter_Group_Sub"] = This_Data.Filter_Group_Sub;
                    withBlock["Visible_To_Launcher"] = This_Data.Visible_To_Launcher;
                    withBlock["Visible_To_Monitor"] = This_Data.Visible_To_Monitor;
                    withBlock["Run_Date_Last"] = This_Data.Run_Date_Last;
                    withBlock.AcceptChanges();
                }

                // Accept Changes
                Header_Row.AcceptChanges();
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Save_Header(ref DataTable Header_Table, Header_Data This_Data)
        {
            bool Data = true;

            // Set Values
            try
            {
                DataRow dr = Header_Table.Rows[0];
                Save_Header(ref dr, This_Data);

                // Accept Changes
                Header_Table.AcceptChanges();
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Save_Header(ref DataSet Current_Data, Header_Data This_Data)
        {
            bool Data = true;


            // Set Values
            try
            {
                DataRow dr = Current_Data.Tables["Header"].Rows[0];
                Save_Header(ref dr, This_Data);

                // Accept Changes
                Current_Data.AcceptChanges();
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Save_Operational(DataSet Current_Data, Operational_Data This_Data)
        {

            // Declarations
            bool Data = true;


            // Set Values
            try
            {
                {
                    var withBlock = Current_Data.Tables["Operational"].Rows[0];
                    withBlock["Source_Multiple"] = This_Data.Source_Multiple;
                    withBlock["Destination_Multiple"] = This_Data.Destination_Multiple;
                    withBlock["Field_Markup_Delimiter_Prefix"] = This_Data.Field_Markup_Delimiter_Prefix;
                    withBlock["Field_Markup_Delimiter_Suffix"] = This_Data.Field_Markup_Delimiter_Suffix;
                    withBlock.AcceptChanges();
                }

                // Accept Changes
                Current_Data.AcceptChanges();
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Save_Batch_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Batch)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Batch_Entry(ref DataRow dr_Entry, Batch_Entry_Data This_Entry)
        {
            bool Data = true;

            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Name"] = This_Entry.Name;
                    withBlock["Description"] = This_Entry.Description;
                    withBlock["File_Name"] = This_Entry.File_Name;
                    withBlock["Run_When"] = This_Entry.Run_When;
                    withBlock["Run_Contingent_Upon_Order"] = This_Entry.Run_Contingent_Upon_Order;
                    withBlock["Source_Connection_Type"] = This_Entry.Source_Connection_Type;
                    withBlock.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Batch_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Batch_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Batch_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Batch_Entry(ref DataTable dt_Entries, Batch_Entry_Data This_Entry = default)
        {

            // Compute Next Order
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {
                Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Batch_Entry_Data(Next_Order);
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            DataRow datarow = Data;
            {
                datarow["Order"] = This_Entry.Order;
                datarow["Name"] = This_Entry.Name;
                datarow["Description"] = This_Entry.Description;
                datarow["File_Name"] = This_Entry.File_Name;
                datarow["Run_When"] = This_Entry.Run_When;
                datarow["Run_Contingent_Upon_Order"] = This_Entry.Run_Contingent_Upon_Order;
                datarow["Source_Connection_Type"] = This_Entry.Source_Connection_Type;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);

            // Return
            return Data;
        }

        public static bool Save_Monitor_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Monitor)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Monitor_Entry(ref DataRow dr_Entry, Monitor_Entry_Data This_Entry)
        {
            bool Data = true;
            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Watch_For"] = This_Entry.Watch_For;
                    withBlock["Watch_Folder"] = This_Entry.Watch_Folder;
                    withBlock["Archive_Folder"] = This_Entry.Archive_Folder;
                    withBlock["Delete_After_Processing"] = This_Entry.Delete_After_Processing;
                    withBlock["Process_Existing_Files_On_Startup"] = This_Entry.Process_Existing_Files_On_Startup;
                    withBlock["Execute_Type"] = This_Entry.Execute_Type;
                    withBlock["Execute_Name"] = This_Entry.Execute_Name;
                    withBlock["Execute_File_Name"] = This_Entry.Execute_File_Name;
                    withBlock.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Monitor_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Monitor_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Monitor_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Monitor_Entry(ref DataTable dt_Entries, Monitor_Entry_Data This_Entry = default)
        {

            // Compute Next Order
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {
                Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Monitor_Entry_Data(Next_Order);
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            DataRow datarow = Data;
            {
                datarow["Order"] = This_Entry.Order;
                datarow["Watch_For"] = This_Entry.Watch_For;
                datarow["Watch_Folder"] = This_Entry.Watch_Folder;
                datarow["Archive_Folder"] = This_Entry.Archive_Folder;
                datarow["Delete_After_Processing"] = This_Entry.Delete_After_Processing;
                datarow["Process_Existing_Files_On_Startup"] = This_Entry.Process_Existing_Files_On_Startup;
                datarow["Execute_Type"] = This_Entry.Execute_Type;
                datarow["Execute_Name"] = This_Entry.Execute_Name;
                datarow["Execute_File_Name"] = This_Entry.Execute_File_Name;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);

            // Return
            return Data;
        }

        public static bool Save_Transform_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Transform)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Transform_Entry(ref DataRow dr_Entry, Transform_Entry_Data This_Entry)
        {
            bool Data = true;
            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Stage"] = This_Entry.Stage;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Mode"] = This_Entry.Mode;
                    withBlock["Row_To_Act_Upon"] = This_Entry.Row_To_Act_Upon;
                    withBlock["Drop_Row_Once_Processed"] = This_Entry.Drop_Row_Once_Processed;
                    withBlock["Search"] = This_Entry.Search;
                    withBlock["Replace"] = This_Entry.Replace;
                    withBlock["Field_Named"] = This_Entry.Field_Named;
                    withBlock["Default_Data"] = This_Entry.Default_Data;
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Transform_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Transform_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Transform_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Transform_Entry(ref DataTable dt_Entries, Transform_Entry_Data This_Entry = default, int This_Row_To_Act_Upon = 0)
        {

            // Declatations
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {

                // What Sort Order
                if (This_Row_To_Act_Upon > 0)
                {

                    // Fetch Order
                    Next_Order = Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "Row_To_Act_Upon > 0")) + 1;

                    // Create New Sort
                    for (int i = dt_Entries.Rows.Count - 1; i >= 0; i += -1)
                    {
                        DataRow dr = dt_Entries.Rows[i];
                        if (Conversions.ToInteger(dr["Order"]) >= Next_Order)
                        {
                            dr["Order"] = Conversions.ToInteger(dr["Order"]) + 1;
                        }
                    }

                    // Accept Changes
                    dt_Entries.AcceptChanges();
                }
                else
                {
                    Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
                }
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Transform_Entry_Data(Next_Order, This_Row_To_Act_Upon);
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            {
                DataRow withBlock = Data;
                withBlock["Stage"] = This_Entry.Stage;
                withBlock["Order"] = This_Entry.Order;
                withBlock["Mode"] = This_Entry.Mode;
                withBlock["Row_To_Act_Upon"] = This_Entry.Row_To_Act_Upon;
                withBlock["Drop_Row_Once_Processed"] = This_Entry.Drop_Row_Once_Processed;
                withBlock["Search"] = This_Entry.Search;
                withBlock["Replace"] = This_Entry.Replace;
                withBlock["Field_Named"] = This_Entry.Field_Named;
                withBlock["Default_Data"] = This_Entry.Default_Data;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);
            // Return
            return Data;
        }

        public static bool Save_Table_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Table)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Table_Entry(ref DataRow dr_Entry, Table_Entry_Data This_Entry)
        {

            // Declarations
            bool Data = true;

            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Table_Index"] = This_Entry.Table_Index;
                    withBlock["Document_Root"] = This_Entry.Document_Root;
                    withBlock["Table_Name"] = This_Entry.Table_Name;
                    withBlock["Key_Field_Name"] = This_Entry.Key_Field_Name;
                    withBlock["Has_Output_Template"] = This_Entry.Has_Output_Template;
                    withBlock["Output_Template"] = This_Entry.Output_Template;
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Table_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Table_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Table_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Table_Entry(ref DataTable dt_Entries, Table_Entry_Data This_Entry = default)
        {

            // Compute Next Order
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {
                Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Table_Entry_Data(Next_Order, 0);
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            DataRow datarow = Data;
            {
                datarow["Order"] = This_Entry.Order;
                datarow["Table_Index"] = This_Entry.Table_Index;
                datarow["Document_Root"] = This_Entry.Document_Root;
                datarow["Table_Name"] = This_Entry.Table_Name;
                datarow["Key_Field_Name"] = This_Entry.Key_Field_Name;
                datarow["Has_Output_Template"] = This_Entry.Has_Output_Template;
                datarow["Output_Template"] = This_Entry.Output_Template;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);

            // Return
            return Data;
        }

        public static bool Save_Source_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Source)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Source_Entry(ref DataRow dr_Entry, Source_Data This_Entry)
        {

            // Declarations
            bool Data = true;


            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Connection_Type"] = This_Entry.Connection_Type;
                    withBlock["Connection_Provider"] = This_Entry.Connection_Provider;
                    withBlock["Connection_String"] = This_Entry.Connection_String;
                    withBlock["File_Name"] = This_Entry.File_Name;
                    withBlock["File_Table_Name"] = This_Entry.File_Table_Name;
                    withBlock["File_Delimiter"] = This_Entry.File_Delimiter;
                    withBlock["File_First_Row_Field_Names"] = This_Entry.File_First_Row_Field_Names;
                    withBlock["File_Transform_Script"] = This_Entry.File_Transform_Script;
                    withBlock["SQL_Command"] = This_Entry.SQL_Command;
                    withBlock.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Source_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Source_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Source_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Source_Entry(ref DataTable dt_Entries, Source_Data This_Entry = default)
        {

            // Compute Next Order
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {
                Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Source_Data(Next_Order);
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            {
                DataRow withBlock = Data;
                withBlock["Order"] = This_Entry.Order;
                withBlock["Connection_Type"] = This_Entry.Connection_Type;
                withBlock["Connection_Provider"] = This_Entry.Connection_Provider;
                withBlock["Connection_String"] = This_Entry.Connection_String;
                withBlock["File_Name"] = This_Entry.File_Name;
                withBlock["File_Table_Name"] = This_Entry.File_Table_Name;
                withBlock["File_Delimiter"] = This_Entry.File_Delimiter;
                withBlock["File_First_Row_Field_Names"] = This_Entry.File_First_Row_Field_Names;
                withBlock["File_Transform_Script"] = This_Entry.File_Transform_Script;
                withBlock["SQL_Command"] = This_Entry.SQL_Command;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);

            // Return
            return Data;
        }

        public static bool Save_Destination_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Destination)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Destination_Entry(ref DataRow dr_Entry, Destination_Data This_Entry)
        {

            // Declarations
            bool Data = true;


            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Connection_Type"] = This_Entry.Connection_Type;
                    withBlock["Connection_Provider"] = This_Entry.Connection_Provider;
                    withBlock["Connection_String"] = This_Entry.Connection_String;
                    withBlock["SQL_Command_Multi_Stage"] = This_Entry.SQL_Command_Multi_Stage;
                    withBlock["SQL_Command_Check"] = This_Entry.SQL_Command_Check;
                    withBlock["SQL_Command_If_True"] = This_Entry.SQL_Command_If_True;
                    withBlock["SQL_Command_If_False"] = This_Entry.SQL_Command_If_False;
                    withBlock["SQL_Command_Always"] = This_Entry.SQL_Command_Always;
                    withBlock["File_Path"] = This_Entry.File_Path;
                    withBlock["File_Path_Date_Folder"] = This_Entry.File_Path_Date_Folder;
                    withBlock["File_Name_Part_Delimiter"] = This_Entry.File_Name_Part_Delimiter;
                    withBlock["File_Name_Prefix"] = This_Entry.File_Name_Prefix;
                    withBlock["File_Name_Core"] = This_Entry.File_Name_Core;
                    withBlock["File_Name_Suffix"] = This_Entry.File_Name_Suffix;
                    withBlock["File_Name_Extension"] = This_Entry.File_Name_Extension;
                    withBlock["File_Remove_Blank_Lines"] = This_Entry.File_Remove_Blank_Lines;
                    withBlock["File_Remove_Empty_Tags"] = This_Entry.File_Remove_Empty_Tags;
                    withBlock["File_Data_Field_Token_Searches"] = This_Entry.File_Data_Field_Token_Searches;
                    withBlock["File_Data_Field_Token_Replacements"] = This_Entry.File_Data_Field_Token_Replacements;
                    withBlock["File_Data_Remove_Training_Zeroes_After_Decimals"] = This_Entry.File_Data_Remove_Training_Zeroes_After_Decimals;
                    withBlock["File_Data_Remove_Decimal_Points_With_No_Digits_To_Right"] = This_Entry.File_Data_Remove_Decimal_Points_With_No_Digits_To_Right;
                    withBlock["File_Data_True_False_To_Lowercase"] = This_Entry.File_Data_True_False_To_Lowercase;
                    withBlock.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Destination_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Destination_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Destination_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Destination_Entry(ref DataTable dt_Entries, Destination_Data This_Entry = default)
        {

            // Compute Next Order
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {
                Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Destination_Data(Next_Order);
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            {
                DataRow withBlock = Data;
                withBlock["Order"] = This_Entry.Order;
                withBlock["Connection_Type"] = This_Entry.Connection_Type;
                withBlock["Connection_Provider"] = This_Entry.Connection_Provider;
                withBlock["Connection_String"] = This_Entry.Connection_String;
                withBlock["SQL_Command_Multi_Stage"] = This_Entry.SQL_Command_Multi_Stage;
                withBlock["SQL_Command_Check"] = This_Entry.SQL_Command_Check;
                withBlock["SQL_Command_If_True"] = This_Entry.SQL_Command_If_True;
                withBlock["SQL_Command_If_False"] = This_Entry.SQL_Command_If_False;
                withBlock["SQL_Command_Always"] = This_Entry.SQL_Command_Always;
                withBlock["File_Path"] = This_Entry.File_Path;
                withBlock["File_Path_Date_Folder"] = This_Entry.File_Path_Date_Folder;
                withBlock["File_Name_Part_Delimiter"] = This_Entry.File_Name_Part_Delimiter;
                withBlock["File_Name_Prefix"] = This_Entry.File_Name_Prefix;
                withBlock["File_Name_Core"] = This_Entry.File_Name_Core;
                withBlock["File_Name_Suffix"] = This_Entry.File_Name_Suffix;
                withBlock["File_Name_Extension"] = This_Entry.File_Name_Extension;
                withBlock["File_Remove_Blank_Lines"] = This_Entry.File_Remove_Blank_Lines;
                withBlock["File_Remove_Empty_Tags"] = This_Entry.File_Remove_Empty_Tags;
                withBlock["File_Data_Field_Token_Searches"] = This_Entry.File_Data_Field_Token_Searches;
                withBlock["File_Data_Field_Token_Replacements"] = This_Entry.File_Data_Field_Token_Replacements;
                withBlock["File_Data_Remove_Training_Zeroes_After_Decimals"] = This_Entry.File_Data_Remove_Training_Zeroes_After_Decimals;
                withBlock["File_Data_Remove_Decimal_Points_With_No_Digits_To_Right"] = This_Entry.File_Data_Remove_Decimal_Points_With_No_Digits_To_Right;
                withBlock["File_Data_True_False_To_Lowercase"] = This_Entry.File_Data_True_False_To_Lowercase;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);

            // Return
            return Data;
        }

        public static bool Save_Field_Entries(ref DataSet Current_Data, DataTable dt_Entries)
        {

            // Declarations
            DataTable Data = Current_Data.Tables[get_Root_Section_Name(Sectional_Root.Field)];
            bool Flag_Null;


            try
            {
                foreach (DataRow dr in dt_Entries.Rows)
                {
                    Data.ImportRow(dr);
                }
                Flag_Null = true;
            }
            catch (Exception ex)
            {
                Data = null;
                Flag_Null = false;
            }

            // Return
            return Flag_Null;
        }

        public static bool Save_Field_Entry(ref DataRow dr_Entry, Field_Entry_Data This_Entry)
        {

            // Declarations
            bool Data = true;


            // Set Values
            try
            {
                {
                    var withBlock = dr_Entry;
                    withBlock["Order"] = This_Entry.Order;
                    withBlock["Table_Index"] = This_Entry.Table_Index;
                    withBlock["Base_Field"] = This_Entry.Base_Field;
                    withBlock["Source_Name_Root"] = This_Entry.Source_Name_Root;
                    withBlock["Source_Name_Parse"] = This_Entry.Source_Name_Parse;
                    withBlock["Source_Name"] = This_Entry.Source_Name;
                    withBlock["Source_Data"] = This_Entry.Source_Data;
                    withBlock["Include"] = This_Entry.Include;
                    withBlock["Separate"] = This_Entry.Separate;
                    withBlock["Source_Field_Content_Type"] = This_Entry.Source_Field_Content_Type;
                    withBlock["Source_Field_Delimiter"] = This_Entry.Source_Field_Delimiter;
                    withBlock["Source_Data_Delimiter"] = This_Entry.Source_Data_Delimiter;
                    withBlock["Mapped_Name"] = This_Entry.Mapped_Name;
                    withBlock["Mapped_Data_Type"] = This_Entry.Mapped_Data_Type;
                    withBlock["Mapped_Length"] = This_Entry.Mapped_Length;
                    withBlock["Mapped_Default"] = This_Entry.Mapped_Default;
                    withBlock["Mapped_Required"] = This_Entry.Mapped_Required;
                    withBlock["Exclusion_Trigger"] = This_Entry.Exclusion_Trigger;
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Delete_Field_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Field_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Field_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        public static DataRow Add_Field_Entry(ref DataTable dt_Entries, Field_Entry_Data This_Entry = default)
        {

            // Compute Next Order
            int Next_Order = 0;

            // Compute Order
            if (dt_Entries.Rows.Count > 0)
            {
                Next_Order = (Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1);
            }

            // Defaults
            if (This_Entry.Order == 0)
            {
                This_Entry = new Field_Entry_Data(Next_Order, 0, "");
            }

            // Create Row
            var Data = dt_Entries.NewRow();

            // Minimum Sort
            if (This_Entry.Order < 1)
                This_Entry.Order = 1;

            // Create Entry
            {
                DataRow withBlock = Data;
                withBlock["Order"] = This_Entry.Order;
                withBlock["Table_Index"] = This_Entry.Table_Index;
                withBlock["Base_Field"] = This_Entry.Base_Field;
                withBlock["Source_Name_Root"] = This_Entry.Source_Name_Root;
                withBlock["Source_Name_Parse"] = This_Entry.Source_Name_Parse;
                withBlock["Source_Name"] = This_Entry.Source_Name;
                withBlock["Source_Data"] = This_Entry.Source_Data;
                withBlock["Include"] = This_Entry.Include;
                withBlock["Separate"] = This_Entry.Separate;
                withBlock["Source_Field_Content_Type"] = This_Entry.Source_Field_Content_Type;
                withBlock["Source_Field_Delimiter"] = This_Entry.Source_Field_Delimiter;
                withBlock["Source_Data_Delimiter"] = This_Entry.Source_Data_Delimiter;
                withBlock["Mapped_Name"] = This_Entry.Mapped_Name;
                withBlock["Mapped_Data_Type"] = This_Entry.Mapped_Data_Type;
                withBlock["Mapped_Length"] = This_Entry.Mapped_Length;
                withBlock["Mapped_Default"] = This_Entry.Mapped_Default;
                withBlock["Mapped_Required"] = This_Entry.Mapped_Required;
                withBlock["Exclusion_Trigger"] = This_Entry.Exclusion_Trigger;
            }

            // Add Data
            dt_Entries.Rows.Add(Data);

            // Return
            return Data;
        }

        public static DataRow Save_Field_Entry_Add_Row(DataTable dt_Entries, int Order, int Table_Index, bool Base_Field, string Source_Name_Root, string Source_Name_Parse = "", string Source_Name = "", string Source_Data = "", bool Include = true, bool Separate = false, string Field_Content_Type = "", string Field_Delimeter = "", string Data_Delimeter = "", string Mapped_Name = "", string Mapped_Data_Type = "String", int Mapped_Length = 0, string Mapped_Default = "", bool Mapped_Required = false, string Exclusion_Trigger = "")
        {

            // Declarations
            var Data = dt_Entries.NewRow();

            // Defaults
            if ((Source_Name.Length == 0 | Base_Field))
                Source_Name = Source_Name_Root;
            if (Mapped_Name.Length == 0)
                Mapped_Name = Source_Name;

            // Force Data Length Of Zero For Non Apt Data Types
            if (!(Operators.CompareString(Mapped_Data_Type, "Lookup", false) == 0 | Operators.CompareString(Mapped_Data_Type, "String", false) == 0))
                Mapped_Length = 0;

            // Create Entry
            {
                DataRow withBlock = Data;
                withBlock["Order"] = Order;
                withBlock["Table_Index"] = Table_Index;
                withBlock["Base_Field"] = Base_Field;
                withBlock["Source_Name_Root"] = Source_Name_Root;
                withBlock["Source_Name_Parse"] = Source_Name_Parse;
                withBlock["Source_Name"] = Source_Name;
                withBlock["Source_Data"] = Source_Data;
                withBlock["Include"] = Include;
                withBlock["Separate"] = Separate;
                withBlock["Field_Content_Type"] = Field_Content_Type;
                withBlock["Field_Delimeter"] = Field_Delimeter;
                withBlock["Data_Delimeter"] = Data_Delimeter;
                withBlock["Mapped_Name"] = Mapped_Name;
                withBlock["Mapped_Data_Type"] = Mapped_Data_Type;
                withBlock["Mapped_Length"] = Mapped_Length;
                withBlock["Mapped_Default"] = Mapped_Default;
                withBlock["Mapped_Required"] = Mapped_Required;
                withBlock["Exclusion_Trigger"] = Exclusion_Trigger;
            }

            // Return
            return Data;
        }

        public static DataRow Create_Separated_Field_Add_Row(DataTable dt, string Field_Source_Name, string Field_And_Data, string Field_Name)
        {

            // Declarations
            var Data = dt.NewRow();
            try
            {

                // Populate Single Row
                DataRow withBlock = Data;
                withBlock["Source_Name"] = Field_Source_Name;
                withBlock["Field_And_Data"] = Field_And_Data;
                withBlock["Field_Name"] = Field_Name;
                withBlock["Field_Data"] = Field_And_Data.Replace(Field_Name, "").Trim();
                withBlock["Field_Include"] = true;
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static DataTable Create_Field_Entry_Add_Row_From_Data(Enumerators.Product_Code Product_Code, DataTable Raw_Data)
        {

            // Declarations
            DataTable Data = Create_Structure(Sectional_Root.Field, Product_Code, false);

            try
            {

                // SETUP PARAMS
                DataRow dr;
                if (Information.IsNothing((object)Raw_Data) == false)
                {
                    var tempAdd_Data = Data;

                    // HAS DATA
                    dr = null;
                    if (Raw_Data.Rows.Count > 0)
                    {
                        dr = Raw_Data.Rows[0];
                    }

                    // BUILD EXAMPLE
                    foreach (DataColumn _dc_Single in Raw_Data.Columns)
                    {
                        var dc_Single = _dc_Single;
                        if ((Information.IsNothing((object)dr) == false))
                            tempAdd_Data.Rows.Add(Save_Field_Entry_Add_Row(Data, 0, 0, true, dc_Single.ColumnName, "", "", dr[dc_Single.ColumnName].ToString()));
                        else
                            tempAdd_Data.Rows.Add(Save_Field_Entry_Add_Row(Data, 0, 0, true, dc_Single.ColumnName, "", "", "NO DATA RETURNED"));
                    }
                }
            }
            catch (Exception ex)
            {
                Data = null;
            }

            // Return
            return Data;
        }

        public static void Protect_Against_Nulls(ref DataRow Data_Row)
        {

            try
            {
                foreach (DataColumn _dc_Single in Data_Row.Table.Columns)
                {
                    var dc_Single = _dc_Single;
                    if (Information.IsDBNull(Data_Row[dc_Single.ColumnName]))
                    {
                        switch (dc_Single.DataType)
                        {
                            case var @case when @case == Type.GetType("System.Int32"):
                            case var case1 when case1 == Type.GetType("System.Decimal"):
                                {
                                    Data_Row[dc_Single.ColumnName] = 0;
                                    break;
                                }
                            case var case2 when case2 == Type.GetType("System.Boolean"):
                                {
                                    Data_Row[dc_Single.ColumnName] = false;
                                    break;
                                }

                            case var case3 when case3 == Type.GetType("System.DateTime"):
                                {
                                    Data_Row[dc_Single.ColumnName] = DateAndTime.Now;
                                    break;
                                }

                            default:
                                {
                                    Data_Row[dc_Single.ColumnName] = "";
                                    break;
                                }
                        }
                    }
                }

                // Accept Changes
                Data_Row.AcceptChanges();
            }
            catch (Exception ex)
            {
                Data_Row = null;
            }
        }

        #endregion

        #region BEGIN: ROW CALLS

        public static bool Copy(Enumerators.Product_Code Product_Code, string File_Name_Source, string Destination_Path, Enumerators.Copy_Type_Enum Copy_Type = Enumerators.Copy_Type_Enum.Import_File, bool Export_Save_Connection_Strings = false)
        {
            bool Data = false;

            try
            {

                // DECLARATIONS
                string File_Name_Destination = "";
                string Text_Prefix = "";

                // Prefix Name By Copy Direction
                if (Copy_Type == Enumerators.Copy_Type_Enum.Import_File)
                {
                    Text_Prefix = "IMPORTED - ";
                }
                else
                {
                    Text_Prefix = "EXPORTED - ";
                }

                // Check File
                switch (Product_Code)
                {

                    case Enumerators.Product_Code.T_Suite_T_Batch:
                        {

                            // Load And Unload
                            var This_File = Core.Batch.File.Read_File(File_Name_Source);
                            This_File.Header.Created = DateAndTime.Now;
                            This_File.Header.Modified = DateAndTime.Now;
                            This_File.Header.Active = false;
                            This_File.Header.Visible_To_Launcher = false;
                            This_File.Header.Visible_To_Monitor = false;
                            This_File.Header.Complete = false;
                            This_File.Header.Name = Text_Prefix + This_File.Header.Name;
                            if (File_Name_Destination.Length == 0)
                            {
                                File_Name_Destination = (Destination_Path + This_File.Header.Name) + Configuration.get_File_Name_Extension(Product_Code);
                            }

                            // Write
                            Data = Core.Batch.File.Save_File(File_Name_Destination, This_File);
                            This_File = new Core.Batch.File.File_For_T_Batch();
                            break;
                        }

                    case Enumerators.Product_Code.T_Suite_T_Loader:
                        {

                            // Load And Unload
                            var This_File = Core.Loader.File.Read_File(File_Name_Source);
                            This_File.Header.Created = DateAndTime.Now;
                            This_File.Header.Modified = DateAndTime.Now;
                            This_File.Header.Active = false;
                            This_File.Header.Visible_To_Launcher = false;
                            This_File.Header.Visible_To_Monitor = false;
                            This_File.Header.Complete = false;
                            This_File.Header.Name = Text_Prefix + This_File.Header.Name;
                            if (File_Name_Destination.Length == 0)
                            {
                                File_Name_Destination = (Destination_Path + This_File.Header.Name) + Configuration.get_File_Name_Extension(Product_Code);
                            }

                            // AD HOC EXPORT HAS NO CONNECTION STRINGS
                            if (Copy_Type == Enumerators.Copy_Type_Enum.Export_File && !Export_Save_Connection_Strings)
                            {
                                This_File.Operational.Source_Connection_String = "";
                                This_File.Operational.Destination_Connection_String = "";
                            }

                            // Write
                            Data = Core.Loader.File.Save_File(File_Name_Destination, This_File);
                            This_File = new Core.Loader.File.File_For_T_Loader();
                            break;
                        }

                    case Enumerators.Product_Code.T_Suite_T_Monitor:
                        {

                            // Load And Unload
                            var This_File = Core.Monitor.File.Read_File(File_Name_Source);
                            This_File.Header.Created = DateAndTime.Now;
                            This_File.Header.Modified = DateAndTime.Now;
                            This_File.Header.Active = false;
                            This_File.Header.Visible_To_Launcher = false;
                            This_File.Header.Visible_To_Monitor = false;
                            This_File.Header.Complete = false;
                            This_File.Header.Name = Text_Prefix + This_File.Header.Name;
                            if (File_Name_Destination.Length == 0)
                            {
                                File_Name_Destination = (Destination_Path + This_File.Header.Name) + Configuration.get_File_Name_Extension(Product_Code);
                            }

                            // Write
                            Data = Core.Monitor.File.Save_File(File_Name_Destination, This_File);
                            This_File = new Core.Monitor.File.File_For_T_Monitor();
                            break;
                        }

                    case Enumerators.Product_Code.T_Suite_T_Output:
                        {

                            // Load And Unload
                            var This_File = Core.Output.File.Read_File(File_Name_Source);
                            This_File.Header.Created = DateAndTime.Now;
                            This_File.Header.Modified = DateAndTime.Now;
                            This_File.Header.Active = false;
                            This_File.Header.Visible_To_Launcher = false;
                            This_File.Header.Visible_To_Monitor = false;
                            This_File.Header.Complete = false;
                            This_File.Header.Name = Text_Prefix + This_File.Header.Name;
                            if (File_Name_Destination.Length == 0)
                            {
                                File_Name_Destination = (Destination_Path + This_File.Header.Name) + Configuration.get_File_Name_Extension(Product_Code);
                            }

                            // AD HOC EXPORT HAS NO CONNECTION STRINGS
                            if (Copy_Type == Enumerators.Copy_Type_Enum.Export_File && !Export_Save_Connection_Strings)
                            {
                                This_File.Operational.Source_Connection_String = "";
                            }

                            // Write
                            Data = Core.Output.File.Save_File(File_Name_Destination, This_File);
                            This_File = new Core.Output.File.File_For_T_Output();
                            break;
                        }

                    case Enumerators.Product_Code.T_Suite_T_Transform:
                        {

                            // Load And Unload
                            var This_File = Core.Transform.File.Read_File(File_Name_Source);
                            This_File.Header.Created = DateAndTime.Now;
                            This_File.Header.Modified = DateAndTime.Now;
                            This_File.Header.Active = false;
                            This_File.Header.Visible_To_Launcher = false;
                            This_File.Header.Visible_To_Monitor = false;
                            This_File.Header.Complete = false;
                            This_File.Header.Name = Text_Prefix + This_File.Header.Name;
                            if (File_Name_Destination.Length == 0)
                            {
                                File_Name_Destination = (Destination_Path + This_File.Header.Name) + Configuration.get_File_Name_Extension(Product_Code);
                            }

                            // Write
                            Data = Core.Transform.File.Save_File(File_Name_Destination, This_File);
                            This_File = new Core.Transform.File.File_For_T_Transform();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Can_Allow_Visible_To_Launcher(Enumerators.Product_Code Product_Code, string File_Name)
        {
            // Declarations
            bool Data = false;

            try
            {
                Data = Can_Allow_Visible_To_Launcher(Read_File(Product_Code, File_Name));
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Can_Allow_Visible_To_Monitor(Enumerators.Product_Code Product_Code, string File_Name)
        {
            // Declarations
            bool Data = false;

            try
            {
                Data = Can_Allow_Visible_To_Monitor(Read_File(Product_Code, File_Name));
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Can_Allow_Visible_To_Launcher(Job_File This_File)
        {
            // Declarations
            bool Data = false;

            try
            {
                foreach (DataRow dr in This_File.Source_Entries.Rows)
                {
                    var tempRead_Source_Entry = Read_Source_Entry(dr);

                    // Text File  Or  XML File - Simple Inclusion Judgement Based On Presence Only
                    if (tempRead_Source_Entry.Connection_Type == Core.Data.Connection_Type.CSV_File |
                        tempRead_Source_Entry.Connection_Type == Core.Data.Connection_Type.XML_File)
                    {

                        Data = true;
                        break;
                    }
                    // Database Import
                    else if (tempRead_Source_Entry.Connection_Type == Core.Data.Connection_Type.Database)
                    {
                        foreach (string Current_Component in tempRead_Source_Entry.Connection_String.Split(';'))
                        {

                            // File IS Excel Or MS Access
                            if (Strings.InStr(Current_Component, "Data Source=", CompareMethod.Binary) > 0)
                            {

                                // Pops Off Properties
                                string Source_File_Name_And_Path = "Data Source=";
                                Source_File_Name_And_Path = Current_Component.Replace(Source_File_Name_And_Path, "");

                                // Fetch File
                                if (Core.FileSystem.File.Exists(Source_File_Name_And_Path))
                                {
                                    Data = true;
                                }

                                break;
                            }
                        }

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Can_Allow_Visible_To_Monitor(Job_File This_File)
        {
            // Declarations
            bool Data = false;

            try
            {
                foreach (DataRow dr in This_File.Source_Entries.Rows)
                {
                    var tempRead_Source_Entry = Read_Source_Entry(dr);

                    // Text File  Or  XML File - Simple Inclusion Judgement Based On Presence Only
                    if (tempRead_Source_Entry.Connection_Type == Core.Data.Connection_Type.CSV_File |
                        tempRead_Source_Entry.Connection_Type == Core.Data.Connection_Type.XML_File)
                    {

                        Data = true;
                        break;
                    }
                    // Database Import
                    else if (tempRead_Source_Entry.Connection_Type == Core.Data.Connection_Type.Database)
                    {
                        foreach (string Current_Component in tempRead_Source_Entry.Connection_String.Split(';'))
                        {

                            // File IS Excel Or MS Access
                            if (Strings.InStr(Current_Component, "Data Source=", CompareMethod.Binary) > 0)
                            {

                                // Pops Off Properties
                                string Source_File_Name_And_Path = "Data Source=";
                                Source_File_Name_And_Path = Current_Component.Replace(Source_File_Name_And_Path, "");

                                // Fetch File
                                if (Core.FileSystem.File.Exists(Source_File_Name_And_Path))
                                {
                                    Data = true;
                                }

                                break;
                            }
                        }

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static string Protect_Name_From_Invalid_Characters(ref string Proposed_Name)
        {
            var Data = Core.FileSystem.File.Protect_File_Name_From_Invalid_Characters(ref Proposed_Name);
            if ((Data.Length > 0))
                Data = "Name Modified";
            return Data;
        }

        #endregion

        #region BEGIN: DEPENDENCY PROTECTION

        public static bool Protect_Dependencies(Enumerators.Product_Code Product_ID, string Old_File_Name, string New_File_Name)
        {

            // Declarations
            bool Data = true;


            try
            {

                // PROCEED?
                if (Old_File_Name.Length > 0 & Operators.CompareString(Old_File_Name, New_File_Name, false) != 0)
                {

                    Header_Data This_Data = default;

                    // Forward Call
                    Protect_Dependencies_Queue(Old_File_Name, New_File_Name, This_Data);
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Protect_Dependencies_Queue(string Old_File_Name, string New_File_Name, Header_Data This_Data)
        {

            // Declarations
            bool Data = true;


            try
            {

                // Declarations
                bool Flag_Changed = false;

                // Unlock Windows Cache Folder And Directly Rename
                string Old_File_Name_Only;
                string Cache_Folder;
                Old_File_Name_Only = Core.FileSystem.File.Name(Old_File_Name);
                Cache_Folder = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Logs) + Old_File_Name_Only;
                Core.FileSystem.Directory.Rename(Cache_Folder, This_Data.Name);

                // Fetch Queue
                var dt = Queue.Refresh(Enumerators.Product_Code.T_Suite_Shared, true);
                foreach (DataRow dr in dt.Rows)
                {
                    if (Operators.CompareString(dr["File_Name"].ToString(), Old_File_Name, false) == 0)
                    {
                        {
                            var withBlock = dr;
                            // Protect
                            withBlock["File_Name"] = New_File_Name;
                            if (This_Data.Active == false)
                            {
                                withBlock["Active"] = false;
                            }

                            // Update
                            withBlock["Complete"] = This_Data.Complete;
                            withBlock["Type"] = This_Data.File_Type;
                            withBlock["Name"] = This_Data.Name;
                            withBlock["Description"] = This_Data.Description;
                            withBlock["Filter_Ad_Hoc"] = This_Data.Filter_Ad_Hoc;
                            withBlock["Visible_To_Launcher"] = This_Data.Visible_To_Launcher;
                            withBlock["Visible_To_Monitor"] = This_Data.Visible_To_Monitor;

                            // Protect Log File Names On Different Mode Runs From Std Copy-Paste
                            if (withBlock["Failure_Log_Transforming"].ToString().Length > 0)
                            {
                                withBlock["Failure_Log_Transforming"] = withBlock["Failure_Log_Transforming"].ToString().Replace(Old_File_Name_Only, This_Data.Name);
                            }

                            if (withBlock["Failure_Log_Preprocessing"].ToString().Length > 0)
                            {
                                withBlock["Failure_Log_Preprocessing"] = withBlock["Failure_Log_Preprocessing"].ToString().Replace(Old_File_Name_Only, This_Data.Name);
                            }

                            if (withBlock["Failure_Log_Processing"].ToString().Length > 0)
                            {
                                withBlock["Failure_Log_Processing"] = withBlock["Failure_Log_Processing"].ToString().Replace(Old_File_Name_Only, This_Data.Name);
                            }

                            if (withBlock["Successes_Log"].ToString().Length > 0)
                            {
                                withBlock["Successes_Log"] = withBlock["Successes_Log"].ToString().Replace(Old_File_Name_Only, This_Data.Name);
                            }

                            if (withBlock["Historical_Log"].ToString().Length > 0)
                            {
                                withBlock["Historical_Log"] = withBlock["Historical_Log"].ToString().Replace(Old_File_Name_Only, This_Data.Name);
                            }

                            withBlock.AcceptChanges();
                        }

                        // Indicate Change
                        Flag_Changed = true;
                    }
                }

                // Save Changes
                if (Flag_Changed)
                {
                    dt.AcceptChanges();
                    Queue.Save(Enumerators.Product_Code.T_Suite_T_Loader, dt, false);
                    Flag_Changed = false;
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Protect_Dependencies_Batch(string Old_File_Name, string New_File_Name, Header_Data This_Data)
        {
            // Declarations
            bool Data = true;

            try
            {

                // Declarations
                bool Flag_Changed = false;

                // List
                string Current_File_Name;
                Core.Monitor.File.File_For_T_Monitor Current_File;
                string[] File_Name_Collection = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Monitor);

                // Iterate Watched Files
                foreach (var _Current_File_Name in File_Name_Collection)
                {
                    Current_File_Name = _Current_File_Name;
                    Current_File = Core.Monitor.File.Read_File(Current_File_Name);
                    if (Operators.CompareString(Current_File.Operational.Execute_File_Name, Old_File_Name, false) == 0)
                    {
                        Current_File.Operational.Execute_Name = This_Data.Name;
                        Current_File.Operational.Execute_File_Name = New_File_Name;
                        Flag_Changed = true;
                    }

                    // Save As Intrinsic Data Changed
                    if (Flag_Changed)
                    {
                        Core.Monitor.File.Save_File(Current_File_Name, Current_File);
                        Flag_Changed = false;
                    }

                    // Reset
                    Current_File = new Core.Monitor.File.File_For_T_Monitor();
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Protect_Dependencies_Loader(string Old_File_Name, string New_File_Name, Header_Data This_Data)
        {
            // Declarations
            bool Data = true;

            try
            {

                // Declarations
                bool Flag_Changed = false;

                // Filenames
                string Current_File_Name;
                Core.Monitor.File.File_For_T_Monitor Current_File_Monitor;
                string This_File_Name_Only = Core.FileSystem.File.Name(Old_File_Name);

                string[] Collection_File_Name_Monitor = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Monitor);

                // Monitor Watched Files
                foreach (var _Current_File_Name in Collection_File_Name_Monitor)
                {
                    Current_File_Name = _Current_File_Name;
                    Current_File_Monitor = Core.Monitor.File.Read_File(Current_File_Name);
                    if (Operators.CompareString(Current_File_Monitor.Operational.Execute_File_Name, Old_File_Name, false) == 0)
                    {
                        Current_File_Monitor.Operational.Execute_Name = This_Data.Name;
                        Current_File_Monitor.Operational.Execute_File_Name = New_File_Name;
                        Flag_Changed = true;
                    }

                    // Save As Intrinsic Data Changed
                    if (Flag_Changed)
                    {
                        Core.Monitor.File.Save_File(Current_File_Name, Current_File_Monitor);
                        Flag_Changed = false;
                    }

                    // Reset
                    Current_File_Monitor = new Core.Monitor.File.File_For_T_Monitor();
                }

                // T-BATCH FILES
                string[] Collection_File_Name_Batch = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Batch);
                Core.Batch.File.File_For_T_Batch Current_File_Batch;

                // Batch Files
                foreach (var _Current_File_Name in Collection_File_Name_Batch)
                {
                    Current_File_Name = _Current_File_Name;
                    Current_File_Batch = Core.Batch.File.Read_File(Current_File_Name);
                    foreach (DataRow _dr_single in Current_File_Batch.Entries.Rows)
                    {
                        var dr_single = _dr_single;
                        if (Operators.CompareString(dr_single["File_Name"].ToString(), Old_File_Name, false) == 0)
                        {
                            {
                                var withBlock = dr_single;
                                withBlock["File_Name"] = New_File_Name;
                                withBlock["Name"] = This_Data.Name;
                                withBlock["Description"] = This_Data.Description;
                                withBlock.AcceptChanges();
                                Flag_Changed = true;
                            }
                        }
                    }

                    // Save As Intrinsic Data Changed
                    if (Flag_Changed)
                    {
                        Current_File_Batch.Entries.AcceptChanges();
                        Core.Batch.File.Save_File(Current_File_Name, Current_File_Batch);
                        Flag_Changed = false;
                    }

                    // Reset
                    Current_File_Batch = new Core.Batch.File.File_For_T_Batch();
                }

                // Load T-Wtcher Settings
                string Current_Setting = Configuration.Current_T_Watcher_Watched_Jobs;
                Current_Setting = Current_Setting.Replace(This_File_Name_Only, This_Data.Name);
                Configuration.Current_T_Watcher_Watched_Jobs = Current_Setting;
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        public static bool Protect_Dependencies_Transform(string Old_File_Name, string New_File_Name, Header_Data This_Data)
        {
            // Declarations
            bool Data = true;

            try
            {

                // Declarations
                bool Flag_Changed = false;
                string Current_Loader_File_Name;
                string Current_ScriptedFlatFileImport_Directory_Name;
                string Loader_File_Name_Only;
                Core.Loader.File.File_For_T_Loader Current_Loader_File;

                // T-LOADER FILES
                string[] Collection_File_Name_Loader = Queue.Get_Files(Enumerators.Product_Code.T_Suite_T_Loader);

                // Set Default Script To New Script Name
                foreach (var _Current_Loader_File_Name in Collection_File_Name_Loader)
                {
                    Current_Loader_File_Name = _Current_Loader_File_Name;
                    Current_Loader_File = Core.Loader.File.Read_File(Current_Loader_File_Name);
                    if (Operators.CompareString(Current_Loader_File.Operational.Flat_File_CSV_Transform_Script, Old_File_Name, false) == 0)
                    {
                        Current_Loader_File.Operational.Flat_File_CSV_Transform_Script = New_File_Name;
                        if (Current_Loader_File.Operational.Source_Connection_String.Length > 0)
                        {
                            Current_Loader_File.Operational.Source_Connection_String = Current_Loader_File.Operational.Source_Connection_String.Replace(Old_File_Name, New_File_Name);
                        }

                        Flag_Changed = true;
                    }

                    // Save As Intrinsic Data Changed
                    if (Flag_Changed)
                    {
                        Core.Loader.File.Save_File(Current_Loader_File_Name, Current_Loader_File);
                        Flag_Changed = false;
                    }

                    // Reset
                    Current_Loader_File = new Core.Loader.File.File_For_T_Loader();
                }

                // Change Scripted Flat File Folder Name
                Current_ScriptedFlatFileImport_Directory_Name = Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Transform);
                Loader_File_Name_Only = Core.FileSystem.File.Name(Old_File_Name);
                foreach (string Current_Sub_Directory_Name in Core.FileSystem.Directory.Return_Child_Directories(Current_ScriptedFlatFileImport_Directory_Name))
                {
                    if (Operators.CompareString(Current_Sub_Directory_Name, Current_ScriptedFlatFileImport_Directory_Name + Loader_File_Name_Only, false) == 0)
                    {
                        Core.FileSystem.Directory.Rename(Current_Sub_Directory_Name, This_Data.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                Data = false;
            }

            // Return
            return Data;
        }

        #endregion

        #endregion

    }
}
