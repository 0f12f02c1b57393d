using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Core
{
	public partial class Output_Editor_05 : UserControl
	{
		public string Step_Title
		{
			get
			{
				return "5) Define Which Fields for Each Table Uniquely Identify the Rows of Data in the Table";
			}
		}

		public string Step_Help
		{
			get
			{
				return Core.My.Resources.Resources.Help_Output_Editor_Step_5;
			}
		}

		public event Error_MessageEventHandler Error_Message;

		public Output_Editor_05()
		{
			Load += Editor_Step_05_Load;
			ds_Data_Structures = null;
			dt_Table_Set = null;
			File_Name = "";
			InitializeComponent();
		}

		private DataSet ds_Data_Structures;
		private DataTable dt_Table_Set;

		private string File_Name;

		public delegate void Error_MessageEventHandler(string Message);

		public void Configure()
		{
			Group_Help.Text = Core.My.Resources.Resources.Help_Output_Editor_Step_5;
			Group_Help.BackColor = Color.LightGoldenrodYellow;
		}

		public void Load_Data(ref Core.Output.File.Operational_Data This_Header_Data, ref DataTable Current_Tables, string l_File_Name)
		{
			File_Name = l_File_Name;
			dt_Table_Set = Current_Tables;

			string l_Resolved;

			l_Resolved = Core.UI.Utility.Resolve_Tokens(This_Header_Data.Source_SQL_Command, File_Name, false);
			ds_Data_Structures = Core.Data.Engine.Read_Set(This_Header_Data.Source_Connection_Provider, This_Header_Data.Source_Connection_String, l_Resolved, "");

			Refresh_List();
		}

		private void Refresh_List()
		{
			var drawing_List = Data_List;
			drawing_List.AutoGenerateColumns = false;
			drawing_List.DataSource = dt_Table_Set;

			drawing_List = null;
		}

		public bool Save_Possible(ref Core.Output.File.Operational_Data This_Data)
		{
			bool l_Return;

			dt_Table_Set.AcceptChanges();

			try
			{
				Data_List.EndEdit();
				Data_List.BindingContext[Data_List.DataSource].EndCurrentEdit();
				dt_Table_Set.AcceptChanges();

				bool Except_Flag = false;
				foreach (DataRow this_Row in dt_Table_Set.Rows)
				{
					if ((this_Row["Key_Field_Name"].ToString().Trim().Length == 0))
					{
						Except_Flag = true;
						break;
					}
				}

				if (Except_Flag)
				{
					throw new Exception("Every table in the set must have its key field identified to facilitate output template creation.");
				}

				l_Return = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception l_Exception = ex;

				Error_MessageEventHandler Error_MessageEvent = this.Error_Message;
				if (Error_MessageEvent != null)
				{
					Error_MessageEvent(l_Exception.Message);
				}

				l_Return = false;
				ProjectData.ClearProjectError();
			}

			return l_Return;
		}

		private bool Edit(ref DataRow Table_Data)
		{
			bool l_Return;

			var this_Picker = new Output_Editor_Key_Field_Picker();
			string Chosen_Key_Field;
			List<string> Combo_Items;

			int Table_Index;
			string Table_Name;

			var with_2 = this_Picker;
			// Enter the Current Table Index
			Table_Index = Conversions.ToInteger(Table_Data["Table_Index"]);
			Table_Name = Table_Data["Table_Name"].ToString();
			// Enter the Currently Selected Key Field
			Chosen_Key_Field = Table_Data["Key_Field_Name"].ToString();

			// Add all the field names to the lookup
			Combo_Items = new List<string>();
			foreach (DataColumn this_Column in ds_Data_Structures.Tables[Table_Index].Columns)
				Combo_Items.Add(this_Column.ColumnName);

			with_2.Load_Data(Table_Name, Combo_Items, Chosen_Key_Field);

			if ((this_Picker.ShowDialog() == DialogResult.OK))
			{
				Table_Data["Key_Field_Name"] = this_Picker.Data_Key_Field_Name.SelectedItem.ToString();
				Table_Data.AcceptChanges();
				Refresh_List();
				l_Return = true;
			}

			else
			{
				l_Return = false;
			}

			return l_Return;
		}

		private void Editor_Step_05_Load(object sender, EventArgs e)
		{
			Configure();
		}

		private void Data_List_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Check for a legitamite point
			if ((e.ColumnIndex > -1 & e.RowIndex > -1))
			{
				// See if the use has clicked the EDIT column
				string l_Column = Data_List.Columns[e.ColumnIndex].Name;
				if ((Operators.CompareString(l_Column, "dc_Edit", false) == 0))
				{
					DataRow l_Row = dt_Table_Set.Rows.Find(Conversions.ToInteger(Data_List.Rows[e.RowIndex].Cells["dc_Table_Index"].Value));
					Edit(ref l_Row);
				}
			}
		}
	}
}
