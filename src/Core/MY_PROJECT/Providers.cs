using Microsoft.Win32;
using System;
using System.Data;
using System.Data.OleDb;
using static Core.Data.Structures;

namespace Core.Data
{

    public sealed class Providers
    {
        public static DataTable Create_Structure()
        {
            var Providers = new DataTable("Providers");

            Add_Data_Column(ref Providers, "Type", Data_Column_Type.Is_String);
            Add_Data_Column(ref Providers, "Name", Data_Column_Type.Is_String);
            Add_Data_Column(ref Providers, "Description", Data_Column_Type.Is_String);
            Add_Data_Column(ref Providers, "Connection_String", Data_Column_Type.Is_String);

            Providers.AcceptChanges();

            return Providers;

        }

        public static void Merge_Connection_Data(ref DataTable dt_Data_Access)
        {
            try
            {

                foreach (DataRow Provider_Row in dt_Data_Access.Rows)
                {
                    if (Provider_Row["Type"].ToString() ==  "ODBC Driver")
                    {
                        Provider_Row["Description"] = "";
                        Provider_Row["Connection_String"] = "";
                    }
                    else
                    {
                        Provider_Row["Connection_String"] = "";
                    }
                }
            }
            catch (Exception ex)
            {
            }

        }

        public static int OLEDB_Providers(ref DataTable dt_Data_Access)
        {
            int Result = 0;

            try
            {
                dt_Data_Access = OLEDB_Providers();
                if (dt_Data_Access != null)
                {
                    Result = dt_Data_Access.Rows.Count;
                }
            }
            catch (Exception ex)
            {
                Result = 0;
            }

            return Result;
        }

        public static int ODBC_Drivers(ref DataTable dt_Data_Access)
        {
            int Result = 0;

            try
            {
                dt_Data_Access = ODBC_Drivers();
                if (dt_Data_Access != null)
                {
                    Result = dt_Data_Access.Rows.Count;
                }
            }
            catch (Exception ex)
            {
                Result = 0;
            }

            return Result;
        }

        public static DataTable OLEDB_Providers()
        {
           
            var Providers = Create_Structure();

            try
            {
                var objOLEEnum = new OleDbEnumerator();
                {
                    var dtDataSources = objOLEEnum.GetElements();
                    if (dtDataSources != null)
                    {
                        foreach (DataRow drProvider in dtDataSources.Rows)
                        {
                            DataRow Row = Providers.NewRow();

                            Row["Type"] = "OLE DB Provider";
                            Row["Name"] = drProvider["SOURCES_NAME"];
                            Row["Description"] = drProvider["SOURCES_DESCRIPTION"];
                            Row["Connection_String"] = "";

                            Providers.Rows.Add(Row);
                        }
                        Providers.AcceptChanges();
                        dtDataSources = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Providers = null;
            }


            return Providers;

        }

        public static DataTable ODBC_Drivers()
        {
            DataTable Providers =  Create_Structure();

            try
            {
                RegistryKey oRegKey = Core.My.MyProject.Computer.Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("ODBC").OpenSubKey("ODBCINST.INI").OpenSubKey("ODBC Drivers");

                if (oRegKey != null)
                {
                    foreach (string Name in oRegKey.GetValueNames())
                    {
                        DataRow Row = Providers.NewRow();

                        Row["Type"] = "ODBC Driver";
                        Row["Name"] = Name;
                        Row["Description"] = "";
                        Row["Connection_String"] = "";

                        Providers.Rows.Add(Row);
                    }
                }
            }
            catch (Exception ex)
            {
                Providers = null;
            }


            return Providers;
        }

        private Providers()
        {
        }
    }
}
