using System.Drawing;
using System.Windows.Forms;

namespace Core
{
    public class Notepad : Form
    {
        private readonly Label lbl_Hint = new Label { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6), BackColor = Color.LightGoldenrodYellow };
        private readonly TextBox Note = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Font = new Font(FontFamily.GenericMonospace, 9F) };
        private readonly ToolStripStatusLabel Status_Info = new ToolStripStatusLabel();

        public Notepad()
        {
            var Status = new StatusStrip();
            Status.Items.Add(Status_Info);
            Controls.Add(Note);
            Controls.Add(lbl_Hint);
            Controls.Add(Status);
            Text = "T-Suite Notepad";
            Size = new Size(640, 480);
            StartPosition = FormStartPosition.CenterParent;
        }

        public string Set_Hint_Text
        {
            set { lbl_Hint.Text = value; }
        }

        public string Set_Note_Text
        {
            set { Note.Text = value; }
        }

        public string Set_Status
        {
            set { Status_Info.Text = value; }
        }
    }
}
