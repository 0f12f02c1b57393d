using Core.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Core
{
	[DesignerGenerated()]
	public partial class Batch_Editor : Form
	{

		public Batch_Editor() : base()
		{
			Load += Editor_Load;
			FormClosing += Editor_FormClosing;
			Editing_File_Name = "";
			Current_Step_Number = 1;
			InitializeComponent();
		}
		private string _Editing_File_Name;

		public string Editing_File_Name
		{
			get
			{
				return _Editing_File_Name;
			}

			set
			{
				_Editing_File_Name = value;
			}
		}
		private Batch.File.File_For_T_Batch This_File;
		private int Current_Step_Number;
		private void Configure()
		{
			Form This_Form = this;
			Core.UI.Window_Settings.Apply(ref This_Form, My.MySettingsProperty.Settings.Window_State_Batch_Editor, false);
			UI.Utility.Help_Provider_Settings(this, Help_Provider, My.Resources.Resources.Help_Key_UI_Batch_Editor);

			Main_Layout.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;

			Step_1.Visible = false;
			Step_2.Visible = false;
			Step_3.Visible = false;
			Step_4.Visible = false;

			Step_1.Dock = DockStyle.Fill;
			Step_2.Dock = DockStyle.Fill;
			Step_3.Dock = DockStyle.Fill;
			Step_4.Dock = DockStyle.Fill;

			Step_Track.Create_Step(1, Step_1.Step_Title, Step_1.Step_Help);
			Step_Track.Create_Step(2, Step_2.Step_Title, Step_2.Step_Help);
			Step_Track.Create_Step(3, Step_3.Step_Title, Step_3.Step_Help);
			Step_Track.Create_Step(4, Step_4.Step_Title, Step_4.Step_Help);

			Step_Track.Configure();

			Read();

		}

		private void Close_Dialog()
		{
			Close();
		}

		private void Editor_Step(int Proposed_Step_Number)
		{
			btn_Previous.Enabled = true;
			btn_Next.Enabled = true;

			if (Proposed_Step_Number < 1)
			{
				Proposed_Step_Number = 1;
			}

			if (Proposed_Step_Number > 4)
			{
				Proposed_Step_Number = 4;
			}

			Cursor = Cursors.WaitCursor;

			switch (Proposed_Step_Number)
			{
				case 1:
					{
						btn_Previous.Enabled = false;

						Step_1.Current_Product_Code = Enumerators.Product_Code.T_Suite_T_Batch;

						Step_1.Load_Data(ref This_File.Header);
						Step_1.Set_Focus();

						break;
					}

				case 2:
					{
						if (!Step_1.Save_Possible(ref This_File.Header, Editing_File_Name))
						{
							Proposed_Step_Number = 1;
						}
						else
						{
							Step_2.Load_Data(ref This_File.Entries);
						}

						break;
					}

				case 3:
					{
						if (!Step_2.Save_Possible(ref This_File.Header))
						{
							Proposed_Step_Number = 2;
						}
						else
						{
							Step_3.Load_Data(ref This_File.Entries);
						}

						break;
					}

				case 4:
					{
						if (!Step_3.Save_Possible(ref This_File.Header))
						{
							Proposed_Step_Number = 3;
						}
						else
						{
							bool File_Visible_To_Launcher = false;

							if (!Information.IsNothing(This_File.Entries))
							{
								foreach (DataRow Entry in This_File.Entries.Rows)
								{
									File_Visible_To_Launcher = Loader.File.Can_Allow_Visible_To_Launcher(Entry["File_Name"].ToString());
									if (File_Visible_To_Launcher)
									{
										break;
									}
								}
							}

							bool File_Visible_To_Monitor = false;

							if (!Information.IsNothing(This_File.Entries))
							{
								foreach (DataRow Entry in This_File.Entries.Rows)
								{
									File_Visible_To_Monitor = Loader.File.Can_Allow_Visible_To_Monitor(Entry["File_Name"].ToString());
									if (File_Visible_To_Monitor)
									{
										break;
									}
								}
							}
							Step_4.Load_Data(ref This_File.Header, File_Visible_To_Launcher, File_Visible_To_Monitor);
							btn_Next.Enabled = false;

						}
						break;
					}
			}
			Current_Step_Number = Proposed_Step_Number;

			Display_Step_Panel(Current_Step_Number);

			Step_Track.Active_Step = Current_Step_Number;

			Cursor = Cursors.Default;

			if (This_File.Header.Name.Length > 0)
			{
				Text = "T-Batch Batch Editor :: " + This_File.Header.Name;
			}
		}

		private void Display_Step_Panel(int Step_Number)
		{
			Step_1.Visible = false;
			Step_2.Visible = false;
			Step_3.Visible = false;
			Step_4.Visible = false;

			string Step_Text = "";

			switch (Step_Number)
			{
				case 1:
					{
						Step_Text = Step_1.Step_Title;
						Step_1.Visible = true;
						break;
					}

				case 2:
					{
						Step_Text = Step_2.Step_Title;
						Step_2.Visible = true;
						break;
					}

				case 3:
					{
						Step_Text = Step_3.Step_Title;
						Step_3.Visible = true;
						break;
					}

				case 4:
					{
						Step_Text = Step_4.Step_Title;
						Step_4.Visible = true;
						break;
					}

			}

			Step_Name.Text = Step_Text;
			Statusbar_Info.Text = "Step : " + Step_Text;
		}

		private void Read()
		{
			try
			{
				This_File = Batch.File.Read_File(Editing_File_Name);
				Editor_Step(1);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Error");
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
						{
							Save_Possible = Step_1.Save_Possible(ref This_File.Header, Editing_File_Name);
							break;
						}

					case 2:
						{
							Save_Possible = Step_2.Save_Possible(ref This_File.Header);
							break;
						}

					case 3:
						{
							Save_Possible = Step_3.Save_Possible(ref This_File.Header);
							break;
						}

					case 4:
						{
							Save_Possible = Step_4.Save_Possible(ref This_File.Header);
							break;
						}

				}

				if (Save_Possible)
				{
					string Save_File_Name = Configuration.Cache_Folder(Enumerators.Product_Code.T_Suite_T_Batch) + This_File.Header.Name + Configuration.File_Name_Extension(Enumerators.Product_Code.T_Suite_T_Batch);

					if (Batch.File.Save_File(Save_File_Name, This_File))
					{
						Statusbar_Info.Text = "Changes Saved " + DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

						if (Editing_File_Name.Length > 0 & (string.CompareOrdinal(Editing_File_Name, Save_File_Name) != 0))
						{
							FileSystem.File.Delete(Editing_File_Name);
						}

						Common.File.Protect_Dependencies(Enumerators.Product_Code.T_Suite_T_Batch, Editing_File_Name, Save_File_Name);

						Editing_File_Name = Save_File_Name;
					}

				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Save Error");
			}
		}

		internal virtual ToolStrip Toolbar { get; set; }

		internal virtual ToolStripButton btn_Previous
		{
			get
			{
				return _btn_Previous;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Previous_Click;
				if (_btn_Previous != null)
				{
					_btn_Previous.Click -= obj;
				}
				_btn_Previous = value;
				if (_btn_Previous != null)
				{
					_btn_Previous.Click += obj;
				}
			}
		}

		internal virtual ToolStripButton btn_Next
		{
			get
			{
				return _btn_Next;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Next_Click;
				if (_btn_Next != null)
				{
					_btn_Next.Click -= obj;
				}
				_btn_Next = value;
				if (_btn_Next != null)
				{
					_btn_Next.Click += obj;
				}
			}
		}

		internal virtual ToolStripSeparator Toolbar_Sep_01 { get; set; }

		internal virtual ToolStripLabel Step_Name { get; set; }

		internal virtual ToolStripButton btn_Help
		{
			get
			{
				return _btn_Help;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Help_Click;
				if (_btn_Help != null)
				{
					_btn_Help.Click -= obj;
				}
				_btn_Help = value;
				if (_btn_Help != null)
				{
					_btn_Help.Click += obj;
				}
			}
		}

		internal virtual StatusStrip Statusbar { get; set; }

		internal virtual ToolStripSeparator Toolbar_Sep_02 { get; set; }

		internal virtual ToolStripButton btn_Save
		{
			get
			{
				return _btn_Save;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Save_Click;
				if (_btn_Save != null)
				{
					_btn_Save.Click -= obj;
				}
				_btn_Save = value;
				if (_btn_Save != null)
				{
					_btn_Save.Click += obj;
				}
			}
		}

		internal virtual ToolStripButton btn_Close
		{
			get
			{
				return _btn_Close;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btn_Close_Click;
				if (_btn_Close != null)
				{
					_btn_Close.Click -= obj;
				}
				_btn_Close = value;
				if (_btn_Close != null)
				{
					_btn_Close.Click += obj;
				}
			}
		}

		internal virtual HelpProvider Help_Provider { get; set; }

		internal virtual ToolStripSeparator Toolbar_Sep_03 { get; set; }

		internal virtual ToolStripSeparator Toolbar_Sep_04 { get; set; }

		internal virtual ToolStripStatusLabel Statusbar_Info { get; set; }

		internal virtual Editor_01 Step_1
		{
			get
			{
				return _Step_1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Editor_01.Error_MessageEventHandler obj = this.Step_Error_Message;
				if (_Step_1 != null)
				{
					_Step_1.Error_Message -= obj;
				}
				_Step_1 = value;
				if (_Step_1 != null)
				{
					_Step_1.Error_Message += obj;
				}
			}
		}

		internal virtual Batch_Editor_02 Step_2
		{
			get
			{
				return _Step_2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Batch_Editor_02.Error_MessageEventHandler obj = this.Step_Error_Message;
				if (_Step_2 != null)
				{
					_Step_2.Error_Message -= obj;
				}
				_Step_2 = value;
				if (_Step_2 != null)
				{
					_Step_2.Error_Message += obj;
				}
			}
		}

		internal virtual Batch_Editor_03 Step_3
		{
			get
			{
				return _Step_3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Batch_Editor_03.Error_MessageEventHandler obj = this.Step_Error_Message;
				if (_Step_3 != null)
				{
					_Step_3.Error_Message -= obj;
				}
				_Step_3 = value;
				if (_Step_3 != null)
				{
					_Step_3.Error_Message += obj;
				}
			}
		}

		internal virtual Editor_Visibility Step_4
		{
			get
			{
				return _Step_4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Editor_Visibility.Error_MessageEventHandler obj = this.Step_Error_Message;
				if (_Step_4 != null)
				{
					_Step_4.Error_Message -= obj;
				}
				_Step_4 = value;
				if (_Step_4 != null)
				{
					_Step_4.Error_Message += obj;
				}
			}
		}

		internal virtual TableLayoutPanel Main_Layout { get; set; }

		internal virtual Panel Main_Panel { get; set; }

		internal virtual Step_Tracker Step_Track
		{
			get
			{
				return _Step_Track;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Step_Tracker.Request_Step_NumberEventHandler obj = this.Step_Track_Request_Step_Number;
				Step_Tracker.Error_MessageEventHandler obj2 = this.Step_Error_Message;
				if (_Step_Track != null)
				{
					_Step_Track.Request_Step_Number -= obj;
					_Step_Track.Error_Message -= obj2;
				}
				_Step_Track = value;
				if (_Step_Track != null)
				{
					_Step_Track.Request_Step_Number += obj;
					_Step_Track.Error_Message += obj2;
				}
			}
		}


		private void Editor_Load(object sender, EventArgs e)
		{
			Configure();
		}

		private void Editor_FormClosing(object sender, FormClosingEventArgs e)
		{
			Form This_Form = this;
			My.MySettingsProperty.Settings.Window_State_Batch_Editor = UI.Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Batch_Editor);
		}

		private void btn_Help_Click(object sender, EventArgs e)
		{
			UI.Utility.Show_Help();
		}

		private void btn_Previous_Click(object sender, EventArgs e)
		{
			Editor_Step(Current_Step_Number - 1);
		}

		private void btn_Next_Click(object sender, EventArgs e)
		{
			Editor_Step(Current_Step_Number + 1);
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
			Interaction.MsgBox(Message, MsgBoxStyle.Exclamation, "Error");
		}

		private void Step_Track_Request_Step_Number(int Step_Number)
		{
			Editor_Step(Step_Number);
		}
	}
}
