using System.Windows.Forms;
using Core.My.Resources;

namespace Core
{
    public partial class Output_Editor_Key_Field_Picker
    {
        public Output_Editor_Key_Field_Picker()
        {
            Load += Editor_Load;
            InitializeComponent();
        }


        public void Configure()
        {
            Group_Help.Text = Resources.Help_Output_Editor_Step_Key_Field_Definition;
            Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            Set_Focus();
        }

        private void Set_Focus()
        {
            Data_Key_Field_Name.Focus();
        }

        public void Load_Data(string l_Table_Name, System.Collections.Generic.List<string> l_Column_Names, string l_Table_Key_Field_Name)
        {
            Data_Table_Name.Text = l_Table_Name;
            Data_Key_Field_Name.DataSource = l_Column_Names;
            Data_Key_Field_Name.SelectedItem = l_Table_Key_Field_Name;
        }

        private void Editor_Load(object sender, System.EventArgs e)
        {
            Configure();
        }

        private void btn_Save_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_Cancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
