using System;
using System.Collections.Generic;

using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Core.Transform;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
	public partial class Transform_Editor_05 : UserControl
	{
		private string WIP_File_Name = string.Empty;
		private Core.Transform.File.Operational_Data This_Data;
		private Core.Transform.File.Entry_Data This_Action = new();
		private bool Action_Changed = false;

		public string Step_Title => "5) Indicate where the Column Names will come from.";

        public string Step_Help => My.Resources.Resources.Help_Transform_Editor_Step_5;

		public Transform_Editor_05()
		{
			Load += Step_05_Load;
			InitializeComponent();
		}

		private void Configure()
		{
			// Help
			Group_Help.Text = My.Resources.Resources.Help_Transform_Editor_Step_5;
			Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			Set_Focus();
		}

		public void Set_Focus()
		{
			Data_Field_Names_In_Row.Focus();
		}

		private void Remove_Handlers()
		{
			Data_Field_Names_In_Row.CheckedChanged -= User_Choices_Changed;
			Data_Field_Names_Injected.CheckedChanged -= User_Choices_Changed;
			Data_Field_Names_None.CheckedChanged -= User_Choices_Changed;

			Data_Inject_Field_Names.Leave -= User_Choices_Changed;

			Data_Row_Containing_Field_Names.SelectedIndexChanged -= User_Choices_Changed;
		}

		private void Add_Handlers()
		{
			Data_Field_Names_In_Row.CheckedChanged += User_Choices_Changed;
			Data_Field_Names_Injected.CheckedChanged += User_Choices_Changed;
			Data_Field_Names_None.CheckedChanged += User_Choices_Changed;

			Data_Inject_Field_Names.Leave += User_Choices_Changed;

			Data_Row_Containing_Field_Names.SelectedIndexChanged += User_Choices_Changed;
		}

		public void Load_Data(ref Core.Transform.File.Operational_Data This_Operational_Data, ref System.Data.DataTable Actions)
		{
			// Load existing File_Name, etc if relevant. 
			Remove_Handlers();

			// All known configuration
			This_Data = This_Operational_Data;
			WIP_File_Name = Execute.Safe_Staged_WIP_File_Name(This_Data.File_Name, Execute.Transformation_Stage.Stage_2);

			// Retrieve or initialize entry.
			This_Action.Stage = 3;
			This_Action.Mode = "Field_Names_Identification";
			This_Action.Row_To_Act_Upon = 0;
			This_Action.Default_Data = "";
			foreach (System.Data.DataRow this_action_entry in Actions.Rows)
			{
				if (this_action_entry["Mode"].ToString() == "Field_Names_Identification")
				{
					This_Action.Stage = 3;
					This_Action.Mode = "Field_Names_Identification";
					This_Action.Row_To_Act_Upon = Conversions.ToInteger(this_action_entry["Row_To_Act_Upon"]);
					This_Action.Default_Data = this_action_entry["Default_Data"].ToString();
					break;
				}
			}

			Refresh_Data_Row_Containing_Field_Names();
			if (This_Action.Row_To_Act_Upon > 0)
			{
				Data_Field_Names_In_Row.Checked = true;
				Data_Row_Containing_Field_Names.SelectedIndex = This_Action.Row_To_Act_Upon - 1;
			}
			else if (This_Action.Default_Data.Trim().Length > 0)
			{
				Data_Field_Names_Injected.Checked = true;
				Data_Inject_Field_Names.Text = This_Action.Default_Data.Trim();
			}
			else
			{
				Data_Field_Names_None.Checked = true;
				Data_Row_Containing_Field_Names.ClearSelected();
				Data_Inject_Field_Names.Text = "";
			}

			// Finish up
			Display(true);
			Add_Handlers();
		}

		private void Display(bool Force_Refresh = false)
		{
			lbl_Row_Number.Visible = false;
			Data_Row_Containing_Field_Names.Visible = false;
			OK_Row_Containing_Field_Names.Visible = false;
			lbl_Create_Row.Visible = false;
			Data_Inject_Field_Names.Visible = false;
			OK_Inject_Field_Names.Visible = false;
			if (Data_Field_Names_In_Row.Checked)
			{
				Data_Inject_Field_Names.Text = "";

				lbl_Row_Number.Visible = true;
				Data_Row_Containing_Field_Names.Visible = true;
				OK_Row_Containing_Field_Names.Visible = true;

				// Require a default selection
				if (Data_Row_Containing_Field_Names.SelectedIndex == -1)
				{
					Data_Row_Containing_Field_Names.SelectedIndex = 0;
				}
			}
			else if (Data_Field_Names_Injected.Checked)
			{
				lbl_Create_Row.Visible = true;
				Data_Inject_Field_Names.Visible = true;
				OK_Inject_Field_Names.Visible = true;

				Data_Row_Containing_Field_Names.ClearSelected();
			}
			Refresh_List(Force_Refresh);
		}

		public delegate void Error_MessageEventHandler(string Message);

		private Error_MessageEventHandler Error_MessageEvent;

		public event Error_MessageEventHandler Error_Message
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Error_MessageEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Error_MessageEvent -= value;
			}
		}

        public void Refresh_Data_Row_Containing_Field_Names()
        {
            try
            {
                if (My.MyProject.Computer.FileSystem.FileExists(WIP_File_Name))
                {
                    var row_list = Data_Row_Containing_Field_Names;
                    row_list.DataSource = new List<string>(System.IO.File.ReadAllLines(WIP_File_Name));
                    row_list.ClearSelected();
                }
            }
            catch (Exception ex)
            {
                if (Error_MessageEvent != null)
                {
                    Error_MessageEvent("The CSV Data is inaccessible and/or unreadable. " + ex.Message);
                }
            }
        }

		private void Refresh_Action_Entry()
		{
			string Old_Setting = This_Action.Row_To_Act_Upon.ToString() + "-" + This_Action.Default_Data.Trim();

			This_Action.Stage = 3;
			This_Action.Mode = "Field_Names_Identification";
			if (Data_Field_Names_In_Row.Checked)
			{
				This_Action.Row_To_Act_Upon = Data_Row_Containing_Field_Names.SelectedIndex + 1;
				This_Action.Default_Data = "";
			}
			else if (Data_Field_Names_Injected.Checked)
			{
				This_Action.Row_To_Act_Upon = 0;
				This_Action.Default_Data = Data_Inject_Field_Names.Text.Trim();
			}
			else
			{
				This_Action.Row_To_Act_Upon = 0;
				This_Action.Default_Data = "";
			}

			// Determine whether data has changed
			if (string.CompareOrdinal(Old_Setting, This_Action.Row_To_Act_Upon.ToString() + "-" + This_Action.Default_Data.Trim()) != 0)
			{
				Action_Changed = true;
			}
			else
			{
				Action_Changed = false;
			}
		}

		public bool Save_Possible(ref Core.Common.File.Header_Data This_Header_Data, ref System.Data.DataTable Actions)
		{
            string Message;
			bool Save_Possible_Return = true;

			Message = "";
			if (Message.Length > 0)
			{
				Save_Possible_Return = false;
				if (Error_MessageEvent != null)
				{
					Error_MessageEvent(Message);
				}
			}
			else
			{
				Refresh_Action_Entry();

				// Record action
				System.Data.DataRow existing_entry = null;
				foreach (System.Data.DataRow action_entry in Actions.Rows)
				{
					if (action_entry["Mode"].ToString() == "Field_Names_Identification")
					{
						existing_entry = action_entry;
						break;
					}
				}

				Refresh_Action_Entry();
				if (This_Action.Mode == "Field_Names_Identification")
				{
					if (existing_entry != null)
					{
						existing_entry["Stage"] = 3;
						existing_entry["Row_To_Act_Upon"] = This_Action.Row_To_Act_Upon;
						existing_entry["Default_Data"] = This_Action.Default_Data;
						existing_entry.AcceptChanges();
					}
					else
					{
						existing_entry = Actions.NewRow();
						This_Action.Order = Actions.Rows.Count == 0 ? 1 : System.Convert.ToInt32(Actions.Compute("Max(Order)", "")) + 1;
						if (Core.Transform.File.Save_Entry(ref existing_entry, This_Action) == false)
						{
							throw new Exception("Could not create new row!");
						}
						Actions.Rows.Add(existing_entry);
					}
				}
				else if (existing_entry != null)
				{
					existing_entry.Delete();
				}
				Actions.AcceptChanges();

				// Execute
				Execute.Transformation_Step_3(WIP_File_Name, This_Action);
			}
			return Save_Possible_Return;
		}


		public void Refresh_List(bool Force_Refresh = false)
		{
            string this_WIP_File;
			try
			{
				Refresh_Action_Entry();
				if (Action_Changed | Force_Refresh)
				{
					if (My.MyProject.Computer.FileSystem.FileExists(WIP_File_Name))
					{
						Cursor = Cursors.WaitCursor;
						{
                            this_WIP_File = Execute.Safe_Staged_WIP_File_Name(WIP_File_Name, Execute.Transformation_Stage.Stage_3);
							Execute.Transformation_Step_3(Execute.Safe_Staged_WIP_File_Name(WIP_File_Name, Execute.Transformation_Stage.Stage_2), This_Action);

							var this_list = Data_List;
							this_list.DataSource = new List<string>(System.IO.File.ReadAllLines(this_WIP_File));
							this_list.ClearSelected();
							if (this_list.Items.Count > 0)
							{
								this_list.SelectedIndex = 0;
							}
						}
					}
					Cursor = Cursors.Default;
				}
			}
			catch (Exception ex)
			{
				if (Error_MessageEvent != null)
				{
					Error_MessageEvent("The CSV Data is inaccessible and/or unreadable. " + ex.Message);
				}
			}
		}

		private void Step_05_Load(object sender, System.EventArgs e)
		{
			Configure();
		}

		private void Ctrl_A_KeyPress(object sender, KeyPressEventArgs e)
		{
			UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
		}

		private void User_Choices_Changed(object sender, EventArgs e)
		{
			Remove_Handlers();
			Display();
			Add_Handlers();
		}
	}
}
