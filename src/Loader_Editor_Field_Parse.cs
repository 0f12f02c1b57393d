using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Windows.Forms;

namespace Core
{

    public partial class Loader_Editor_Field_Parse : Form
    {
        #region Constructors

        public Loader_Editor_Field_Parse() : base()
        {
            Load += This_Load;
            FormClosing += This_FormClosing;
            Fields_Separated = Loader.File.Create_Separation_Field_Structure();
            InitializeComponent();
        }

        #endregion Constructors

        #region Variables

        public DataTable Fields_Separated;
        public Loader.File.Entry_Data Entry_Field_Data_Raw;

        private string Selected_Content_Type
        {
            get
            {
                if (Field_Content_Type_XML.Checked)
                {
                    return "XML";
                }

                return "FLAT";
            }

            set
            {
                if (Operators.CompareString(value, "XML", false) == 0)
                {
                    Field_Content_Type_XML.Checked = true;
                }
                else
                {
                    Field_Content_Type_FLAT.Checked = true;
                }
            }
        }

        private string Selected_Field_Delimiter
        {
            set
            {
                if (value.Trim().Length > 0)
                {
                    if (!Field_Delimiter.Items.Contains(value))
                    {
                        Field_Delimiter.Items.Add(value);
                    }
                }
                else if (Operators.CompareString(Selected_Content_Type, "FLAT", false) == 0)
                {
                    value = "Carriage Return";
                }

                Field_Delimiter.SelectedItem = value;
            }
        }

        private string Selected_Data_Delimeter
        {
            get
            {
                return Data_Delimiter.Text;
            }

            set
            {
                Data_Delimiter.Text = value;
            }
        }

        #endregion Variables

        #region Functions

        private void Configure()
        {
            UI.Utility.Help_Provider_Settings(this, Help_Provider, Core.My.Resources.Resources.Help_Key_UI_Loader_Editor_Field_Parse);
            btn_Save_And_Close.Enabled = false;
            Source_Field_Name.Text = Entry_Field_Data_Raw.Source_Name;
            Selected_Content_Type = Entry_Field_Data_Raw.Source_Content_Type;
            Load_Field_Delimiters();

            // ... set delimiter after loading (which sets the default/reset value)
            Selected_Field_Delimiter = Entry_Field_Data_Raw.Source_Field_Delimiter;
            Selected_Data_Delimeter = Entry_Field_Data_Raw.Source_Data_Delimiter;

            // ... we don't substantially change the data so we can display it now.
            if (Selected_Data_Delimeter.Length > 0)
            {
                Refresh_Separation_Matrix();
            }
        }

        private void Close_Dialog()
        {
            // ... set closing action to none as we handle setting in this subroutine
            DialogResult = DialogResult.None;

            Close();
        }

        private void Load_Field_Delimiters()
        {
            Field_Delimiter.Items.Clear();
            Field_Delimiter.Text = "";
            if (Operators.CompareString(Selected_Content_Type, "XML", false) == 0)
            {
                lbl_Field_Delimiter.Text = "XML Root Node:";
                Field_Delimiter.Items.Add("Fields");
                Data_Delimiter.Enabled = false;
            }
            else
            {
                Field_Delimiter.Items.Add("Carriage Return");
                Field_Delimiter.Items.Add("Line Feed");
                Field_Delimiter.Items.Add("Carriage Return & Line Feed");
                Field_Delimiter.Items.Add("Tab");
                lbl_Field_Delimiter.Text = "Field Delimiter:";
                Data_Delimiter.Enabled = true;
            }

            Field_Delimiter.SelectedIndex = 0;  // ... default to 1st possible delimiter for current content type
        }

        private void Refresh_Separation_Matrix()
        {
            try
            {
                // ... create new structured data source preview for display based on the field name and data in the 
                // entry structure. This will result in a default structure for the source
                Fields_Separated = Loader.Field_Parse.Refresh_Matrix(Entry_Field_Data_Raw.Source_Data, Selected_Content_Type, Field_Delimiter.Text.Trim(), Data_Delimiter.Text, Source_Field_Name.Text);
                Data_List.AutoGenerateColumns = false;
                Data_List.DataSource = Fields_Separated;
                btn_Save_And_Close.Enabled = true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Field Parser UI Error");
            }
        }

        private void Save()
        {
            // ... save data and close
            try
            {
                Entry_Field_Data_Raw.Source_Content_Type = Selected_Content_Type;
                Entry_Field_Data_Raw.Source_Field_Delimiter = Field_Delimiter.Text;
                Entry_Field_Data_Raw.Source_Data_Delimiter = Data_Delimiter.Text;
                DialogResult = DialogResult.OK;
                Close();
            }

            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Field Parser Save Error");
            }
        }

        #endregion Functions

        #region Events

        private void This_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void This_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void Help_Click(object sender, EventArgs e)
        {
            UI.Utility.Show_Help();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close_Dialog();
        }

        private void Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void Field_Content_Type_Click(object sender, EventArgs e)
        {
            Load_Field_Delimiters();
        }

        private void Test_Separation_Click(object sender, EventArgs e)
        {
            Refresh_Separation_Matrix();
        }

        #endregion Events
    }
}
