using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Windows.Forms;
using Core.UI;
namespace Core
{
	public partial class Transform_Execute : Form {
		#region Fields

		public string File_Name;

		private Transform.File.File_For_T_Transform This_File;
		private string Working_CSV_File_Name;

		#endregion
		#region Constructors

		public Transform_Execute() {
			Load += This_Load;
			FormClosing += This_FormClosing;
			File_Name = "";
			Working_CSV_File_Name = "";
			InitializeComponent();
		}

		#endregion
		#region Methods

		#region Support

		private void Configure() {
			try {
				Form This_Form = this;
				Window_Settings.Apply(ref This_Form, My.MySettingsProperty.Settings.Window_State_Transform_Execute, false);
				Core.UI.Utility.Help_Provider_Settings(this, Help_Provider,Core.My.Resources.Resources.Help_Key_UI_Transform_Execute);
				Progress_Report.Text = "";

				if (File_Name.Length > 0) {
					This_File = Transform.File.Read_File(File_Name);
					this.Text = "T-Transform Script Runner :: " + This_File.Header.Name;
					Set_Working_CSV_File_Name(This_File.Operational.File_Name);
				}

			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Execute Transform UI Error");
				ProjectData.ClearProjectError();
			}
		}

		private void Close_Dialog() {
			DialogResult = DialogResult.None;
			Close();
		}

		private void Set_Working_CSV_File_Name( string File_Name) {
			Selected_File.Text = File_Name;
			Working_CSV_File_Name = Common.Configuration.get_Temporary_Folder(Common.Enumerators.Product_Code.T_Suite_T_Transform) + Core.FileSystem.File.NameAndExtension(File_Name);
			Core.FileSystem.File.Copy(File_Name, Working_CSV_File_Name);
			Refresh_List();
		}

		private bool Refresh_List() {
			bool functionReturnValue = false;
			DateTime start_Transform = default(DateTime);
			DateTime stop_Transform = default(DateTime);
			DateTime start_Display = default(DateTime);
			DateTime stop_Display = default(DateTime);
			try {
				DataTable Table_From_File = default(DataTable);
				try {

					Status_Progress_Bar.Value = 0;
					if (Core.FileSystem.File.Exists(Working_CSV_File_Name)) {
						start_Transform = DateAndTime.Now;
						stop_Transform = DateAndTime.Now;
						start_Display = DateAndTime.Now;
						stop_Display = DateAndTime.Now;

						Total_Rows_Of_Data.Text = "Data Rows == [Unknown]";
						ToolBar.Refresh();

						Data_List.DataSource = null;
						Data_List.Refresh();

						Status_Info.Text = "Working :: For large files this could take some time!";
						Progress_Report.Text = "[Transform Preparation Started]";
						Statusbar.Refresh();
						this.Cursor = Cursors.WaitCursor;
						Status_Progress_Bar.Value = 10;

						Progress_Report.Text = "[Transform Started]";
						Statusbar.Refresh();
						Table_From_File = new DataTable();
						string Transform_Error = Transform.Execute.Transformation_All_Steps(Working_CSV_File_Name, ref This_File.Operational, This_File.Entries, true, ref Table_From_File);
						if (Transform_Error.Length > 0) throw new Exception(Transform_Error);
						stop_Transform = DateAndTime.Now;

						Status_Progress_Bar.Value = 80;
						Progress_Report.Text = "[Transform Completed]";
						Statusbar.Refresh();
						if (Information.IsNothing(Table_From_File)) {
							throw new Exception("Cannot resolve the table. Try editing the script file to see if this issue is resolved.");
						}
						start_Display = DateAndTime.Now;
						Progress_Report.Text = "[Data Display Started]";
						Statusbar.Refresh();
						if (!Information.IsNothing(Table_From_File)) {
							Total_Rows_Of_Data.Text = "Data Rows == " + Table_From_File.Rows.Count;
							Data_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
							Data_List.AutoGenerateColumns = true;
							Data_List.AutoResizeColumns();
							Data_List.DataSource = Table_From_File;
							//'Work Memory Save
							Table_From_File = null;
						}
						stop_Display = DateAndTime.Now;
						Status_Progress_Bar.Value = 100;
						Progress_Report.Text = "[Transform Complete]";
						Status_Info.Text = "Ready.";

						//All Done
						string Results = "";
						string X = "";
						Results = "Transform Started: " + start_Transform.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n";
						Results = Results + "Transform Completed: " + stop_Transform.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n";
						Results = Results + "Data Display Started: " + start_Display.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n";
						Results = Results + "Data Display Completed: " + stop_Display.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n";

						X = "Transform Time: " + Conversions.ToString((stop_Transform - start_Transform).TotalSeconds) + " seconds.";
						Results = Results + X + "\r\n";
						X = "Data Display Time: " + Conversions.ToString((stop_Display - start_Display).TotalSeconds) + " seconds.";
						Results = Results + X;
						Interaction.MsgBox(Results, MsgBoxStyle.Information, "Transform Metrics");
						functionReturnValue = true;
						return functionReturnValue;

					} else {
						throw new Exception("The data file does not exist. It may have been deleted by some other process since you last used it. Please locate a different file.");
					}

				} catch (Exception ex) {
					ProjectData.SetProjectError(ex);
					Exception e = ex;
					Interaction.MsgBox("The selected file is damaged, or otherwise unreadable. " + e.Message, MsgBoxStyle.Critical, "Cannot Read Selected File.");
					ProjectData.ClearProjectError();

				}
			} finally {
				this.Cursor = Cursors.Default;
			}
			functionReturnValue = true;

			return functionReturnValue;
		}

		private void Browse_For_File() {
			FileDialog File_Dialog = this.File_Dialog;
			{
			File_Dialog.DefaultExt = "*.csv";
			File_Dialog.Filter = "CSV Files|*.csv|All Files|*.*";
			File_Dialog.FileName = "*.csv";
			File_Dialog.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
			    if (File_Dialog.ShowDialog(this) == DialogResult.OK) {
			        Set_Working_CSV_File_Name(File_Dialog.FileName);
			    }
			}
		}

		private void Save_Transformed_File() {
			SaveFileDialog File_Dialog = this.File_Dialog_Save;
			{
			File_Dialog.DefaultExt = "*.csv";
			File_Dialog.Filter = "CSV Files|*.csv|All Files|*.*";
			File_Dialog.FileName = Core.FileSystem.File.NameAndExtension(Selected_File.Text);
			File_Dialog.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
			    if (File_Dialog.ShowDialog(this) == DialogResult.OK) {
			        Core.FileSystem.File.Copy(Transform.Execute.Safe_Staged_WIP_File_Name(Working_CSV_File_Name, Transform.Execute.Transformation_Stage.Stage_6), File_Dialog.FileName);
			    }
			}
        }

		#endregion

		#region Events

		private void This_Load(object sender, System.EventArgs e) {
			Configure();
		}

		private void This_FormClosing(object sender, FormClosingEventArgs e) {
			Form This_Form = this;
            My.MySettingsProperty.Settings.Window_State_Transform_Execute = Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Transform_Execute);
		}

		private void Close_Click(System.Object sender, System.EventArgs e) {
			Close_Dialog();
		}

		private void Help_Click(System.Object sender, System.EventArgs e) {
			Core.UI.Utility.Show_Help();
		}

		private void Copy_Click(System.Object sender, System.EventArgs e) {
			Core.UI.Utility.Copy_To_Clipboard(Data_List, Status_Info);
		}
        private void Open_Click(System.Object sender, System.EventArgs e) {
            Browse_For_File();
        }
        private void Save_Click(System.Object sender, System.EventArgs e) {
            Save_Transformed_File();
        }
		#endregion

		#endregion
	}
	
}
