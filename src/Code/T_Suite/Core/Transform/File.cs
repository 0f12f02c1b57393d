using System;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Core.Transform
{
    public sealed class File
    {
        // [Consolidated to match Button Caption - don't edit Default Name]
        public const string Default_Name = "New Transform";

        public struct File_For_T_Transform
        {
            public Common.File.Header_Data Header;
            public Operational_Data Operational;
            public DataTable Entries;
        }

        public struct Operational_Data
        {
            public string Version;
            public string File_Name;
            public string Delimiter;
        }

        public struct Entry_Data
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

            public Entry_Data(int l_Order, int l_Row_To_Act_Upon = 0)
            {
                this = default(Entry_Data);
                Order = l_Order;
                Mode = "";
                Row_To_Act_Upon = l_Row_To_Act_Upon;
                Drop_Row_Once_Processed = false;
                Search = "";
                Replace = "";
                Field_Named = "";
                Default_Data = "";
            }
        }

        private File()
        {
        }

        // [IO Services]
        public static DataTable Create_Header_Matrix()
        {
            DataTable Matrix = Common.File.Create_Structure_Header(false, "");
            Common.File.Header_Data Header_Data;
            DataRow Map;

            // [Support]
            foreach (string File_Name in Common.Queue.Get_Files(Common.Enumerators.Product_Code.T_Suite_T_Transform))
            {
                Header_Data = Read_File(File_Name).Header;

                // [Map]
                Map = Matrix.NewRow();
                Common.File.Save_Header(ref Map, Header_Data);
                Matrix.Rows.Add(Map);

                Header_Data = default(Common.File.Header_Data);
            }

            return Matrix;
        }

        private static DataSet Create_Structure(bool Read_From_File = false)
        {
            DataSet Structure_For_File = new DataSet("File");

            try
            {
                Structure_For_File.Tables.Add(Common.File.Create_Structure_Header(Read_From_File, Default_Name));
                Structure_For_File.Tables.Add(Create_Structure_Operational(Read_From_File));
                Structure_For_File.Tables.Add(Create_Structure_Entry());
            }
            catch (Exception)
            {
                // [Cancel Operation]
                Structure_For_File = null;
            }

            return Structure_For_File;
        }

        private static DataTable Create_Structure_Entry()
        {
            DataTable Structure = new DataTable("Entry");

            try
            {
                Data.Structures.Add_Data_Column(ref Structure, "Stage", Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Structure, "Order", Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Structure, "Mode", Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Structure, "Row_To_Act_Upon", Data.Structures.Data_Column_Type.Is_Integer);
                Data.Structures.Add_Data_Column(ref Structure, "Drop_Row_Once_Processed", Data.Structures.Data_Column_Type.Is_Boolean);
                Data.Structures.Add_Data_Column(ref Structure, "Search", Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Structure, "Replace", Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Structure, "Field_Named", Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref Structure, "Default_Data", Data.Structures.Data_Column_Type.Is_String);

                // [Key]
                Data.Structures.Set_Primary_Key(ref Structure, "Order");
            }
            catch (Exception)
            {
                // [Cancel Operation]
                Structure = null;
            }

            return Structure;
        }

        public static File_For_T_Transform Read_File(string File_Name)
        {
            File_For_T_Transform File_For_T_Transform = new File_For_T_Transform();
            DataSet Work_Data;

            try
            {
                DataSet Empty_Structure = Create_Structure(FileSystem.File.Exists(File_Name));
                Work_Data = Common.File.Read(ref Empty_Structure, File_Name);

                // [Read On Success]
                if (Work_Data != null)
                {
                    File_For_T_Transform.Header = Common.File.Read_Header(Work_Data);
                    File_For_T_Transform.Operational = Read_Data_Operational(Work_Data);
                    File_For_T_Transform.Entries = Read_Entries(Work_Data);
                    Work_Data = null;
                }
            }
            catch (Exception)
            {
                // [Cancel Operation]
                File_For_T_Transform = default(File_For_T_Transform);
            }

            return File_For_T_Transform;
        }

        public static bool Save_File(string File_Name, File_For_T_Transform This_File)
        {
            bool Result = true;

            try
            {
                // [Create Structure]
                DataSet Work_Data = Create_Structure();

                // [Protect Complete Status]
                // [Complete = Valid State Required To Ealuate As TRUE]
                // [We will put protection on AFTER the save in transforms controller]
                if ((This_File.Header.Name.Length == 0) | (This_File.Entries.Rows.Count == 0))
                {
                    This_File.Header.Complete = false;
                }
                else
                {
                    This_File.Header.Complete = true;
                }

                // [Save Header ~ Associated Data]
                Common.File.Save_Header(ref Work_Data, This_File.Header);

                // [Save Operational ~ Associated Data]
                Save_Operational(Work_Data, This_File.Operational);

                // [Save Listest ~ Associated Data]
                Common.File.Save_Entries(ref Work_Data, This_File.Entries);

                // [Save]
                Work_Data.AcceptChanges();
                Result = Common.File.Save(ref Work_Data, File_Name);

                // [Clean Up]
                Work_Data = null;
            }
            catch (Exception)
            {
                Result = false;
            }

            return Result;
        }

        // [Entries Services]
        public static DataTable Read_Entries(DataSet Current_Data)
        {
            DataTable This_Table = Current_Data.Tables["Entry"];

            try
            {
                Data.Structures.Set_Primary_Key(ref This_Table, "Order");
            }
            catch (Exception)
            {
                // [Cancel Operation]
                This_Table = null;
            }

            return This_Table;
        }

        public static Entry_Data Read_Editable_Entry(DataRow Current_Entry)
        {
            Entry_Data This_Entry = default(Entry_Data);

            try
            {
                // {Fields}
                // [System]
                This_Entry.Stage = Conversions.ToInteger(Current_Entry["Stage"]);
                This_Entry.Order = Conversions.ToInteger(Current_Entry["Order"]);
                This_Entry.Mode = Current_Entry["Mode"].ToString();

                // [User]
                This_Entry.Row_To_Act_Upon = Conversions.ToInteger(Current_Entry["Row_To_Act_Upon"]);
                This_Entry.Drop_Row_Once_Processed = Data.Utility.Safe_CBool(Current_Entry["Drop_Row_Once_Processed"]);
                This_Entry.Search = Current_Entry["Search"].ToString();
                This_Entry.Replace = Current_Entry["Replace"].ToString();
                This_Entry.Field_Named = Current_Entry["Field_Named"].ToString();
                This_Entry.Default_Data = Current_Entry["Default_Data"].ToString();
            }
            catch (Exception)
            {
                // [Cancel Operation]
                This_Entry = default(Entry_Data);
            }

            return This_Entry;
        }

        public static bool Save_Entry(ref DataRow dr_Entry, Entry_Data This_Entry)
        {
            bool Result = true;

            try
            {
                // {Fields}
                // [System]
                dr_Entry["Stage"] = This_Entry.Stage;
                dr_Entry["Order"] = This_Entry.Order;
                dr_Entry["Mode"] = This_Entry.Mode;

                // [User]
                dr_Entry["Row_To_Act_Upon"] = This_Entry.Row_To_Act_Upon;
                dr_Entry["Drop_Row_Once_Processed"] = This_Entry.Drop_Row_Once_Processed;
                dr_Entry["Search"] = This_Entry.Search;
                dr_Entry["Replace"] = This_Entry.Replace;
                dr_Entry["Field_Named"] = This_Entry.Field_Named;
                dr_Entry["Default_Data"] = This_Entry.Default_Data;
            }
            catch (Exception)
            {
                // [Cancel Operation]
                Result = false;
            }

            return Result;
        }

        public static DataRow Add_Entry(ref DataTable dt_Entries, Entry_Data This_Entry = default(Entry_Data), int This_Row_To_Act_Upon = 0)
        {
            int o = 0;
            int Row_Key = 0;
            DataRow Current_Row;
            DataRow dr_Entry;

            // [Next Position]
            if (dt_Entries.Rows.Count > 0)
            {
                o = Conversions.ToInteger(dt_Entries.Compute("Max(Order)", "")) + 1;

                // [Check For Insert]
                // [Recompute Order]
                if (This_Row_To_Act_Upon > 0)
                {
                    // [Create Space For New Insert]
                    for (int i = dt_Entries.Rows.Count - 1; i >= 0; i--)
                    {
                        Current_Row = dt_Entries.Rows[i];
                        Row_Key = Conversions.ToInteger(Current_Row["Order"]);
                        if (Row_Key >= o)
                        {
                            Current_Row["Order"] = Row_Key + 1;
                        }
                    }
                    dt_Entries.AcceptChanges();
                }
            }

            // [Map]
            if (This_Entry.Order == 0)
            {
                This_Entry = new Entry_Data(o, This_Row_To_Act_Upon);
            }

            dr_Entry = dt_Entries.NewRow();
            if (This_Entry.Order < 1)
            {
                This_Entry.Order = 1;
            }

            // [System]
            dr_Entry["Stage"] = This_Entry.Stage;
            dr_Entry["Order"] = This_Entry.Order;
            dr_Entry["Mode"] = This_Entry.Mode;

            // [User]
            dr_Entry["Row_To_Act_Upon"] = This_Entry.Row_To_Act_Upon;
            dr_Entry["Drop_Row_Once_Processed"] = This_Entry.Drop_Row_Once_Processed;
            dr_Entry["Search"] = This_Entry.Search;
            dr_Entry["Replace"] = This_Entry.Replace;
            dr_Entry["Field_Named"] = This_Entry.Field_Named;
            dr_Entry["Default_Data"] = This_Entry.Default_Data;
            dt_Entries.Rows.Add(dr_Entry);

            return dr_Entry;
        }

        public static bool Delete_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return Common.File.Delete_Entry(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return Common.File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
        }

        public static bool Move_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
        {
            return Common.File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
        }

        // [Operational Services]
        private static DataTable Create_Structure_Operational(bool Read_From_File = false)
        {
            DataTable This_Table = new DataTable("Operational");
            DataRow Default_Row;

            try
            {
                Data.Structures.Add_Data_Column(ref This_Table, "Version", Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref This_Table, "File_Name", Data.Structures.Data_Column_Type.Is_String);
                Data.Structures.Add_Data_Column(ref This_Table, "Delimiter", Data.Structures.Data_Column_Type.Is_String);

                if (!Read_From_File)
                {
                    // [Default]
                    Default_Row = This_Table.NewRow();
                    Default_Row["Version"] = "2.0.0.0";
                    Default_Row["File_Name"] = "";
                    Default_Row["Delimiter"] = ","; // [v1 Default]
                    This_Table.Rows.Add(Default_Row);
                }
            }
            catch (Exception)
            {
                // [Cancel Operation]
                This_Table = null;
            }

            return This_Table;
        }

        public static Operational_Data Read_Data_Operational(DataSet Current_Data)
        {
            Operational_Data Current_Operational = default(Operational_Data);

            try
            {
                DataRow Operational_Rows = Current_Data.Tables["Operational"].Rows[0];

                // {Fields}
                Current_Operational.Version = Operational_Rows["Version"].ToString();
                Current_Operational.File_Name = Operational_Rows["File_Name"].ToString();
                Current_Operational.Delimiter = Operational_Rows["Delimiter"].ToString();
            }
            catch (Exception)
            {
                // [Cancel Operation]
                Current_Operational = default(Operational_Data);
            }

            return Current_Operational;
        }

        public static bool Save_Operational(DataSet Current_Data, Operational_Data This_Data)
        {
            bool Result = true;

            try
            {
                DataRow Operational_Rows = Current_Data.Tables["Operational"].Rows[0];

                // {Fields}
                Operational_Rows["Version"] = This_Data.Version;
                Operational_Rows["File_Name"] = This_Data.File_Name;
                Operational_Rows["Delimiter"] = This_Data.Delimiter;

                Operational_Rows.AcceptChanges();

                // [Equivalent]
                Current_Data.AcceptChanges();
            }
            catch (Exception)
            {
                // [Cancel Operation]
                Result = false;
            }

            return Result;
        }
    }
}
