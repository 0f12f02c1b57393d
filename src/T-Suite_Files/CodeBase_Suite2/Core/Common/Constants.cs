using System;

namespace Core.Common
{
    public sealed class Constants
    {
        #region Application (Display) Constants.   (values are never changed after declaration and initialization) ***EXAMABLE***  

        public const String Operational_Version = "2.0.9.0";
        public const String File_Version = "2.0.0.0";

        public const string Key_Code_Product_Public = "E895D871-F7B1-45E1-AD56-CBB70DAF0C01";
        public const String T_Suite_Share_Name = "T-Suite";
        public const String Service_Name_T_Scheduler = "!tSuite Scheduler Service";
        public const String Service_Name_T_Monitor = "!tSuite Monitor Service";
        public const String Date_Last_Run = "{Date_Last_Run}";
        public const String Date_Now = "{Date_Now}";
        public const String Date_Format = "yyyy-MM-dd HH:mm:ss";
        public const String Dated_Folder_Format = "yyyy-MM-dd-HH-mm-ss";

        #region Extenstions and Potential Delimiter names ***Examable***

        public const String Search_And_Replace_Delimiter = "~~";
        public const String Field_Markup_Delimiter_Prefix = "{";
        public const String Field_Markup_Delimiter_Suffix = "}";
        public const String File_Name_Extension_XML = ".xml";
        public const String File_Name_Extension_CSV = ".csv";

        #endregion

        #endregion

        #region Code Properties
        private Constants()
        {
            // restrict creation of instance of Constants
        }
        #endregion
    }
}
