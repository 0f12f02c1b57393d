using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using Core.UI;

namespace Core
{
	public partial class Transform_Editor_03 : UserControl
	{
		public Transform_Editor_03()
		{
			Load += Step_03_Load;
			InitializeComponent();
		}

		public string Step_Title
		{
			get
			{
				return "3) Do you want to Split the Data File?";
			}
		}
		public string Step_Help
		{
			get
			{
				return My.Resources.Resources.Help_Transform_Editor_Step_3;
			}
		}
		
		#region "Events and Event Handlers"
		private string _WIP_File_Name;
		private string WIP_File_Name
		{
			get
			{
				return _WIP_File_Name;
			}
			set
			{
				_WIP_File_Name = value;
			}
		}
		
		private Transform.File.Entry_Data This_Action;
		
		public delegate void Error_MessageEventHandler(string Message);
		private Error_MessageEventHandler Error_MessageEvent;
		public event Error_MessageEventHandler Error_Message
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				Error_MessageEvent = (Error_MessageEventHandler) System.Delegate.Combine(Error_MessageEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				Error_MessageEvent = (Error_MessageEventHandler) System.Delegate.Remove(Error_MessageEvent, value);
			}
		}
		#endregion
		
		
		#region Overrides
		private void Configure()
		{
			Group_Help.Text = My.Resources.Resources.Help_Transform_Editor_Step_3;
			Group_Help.BackColor = Color.LightGoldenrodYellow;

			Set_Focus();
		}
		
		public void Set_Focus()
		{
			Data_Truncate_No.Focus();
		}
		
		public void Load_Data(ref Transform.File.Operational_Data This_Data, DataTable dt_Entries)
		{
			WIP_File_Name = This_Data.File_Name;
			this.Data_Truncate_No.CheckedChanged -= new System.EventHandler(this.User_Choices_Changed);
			this.Data_Truncate_At_First_Blank_Line.CheckedChanged -= new System.EventHandler(this.User_Choices_Changed);
			this.Data_Truncate_Keep_Above.CheckedChanged -= new System.EventHandler(this.User_Choices_Changed);
			This_Action.Stage = 1; 
			This_Action.Mode = "";
			This_Action.Search = "";
			This_Action.Default_Data = "";
			foreach(DataRow dr_Action_Entry in dt_Entries.Rows)
			{
				if (dr_Action_Entry["Mode"].ToString() == "File_Truncate")
				{
					This_Action.Stage = 1;
					This_Action.Mode = "File_Truncate";
					This_Action.Search = dr_Action_Entry["Search"].ToString();
					This_Action.Default_Data = dr_Action_Entry["Default_Data"].ToString();
					break;
				}
			}
			if (This_Action.Mode.Length == 0)
			{
				this.Data_Truncate_No.Checked = true;
				this.Data_Truncate_At_First_Blank_Line.Checked = true;
				this.Data_Truncate_Keep_Above.Checked = true;
			}
			else
			{
				this.Data_Truncate_Yes.Checked = true;
				if (This_Action.Search.Length == 0)
				{
					this.Data_Truncate_At_First_Blank_Line.Checked = true;
				}
				else
				{
					this.Data_Truncate_At_First_Line_Beginning_With.Checked = true;
					this.Data_Line_Beginning_With.Text = This_Action.Search;
				}
				if (This_Action.Default_Data == "Above")
				{
					this.Data_Truncate_Keep_Above.Checked = true;
				}
				else
				{
					this.Data_Truncate_Keep_Below.Checked = true;
				}
			}
			this.Data_Truncate_No.CheckedChanged += new System.EventHandler(this.User_Choices_Changed);
			this.Data_Truncate_At_First_Blank_Line.CheckedChanged += new System.EventHandler(this.User_Choices_Changed);
			this.Data_Truncate_Keep_Above.CheckedChanged += new System.EventHandler(this.User_Choices_Changed);
			Refresh_List();
		}
		
		private void Refresh_Action_Entry()
		{
			this.Split_Details_Panel.Visible = this.Data_Truncate_Yes.Checked;
			if (this.Data_Truncate_No.Checked)
			{
				This_Action.Mode = "";
				This_Action.Search = "";
				This_Action.Default_Data = "";
			}
			else
			{
				This_Action.Mode = "File_Truncate";
				if (this.Data_Truncate_At_First_Line_Beginning_With.Checked)
				{
					This_Action.Search = Data_Line_Beginning_With.Text;
				}
				else
				{
					This_Action.Search = "";
				}
				if (Data_Truncate_Keep_Above.Checked)
				{
					This_Action.Default_Data = "Above";
				}
				else
				{
					This_Action.Default_Data = "Below";
				}
			}
		}
		
		public bool Save_Possible(ref Common.File.Header_Data This_Data, DataTable dt_Entries)
		{
			bool Save_Possible_Result = true;
			string Save_Error_Message = "";
			if (Save_Error_Message.Length > 0)
			{
				Save_Possible_Result = false;
				if (Error_MessageEvent != null)
				{
					Error_MessageEvent(Save_Error_Message);
				}
			}
			else
			{
				DataRow dr_this_Entry = null;
				foreach(DataRow dr_Action_Entry in dt_Entries.Rows)
				{
					if (dr_Action_Entry["Mode"].ToString() == "File_Truncate")
					{
						dr_this_Entry = dr_Action_Entry;
						break;
					}
				}
				Refresh_Action_Entry();
				if (This_Action.Mode == "File_Truncate")
				{
					if (!(dr_this_Entry == null))
					{
						dr_this_Entry["Stage"] = 1;
						dr_this_Entry["Search"] = This_Action.Search;
						dr_this_Entry["Default_Data"] = This_Action.Default_Data;
						dr_this_Entry.AcceptChanges();
					}
					else
					{
						dr_this_Entry = dt_Entries.NewRow();
						This_Action.Order = dt_Entries.Rows.Count == 0 ? 1 : System.Convert.ToInt32(dt_Entries.Compute("Max(Order)", "")) + 1;
						if (!Transform.File.Save_Entry(ref dr_this_Entry, This_Action))
						{
							throw new System.Exception("Could not create new row!");
						}
						else
						{
							dt_Entries.Rows.Add(dr_this_Entry);
						}
					}
				}
				else
				{
					if (!(dr_this_Entry == null))
					{
						dr_this_Entry.Delete();
					}
				}
				dt_Entries.AcceptChanges();
				
				dr_this_Entry = null;
				
				Transform.Execute.Transformation_Step_1(WIP_File_Name, This_Action);
			}
			return Save_Possible_Result;
		}
		
		public void Refresh_List()
		{
			try
			{
				if (My.MyProject.Computer.FileSystem.FileExists(WIP_File_Name))
				{
					this.Cursor = Cursors.WaitCursor;
					Refresh_Action_Entry();
					string Stage_1_WIP_File_Name = Transform.Execute.Safe_Staged_WIP_File_Name(WIP_File_Name, Transform.Execute.Transformation_Stage.Stage_1);
					Transform.Execute.Transformation_Step_1(Transform.Execute.Safe_Staged_WIP_File_Name(WIP_File_Name, Transform.Execute.Transformation_Stage.Stage_0), This_Action);
					ListBox obj_List = Data_List;
					obj_List.DataSource = new List<string>(System.IO.File.ReadAllLines(Stage_1_WIP_File_Name));
					obj_List.ClearSelected();
					if (obj_List.Items.Count > 0)
					{
						obj_List.SelectedIndex = 0;
					}
					this.Cursor = Cursors.Default;
				}
			}
			catch (System.Exception ex)
			{
				if (this.Error_MessageEvent != null)
				{
					this.Error_MessageEvent(("The CSV Data is inaccessible and/or unreadable. " + ex.Message));
				}
			}
		}
		#endregion
		
		#region "Control Events"
		private void Step_03_Load(System.Object sender, System.EventArgs e)
		{
			Configure();
		}

		private void Ctrl_A_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Core.UI.Utility.Ctrl_A_Text_Select(((TextBox)sender), e);
		}
		
		private void User_Choices_Changed(System.Object sender, System.EventArgs e)
		{
			Refresh_List();
		}
		
		private void Data_Line_Beginning_With_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Data_Line_Beginning_With.Text.Length > 0 & !Data_Truncate_At_First_Line_Beginning_With.Checked)
			{
				Data_Truncate_At_First_Line_Beginning_With.Checked = true;
			}
		}
		
		private void Data_Line_Beginning_With_Leave(System.Object sender, System.EventArgs e)
		{
			if (Data_Line_Beginning_With.Text.Length > 0)
			{
				Data_Truncate_At_First_Line_Beginning_With.Checked = true;
			}
		}
		private void btn_Refresh_Click(System.Object sender, System.EventArgs e)
		{
			Refresh_List();
		}

		#endregion
	}
}
