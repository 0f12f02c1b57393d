namespace Core.Data; 
public enum Connection_Type
{
    Type_Unknown = -1,
    Database = 0,
    XML_File = 1,
    CSV_File = 2,
    Flat_File = XML_File
}
