using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MsgBox1 = Microsoft.VisualBasic.Interaction;
#pragma warning disable 1591

namespace Core
{
    public partial class Configure
    {
        public Configure() : base()
        {
            Load += Configure_Load;
            FormClosing += Configure_FormClosing;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void Initialize_Form()
        {
            Read();
            Refresh_Job_List();

            Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, Core.My.Resources.Resources.Help_Key_UI_Configure);

            Configuration_Tabs.SelectedIndex = (Int32)(Byte)Focus_On_Tab;

            Disable_Unneeded_Tabs();

            // Shares disabled when not running as Admin
            if (!Utility.Permissions.Is_Current_User_Running_As_Administrator())
            {
                Share_T_Suite_Data_Directory.Enabled = false;
                T_Loader_Extension_Registered.Enabled = false;
                T_Loader_Extension_Not_Registered.Enabled = false;
                T_Batch_Extension_Registered.Enabled = false;
                T_Batch_Extension_Not_Registered.Enabled = false;
                MsgBox1.MsgBox("Some configuration items are disabled, because your current user account does not have sufficient privileges to change those settings. To change those disabled settings run T-Configure as an Administrator.", MsgBoxStyle.Information, "Reduced Function Due to Permissions");
            }

            BringToFront();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoOptimization | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Disable_Unneeded_Tabs()
        {
            // Disable unnecessary tabs
            if (T_Watcher_Only)
            {
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_Shared");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Loader");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Scheduler");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Batch");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Monitor");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Transform");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Launcher");
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Output");
            }
            else
            {
                Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Watcher");

                var folder_path = Core.FileSystem.Directory.Ensure_Trailing_Slash(Core.My.MyProject.Application.Info.DirectoryPath);
                var service_full_path = $"{folder_path}Monitor Service.exe";
                if (!Core.My.MyProject.Computer.FileSystem.FileExists(service_full_path)) Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Monitor");

                service_full_path = $"{folder_path}Scheduler Service.exe";
                if (!Core.My.MyProject.Computer.FileSystem.FileExists(service_full_path)) Configuration_Tabs.TabPages.RemoveByKey("Configure_Tab_T_Scheduler");
            }
        }

        private void Read()
        {
            try
            {
                var settings = Core.Common.Configuration.Current_Settings;

                lbl_Data_Cache_Display.Text = settings.Cache_Data;
                Limit_Test_Run_To_X_Rows.Value = settings.T_Loader_Limit_Test_Run_To_X_Rows;

                if (settings.T_Watcher_Cache_Location_Local)
                {
                    rb_Cache_Location_Local.Checked = true;
                }
                else
                {
                    rb_Cache_Location_Network.Checked = true;
                }

                lbl_Data_Cache_T_Watcher.Text = settings.T_Watcher_Cache_Data;
                Check_Period_Minutes.Value = settings.T_Watcher_Check_Period_Minutes;
                Minimize_On_Close.Checked = settings.T_Watcher_Minimize_On_Close;

                T_Scheduler_Timer_Interval_Seconds.Value = settings.T_Scheduler_Timer_Interval_Seconds;
                T_Scheduler_Verbose_Logging.Checked = settings.T_Scheduler_Verbose_Logging;
                T_Scheduler_Friendly_Name.Text = settings.T_Scheduler_Friendly_Name;

                T_Launcher_Minimize_On_Close.Checked = settings.T_Launcher_Minimize_On_Close;

                T_Monitor_Verbose_Logging.Checked = settings.T_Monitor_Verbose_Logging;
                T_Monitor_Friendly_Name.Text = settings.T_Monitor_Friendly_Name;

                Key_Code_Client_Name.Text = settings.Key_Code_Client_Name;
                Key_Code_Client_Contact_Email.Text = settings.Key_Code_Client_Contact_Email;
                Key_Code_Client.Text = settings.Key_Code_Client;
                Display_Service_Key_State();

                settings = default;

                var share_message = "";
                Share_T_Suite_Data_Directory.Checked = Core.FileSystem.Shares.Exists(@"T-Suite", ref share_message);

                T_Loader_Extension_Registered.Checked = Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);
                T_Loader_Extension_Not_Registered.Checked = !Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);

                T_Batch_Extension_Registered.Checked = Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch);
                T_Batch_Extension_Not_Registered.Checked = !Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch);

                return;
            }
            catch (Exception ex)
            {
                MsgBox1.MsgBox(ex.Message, MsgBoxStyle.Critical, "Settings Did Not Load");
            }
        }

        private void Save()
        {
            try
            {
                // Ensure that the cache location exists
                Core.FileSystem.Directory.Create(Core.Common.Configuration.get_Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader));
                Core.FileSystem.Directory.Create(Core.Common.Configuration.get_Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Logs));

                var settings = Core.Common.Configuration.Current_Settings;

                settings.Cache_Data = lbl_Data_Cache_Display.Text;
                settings.T_Loader_Import_Include_Specified_Path = "";
                settings.T_Loader_Export_To_Path = "";
                settings.T_Loader_Export_Save_Connection_Strings = false;
                settings.T_Loader_Limit_Test_Run_To_X_Rows = Convert.ToInt32(Limit_Test_Run_To_X_Rows.Value);
                settings.T_Watcher_Cache_Location_Local = rb_Cache_Location_Local.Checked;
                settings.T_Watcher_Cache_Data = lbl_Data_Cache_T_Watcher.Text;
                settings.T_Watcher_Watched_Jobs = Return_Watched_Job_Stream();
                settings.T_Watcher_Check_Period_Minutes = Convert.ToInt32(Check_Period_Minutes.Value);
                settings.T_Watcher_Minimize_On_Close = Minimize_On_Close.Checked;

                settings.T_Scheduler_Friendly_Name = T_Scheduler_Friendly_Name.Text.Trim();
                settings.T_Scheduler_Timer_Interval_Seconds = Convert.ToInt32(T_Scheduler_Timer_Interval_Seconds.Value);
                settings.T_Scheduler_Verbose_Logging = T_Scheduler_Verbose_Logging.Checked;

                settings.T_Launcher_Minimize_On_Close = T_Launcher_Minimize_On_Close.Checked;

                settings.T_Monitor_Verbose_Logging = T_Monitor_Verbose_Logging.Checked;
                settings.T_Monitor_Friendly_Name = T_Monitor_Friendly_Name.Text.Trim();

                settings.Key_Code_Client_Name = Key_Code_Client_Name.Text.Trim();
                settings.Key_Code_Client_Contact_Email = Key_Code_Client_Contact_Email.Text.Trim();
                settings.Key_Code_Client = Key_Code_Client.Text.Trim();

                Core.Common.Configuration.Save(settings);
                settings = default;
                var message = "";

                // Create or remove the T-Suite share
                if (Share_T_Suite_Data_Directory.Checked)
                {
                    if (!Core.FileSystem.Shares.Exists(@"T-Suite", ref message))
                    {
                        if (!Core.FileSystem.Shares.Create(lbl_Data_Cache_Display.Text.Trim(), @"T-Suite", @"T-Suite Data Share for T-Watcher Remote Connections", ref message))
                        {
                            MsgBox1.MsgBox(message, MsgBoxStyle.Exclamation, "Error");
                        }
                        else
                        {
                            Status_Info.Text = "The Share was Created.";
                        }
                    }
                }
                else if (!Core.FileSystem.Shares.Delete(@"T-Suite", ref message))
                {
                    if (message != "A share with that name does not exist.")
                    {
                        MsgBox1.MsgBox(message, MsgBoxStyle.Exclamation, "Error");
                    }
                }
                else
                {
                    Status_Info.Text = "The Share was Removed.";
                }

                // Add to or remove from the right-click context-sensitive menu
                var is_registered = Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);
                if (T_Loader_Extension_Registered.Checked && !is_registered)
                {
                    Core.Utility.Registry.Register_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);
                }
                else if (T_Loader_Extension_Not_Registered.Checked && is_registered)
                {
                    Core.Utility.Registry.Unregister_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader);
                }

                is_registered = Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch);
                if (T_Batch_Extension_Registered.Checked && !is_registered)
                {
                    Core.Utility.Registry.Register_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch);
                }
                else if (T_Batch_Extension_Not_Registered.Checked && is_registered)
                {
                    Core.Utility.Registry.Unregister_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch);
                }

                DialogResult = DialogResult.OK;
                return;
            }
            catch (Exception ex)
            {
                MsgBox1.MsgBox(ex.Message, MsgBoxStyle.Critical, "Settings Did Not Save");
            }
        }

        private string Return_Watched_Job_Stream()
        {
            var return_value = "";

            Data_List_Job_Queue.EndEdit();

            if (Data_List_Job_Queue.RowCount > 0)
            {
                foreach (DataRow row in Job_Queue_Data.Rows)
                {
                    if (Core.Data.Utility.Safe_CBool(row["Watched"])) return_value += row["File_Name"] + ",";
                }

                return_value = return_value.Replace(lbl_Data_Cache_T_Watcher.Text.Trim(), "");
                return_value = return_value.Replace(Core.Common.Configuration.get_Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader), "");
                return_value = return_value.Replace(Core.Common.Configuration.get_Cache_Folder(Core.Common.Enumerators.Product_Code.T_Suite_T_Output), "");
                return_value = return_value.Replace(Core.Common.Configuration.get_Folder_Suffix(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader), "");
                return_value = return_value.Replace(Core.Common.Configuration.get_Folder_Suffix(Core.Common.Enumerators.Product_Code.T_Suite_T_Output), "");
            }

            return return_value;
        }

        private bool Browse_Folder(Label Label_Control, Environment.SpecialFolder Root_Folder = Environment.SpecialFolder.MyComputer)
        {
            var dir = Dialog_Folder_Browse;

            dir.RootFolder = Root_Folder;
            dir.SelectedPath = Label_Control.Text;

            if (dir.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            else
            {
                Label_Control.Text = Core.FileSystem.Directory.Ensure_Trailing_Slash(dir.SelectedPath);
                return true;
            }
        }

        private bool Configuration_Dirty()
        {
            var is_dirty = false;

            var settings = Core.Common.Configuration.Current_Settings;
            if ((settings.Cache_Data ?? "") != lbl_Data_Cache_Display.Text.Trim()) is_dirty = true;
            if (settings.T_Loader_Limit_Test_Run_To_X_Rows != Convert.ToInt32(Limit_Test_Run_To_X_Rows.Value)) is_dirty = true;
            if (settings.T_Watcher_Cache_Location_Local != rb_Cache_Location_Local.Checked) is_dirty = true;
            if ((settings.T_Watcher_Cache_Data ?? "") != lbl_Data_Cache_T_Watcher.Text.Trim()) is_dirty = true;
            if (settings.T_Watcher_Check_Period_Minutes != Convert.ToInt32(Check_Period_Minutes.Value)) is_dirty = true;
            if (settings.T_Watcher_Minimize_On_Close != Minimize_On_Close.Checked) is_dirty = true;
            if ((settings.T_Watcher_Watched_Jobs ?? "") != Return_Watched_Job_Stream()) is_dirty = true;

            if (settings.T_Scheduler_Timer_Interval_Seconds != Convert.ToInt32(T_Scheduler_Timer_Interval_Seconds.Value)) is_dirty = true;
            if (settings.T_Scheduler_Verbose_Logging != T_Scheduler_Verbose_Logging.Checked) is_dirty = true;
            if ((settings.T_Scheduler_Friendly_Name ?? "") != T_Scheduler_Friendly_Name.Text.Trim()) is_dirty = true;

            if (settings.T_Launcher_Minimize_On_Close != T_Launcher_Minimize_On_Close.Checked) is_dirty = true;

            if (settings.T_Monitor_Verbose_Logging != T_Monitor_Verbose_Logging.Checked) is_dirty = true;
            if ((settings.T_Monitor_Friendly_Name ?? "") != T_Monitor_Friendly_Name.Text.Trim()) is_dirty = true;

            settings = default;

            var share_message = "";
            if (Share_T_Suite_Data_Directory.Checked != Core.FileSystem.Shares.Exists(@"T-Suite", ref share_message)) is_dirty = true;

            if (T_Loader_Extension_Registered.Checked != Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader)) is_dirty = true;
            if (T_Loader_Extension_Not_Registered.Checked != !Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader)) is_dirty = true;

            if (T_Batch_Extension_Registered.Checked != Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch)) is_dirty = true;
            if (T_Batch_Extension_Not_Registered.Checked != !Core.Utility.Registry.Is_Registered_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch)) is_dirty = true;

            return is_dirty;
        }

        private void Safe_Close()
        {
            if (Configuration_Dirty())
            {
                switch (MsgBox1.MsgBox("One or more configuration items has been changed. Do you wish to save the changes? Press YES to save before you exit; press NO to exit without saving; press CANCEL to return to the dialog.", MsgBoxStyle.Information | MsgBoxStyle.OkCancel | MsgBoxStyle.AbortRetryIgnore, "Unsaved Changes"))
                {
                    case MsgBoxResult.Yes:
                        {
                            Save();
                            Close_Dialog();

                            break;
                        }

                    case MsgBoxResult.No:
                        {
                            DialogResult = DialogResult.Cancel;
                            Close_Dialog();

                            break;
                        }
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
                Close_Dialog();
            }
        }

        private void Close_Dialog()
        {
            Close();
        }

        private void Refresh_Job_List()
        {
            try
            {
                // Refresh the Job_Queue_Data Data Table
                Job_Queue_Data = Core.Common.Queue.Refresh(Core.Common.Enumerators.Product_Code.T_Suite_T_Watcher, false);

                var dataview = new DataView(Job_Queue_Data);
                dataview.Sort = "Name";
                dataview.RowFilter = "File_Type='Loader' OR File_Type='Output'";

                var ctrl = Data_List_Job_Queue;
                ctrl.AutoGenerateColumns = false;
                ctrl.DataSource = dataview;
                ctrl = null;
                dataview = null;
            }
            catch (Exception)
            {
            }
        }

        private void Display_Service_Key_State()
        {
            if (Key_Code_Client.Text.Trim().Length == 0)
            {
                Key_Code_Client_Check.Image = Core.My.Resources.Resources.info_info;
                Tooltip.SetToolTip(Key_Code_Client_Check, $"Service Key is Not Entered - Operating in Trial Mode\r\n\r\n{Core.Common.Licensing.Trial_Days_Remaining()} days remaining.");
            }
            else if (Core.Common.Licensing.Check_Validity(Key_Code_Client.Text.Trim(), Key_Code_Client_Name.Text.Trim(), Key_Code_Client_Contact_Email.Text.Trim()) == Core.Common.Licensing.Licensed_State.License_OK)
            {
                Key_Code_Client_Check.Image = Core.My.Resources.Resources.checkmark;
                Tooltip.SetToolTip(Key_Code_Client_Check, @"Service Key is Correct");
            }
            else
            {
                Key_Code_Client_Check.Image = Core.My.Resources.Resources.info_alert;
                Tooltip.SetToolTip(Key_Code_Client_Check, @"Service Key is Incorrect");
            }
        }

        #region Form Handlers

        private void Configure_Load(object sender, EventArgs e)
        {
            Initialize_Form();
        }

        private void Configure_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Safe_Close();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btn_Browse_T_Watcher_Cache_Location_Click(object sender, EventArgs e)
        {
            var path = lbl_Data_Cache_T_Watcher.Text.Trim();

            if (!Core.FileSystem.Directory.Exists(path))
            {
                path = Core.Common.Configuration.Current_Cache_Data;
                lbl_Data_Cache_T_Watcher.Text = path;
            }
            
            if (rb_Cache_Location_Local.Checked)
            {
                if (Core.FileSystem.Directory.Is_Network_Share(path))
                {
                    path = Core.Common.Configuration.Current_Cache_Data;
                    lbl_Data_Cache_T_Watcher.Text = path;
                }

                Browse_Folder(lbl_Data_Cache_T_Watcher);
            }
            else
            {
                if (!Core.FileSystem.Directory.Is_Network_Share(path))
                {
                    path = Core.My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                    lbl_Data_Cache_T_Watcher.Text = path;
                }

                Browse_Folder(lbl_Data_Cache_T_Watcher, Environment.SpecialFolder.NetworkShortcuts);
            }

            Save();
            Refresh_Job_List();
        }

        private void btn_Help_Click(object sender, EventArgs e)
        {
            Core.UI.Utility.Show_Help();
        }

        private void Key_Code_Client_TextChanged(object sender, EventArgs e)
        {
            Display_Service_Key_State();
        }

        #endregion
    }
}
#pragma warning restore 1591
