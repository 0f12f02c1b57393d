using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.Common;
using Core.UI;
using Microsoft.VisualBasic;

namespace Core
{
    public partial class Main
    {

        public Main() : base()
        {
            FormClosing += Main_FormClosing;
            Load += Main_Load;
            Resize += Main_Resize;
            InitializeComponent();
        }

        public bool Watcher_Only;

        private bool Force_Shutdown;
        private Enumerators.Product_Code Product_Code = Enumerators.Product_Code.T_Suite_Shared;
        private string Product_Name = "";
        private Licensing.Licensed_State Licensed_State = Licensing.Licensed_State.License_Error;
        private bool Trial_Mode_Expired;

        private void License_Check()
        {
            Licensed_State = Licensing.Check();
            if (Licensed_State == Licensing.Licensed_State.Trial_Mode_Expired | Licensed_State == Licensing.Licensed_State.License_Error)
            {
                Trial_Mode_Expired = true;
            } else
            {
                Trial_Mode_Expired = false;
            }

            T_Menu.Trial_Mode_Expired = Trial_Mode_Expired;
            T_Menu.Configure_Product_Specific_UI();
            Data_List.Trial_Mode_Expired = Trial_Mode_Expired;
            Data_List.Display();

            Configure_Title_for_T_Suite();
        }

        private void Configure()
        {
            Startup.Configure(Enumerators.Product_Code.T_Suite_Shared);
            Form form = this;
            Window_Settings.Apply(ref form, My.MySettingsProperty.Settings.Window_State_Main, false);
            Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, My.Resources.Resources.Help_Key_UI_Main);

            License_Check();

            if (Watcher_Only == true)
            {
                T_Buttons.T_Watcher_Only = true;
                T_Menu.T_Watcher_Only = true;
                T_Buttons.Select_Product(Enumerators.Product_Code.T_Suite_T_Watcher);
                Timer_Job_Watch_Refresh.Interval = checked(Configuration.Current_T_Watcher_Check_Period_Minutes * 60000);
            } else
            {
                T_Buttons.Select_Product((Enumerators.Product_Code)(My.MySettingsProperty.Settings.Window_State_Last_Product_Code));
                Timer_Job_Watch_Refresh.Enabled = false;
            }
        }

        private void Configure_UI(Enumerators.Product_Code Selected_Product_Code, string Selected_Product_Name)
        {
            Data_List.Save_UI_Settings();
            Product_Name = Selected_Product_Name;
            Product_Code = Selected_Product_Code;
            T_Menu.Product_Code = Product_Code;
            Data_List.Configure(Product_Code);
            T_Status.Product_Code = Product_Code;

            if (Watcher_Only == true)
            {
                this.Text = "T-Watcher Error Manager";
                Notification_Tray_Icon.BalloonTipTitle = "T-Watcher Error Manager";
                Notification_Tray_Icon.Text = "T-Watcher Error Manager";
                Notification_Tray_Icon.Icon = My.Resources.Resources.T_Watcher;
            } else
            {
                Notification_Tray_Icon.Visible = false;
                Configure_Title_for_T_Suite();
            }
        }

        private void Configure_Title_for_T_Suite()
        {
            if (Licensed_State == Licensing.Licensed_State.License_OK)
            {
                this.Text = "T-Suite Editor :: " + Product_Name;
            } else if (Licensed_State == Licensing.Licensed_State.License_Error)
            {
                this.Text = "T-Suite Editor :: " + Product_Name + " :: IN TRIAL MODE, YOUR SERVICE KEY IS INCORRECT!";
            } else
            {
                this.Text = "T-Suite Editor :: " + Product_Name + " :: IN TRIAL MODE, " + Licensing.Trial_Days_Remaining() + " Days Remaining.";
            }
        }

        private void Show_UI_From_Tray()
        {
            this.Show();
            Form form = this;
            Window_Settings.Apply(ref form, My.MySettingsProperty.Settings.Window_State_Main, false);

            if (WindowState == FormWindowState.Minimized)
            {
                T_Buttons.Select_Product(Enumerators.Product_Code.T_Suite_T_Watcher);
                WindowState = FormWindowState.Normal;
            }

            this.BringToFront();
        }

        private void Close_App(System.Windows.Forms.FormClosingEventArgs e)
        {
            My.MySettingsProperty.Settings.Window_State_Last_Product_Code = (byte)Product_Code;
            Form form = this;
            My.MySettingsProperty.Settings.Window_State_Main = Window_Settings.Save(ref form, My.MySettingsProperty.Settings.Window_State_Main);

            if (Watcher_Only & Configuration.Current_T_Watcher_Minimize_On_Close & Force_Shutdown == false)
            {
                if (!(e == null))
                {
                    e.Cancel = true;
                }

                T_Buttons.Select_Product(Enumerators.Product_Code.T_Suite_T_Watcher);
                WindowState = FormWindowState.Minimized;
            } else
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    My.MySettingsProperty.Settings.Window_State_Open_Minimized = true;
                } else
                {
                    My.MySettingsProperty.Settings.Window_State_Open_Minimized = false;
                }

                Notification_Tray_Icon.Visible = false;
            }

            My.MySettingsProperty.Settings.Save();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.Configure();
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            Close_App(e);
        }

        private void Main_Resize(object sender, EventArgs e)
        {
            if (Watcher_Only & WindowState == FormWindowState.Minimized)
            {
                if (Configuration.Current_T_Watcher_Minimize_On_Close == true)
                {
                    this.Hide();
                }
            }
        }

        private void Notification_Tray_Icon_Click(object sender, EventArgs e)
        {
            Notification_Tray_Icon.ContextMenuStrip.Show(Control.MousePosition);
        }

        private void Notification_Tray_Icon_Show(object sender, EventArgs e)
        {
            Show_UI_From_Tray();
        }

        private void Notification_Tray_Icon_Exit_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Are you sure you want to close the T-Watcher application? Click YES to exit; NO to leave T-Watcher running.", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Question, "Confirm Exit") == Microsoft.VisualBasic.MsgBoxResult.Yes)
            {
                Force_Shutdown = true;
                this.Close();
            }
        }

        private void Timer_Job_Watch_Refresh_Tick(object sender, EventArgs e)
        {
            Timer_Job_Watch_Refresh.Stop();
            if (Product_Code != Enumerators.Product_Code.T_Suite_T_Watcher)
            {
                T_Buttons.Select_Product(Enumerators.Product_Code.T_Suite_T_Watcher);
            } else
            {
                Data_List.Refresh_List();
            }

            Timer_Job_Watch_Refresh.Start();
        }

        private void Data_List_Error_Message(string Message)
        {
            Interaction.MsgBox(Message, MsgBoxStyle.Exclamation, "Error");
        }

        private void Data_List_Status_Message(string Message)
        {
            T_Status[Enumerators.Status_Types.Information] = Message;
        }

        private void T_Menu_Broadcast_Queue_Refresh_Advisory()
        {
            License_Check();
            Data_List.Refresh_List();
        }

        private void T_Menu_Status_Message(Enumerators.Status_Types Status_Type, string Message)
        {
            T_Status[Status_Type] = Message;
        }

        private void T_Menu_Exit_Clicked()
        {
            this.Close();
        }

        private void T_Menu_Help_Clicked()
        {
            Core.UI.Utility.Show_Help();
        }

        private void T_Buttons_Button_Clicked(Enumerators.Product_Code Selected_Product_Code, string Selected_Product_Name)
        {
            Configure_UI(Selected_Product_Code, Selected_Product_Name);
        }

        private void Data_List_Historical_Errors_Message(string Message)
        {
            if (Message.Length > 0 & WindowState == FormWindowState.Minimized)
            {
                Notification_Tray_Icon.BalloonTipIcon = ToolTipIcon.Info;
                Notification_Tray_Icon.BalloonTipTitle = "T-Watcher ::";
                Notification_Tray_Icon.BalloonTipText = "The following Jobs have Historical Errors.\r\n" + Message;
                Notification_Tray_Icon.ShowBalloonTip(30000);
            }
        }
    }
}
