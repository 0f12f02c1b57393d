using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Data;

namespace Core.Output
{
    public sealed class File
    {

        #region Local Constants

        public const string Default_Name = "New Output";

        #endregion

        #region List File

        public static System.Data.DataTable Create_Header_Matrix()
        {

            // ---------------------------------------------------------------------------------
            // Create Header Structure.
            // ---------------------------------------------------------------------------------
            System.Data.DataTable l_dt_Matrix = Core.Common.File.Create_Structure_Header(false);

            // ---------------------------------------------------------------------------------
            // Load Matrix with All Output Files.
            // ---------------------------------------------------------------------------------
            string l_s_File_Name;
            System.Data.DataRow l_dr_File_Row;
            Core.Common.File.Header_Data l_hd_Read;
            foreach (string loopS_File_Name in Core.Common.Queue.Get_Files(Common.Enumerators.Product_Code.T_Suite_T_Output))
            {

                l_s_File_Name = loopS_File_Name;

                l_hd_Read = File.Read_File(l_s_File_Name).Header;

                l_dr_File_Row = l_dt_Matrix.NewRow();
                Core.Common.File.Save_Header(ref l_dr_File_Row, l_hd_Read);

                l_dt_Matrix.Rows.Add(l_dr_File_Row);

            } // loopS_File_Name

            // ---------------------------------------------------------------------------------
            // Return
            // ---------------------------------------------------------------------------------
            return l_dt_Matrix;

        }

        #endregion

        #region Create - File Structure

        private static System.Data.DataSet Create_Structure(bool Read_From_File = false)
        {

            System.Data.DataSet l_ds = new DataSet("File");

            try
            {

                l_ds.Tables.Add(Core.Common.File.Create_Structure_Header(Read_From_File, File.Default_Name));
                l_ds.Tables.Add(File.Create_Structure_Operational(Read_From_File));
                l_ds.Tables.Add(File.Create_Structure_Entry());

            }
            catch (Exception ex)
            {

                l_ds = null;

            }

            return l_ds;

        }

        #region Entries

        private static System.Data.DataTable Create_Structure_Entry()
        {

            System.Data.DataTable l_dt = new DataTable("Entry");

            try
            {

                Structures.Add_Data_Column(ref l_dt, "Table_Index", Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref l_dt, "Document_Root", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Table_Name", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Key_Field_Name", Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref l_dt, "Has_Template", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Template", Structures.Data_Column_Type.Is_String);

                Structures.Set_Primary_Key(ref l_dt, "Table_Index");

            }
            catch (Exception ex)
            {

                l_dt = null;

            }

            return l_dt;

        }

        #endregion

        #endregion

        #region Read - File Record

        public static File.File_For_T_Output Read_File(string File_Name)
        {

            Core.Output.File.File_For_T_Output l_Output_File = new File.File_For_T_Output();

            System.Data.DataSet l_ds_File_Record;

            try
            {

                System.Data.DataSet l_ds_Empty = File.Create_Structure(Core.FileSystem.File.Exists(File_Name));

                l_ds_File_Record = Core.Common.File.Read(ref l_ds_Empty, File_Name);

                if (!Information.IsNothing(l_ds_File_Record))
                {

                    l_Output_File.Header = Core.Common.File.Read_Header(l_ds_File_Record);

                    l_Output_File.Operational = File.Read_Data_Operational(l_ds_File_Record);

                    l_Output_File.Entries = File.Read_Entries(l_ds_File_Record);

                    l_ds_File_Record = null;

                }

            }
            catch (Exception ex)
            {

                l_Output_File = new Core.Output.File.File_For_T_Output();

            }

            return l_Output_File;

        }

        #region Read Entries

        public static System.Data.DataTable Read_Entries(System.Data.DataSet Current_Data)
        {

            System.Data.DataTable l_dt_Read = Current_Data.Tables["Entry"];

            try
            {

                Core.Data.Structures.Set_Primary_Key(ref l_dt_Read, "Table_Index");

            }
            catch (Exception ex)
            {

                l_dt_Read = null;

            }

            return l_dt_Read;

        }


        #endregion

        #endregion

        #region Save - File Record

        public static bool Save_File(string File_Name, File.File_For_T_Output This_File)
        {

            bool l_b_Return = true;

            try
            {

                System.Data.DataSet l_ds_File = File.Create_Structure();

                // -------------------------------------------------------------------------
                // Check Record for Validity for Save
                // -------------------------------------------------------------------------
                if (This_File.Header.Name.Length == 0 |
                    This_File.Entries.Rows.Count == 0)
                {

                    This_File.Header.Complete = false;

                }
                else
                {

                    This_File.Header.Complete = true;

                }

                Core.Common.File.Save_Header(ref l_ds_File, This_File.Header);

                File.Save_Operational(l_ds_File, This_File.Operational);

                Core.Common.File.Save_Entries(ref l_ds_File, This_File.Entries);

                l_ds_File.AcceptChanges();

                l_b_Return = Core.Common.File.Save(ref l_ds_File, File_Name);

                l_ds_File = null;

            }
            catch (Exception ex)
            {

                l_b_Return = false;

            }

            return l_b_Return;

        }

        #endregion

        #region Relations

        #region List

        private static System.Data.DataTable Create_Structure_List()
        {

            System.Data.DataTable l_dt_List = new DataTable("Entry");

            try
            {

                Structures.Add_Data_Column(ref l_dt_List, "Add_Item", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt_List, "File_Type", Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref l_dt_List, "Group", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt_List, "Group_Sub", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt_List, "Name", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt_List, "Description", Structures.Data_Column_Type.Is_String);

                Structures.Add_Data_Column(ref l_dt_List, "File_Name", Structures.Data_Column_Type.Is_String);

            }
            catch (Exception ex)
            {

                l_dt_List = null;

            }

            return l_dt_List;

        }

        public static System.Data.DataTable List(System.Data.DataTable dt_Filter = null)
        {

            System.Data.DataTable l_dt_List = File.Create_Structure_List();

            // ---------------------------------------------------------------------------------
            // Create List of Valid Output Files
            // ---------------------------------------------------------------------------------
            try
            {

                string l_s_File_Name;
                File.File_For_T_Output l_Output_File;

                System.Data.DataRow l_dr_List_Row;

                foreach (string loopS_File_Name in Core.Common.Queue.Get_Files(Common.Enumerators.Product_Code.T_Suite_T_Output))
                {

                    l_s_File_Name = loopS_File_Name;

                    l_Output_File = File.Read_File(l_s_File_Name);

                    if (l_Output_File.Header.Complete &&
                        l_Output_File.Header.Active)
                    {

                        l_dr_List_Row = l_dt_List.NewRow();

                        l_dr_List_Row["Add_Item"] = false;
                        l_dr_List_Row["File_Type"] = "!T-Output";

                        l_dr_List_Row["Group"] = l_Output_File.Header.Group;
                        l_dr_List_Row["Group_Sub"] = l_Output_File.Header.Group_Sub;
                        l_dr_List_Row["File_Name"] = l_s_File_Name;

                        l_dr_List_Row["Name"] = l_Output_File.Header.Name;
                        l_dr_List_Row["Description"] = l_Output_File.Header.Description;

                        l_dt_List.Rows.Add(l_dr_List_Row);

                    }

                    l_Output_File = new Core.Output.File.File_For_T_Output();

                    l_dt_List.AcceptChanges();

                } // loopS_File_Name

                Core.Data.Structures.Set_Primary_Key(ref l_dt_List, "File_Name");

                if (!Information.IsNothing(dt_Filter))
                {

                    foreach (System.Data.DataRow loop_Filter_Row in dt_Filter.Rows)
                    {

                        System.Data.DataRow l_dr_Find = l_dt_List.Rows.Find(loop_Filter_Row["File_Name"].ToString());

                        if (!Information.IsNothing(l_dr_Find))
                        {

                            l_dr_Find.Delete();

                        }

                    } // loop_Filter_Row

                    l_dt_List.AcceptChanges();

                }

            }
            catch (Exception ex)
            {

            }

            return l_dt_List;

        }

        #endregion

        #region Operational

        #region Create - Structure

        private static System.Data.DataTable Create_Structure_Operational(bool Read_From_File = false)
        {

            System.Data.DataTable l_dt = new DataTable("Operational");

            try
            {

                Structures.Add_Data_Column(ref l_dt, "Version", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Source_Connection_Type", Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref l_dt, "Source_Connection_Provider", Structures.Data_Column_Type.Is_Integer);
                Structures.Add_Data_Column(ref l_dt, "Flat_File_File_Name", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Flat_File_Table_Name", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Flat_File_CSV_Delimiter", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Flat_File_CSV_First_Row_Field_Names", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Flat_File_CSV_Transform_Script", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Source_Connection_String", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Source_SQL_Command", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Field_Markup_Delimiter_Prefix", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Field_Markup_Delimiter_Suffix", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Document_Remove_Blank_Lines", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Document_Remove_Empty_Tags", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Data_Field_Token_Searches", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Data_Field_Token_Replacements", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Data_Remove_Training_Zeroes_After_Decimals", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Data_Remove_Decimal_Points_With_No_Digits_To_Right", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Data_True_False_To_Lowercase", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Document_Destination_Path", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Document_Destination_Path_Date_Folder", Structures.Data_Column_Type.Is_Boolean);
                Structures.Add_Data_Column(ref l_dt, "Document_Name_Part_Delimiter", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Document_Name_Prefix", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Document_Name_Core", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Document_Name_Suffix", Structures.Data_Column_Type.Is_String);
                Structures.Add_Data_Column(ref l_dt, "Document_Name_Extension", Structures.Data_Column_Type.Is_String);

                if (!Read_From_File)
                {

                    System.Data.DataRow l_dr = l_dt.NewRow();

                    l_dr["Version"] = "2.0.0.0";

                    l_dr["Source_Connection_Type"] = Data.Connection_Type.Database;
                    l_dr["Source_Connection_Provider"] = Data.Provider_Type.SqlClient;
                    l_dr["Flat_File_File_Name"] = "";
                    l_dr["Flat_File_Table_Name"] = "";
                    l_dr["Flat_File_CSV_Delimiter"] = "";
                    l_dr["Flat_File_CSV_First_Row_Field_Names"] = false;
                    l_dr["Flat_File_CSV_Transform_Script"] = "";
                    l_dr["Source_Connection_String"] = "";
                    l_dr["Source_SQL_Command"] = "";
                    l_dr["Field_Markup_Delimiter_Prefix"] = "{";
                    l_dr["Field_Markup_Delimiter_Suffix"] = "}";
                    l_dr["Document_Remove_Blank_Lines"] = true;
                    l_dr["Document_Remove_Empty_Tags"] = true;
                    l_dr["Data_Field_Token_Searches"] = "&";
                    l_dr["Data_Field_Token_Replacements"] = "&amp;";
                    l_dr["Data_Remove_Training_Zeroes_After_Decimals"] = false;
                    l_dr["Data_Remove_Decimal_Points_With_No_Digits_To_Right"] = false;
                    l_dr["Data_True_False_To_Lowercase"] = true;
                    l_dr["Document_Destination_Path"] = "";
                    l_dr["Document_Destination_Path_Date_Folder"] = true;
                    l_dr["Document_Name_Part_Delimiter"] = "-";
                    l_dr["Document_Name_Prefix"] = "{Now}";
                    l_dr["Document_Name_Core"] = "{Output Name}";
                    l_dr["Document_Name_Suffix"] = "{Index}";
                    l_dr["Document_Name_Extension"] = "xml";

                    l_dt.Rows.Add(l_dr);

                }

            }
            catch (Exception ex)
            {

                l_dt = null;

            }

            return l_dt;

        }

        #endregion

        #region Read - Data

        public static File.Operational_Data Read_Data_Operational(System.Data.DataSet Current_Data)
        {

            File.Operational_Data l_OP_Data = new File.Operational_Data();

            try
            {

                System.Data.DataRow l_dr = Current_Data.Tables["Operational"].Rows[0];

                l_OP_Data.Version = l_dr["Version"].ToString();
                l_OP_Data.Source_Connection_Type = (Data.Connection_Type)Conversions.ToInteger(l_dr["Source_Connection_Type"]);
                l_OP_Data.Source_Connection_Provider = (Data.Provider_Type)Conversions.ToInteger(l_dr["Source_Connection_Provider"]);
                l_OP_Data.Flat_File_File_Name = l_dr["Flat_File_File_Name"].ToString();
                l_OP_Data.Flat_File_Table_Name = l_dr["Flat_File_Table_Name"].ToString();
                l_OP_Data.Flat_File_CSV_Delimiter = l_dr["Flat_File_CSV_Delimiter"].ToString();
                l_OP_Data.Flat_File_CSV_First_Row_Field_Names = Core.Data.Utility.Safe_CBool(l_dr["Flat_File_CSV_First_Row_Field_Names"]);
                l_OP_Data.Flat_File_CSV_Transform_Script = l_dr["Flat_File_CSV_Transform_Script"].ToString();
                l_OP_Data.Source_Connection_String = l_dr["Source_Connection_String"].ToString();
                l_OP_Data.Source_SQL_Command = l_dr["Source_SQL_Command"].ToString();
                l_OP_Data.Field_Markup_Delimiter_Prefix = l_dr["Field_Markup_Delimiter_Prefix"].ToString();
                l_OP_Data.Field_Markup_Delimiter_Suffix = l_dr["Field_Markup_Delimiter_Suffix"].ToString();
                l_OP_Data.Document_Remove_Blank_Lines = Core.Data.Utility.Safe_CBool(l_dr["Document_Remove_Blank_Lines"]);
                l_OP_Data.Document_Remove_Empty_Tags = Core.Data.Utility.Safe_CBool(l_dr["Document_Remove_Empty_Tags"]);
                l_OP_Data.Data_Field_Token_Searches = l_dr["Data_Field_Token_Searches"].ToString();
                l_OP_Data.Data_Field_Token_Replacements = l_dr["Data_Field_Token_Replacements"].ToString();
                l_OP_Data.Data_Remove_Training_Zeroes_After_Decimals = Core.Data.Utility.Safe_CBool(l_dr["Data_Remove_Training_Zeroes_After_Decimals"]);
                l_OP_Data.Data_Remove_Decimal_Points_With_No_Digits_To_Right = Core.Data.Utility.Safe_CBool(l_dr["Data_Remove_Decimal_Points_With_No_Digits_To_Right"]);
                l_OP_Data.Data_True_False_To_Lowercase = Core.Data.Utility.Safe_CBool(l_dr["Data_True_False_To_Lowercase"]);
                l_OP_Data.Document_Destination_Path = l_dr["Document_Destination_Path"].ToString();
                l_OP_Data.Document_Destination_Path_Date_Folder = Core.Data.Utility.Safe_CBool(l_dr["Document_Destination_Path_Date_Folder"]);
                l_OP_Data.Document_Name_Part_Delimiter = l_dr["Document_Name_Part_Delimiter"].ToString();
                l_OP_Data.Document_Name_Prefix = l_dr["Document_Name_Prefix"].ToString();
                l_OP_Data.Document_Name_Core = l_dr["Document_Name_Core"].ToString();
                l_OP_Data.Document_Name_Suffix = l_dr["Document_Name_Suffix"].ToString();
                l_OP_Data.Document_Name_Extension = l_dr["Document_Name_Extension"].ToString();

            }
            catch (Exception ex)
            {

                l_OP_Data = new File.Operational_Data();

            }

            return l_OP_Data;

        }

        #endregion

        #region Save - Data

        public static bool Save_Operational(System.Data.DataSet Current_Data, File.Operational_Data This_Data)
        {

            bool l_b_Return = false;

            try
            {

                System.Data.DataRow l_dr = Current_Data.Tables["Operational"].Rows[0];

                l_dr["Version"] = This_Data.Version;
                l_dr["Source_Connection_Type"] = This_Data.Source_Connection_Type;
                l_dr["Source_Connection_Provider"] = This_Data.Source_Connection_Provider;
                l_dr["Flat_File_File_Name"] = This_Data.Flat_File_File_Name;
                l_dr["Flat_File_Table_Name"] = This_Data.Flat_File_Table_Name;
                l_dr["Flat_File_CSV_Delimiter"] = This_Data.Flat_File_CSV_Delimiter;
                l_dr["Flat_File_CSV_First_Row_Field_Names"] = This_Data.Flat_File_CSV_First_Row_Field_Names;
                l_dr["Flat_File_CSV_Transform_Script"] = This_Data.Flat_File_CSV_Transform_Script;
                l_dr["Source_Connection_String"] = This_Data.Source_Connection_String;
                l_dr["Source_SQL_Command"] = This_Data.Source_SQL_Command;
                l_dr["Field_Markup_Delimiter_Prefix"] = This_Data.Field_Markup_Delimiter_Prefix;
                l_dr["Field_Markup_Delimiter_Suffix"] = This_Data.Field_Markup_Delimiter_Suffix;
                l_dr["Document_Remove_Blank_Lines"] = This_Data.Document_Remove_Blank_Lines;
                l_dr["Document_Remove_Empty_Tags"] = This_Data.Document_Remove_Empty_Tags;
                l_dr["Data_Field_Token_Searches"] = This_Data.Data_Field_Token_Searches;
                l_dr["Data_Field_Token_Replacements"] = This_Data.Data_Field_Token_Replacements;
                l_dr["Data_Remove_Training_Zeroes_After_Decimals"] = This_Data.Data_Remove_Training_Zeroes_After_Decimals;
                l_dr["Data_Remove_Decimal_Points_With_No_Digits_To_Right"] = This_Data.Data_Remove_Decimal_Points_With_No_Digits_To_Right;
                l_dr["Data_True_False_To_Lowercase"] = This_Data.Data_True_False_To_Lowercase;
                l_dr["Document_Destination_Path"] = This_Data.Document_Destination_Path;
                l_dr["Document_Destination_Path_Date_Folder"] = This_Data.Document_Destination_Path_Date_Folder;
                l_dr["Document_Name_Part_Delimiter"] = This_Data.Document_Name_Part_Delimiter;
                l_dr["Document_Name_Prefix"] = This_Data.Document_Name_Prefix;
                l_dr["Document_Name_Core"] = This_Data.Document_Name_Core;
                l_dr["Document_Name_Suffix"] = This_Data.Document_Name_Suffix;
                l_dr["Document_Name_Extension"] = This_Data.Document_Name_Extension;

                l_dr.AcceptChanges();

                l_dr = null;

                Current_Data.AcceptChanges();

                l_b_Return = true;

            }
            catch (Exception ex)
            {

                l_b_Return = false;

            }

            return l_b_Return;

        }

        #endregion

        #endregion

        private File()
        {
        }

        #endregion

        #region Data Structures

        public struct Entry_Data
        {

            public int Table_Index;

            public bool Document_Root;
            public string Table_Name;
            public string Key_Field_Name;

            public bool Has_Template;
            public string Template;

            public Entry_Data(int l_Table_Index)
            {

                this = new Entry_Data();

                Table_Index = l_Table_Index;

                Document_Root = false;
                Table_Name = "";
                Key_Field_Name = "";
                Has_Template = false;
                Template = "";

            }

        }

        public struct File_For_T_Output
        {

            public Core.Common.File.Header_Data Header;

            public Operational_Data Operational;
            public System.Data.DataTable Entries;

        }

        public struct Operational_Data
        {

            public string Version;

            public Data.Connection_Type Source_Connection_Type;
            public Data.Provider_Type Source_Connection_Provider;

            public string Flat_File_File_Name;
            public string Flat_File_Table_Name;
            public string Flat_File_CSV_Delimiter;
            public bool Flat_File_CSV_First_Row_Field_Names;
            public string Flat_File_CSV_Transform_Script;

            public string Source_Connection_String;
            public string Source_SQL_Command;

            public string Field_Markup_Delimiter_Prefix;
            public string Field_Markup_Delimiter_Suffix;

            public bool Document_Remove_Blank_Lines;
            public bool Document_Remove_Empty_Tags;
            public string Data_Field_Token_Searches;
            public string Data_Field_Token_Replacements;
            public bool Data_Remove_Training_Zeroes_After_Decimals;
            public bool Data_Remove_Decimal_Points_With_No_Digits_To_Right;
            public bool Data_True_False_To_Lowercase;

            public string Document_Destination_Path;
            public bool Document_Destination_Path_Date_Folder;
            public string Document_Name_Part_Delimiter;
            public string Document_Name_Prefix;
            public string Document_Name_Core;
            public string Document_Name_Suffix;
            public string Document_Name_Extension;

        }

        #endregion

    }

}
