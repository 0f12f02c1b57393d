using System.Drawing;
using System.Resources;

namespace Core.My.Resources
{
    // Strongly typed access to Resources.resx, as Visual Basic's "My" generated it.
    internal static class Resources
    {
        internal static ResourceManager ResourceManager { get; } = new ResourceManager("Core.Resources", typeof(Resources).Assembly);

        internal static string Fix_Output_Matrix_Preparation_Info => ResourceManager.GetString("Fix_Output_Matrix_Preparation_Info");
        internal static string Help_Batch_Editor_Step_2 => ResourceManager.GetString("Help_Batch_Editor_Step_2");
        internal static string Help_Batch_Editor_Step_3 => ResourceManager.GetString("Help_Batch_Editor_Step_3");
        internal static string Help_Batch_Editor_Step_4 => ResourceManager.GetString("Help_Batch_Editor_Step_4");
        internal static string Help_Common_Editor_Step_1 => ResourceManager.GetString("Help_Common_Editor_Step_1");
        internal static string Help_Key_UI_Batch_Editor => ResourceManager.GetString("Help_Key_UI_Batch_Editor");
        internal static string Help_Key_UI_Configure => ResourceManager.GetString("Help_Key_UI_Configure");
        internal static string Help_Key_UI_Data_Access_Inspector => ResourceManager.GetString("Help_Key_UI_Data_Access_Inspector");
        internal static string Help_Key_UI_File_Export => ResourceManager.GetString("Help_Key_UI_File_Export");
        internal static string Help_Key_UI_File_Import => ResourceManager.GetString("Help_Key_UI_File_Import");
        internal static string Help_Key_UI_Loader_Editor => ResourceManager.GetString("Help_Key_UI_Loader_Editor");
        internal static string Help_Key_UI_Loader_Editor_Field_Parse => ResourceManager.GetString("Help_Key_UI_Loader_Editor_Field_Parse");
        internal static string Help_Key_UI_Loader_Log_Viewer => ResourceManager.GetString("Help_Key_UI_Loader_Log_Viewer");
        internal static string Help_Key_UI_Main => ResourceManager.GetString("Help_Key_UI_Main");
        internal static string Help_Key_UI_Monitor_Editor => ResourceManager.GetString("Help_Key_UI_Monitor_Editor");
        internal static string Help_Key_UI_Output_Editor => ResourceManager.GetString("Help_Key_UI_Output_Editor");
        internal static string Help_Key_UI_Output_Log_Viewer => ResourceManager.GetString("Help_Key_UI_Output_Log_Viewer");
        internal static string Help_Key_UI_Transform_Editor => ResourceManager.GetString("Help_Key_UI_Transform_Editor");
        internal static string Help_Key_UI_Transform_Execute => ResourceManager.GetString("Help_Key_UI_Transform_Execute");
        internal static string Help_Key_UI_Watcher_Error_Fixer => ResourceManager.GetString("Help_Key_UI_Watcher_Error_Fixer");
        internal static string Help_Key_UI_Watcher_Log_Viewer => ResourceManager.GetString("Help_Key_UI_Watcher_Log_Viewer");
        internal static string Help_Loader_Editor_Step_2 => ResourceManager.GetString("Help_Loader_Editor_Step_2");
        internal static string Help_Loader_Editor_Step_3 => ResourceManager.GetString("Help_Loader_Editor_Step_3");
        internal static string Help_Loader_Editor_Step_4 => ResourceManager.GetString("Help_Loader_Editor_Step_4");
        internal static string Help_Loader_Editor_Step_5 => ResourceManager.GetString("Help_Loader_Editor_Step_5");
        internal static string Help_Loader_Editor_Step_6 => ResourceManager.GetString("Help_Loader_Editor_Step_6");
        internal static string Help_Loader_Editor_Step_7 => ResourceManager.GetString("Help_Loader_Editor_Step_7");
        internal static string Help_Monitor_Editor_Step_2 => ResourceManager.GetString("Help_Monitor_Editor_Step_2");
        internal static string Help_Monitor_Editor_Step_3 => ResourceManager.GetString("Help_Monitor_Editor_Step_3");
        internal static string Help_Output_Editor_Output_Template => ResourceManager.GetString("Help_Output_Editor_Output_Template");
        internal static string Help_Output_Editor_Step_2 => ResourceManager.GetString("Help_Output_Editor_Step_2");
        internal static string Help_Output_Editor_Step_3 => ResourceManager.GetString("Help_Output_Editor_Step_3");
        internal static string Help_Output_Editor_Step_4 => ResourceManager.GetString("Help_Output_Editor_Step_4");
        internal static string Help_Output_Editor_Step_5 => ResourceManager.GetString("Help_Output_Editor_Step_5");
        internal static string Help_Output_Editor_Step_6 => ResourceManager.GetString("Help_Output_Editor_Step_6");
        internal static string Help_Output_Editor_Step_7 => ResourceManager.GetString("Help_Output_Editor_Step_7");
        internal static string Help_Output_Editor_Step_Key_Field_Definition => ResourceManager.GetString("Help_Output_Editor_Step_Key_Field_Definition");
        internal static string Help_Transform_Editor_Action => ResourceManager.GetString("Help_Transform_Editor_Action");
        internal static string Help_Transform_Editor_Step_2 => ResourceManager.GetString("Help_Transform_Editor_Step_2");
        internal static string Help_Transform_Editor_Step_3 => ResourceManager.GetString("Help_Transform_Editor_Step_3");
        internal static string Help_Transform_Editor_Step_4 => ResourceManager.GetString("Help_Transform_Editor_Step_4");
        internal static string Help_Transform_Editor_Step_5 => ResourceManager.GetString("Help_Transform_Editor_Step_5");
        internal static string Help_Transform_Editor_Step_6 => ResourceManager.GetString("Help_Transform_Editor_Step_6");
        internal static string Help_Transform_Editor_Step_7 => ResourceManager.GetString("Help_Transform_Editor_Step_7");
        internal static string Help_Transform_Editor_Step_8 => ResourceManager.GetString("Help_Transform_Editor_Step_8");
        internal static string Help_Transform_Editor_Step_9 => ResourceManager.GetString("Help_Transform_Editor_Step_9");
        internal static string SQL_Command_Multi_Stage_Execution_Failed => ResourceManager.GetString("SQL_Command_Multi_Stage_Execution_Failed");
        internal static string SQL_Command_Multi_Stage_Step_1_Check_Failed => ResourceManager.GetString("SQL_Command_Multi_Stage_Step_1_Check_Failed");
        internal static string SQL_Command_Multi_Stage_Step_2_False_Failed => ResourceManager.GetString("SQL_Command_Multi_Stage_Step_2_False_Failed");
        internal static string SQL_Command_Multi_Stage_Step_2_True_Failed => ResourceManager.GetString("SQL_Command_Multi_Stage_Step_2_True_Failed");
        internal static string SQL_Command_Multi_Stage_Step_2_Warning => ResourceManager.GetString("SQL_Command_Multi_Stage_Step_2_Warning");
        internal static string SQL_Command_Multi_Stage_Step_3_Always_Failed => ResourceManager.GetString("SQL_Command_Multi_Stage_Step_3_Always_Failed");
        internal static string SQL_Command_Single_Stage_Execution_Failed => ResourceManager.GetString("SQL_Command_Single_Stage_Execution_Failed");

        internal static Bitmap Launcher_Background => (Bitmap)ResourceManager.GetObject("Launcher_Background");
        internal static Bitmap Step_Active => (Bitmap)ResourceManager.GetObject("Step_Active");
        internal static Bitmap Step_Done => (Bitmap)ResourceManager.GetObject("Step_Done");
        internal static Bitmap Step_Pending => (Bitmap)ResourceManager.GetObject("Step_Pending");
        internal static Bitmap T_Batch_Logo => (Bitmap)ResourceManager.GetObject("T_Batch_Logo");
        internal static Bitmap T_Batch_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Batch_Logo_Disabled");
        internal static Bitmap T_Loader_Logo => (Bitmap)ResourceManager.GetObject("T_Loader_Logo");
        internal static Bitmap T_Loader_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Loader_Logo_Disabled");
        internal static Bitmap T_Monitor_Logo => (Bitmap)ResourceManager.GetObject("T_Monitor_Logo");
        internal static Bitmap T_Monitor_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Monitor_Logo_Disabled");
        internal static Bitmap T_Output_Logo => (Bitmap)ResourceManager.GetObject("T_Output_Logo");
        internal static Bitmap T_Output_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Output_Logo_Disabled");
        internal static Bitmap T_Scheduler_Logo => (Bitmap)ResourceManager.GetObject("T_Scheduler_Logo");
        internal static Bitmap T_Scheduler_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Scheduler_Logo_Disabled");
        internal static Bitmap T_Transform_Logo => (Bitmap)ResourceManager.GetObject("T_Transform_Logo");
        internal static Bitmap T_Transform_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Transform_Logo_Disabled");
        internal static Bitmap T_Watcher_Logo => (Bitmap)ResourceManager.GetObject("T_Watcher_Logo");
        internal static Bitmap T_Watcher_Logo_Disabled => (Bitmap)ResourceManager.GetObject("T_Watcher_Logo_Disabled");
        internal static Bitmap arrow_down => (Bitmap)ResourceManager.GetObject("arrow_down");
        internal static Bitmap arrow_left => (Bitmap)ResourceManager.GetObject("arrow_left");
        internal static Bitmap arrow_right => (Bitmap)ResourceManager.GetObject("arrow_right");
        internal static Bitmap arrow_up => (Bitmap)ResourceManager.GetObject("arrow_up");
        internal static Bitmap blank => (Bitmap)ResourceManager.GetObject("blank");
        internal static Bitmap checkmark => (Bitmap)ResourceManager.GetObject("checkmark");
        internal static Bitmap chevron_down => (Bitmap)ResourceManager.GetObject("chevron_down");
        internal static Bitmap clear => (Bitmap)ResourceManager.GetObject("clear");
        internal static Bitmap clear_logs => (Bitmap)ResourceManager.GetObject("clear_logs");
        internal static Bitmap clear_stats => (Bitmap)ResourceManager.GetObject("clear_stats");
        internal static Bitmap close => (Bitmap)ResourceManager.GetObject("close");
        internal static Bitmap copy => (Bitmap)ResourceManager.GetObject("copy");
        internal static Bitmap delete => (Bitmap)ResourceManager.GetObject("delete");
        internal static Bitmap edit => (Bitmap)ResourceManager.GetObject("edit");
        internal static Bitmap execute => (Bitmap)ResourceManager.GetObject("execute");
        internal static Bitmap execute_disabled => (Bitmap)ResourceManager.GetObject("execute_disabled");
        internal static Bitmap file_export => (Bitmap)ResourceManager.GetObject("file_export");
        internal static Bitmap file_import => (Bitmap)ResourceManager.GetObject("file_import");
        internal static Bitmap file_new => (Bitmap)ResourceManager.GetObject("file_new");
        internal static Bitmap file_open => (Bitmap)ResourceManager.GetObject("file_open");
        internal static Bitmap filter_off => (Bitmap)ResourceManager.GetObject("filter_off");
        internal static Bitmap filter_on => (Bitmap)ResourceManager.GetObject("filter_on");
        internal static Bitmap fix => (Bitmap)ResourceManager.GetObject("fix");
        internal static Bitmap info_alert => (Bitmap)ResourceManager.GetObject("info_alert");
        internal static Bitmap info_help => (Bitmap)ResourceManager.GetObject("info_help");
        internal static Bitmap info_info => (Bitmap)ResourceManager.GetObject("info_info");
        internal static Bitmap refresh => (Bitmap)ResourceManager.GetObject("refresh");
        internal static Bitmap save => (Bitmap)ResourceManager.GetObject("save");

        internal static Icon T_Watcher => (Icon)ResourceManager.GetObject("T_Watcher");
    }
}
