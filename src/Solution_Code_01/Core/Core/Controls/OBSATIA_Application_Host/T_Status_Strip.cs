using System.Drawing;

namespace Core {
    public class T_Status_Strip : System.Windows.Forms.StatusStrip {

        public delegate void Error_MessageEventHandler(string Message, string Title);

        private System.Windows.Forms.ToolStripStatusLabel m_Information = new System.Windows.Forms.ToolStripStatusLabel("Ready.");

        private Error_MessageEventHandler Error_MessageEvent;

        private Common.Enumerators.Product_Code m_Product_Code = Common.Enumerators.Product_Code.T_Suite_Shared;

        [System.Runtime.CompilerServices.IndexerName("Information")]
        public string this[Common.Enumerators.Status_Types Status_Type = Common.Enumerators.Status_Types.Information]
        {
            set
            {

                m_Information.Text = value;
                switch (Status_Type) {

                    case Common.Enumerators.Status_Types.Error_Condition:

                        m_Information.ForeColor = System.Drawing.Color.Red;
                        break;

                    case Common.Enumerators.Status_Types.Warning:

                        m_Information.ForeColor = System.Drawing.Color.DarkOrange;
                        break;

                    case Common.Enumerators.Status_Types.Information:

                        m_Information.ForeColor = System.Drawing.Color.Black;
                        break;

                    case Common.Enumerators.Status_Types.Success:

                        m_Information.ForeColor = System.Drawing.Color.DarkGreen;
                        break;
                }
            }
        }

        public event Error_MessageEventHandler Error_Message
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Combine(Error_MessageEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                Error_MessageEvent = (Error_MessageEventHandler)System.Delegate.Remove(Error_MessageEvent, value);
            }
        }

        public Common.Enumerators.Product_Code Product_Code {
            get {
                return m_Product_Code;
            }
            set {
                m_Product_Code = value;
                Configure_Product_Specific_UI();
            }
        }

        public T_Status_Strip() {

            Configure();
        }

        private void Configure() {

            try {

                this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { m_Information });

            }
            catch (System.Exception ex) {

                if (Error_MessageEvent != null) {
                    Error_MessageEvent(ex.Message, "Status Strip Configuration Error");
                }
            }
        }

        private void Configure_Product_Specific_UI() {

            switch (m_Product_Code) {

                case Common.Enumerators.Product_Code.T_Suite_T_Scheduler:
                    break;

                case Common.Enumerators.Product_Code.T_Suite_T_Batch:
                    break;

                case Common.Enumerators.Product_Code.T_Suite_T_Monitor:
                    break;
            }
        }
    }
}
