using System.Configuration;

namespace Core.My
{
    // What Visual Basic's "My" generated for the user-scoped settings: window states and job list filters.
    internal sealed class MySettings : ApplicationSettingsBase
    {
        public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Main { get => (string)this["Window_State_Main"]; set => this["Window_State_Main"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Main_Launcher { get => (string)this["Window_State_Main_Launcher"]; set => this["Window_State_Main_Launcher"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Batch_Editor { get => (string)this["Window_State_Batch_Editor"]; set => this["Window_State_Batch_Editor"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Loader_Editor { get => (string)this["Window_State_Loader_Editor"]; set => this["Window_State_Loader_Editor"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Monitor_Editor { get => (string)this["Window_State_Monitor_Editor"]; set => this["Window_State_Monitor_Editor"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Output_Editor { get => (string)this["Window_State_Output_Editor"]; set => this["Window_State_Output_Editor"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Transform_Editor { get => (string)this["Window_State_Transform_Editor"]; set => this["Window_State_Transform_Editor"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Transform_Execute { get => (string)this["Window_State_Transform_Execute"]; set => this["Window_State_Transform_Execute"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Loader_Error_Log { get => (string)this["Window_State_Loader_Error_Log"]; set => this["Window_State_Loader_Error_Log"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Output_Error_Log { get => (string)this["Window_State_Output_Error_Log"]; set => this["Window_State_Output_Error_Log"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Watcher_Error_Log { get => (string)this["Window_State_Watcher_Error_Log"]; set => this["Window_State_Watcher_Error_Log"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_Data_Access_Inspector { get => (string)this["Window_State_Data_Access_Inspector"]; set => this["Window_State_Data_Access_Inspector"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_File_Import { get => (string)this["Window_State_File_Import"]; set => this["Window_State_File_Import"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Window_State_File_Export { get => (string)this["Window_State_File_Export"]; set => this["Window_State_File_Export"] = value; }

        [UserScopedSetting, DefaultSettingValue("1")]
        public byte Window_State_Last_Product_Code { get => (byte)this["Window_State_Last_Product_Code"]; set => this["Window_State_Last_Product_Code"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Window_State_Open_Minimized { get => (bool)this["Window_State_Open_Minimized"]; set => this["Window_State_Open_Minimized"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Window_State_Main_Launcher_Open_Minimized { get => (bool)this["Window_State_Main_Launcher_Open_Minimized"]; set => this["Window_State_Main_Launcher_Open_Minimized"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Batch_Group { get => (string)this["Filter_Queue_Batch_Group"]; set => this["Filter_Queue_Batch_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Batch_Group_Sub { get => (string)this["Filter_Queue_Batch_Group_Sub"]; set => this["Filter_Queue_Batch_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Batch_Sort { get => (string)this["Filter_Queue_Batch_Sort"]; set => this["Filter_Queue_Batch_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Batch_Show_Adhoc { get => (bool)this["Filter_Queue_Batch_Show_Adhoc"]; set => this["Filter_Queue_Batch_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Batch_Hide_Inactive { get => (bool)this["Filter_Queue_Batch_Hide_Inactive"]; set => this["Filter_Queue_Batch_Hide_Inactive"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Loader_Group { get => (string)this["Filter_Queue_Loader_Group"]; set => this["Filter_Queue_Loader_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Loader_Group_Sub { get => (string)this["Filter_Queue_Loader_Group_Sub"]; set => this["Filter_Queue_Loader_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Loader_Sort { get => (string)this["Filter_Queue_Loader_Sort"]; set => this["Filter_Queue_Loader_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Loader_Show_Adhoc { get => (bool)this["Filter_Queue_Loader_Show_Adhoc"]; set => this["Filter_Queue_Loader_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Loader_Hide_Inactive { get => (bool)this["Filter_Queue_Loader_Hide_Inactive"]; set => this["Filter_Queue_Loader_Hide_Inactive"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Monitor_Group { get => (string)this["Filter_Queue_Monitor_Group"]; set => this["Filter_Queue_Monitor_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Monitor_Group_Sub { get => (string)this["Filter_Queue_Monitor_Group_Sub"]; set => this["Filter_Queue_Monitor_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Monitor_Sort { get => (string)this["Filter_Queue_Monitor_Sort"]; set => this["Filter_Queue_Monitor_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Monitor_Show_Adhoc { get => (bool)this["Filter_Queue_Monitor_Show_Adhoc"]; set => this["Filter_Queue_Monitor_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Monitor_Hide_Inactive { get => (bool)this["Filter_Queue_Monitor_Hide_Inactive"]; set => this["Filter_Queue_Monitor_Hide_Inactive"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Output_Group { get => (string)this["Filter_Queue_Output_Group"]; set => this["Filter_Queue_Output_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Output_Group_Sub { get => (string)this["Filter_Queue_Output_Group_Sub"]; set => this["Filter_Queue_Output_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Output_Sort { get => (string)this["Filter_Queue_Output_Sort"]; set => this["Filter_Queue_Output_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Output_Show_Adhoc { get => (bool)this["Filter_Queue_Output_Show_Adhoc"]; set => this["Filter_Queue_Output_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Output_Hide_Inactive { get => (bool)this["Filter_Queue_Output_Hide_Inactive"]; set => this["Filter_Queue_Output_Hide_Inactive"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Scheduler_Group { get => (string)this["Filter_Queue_Scheduler_Group"]; set => this["Filter_Queue_Scheduler_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Scheduler_Group_Sub { get => (string)this["Filter_Queue_Scheduler_Group_Sub"]; set => this["Filter_Queue_Scheduler_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Scheduler_Sort { get => (string)this["Filter_Queue_Scheduler_Sort"]; set => this["Filter_Queue_Scheduler_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Scheduler_Show_Adhoc { get => (bool)this["Filter_Queue_Scheduler_Show_Adhoc"]; set => this["Filter_Queue_Scheduler_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Scheduler_Hide_Inactive { get => (bool)this["Filter_Queue_Scheduler_Hide_Inactive"]; set => this["Filter_Queue_Scheduler_Hide_Inactive"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Transform_Group { get => (string)this["Filter_Queue_Transform_Group"]; set => this["Filter_Queue_Transform_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Transform_Group_Sub { get => (string)this["Filter_Queue_Transform_Group_Sub"]; set => this["Filter_Queue_Transform_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Transform_Sort { get => (string)this["Filter_Queue_Transform_Sort"]; set => this["Filter_Queue_Transform_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Transform_Show_Adhoc { get => (bool)this["Filter_Queue_Transform_Show_Adhoc"]; set => this["Filter_Queue_Transform_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Transform_Hide_Inactive { get => (bool)this["Filter_Queue_Transform_Hide_Inactive"]; set => this["Filter_Queue_Transform_Hide_Inactive"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Watcher_Group { get => (string)this["Filter_Queue_Watcher_Group"]; set => this["Filter_Queue_Watcher_Group"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Watcher_Group_Sub { get => (string)this["Filter_Queue_Watcher_Group_Sub"]; set => this["Filter_Queue_Watcher_Group_Sub"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Filter_Queue_Watcher_Sort { get => (string)this["Filter_Queue_Watcher_Sort"]; set => this["Filter_Queue_Watcher_Sort"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Watcher_Show_Adhoc { get => (bool)this["Filter_Queue_Watcher_Show_Adhoc"]; set => this["Filter_Queue_Watcher_Show_Adhoc"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool Filter_Queue_Watcher_Hide_Inactive { get => (bool)this["Filter_Queue_Watcher_Hide_Inactive"]; set => this["Filter_Queue_Watcher_Hide_Inactive"] = value; }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings => MySettings.Default;
    }
}
