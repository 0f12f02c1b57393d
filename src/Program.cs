using System;
using System.Windows.Forms;

namespace Core
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Upgrade.Version_1_5_0_0.Upgrade();

            if (Array.IndexOf(args, "/launcher") >= 0)
            {
                Application.Run(new Main_Launcher());
            }
            else
            {
                Application.Run(new Main { Watcher_Only = Array.IndexOf(args, "/watcher") >= 0 });
            }
        }
    }
}
