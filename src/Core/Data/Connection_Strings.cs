using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core.Data
{
    public sealed class Connection_Strings
    {
        /// <summary>
        ///   Returns a Data Table of Connection Strings.
        /// </summary>
        private static DataTable Create_Structure()
        {
            DataTable dt = new DataTable("Connection_Strings");
            Structures.Add_Data_Column(ref dt, "Connection_String", Structures.Data_Column_Type.Is_String);
            Structures.Add_Data_Column(ref dt, "Connection_Type", Structures.Data_Column_Type.Is_Integer);
            Structures.Add_Data_Column(ref dt, "Provider_Type", Structures.Data_Column_Type.Is_Integer);
            Structures.Add_Data_Column(ref dt, "Pattern", Structures.Data_Column_Type.Is_Boolean);
            Structures.Set_Primary_Key(ref dt, "Connection_String");
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        ///   Returns a data table of all connection strings.
        /// </summary>
        public static DataTable List(bool Include_Patterns = true)
        {
            DataTable dt_Master;
            dt_Master = Create_Structure();

            try
            {
                // get connections in use in the T_Loader queue
                string[] tsuiteLoaderqueueFiles = Common.Queue.Get_Files(Common.Enumerators.Product_Code.T_Suite_T_Loader);
                Loader.File.File_For_T_Loader tsuiteLoaderqueueDirectory;
                for (int i = 0; i < tsuiteLoaderqueueFiles.Length; i++)
                {
                    string loaderfile = tsuiteLoaderqueueFiles[i];
                    tsuiteLoaderqueueDirectory = Loader.File.Read_File(loaderfile);
                    Loader.File.Operational_Data loaderoperational = tsuiteLoaderqueueDirectory.Operational;
                    Add_Connection_String(ref dt_Master, loaderoperational.Source_Connection_String, (int)loaderoperational.Source_Connection_Type, (int)loaderoperational.Source_Connection_Provider);
                    Add_Connection_String(ref dt_Master, loaderoperational.Destination_Connection_String, (int)loaderoperational.Destination_Connection_Type, (int)loaderoperational.Destination_Connection_Provider);
                }

                // get connections in use in the T_Output queue
                string[] tsuiteOutputQueueFiles = Common.Queue.Get_Files(Common.Enumerators.Product_Code.T_Suite_T_Output);
                for (int i = 0; i < tsuiteOutputQueueFiles.Length; i++)
                {
                    string filetsuiteOutputQueueFiles = tsuiteOutputQueueFiles[i];
                    Output.File.File_For_T_Output outputFile = Output.File.Read_File(filetsuiteOutputQueueFiles);
                    Output.File.Operational_Data outputoperational = outputFile.Operational;
                    Add_Connection_String(ref dt_Master, outputoperational.Source_Connection_String, (int)outputoperational.Source_Connection_Type, (int)outputoperational.Source_Connection_Provider);
                }

                if (Include_Patterns == true) { 

                    // add common patterns to the connection string data

                    // SQL
                    Add_Connection_String(ref dt_Master, "Server={Server_Address};Database={Database_Name};Trusted_Connection=True;", (int)Connection_Type.Database, (int)Provider_Type.SQLServer_T_SQL, true);
                    Add_Connection_String(ref dt_Master, "Server={Server_Address};Database={Database_Name};User Id={Username};Password={Password};", (int)Connection_Type.Database, (int)Provider_Type.SQLServer_T_SQL, true);
                    Add_Connection_String(ref dt_Master, "Server={Server_Address}\\{Instance_Name};Database={Database_Name};User Id={Username};Password={Password};", (int)Connection_Type.Database, (int)Provider_Type.SQLServer_T_SQL, true);
                    // MySQL
                    Add_Connection_String(ref dt_Master, "Server={Server_Address};Database={Database_Name};Uid={Username};Pwd={Password};", (int)Connection_Type.Database, (int)Provider_Type.MySQL, true);
                    // PostgreSQL
                    Add_Connection_String(ref dt_Master, "Driver={{Driver_Name}};Server={Server_Address};Database={Database_Name};Uid={Username};Password={Password};", (int)Connection_Type.Database, (int)Provider_Type.PostgreSQL, true);
                    Add_Connection_String(ref dt_Master, "Server={Server_Address}:{Port Number};Database={Database_Name};UID={Username};PWD={Password};", (int)Connection_Type.Database, (int)Provider_Type.PostgreSQL_Native, true);
                    // Firebird
                    Add_Connection_String(ref dt_Master, "Server={Server_Address};Database={Database_Name};Uid={Username};Pwd={Password};", (int)Connection_Type.Database, (int)Provider_Type.Firebird, true);
                    // SQLite
                    Add_Connection_String(ref dt_Master, "Data Source={Database_Name};Integrated Security=yes;", (int)Connection_Type.Database, (int)Provider_Type.SQLite, true);
                    Add_Connection_String(ref dt_Master, "Data Source={Database_Name};User Id={Username};Password={Password};Integrated Security=no;", (int)Connection_Type.Database, (int)Provider_Type.SQLite, true);
                    // Flat File
                    Add_Connection_String(ref dt_Master, "File={File_Name}; Table={Table_Name}", (int)Connection_Type.Flat_File, (int)Provider_Type.Flat_File, true);
                    Add_Connection_String(ref dt_Master, "File={File_Name}; Table={Table_Name}; Delimiter={Delimiter}; Field_Names_In_First_Row={Field_Names_In_First_Row}; Transform_Script={Transform_Script}", (int)Connection_Type.Flat_File, (int)Provider_Type.Flat_File_SVD, true);
                    // Excel
                    Add_Connection_String(ref dt_Master, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={File_Name};Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=1\";", (int)Connection_Type.Flat_File, (int)Provider_Type.Microsoft_Excel, true);
                    Add_Connection_String(ref dt_Master, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={File_Name};Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1\";", (int)Connection_Type.Flat_File, (int)Provider_Type.Microsoft_Excel_97_2003, true);
                    // Access
                    Add_Connection_String(ref dt_Master, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={File_Name};Persist Security Info=False;", (int)Connection_Type.Flat_File, (int)Provider_Type.Microsoft_Access, true);
                    Add_Connection_String(ref dt_Master, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={File_Name};Jet OLEDB:Database Password={Password};", (int)Connection_Type.Flat_File, (int)Provider_Type.Microsoft_Access, true);
                    Add_Connection_String(ref dt_Master, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={File_Name};Persist Security Info=False;", (int)Connection_Type.Flat_File, (int)Provider_Type.Microsoft_Access, true);
                    Add_Connection_String(ref dt_Master, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={File_Name};Jet OLEDB:Database Password={Password};", (int)Connection_Type.Flat_File, (int)Provider_Type.Microsoft_Access, true);
                }
            }
            catch (Exception ex)
            {
                dt_Master = null;
            }
            return dt_Master;
        }

        private static void Add_Connection_String(ref DataTable dt, string This_Connection_String, int This_Connection_Type, int This_Provider_Type, bool Is_Pattern = false)
        {
            if (This_Connection_String.Length > 0)
            {
                if (Information.IsNothing(dt.Rows.Find(This_Connection_String)))
                    dt.Rows.Add(This_Connection_String, This_Connection_Type, This_Provider_Type, Is_Pattern);
            }
        }

        public static string Default_Connection_String_For_Type(Connection_Type Selected_Connection_Type, Provider_Type Selected_Provider_Type)
        {
            string s = "";
            try
            {
                DataView dv = new DataView(List(true));
                dv.RowFilter = "Connection_Type=" + ((int)Selected_Connection_Type).ToString() + " AND Provider_Type=" + Conversions.ToString((int)Selected_Provider_Type) + " AND Pattern=True";
                s = dv[0]["Connection_String"].ToString();
                dv = null;
            }
            catch (Exception ex)
            {
                s = "";
            }
            return s;
        }

        private Connection_Strings()
        {
        }
    }
}
