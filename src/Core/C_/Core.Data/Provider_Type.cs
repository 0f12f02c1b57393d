namespace Core.Data; 
public enum Provider_Type
{
    Provider_Unknown = -1,

    //Database Types
    SqlClient = 0,
    OleDB = 1,
    ODBC = 2,
    DB2 = 20,
    MySQL = 21,
    Oracle = 22,
    SQLServer_T_SQL = SqlClient,
    PostgreSQL = ODBC,
    PostgreSQL_Native = 23,
    Firebird = 24,
    SQLite = 25,

    //File Types
    XML = 30,
    CSV = 31,
    Excel_New = 32,
    Excel_Old = 33,
    Access_2007_On = 35,
    Access_2003_OR_Older = 35,
    Flat_File = XML,
    Flat_File_SVD = CSV,
    Microsoft_Excel = Excel_New,
    Microsoft_Excel_97_2003 = Excel_Old,
    Microsoft_Access = Access_2007_On
}
