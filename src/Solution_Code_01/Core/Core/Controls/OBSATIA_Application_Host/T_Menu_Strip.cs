using System.Windows.Forms;
using Core.Common;

namespace Core {
    public class T_Menu_Strip : MenuStrip {

        public delegate void Status_MessageEventHandler(Enumerators.Status_Types Status_Type, string Message);
        public delegate void Help_ClickedEventHandler();
        public delegate void Exit_ClickedEventHandler();
        public delegate void Broadcast_Queue_Refresh_AdvisoryEventHandler();

        public event Status_MessageEventHandler Status_Message;
        public event Help_ClickedEventHandler Help_Clicked;
        public event Exit_ClickedEventHandler Exit_Clicked;
        public event Broadcast_Queue_Refresh_AdvisoryEventHandler Broadcast_Queue_Refresh_Advisory;

        private readonly ToolStripMenuItem m_File = new ToolStripMenuItem("&File");
        private readonly ToolStripMenuItem m_Import = new ToolStripMenuItem("&Import...");
        private readonly ToolStripMenuItem m_Export = new ToolStripMenuItem("&Export...");
        private readonly ToolStripSeparator m_File_Separator = new ToolStripSeparator();
        private readonly ToolStripMenuItem m_Exit = new ToolStripMenuItem("E&xit");
        private readonly ToolStripMenuItem m_Tools = new ToolStripMenuItem("&Tools");
        private readonly ToolStripMenuItem m_Configure = new ToolStripMenuItem("&Configure...");
        private readonly ToolStripMenuItem m_Data_Access_Inspector = new ToolStripMenuItem("&Data Access Inspector...");
        private readonly ToolStripMenuItem m_Connection = new ToolStripMenuItem("C&onnection...");
        private readonly ToolStripMenuItem m_Services = new ToolStripMenuItem("&Service");
        private readonly ToolStripMenuItem m_Service_Start = new ToolStripMenuItem("S&tart Service");
        private readonly ToolStripMenuItem m_Service_Stop = new ToolStripMenuItem("Sto&p Service");
        private readonly ToolStripMenuItem m_Help = new ToolStripMenuItem("&Help");

        private Enumerators.Product_Code m_Product_Code = Enumerators.Product_Code.T_Suite_Shared;

        public bool Service_Exists { get; set; }

        public bool Trial_Mode_Expired { get; set; }

        public bool T_Watcher_Only { get; set; }

        public Enumerators.Product_Code Product_Code {
            get {
                return m_Product_Code;
            }
            set {
                m_Product_Code = value;
                Service_Exists = Service_Name().Length > 0 && Core.FileSystem.File.Exists(Core.FileSystem.Directory.Ensure_Trailing_Slash(My.MyProject.Application.Info.DirectoryPath) + (m_Product_Code == Enumerators.Product_Code.T_Suite_T_Monitor ? "Monitor Service.exe" : "Scheduler Service.exe"));
                Configure_Product_Specific_UI();
            }
        }

        public T_Menu_Strip() {

            m_File.DropDownItems.AddRange(new ToolStripItem[] { m_Import, m_Export, m_File_Separator, m_Exit });
            m_Tools.DropDownItems.AddRange(new ToolStripItem[] { m_Configure, m_Data_Access_Inspector, m_Connection });
            m_Services.DropDownItems.AddRange(new ToolStripItem[] { m_Service_Start, m_Service_Stop });
            this.Items.AddRange(new ToolStripItem[] { m_File, m_Tools, m_Services, m_Help });

            m_Import.Click += (s, e) => Import_Export(true);
            m_Export.Click += (s, e) => Import_Export(false);
            m_Exit.Click += (s, e) => Exit_Clicked?.Invoke();
            m_Configure.Click += (s, e) => Show_Configure();
            m_Data_Access_Inspector.Click += (s, e) => { using (var Inspector = new Data_Access_Inspector()) Inspector.ShowDialog(); };
            m_Connection.Click += (s, e) => { using (var Connection_Builder = new Connection()) Connection_Builder.ShowDialog(); };
            m_Service_Start.Click += (s, e) => Service_Command(true);
            m_Service_Stop.Click += (s, e) => Service_Command(false);
            m_Help.Click += (s, e) => Help_Clicked?.Invoke();

            Configure_Product_Specific_UI();
        }

        public void Configure_Product_Specific_UI() {

            bool Has_Files = m_Product_Code == Enumerators.Product_Code.T_Suite_T_Loader || m_Product_Code == Enumerators.Product_Code.T_Suite_T_Batch
                || m_Product_Code == Enumerators.Product_Code.T_Suite_T_Monitor || m_Product_Code == Enumerators.Product_Code.T_Suite_T_Output
                || m_Product_Code == Enumerators.Product_Code.T_Suite_T_Transform;

            m_Import.Visible = !T_Watcher_Only && Has_Files;
            m_Import.Enabled = !Trial_Mode_Expired;
            m_Export.Visible = !T_Watcher_Only && Has_Files;
            m_File_Separator.Visible = m_Import.Visible;
            m_Data_Access_Inspector.Visible = !T_Watcher_Only;
            m_Connection.Visible = !T_Watcher_Only;
            m_Services.Visible = !T_Watcher_Only && Service_Exists;
        }

        private string Service_Name() {

            switch (m_Product_Code) {

                case Enumerators.Product_Code.T_Suite_T_Scheduler:
                    return Constants.Service_Name_T_Scheduler;

                case Enumerators.Product_Code.T_Suite_T_Monitor:
                    return Constants.Service_Name_T_Monitor;
            }

            return "";
        }

        private void Import_Export(bool Import) {

            bool Successful;

            if (Import) {
                using (var Form_Import = new File_Import { Product_Code = m_Product_Code }) {
                    Form_Import.ShowDialog();
                    Successful = Form_Import.Successful;
                }
            }
            else {
                using (var Form_Export = new File_Export { Product_Code = m_Product_Code }) {
                    Form_Export.ShowDialog();
                    Successful = Form_Export.Successful;
                }
            }

            if (Successful) Broadcast_Queue_Refresh_Advisory?.Invoke();
        }

        private void Show_Configure() {

            using (var Configure_Form = new Configure { Focus_On_Tab = m_Product_Code, T_Watcher_Only = T_Watcher_Only }) {
                Configure_Form.ShowDialog();
            }

            Broadcast_Queue_Refresh_Advisory?.Invoke();
        }

        private void Service_Command(bool Start) {

            string Error_Message = "";
            string Name = Service_Name();
            bool Result = Start ? Core.Utility.Service_Control.Do_Start(Name, ref Error_Message) : Core.Utility.Service_Control.Do_Stop(Name, ref Error_Message);

            if (Result) {
                Status_Message?.Invoke(Enumerators.Status_Types.Success, Name + (Start ? " started." : " stopped."));
            }
            else {
                Status_Message?.Invoke(Enumerators.Status_Types.Error_Condition, Name + (Start ? " did not start: " : " did not stop: ") + Error_Message);
            }
        }
    }
}
