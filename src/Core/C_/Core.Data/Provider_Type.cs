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

    //File Types
    XML = 30,
    CSV = 31,
    Excel_New = 32,
    Excel_Old = 33,
    Access_2007_On = 35,
    Access_2003_OR_Older = 35
}
