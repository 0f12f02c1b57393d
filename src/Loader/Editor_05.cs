using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.My.Resources;

using Core.Data; 
using static Core.Loader.File;
using Core.UI;

namespace Core
{
	public partial class Loader_Editor_05 : UserControl
    {
        public Loader_Editor_05()
        {
            // Required by the Windows Form Designer
            InitializeComponent();
            this.Load += Editor_Step_03_Load;
        }
        public string Step_Title
        {
            get
            {
                return "5) Output Field Definitions";
            }
        }

        public string Step_Help
        {
            get
            {
                return Resources.Help_Loader_Editor_Step_5;
            }
        }

        public delegate void Error_MessageEventHandler(string Message);
        public event Error_MessageEventHandler Error_Message;
        public void Configure()
        {
            Group_Help.Text = Resources.Help_Loader_Editor_Step_5;
            Group_Help.BackColor = Color.LightGoldenrodYellow;

            Set_Focus();
        }

        private void Set_Focus()
        {
            Data_List.Focus();
        }
        public void Load_Fields(ref DataTable dt_Fields)
        {
            DataView This_View = new DataView(dt_Fields);
            This_View.RowFilter = "Include=1 and Separate=0";
            Data_List.AutoGenerateColumns = false;
            Data_List.DataSource = This_View;

            This_View = null;
        }

        public void Save_Changes()
        {
            // This removes any cell focus and in turn saves the latest changes to the data table.
            Data_List.CurrentCell = null;
        }
		public bool Save_Possible(ref Operational_Data This_Data, ref DataTable dt_Fields)
		{
				
				bool Answer = false;
		
                try
                {
                    Save_Changes();

                    if (!Information.IsNothing(dt_Fields))
                    {
                        // Check to make sure there are not duplcate mapped names.
                        DataTable Temp_Table = dt_Fields.Copy();
                        Temp_Table.PrimaryKey = null;
                        // This throws an exception if the table cannot have a primary key set due to non-uniqueness.
                        // This must be done in the same context as the GUI because the exception is presented to the user.
                        Structures.Set_Primary_Key(ref Temp_Table, "Mapped_Name");
                    }

                    Answer = true;
                }
                catch (Exception)
                {
                    if (Error_Message != null) Error_Message("There are one or more mapped field names that are not unique. These must be unique.");
                    Answer = false;
                }	

				return Answer;
		}


        private void List_Output_Fields_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (UI.Utility.Field_Name_Contains_Restricted_Token(e.FormattedValue.ToString()) == true)
            {
                Interaction.MsgBox("The mapped field name cannot be the same as one of the tokens used for shorthand date references. .", MsgBoxStyle.Exclamation, "Reserved Name as Mapped Name");
                e.Cancel = true;
                Data_List.CancelEdit();
            }
        }

		private void Editor_Step_03_Load(
		object sender, System.EventArgs e)
		{
					
			this.Configure(); 
		    		
		}
	}
}
