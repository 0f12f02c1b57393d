using Core.Common;
using Core.FileSystem;
using Core.UI;
using System;
using System.Windows.Forms;
using Core.My;

namespace Core
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Monitor_Editor : System.Windows.Forms.Form
	{

		public Monitor_Editor()
		{
			Load += Editor_Load;
			FormClosing += Editor_FormClosing;

			_Editing_File_Name = "";
			this.This_File = new Core.Monitor.File.File_For_T_Monitor();
			this.Current_Step_Number = 1;

			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		public string Editing_File_Name
		{
			get { return _Editing_File_Name; }
			set { _Editing_File_Name = value; }
		}
		private string _Editing_File_Name;

		Core.Monitor.File.File_For_T_Monitor This_File;
		int Current_Step_Number;

		private void Configure()
		{
			Form Me = this;
			Core.UI.Window_Settings.Apply(ref Me, MySettingsProperty.Settings.Window_State_Monitor_Editor, false);
			Core.UI.Utility.Help_Provider_Settings(this, this.Help_Provider, My.Resources.Resources.Help_Key_UI_Monitor_Editor);

			this.Main_Layout.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;

			this.Step_1.Visible = false;
			this.Step_2.Visible = false;
			this.Step_3.Visible = false;

			this.Step_1.Dock = DockStyle.Fill;
			this.Step_2.Dock = DockStyle.Fill;
			this.Step_3.Dock = DockStyle.Fill;

			this.Step_Track.Create_Step(1, Step_1.Step_Title, Step_1.Step_Help);
			this.Step_Track.Create_Step(2, Step_2.Step_Title, Step_2.Step_Help);
			this.Step_Track.Create_Step(3, Step_3.Step_Title, Step_3.Step_Help);
			this.Step_Track.Configure();

			Read();
		}

		private void Close_Dialog()
		{
			this.Close();
		}

		private void Editor_Step(int Proposed_Step_Number)
		{
			this.btn_Previous.Enabled = true;
			this.btn_Next.Enabled = true;

			if (Proposed_Step_Number < 1)
				Proposed_Step_Number = 1;
			if (Proposed_Step_Number > 3)
				Proposed_Step_Number = 3;

			Cursor = Cursors.WaitCursor;
			switch (Proposed_Step_Number)
			{
				case 1:
					this.btn_Previous.Enabled = false;

					this.Step_1.Current_Product_Code = Enumerators.Product_Code.T_Suite_T_Monitor;
					this.Step_1.Load_Data(ref This_File.Header);
					this.Step_1.Set_Focus();
					break;

				case 2:
					if (!Step_1.Save_Possible(ref This_File.Header, this.Editing_File_Name))
					{
						Proposed_Step_Number = 1;
					}
					else
					{
						this.Step_2.Load_Data(ref This_File.Operational);
					}
					break;

				case 3:
					if (!Step_2.Save_Possible(ref This_File.Operational))
					{
						Proposed_Step_Number = 2;
					}
					else
					{
						this.Step_3.Load_Data(ref This_File.Operational);
						this.btn_Next.Enabled = false;
					}
					break;
			}

			Current_Step_Number = Proposed_Step_Number;
			Display_Step_Panel(Current_Step_Number);
			this.Step_Track.Active_Step = Current_Step_Number;

			Cursor = Cursors.Default;
			if (This_File.Header.Name.Length > 0)
				this.Text = "!tSuite Monitor Editor :: " + This_File.Header.Name;
		}

		private void Display_Step_Panel(int Step_Number)
		{
			this.Step_1.Visible = false;
			this.Step_2.Visible = false;
			this.Step_3.Visible = false;

			string New_Title = "";

			switch (Step_Number)
			{
				case 1:
					New_Title = Step_1.Step_Title;
					this.Step_1.Visible = true;
					break;

				case 2:
					New_Title = Step_2.Step_Title;
					this.Step_2.Visible = true;
					break;

				case 3:
					New_Title = Step_3.Step_Title;
					this.Step_3.Visible = true;
					break;
			}

			this.Step_Name.Text = New_Title;
			this.Statusbar_Info.Text = "Step : " + New_Title;
		}

		private void Read()
		{
			try
			{
				This_File = Core.Monitor.File.Read_File(Editing_File_Name);
				Editor_Step(1);
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Error");
			}
		}

		private void Save()
		{
			try
			{
				bool Save_Possible = false;
				switch (Current_Step_Number)
				{
					case 1:
						Save_Possible = Step_1.Save_Possible(ref This_File.Header, Editing_File_Name);
						break;
					case 2:
						Save_Possible = Step_2.Save_Possible(ref This_File.Operational);
						break;
					case 3:
						Save_Possible = Step_3.Save_Possible(ref This_File.Operational);
						break;
				}

				if (Save_Possible)
				{
					string File_Name = Core.Common.Configuration.get_Cache_Folder(Enumerators.Product_Code.T_Suite_T_Monitor) + This_File.Header.Name + Core.Common.Configuration.get_File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Monitor);
					if (Core.Monitor.File.Save_File(File_Name, This_File))
					{
						this.Statusbar_Info.Text = "Changes Saved " + Microsoft.VisualBasic.DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

						if (Editing_File_Name.Length > 0 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Editing_File_Name, File_Name, false) != 0)
							Core.FileSystem.File.Delete(Editing_File_Name);
						Editing_File_Name = File_Name;
					}
				}
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Save Error");
			}
		}

		private void Editor_Load(object sender, EventArgs e)
		{
			this.Configure();
		}

		private void Editor_FormClosing(object sender, FormClosingEventArgs e)
		{
			Form Me = this;
			MySettingsProperty.Settings.Window_State_Monitor_Editor = Core.UI.Window_Settings.Save(ref Me, MySettingsProperty.Settings.Window_State_Monitor_Editor);
		}

		private void btn_Help_Click(object sender, EventArgs e)
		{
			Core.UI.Utility.Show_Help();
		}

		private void btn_Previous_Click(object sender, EventArgs e)
		{
			Editor_Step(checked(Current_Step_Number - 1));
		}

		private void btn_Next_Click(object sender, EventArgs e)
		{
			Editor_Step(checked(Current_Step_Number + 1));
		}

		private void btn_Save_Click(object sender, EventArgs e)
		{
			Save();
		}

		private void btn_Close_Click(object sender, EventArgs e)
		{
			Close_Dialog();
		}

		private void Step_Error_Message(string Message)
		{
			Microsoft.VisualBasic.Interaction.MsgBox(Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Error");
		}

		private void Step_Track_Request_Step_Number(int Step_Number)
		{
			Editor_Step(Step_Number);
		}
	}

}
