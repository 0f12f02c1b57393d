using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Core.UI
{
    public sealed class Window_Settings
    {
        public struct Window_Profile
        {
            public FormWindowState Window_State;
            public int Top;
            public int Left;
            public int Height;
            public int Width;
        }

        private Window_Settings()
        {
        }

        private static Window_Profile Create_Profile_From_Settings(string Window_Settings)
        {
            Window_Profile Profile_From_Settings = default(Window_Profile);

            try
            {
                if (Window_Settings != null)
                {
                    string[] Parts = Window_Settings.Split(Convert.ToChar(","));

                    if (Parts.Length == 5)
                    {
                        Profile_From_Settings.Window_State = (FormWindowState)Conversions.ToInteger(Parts[0]);
                        Profile_From_Settings.Top = Conversions.ToInteger(Parts[1]);
                        Profile_From_Settings.Left = Conversions.ToInteger(Parts[2]);
                        Profile_From_Settings.Height = Conversions.ToInteger(Parts[3]);
                        Profile_From_Settings.Width = Conversions.ToInteger(Parts[4]);
                    }
                    else
                    {
                        // [Bad Setting]
                        Profile_From_Settings = Create_Default_Profile();
                    }
                }
            }
            catch (Exception)
            {
                // [Overtake]
                Profile_From_Settings = Create_Default_Profile();
            }

            return Profile_From_Settings;
        }

        private static Window_Profile Create_Default_Profile()
        {
            Window_Profile Default_Profile = new Window_Profile();

            Default_Profile.Window_State = FormWindowState.Normal;
            Default_Profile.Top = 10;
            Default_Profile.Left = 10;
            Default_Profile.Height = 700;
            Default_Profile.Width = 1000;

            return Default_Profile;
        }

        public static string Save(ref Form Window, string Window_Settings)
        {
            string Result = "";

            string Settings;
            Window_Profile Profile_Settings;

            Result = Result + (int)Window.WindowState;
            if (Window.WindowState == FormWindowState.Normal)
            {
                Result = Result + "," + Window.Top;
                Result = Result + "," + Window.Left;
                Result = Result + "," + Window.Height;
                Result = Result + "," + Window.Width;
            }
            else
            {
                // [System Restore Usage] [Minimize]
                Settings = Window_Settings;
                Profile_Settings = Create_Profile_From_Settings(Settings);
                Result = Result + "," + Profile_Settings.Top;
                Result = Result + "," + Profile_Settings.Left;
                Result = Result + "," + Profile_Settings.Height;
                Result = Result + "," + Profile_Settings.Width;
            }

            return Result;
        }

        public static void Apply(ref Form Window, string Window_Settings, bool Force_Minimize = false)
        {
            string Settings;
            Window_Profile Profile_Settings;

            try
            {
                Settings = Window_Settings;
                Profile_Settings = Create_Profile_From_Settings(Settings);

                // [Override]
                if (Force_Minimize == true)
                {
                    Profile_Settings.Window_State = FormWindowState.Minimized;
                }

                // [Apply]
                Window.WindowState = Profile_Settings.Window_State;
                Window.Top = Profile_Settings.Top;
                Window.Left = Profile_Settings.Left;
                Window.Height = Profile_Settings.Height;
                Window.Width = Profile_Settings.Width;

                // [Clean Up]
                Profile_Settings = default(Window_Profile);
            }
            catch (Exception)
            {
                // [Don't Use Settings]
            }
        }
    }
}
