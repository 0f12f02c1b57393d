using System;
using System.IO;
using System.Xml.Linq;

namespace Core.Common
{
    public sealed class Configuration
    {
        public struct Settings_Data
        {
            public string Cache_Data;
            public string T_Loader_Import_Include_Specified_Path;
            public string T_Loader_Export_To_Path;
            public bool T_Loader_Export_Save_Connection_Strings;
            public int T_Loader_Limit_Test_Run_To_X_Rows;
            public string T_Watcher_Cache_Data;
            public bool T_Watcher_Cache_Location_Local;
            public string T_Watcher_Watched_Jobs;
            public int T_Watcher_Check_Period_Minutes;
            public bool T_Watcher_Minimize_On_Close;
            public int T_Scheduler_Timer_Interval_Seconds;
            public bool T_Scheduler_Verbose_Logging;
            public string T_Scheduler_Friendly_Name;
            public bool T_Monitor_Verbose_Logging;
            public string T_Monitor_Friendly_Name;
            public bool T_Launcher_Minimize_On_Close;
            public string Key_Code_Client_Name;
            public string Key_Code_Client_Contact_Email;
            public string Key_Code_Client;
            public string Key_Code_Installed;
        }

        private static readonly string Separator = Path.DirectorySeparatorChar.ToString();
        private static Settings_Data Settings = Load();

        private Configuration()
        {
        }

        #region "Locations"
        public static string Application_Data_Root =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "talrania Solutions", "T-Suite", "2.0.0.0") + Separator;

        public static string Configuration_File => Application_Data_Root + "T-Suite.xml";

        public static string Queue_Cache_Folder => Application_Data_Root + "Queues" + Separator;

        public static string Cache_Root_Data => Application_Data_Root + "Data" + Separator;

        public static string Temporary_Root => Application_Data_Root + "Temp" + Separator;

        public static string Cache_Folder_Old_For_1_4_0 =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "T-Suite") + Separator;

        public static string Help_File => Path.Combine(My.MyProject.Application.Info.DirectoryPath, "T-Suite.chm");

        public static string get_Folder_Suffix(Enumerators.Product_Code Product_Code)
        {
            switch (Product_Code)
            {
                case Enumerators.Product_Code.T_Suite_Shared:
                    return "";
                case Enumerators.Product_Code.T_Suite_T_Logs:
                    return "T_Logs" + Separator;
                case Enumerators.Product_Code.T_Suite_T_Watcher:
                    return "T_Watcher" + Separator;
                default:
                    return Product_Code.ToString().Replace("T_Suite_T_", "T-") + Separator;
            }
        }

        public static string get_Cache_Folder(Enumerators.Product_Code Product_Code) => Current_Cache_Data + get_Folder_Suffix(Product_Code);

        public static string Cache_Folder(Enumerators.Product_Code Product_Code) => get_Cache_Folder(Product_Code);

        public static string get_Temporary_Folder(Enumerators.Product_Code Product_Code) => Temporary_Root + get_Folder_Suffix(Product_Code);

        public static string Temporary_Folder(Enumerators.Product_Code Product_Code) => get_Temporary_Folder(Product_Code);

        public static string get_Queue_File(Enumerators.Product_Code Product_Code) => Queue_Cache_Folder + "queue.xml";

        public static string get_File_Name_Extension(Enumerators.Product_Code Product_Code)
        {
            switch (Product_Code)
            {
                case Enumerators.Product_Code.T_Suite_T_Loader:
                    return ".ltw";
                case Enumerators.Product_Code.T_Suite_Shared:
                case Enumerators.Product_Code.T_Suite_T_Logs:
                case Enumerators.Product_Code.T_Suite_T_Watcher:
                    return Constants.File_Name_Extension_XML;
                default:
                    return Product_Code.ToString().Replace("T_Suite_T_", ".t-").ToLowerInvariant();
            }
        }

        public static string File_Name_Extension(Enumerators.Product_Code Product_Code) => get_File_Name_Extension(Product_Code);

        public static string get_File_Name_Extension_Asterisk(Enumerators.Product_Code Product_Code) => "*" + get_File_Name_Extension(Product_Code);

        public static void Protect_Cache_Locations()
        {
            System.IO.Directory.CreateDirectory(Queue_Cache_Folder);
            foreach (Enumerators.Product_Code Product_Code in Enum.GetValues(typeof(Enumerators.Product_Code)))
            {
                System.IO.Directory.CreateDirectory(get_Cache_Folder(Product_Code));
                System.IO.Directory.CreateDirectory(get_Temporary_Folder(Product_Code));
            }
        }

        public static System.Drawing.Font Display_Title_Font() =>
            new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 14F, System.Drawing.FontStyle.Bold);
        #endregion

        #region "Settings"
        public static Settings_Data Current_Settings => Settings;

        private static Settings_Data Load()
        {
            var Result = new Settings_Data
            {
                Cache_Data = Cache_Root_Data,
                T_Loader_Import_Include_Specified_Path = "",
                T_Loader_Export_To_Path = "",
                T_Loader_Limit_Test_Run_To_X_Rows = 50,
                T_Watcher_Cache_Data = Cache_Root_Data,
                T_Watcher_Cache_Location_Local = true,
                T_Watcher_Watched_Jobs = "",
                T_Watcher_Check_Period_Minutes = 15,
                T_Scheduler_Timer_Interval_Seconds = 60,
                T_Scheduler_Friendly_Name = Constants.Service_Name_T_Scheduler,
                T_Monitor_Friendly_Name = Constants.Service_Name_T_Monitor,
                Key_Code_Client_Name = "",
                Key_Code_Client_Contact_Email = "",
                Key_Code_Client = "",
                Key_Code_Installed = ""
            };

            if (System.IO.File.Exists(Configuration_File))
            {
                object Boxed = Result;
                foreach (XElement Element in XDocument.Load(Configuration_File).Root.Elements())
                {
                    var Field = typeof(Settings_Data).GetField(Element.Name.LocalName);
                    if (Field != null)
                    {
                        Field.SetValue(Boxed, Convert.ChangeType(Element.Value, Field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
                    }
                }
                Result = (Settings_Data)Boxed;
            }

            return Result;
        }

        public static void Save(Settings_Data New_Settings)
        {
            var Root = new XElement("T-Suite", new XElement("Version", Constants.File_Version));
            foreach (var Field in typeof(Settings_Data).GetFields())
            {
                Root.Add(new XElement(Field.Name, Convert.ToString(Field.GetValue(New_Settings), System.Globalization.CultureInfo.InvariantCulture)));
            }

            System.IO.Directory.CreateDirectory(Application_Data_Root);
            new XDocument(Root).Save(Configuration_File);
            Settings = New_Settings;
        }

        public static string Current_Cache_Data
        {
            get => Settings.Cache_Data;
            set { var s = Settings; s.Cache_Data = value; Save(s); }
        }

        public static string Current_T_Loader_Import_Include_Specified_Path
        {
            get => Settings.T_Loader_Import_Include_Specified_Path;
            set { var s = Settings; s.T_Loader_Import_Include_Specified_Path = value; Save(s); }
        }

        public static string Current_T_Loader_Export_To_Path
        {
            get => Settings.T_Loader_Export_To_Path;
            set { var s = Settings; s.T_Loader_Export_To_Path = value; Save(s); }
        }

        public static bool Current_T_Loader_Export_Save_Connection_Strings
        {
            get => Settings.T_Loader_Export_Save_Connection_Strings;
            set { var s = Settings; s.T_Loader_Export_Save_Connection_Strings = value; Save(s); }
        }

        public static string Current_T_Watcher_Watched_Jobs
        {
            get => Settings.T_Watcher_Watched_Jobs;
            set { var s = Settings; s.T_Watcher_Watched_Jobs = value; Save(s); }
        }

        public static int Current_T_Loader_Limit_Test_Run_To_X_Rows => Settings.T_Loader_Limit_Test_Run_To_X_Rows;

        public static string Current_T_Watcher_Cache_Data => Settings.T_Watcher_Cache_Data;

        public static bool Current_T_Watcher_Cache_Location_Local => Settings.T_Watcher_Cache_Location_Local;

        public static int Current_T_Watcher_Check_Period_Minutes => Settings.T_Watcher_Check_Period_Minutes;

        public static bool Current_T_Watcher_Minimize_On_Close => Settings.T_Watcher_Minimize_On_Close;

        public static bool Current_T_Launcher_Minimize_On_Close => Settings.T_Launcher_Minimize_On_Close;

        public static string Key_Code_Client => Settings.Key_Code_Client;

        public static string Key_Code_Client_Name => Settings.Key_Code_Client_Name;

        public static string Key_Code_Client_Contact_Email => Settings.Key_Code_Client_Contact_Email;

        public static string Key_Code_Installed
        {
            get => Settings.Key_Code_Installed;
            set { var s = Settings; s.Key_Code_Installed = value; Save(s); }
        }
        #endregion
    }
}
