using Core.My.Resources;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.IO;
using global::System.Linq;
using global::System.Windows.Forms;
using global::Microsoft.VisualBasic;
using Core.Batch;
using Core.Common;
using Core.Loader;
using Core.UI;

namespace Core
{
	public partial class Main_Launcher
	{
        private bool Force_Shutdown;

		public Main_Launcher()
		{
			System.Windows.Forms.DragEventHandler DragEnter;
			DragEnter = File_DragEnter;
			this.DragEnter += DragEnter;
			System.Windows.Forms.DragEventHandler DragDrop;
			DragDrop = File_DragDrop;
			this.DragDrop += DragDrop;
			System.EventHandler Load = default(System.EventHandler);
			Load = Main_Load;
			this.Load += Load;
			System.Windows.Forms.FormClosingEventHandler FormClosing = default(System.Windows.Forms.FormClosingEventHandler);
			FormClosing = Main_FormClosing;
			this.FormClosing += FormClosing;
			System.EventHandler Resize = default(System.EventHandler);
			Resize = Main_Resize;
			this.Resize += Resize;

			Force_Shutdown = false;
			InitializeComponent();
		}

		#region Private Methods
		private void Configure()
		{
			Startup.Configure(Enumerators.Product_Code.T_Suite_Shared);
			System.Windows.Forms.Form This_Form = this;
			Window_Settings.Apply(ref This_Form, My.MySettingsProperty.Settings.Window_State_Main_Launcher, My.MySettingsProperty.Settings.Window_State_Main_Launcher_Open_Minimized);
			Core.UI.Utility.Help_Provider_Settings(this, Help_Provider, Resources.Help_Key_UI_Main);

			// Set Default fonts.
			lbl_Job_Name.Font = Configuration.Display_Title_Font();
			lbl_Job_Name_Display.Font = Configuration.Display_Title_Font();
			Configure_Display(true);

			T_Status[Enumerators.Status_Types.Information] = "Select the batch or job you want to execute.";
		}

		/// <summary>
		/// Alternates between the Edit and List modes of the control.
		/// </summary>
		private void Configure_Display(bool List_Mode)
		{
			if (List_Mode) {
				AllowDrop = false;
				btn_Refresh.Visible = true;

				Refresh_List();
				Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
				Data_List.Visible = true;

				if (Data_List.RowCount > 0)
					Data_List.Rows[0].Selected = true;

				btn_Cancel.Visible = false;
				Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
				Main_Layout.Visible = false;
			} else {
				// Display the editing fields...
				lbl_Job_Name_Display.Text = Data_List.SelectedRows[0].Cells["dc_Name"].Value.ToString();
				lbl_Job_Description_Display.Text = Data_List.SelectedRows[0].Cells["dc_Description"].Value.ToString();

				btn_Refresh.Visible = false;
				Data_List.Dock = System.Windows.Forms.DockStyle.Fill;
				Data_List.Visible = false;

				btn_Cancel.Visible = true;
				Main_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
				Main_Layout.Visible = true;
				T_Status[Enumerators.Status_Types.Information] = "Drop the file on the GREEN region.";
				AllowDrop = true;
			}
		}

		/// <summary>
		/// Loads the queue table, binding it to the data grid.
		/// </summary>
		private void Refresh_List()
		{
			Data_List.AutoGenerateColumns = false;
			Data_List.DataSource = Launcher.Queue.Refresh();

			if (Data_List.RowCount == 0) {
				Interaction.MsgBox("No batches or jobs are configured for file-drop execution. To qualify a batch or job must be marked active and must be of a file-reading type (XML File or CSV File).", MsgBoxStyle.Information, "No Active File-Drop Capable Batches or Jobs Defined ");
				T_Status[Enumerators.Status_Types.Warning] = "No batches or jobs are configured for file-drop execution.";
				File_Grip.Enabled = false;
			} else {
				File_Grip.Enabled = true;
			}
			Data_List.ClearSelection();
		}

		private void Show_UI()
		{
			Show();
			System.Windows.Forms.Form This_Form = this;
			Window_Settings.Apply(ref This_Form, My.MySettingsProperty.Settings.Window_State_Main_Launcher, false);
			if (WindowState == FormWindowState.Minimized)
				WindowState = FormWindowState.Normal;
		}

		private void Close_App()
		{
			System.Windows.Forms.Form This_Form = this;
			if (Configuration.Current_T_Launcher_Minimize_On_Close && !Force_Shutdown) {
				My.MySettingsProperty.Settings.Window_State_Main_Launcher = Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Main_Launcher);
				WindowState = FormWindowState.Minimized;
			} else {
				if (WindowState == FormWindowState.Minimized) {
					My.MySettingsProperty.Settings.Window_State_Main_Launcher_Open_Minimized = true;
				} else {
					My.MySettingsProperty.Settings.Window_State_Main_Launcher_Open_Minimized = false;
					My.MySettingsProperty.Settings.Window_State_Main_Launcher = Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Main_Launcher);
				}
				Notification_Tray_Icon.Visible = false;
				Close();
			}
		}

        /// <summary>
        /// Loads a batch or job based on configuration.
        /// </summary>
        private void Execute(string Data_File_Name)
        {
            string Error_Text = "";
            string _Execute_Type;
            string _File_Name;
            bool success = true;

            try
            {
                _Execute_Type = Data_List.SelectedRows[0].Cells["dc_Execute_Type"].Value.ToString();
                T_Status[Enumerators.Status_Types.Information] = "Ready.";

                Cursor = Cursors.WaitCursor;
                _File_Name = Data_List.SelectedRows[0].Cells["dc_File_Name"].Value.ToString();
                Error_Text = "";

                if (_Execute_Type == "Batch")
                {
                    success = Batch.Execute.Run_Inline_Flat_File(Enumerators.Product_Code.T_Suite_T_Launcher, _File_Name, Data_File_Name, "", false, ref Error_Text);
                }
                else
                {
                    success = Loader.Execute.Execute_Passed_Flat_File(Enumerators.Product_Code.T_Suite_T_Launcher, _File_Name, Data_File_Name, "", false, ref Error_Text);
                }

                if (success)
                {
                    T_Status[Enumerators.Status_Types.Success] = _Execute_Type + " SUCCEEDED :: " + lbl_Job_Name_Display.Text + "; Select ANOTHER Batch or Job to execute.";
                }
                else if (Error_Text.Length > 0)
                {
                    throw new Exception(Error_Text);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error");
                T_Status[Enumerators.Status_Types.Error_Condition] = "FAILED :: " + lbl_Job_Name_Display.Text + "; Select ANOTHER Batch or Job to execute.";
            }
            finally
            {
                Cursor = Cursors.Default;
                Configure_Display(true);
            }
        }
		#endregion

		#region Events
		private void Main_Load(System.Object sender, System.EventArgs e)
		{
			Configure();
		}

		private void Main_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			System.Windows.Forms.Form This_Form = this;
			if (Configuration.Current_T_Launcher_Minimize_On_Close && !Force_Shutdown) {
				e.Cancel = true;
				My.MySettingsProperty.Settings.Window_State_Main_Launcher = Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Main_Launcher);
				WindowState = FormWindowState.Minimized;
			} else {
				Notification_Tray_Icon.Visible = false;
			}

			My.MySettingsProperty.Settings.Window_State_Main_Launcher = Window_Settings.Save(ref This_Form, My.MySettingsProperty.Settings.Window_State_Main_Launcher);
		}

		private void Main_Resize(object sender, System.EventArgs e)
		{
			if (WindowState == FormWindowState.Minimized)
				this.Hide();
		}

		private void Refresh_Click(System.Object sender, System.EventArgs e)
		{
			Refresh_List();
		}

		private void Cancel_Click(System.Object sender, System.EventArgs e)
		{
			T_Status[Enumerators.Status_Types.Information] = "Select the batch or job you want to execute.";
			Configure_Display(true);
		}

		private void Notification_Tray_Icon_Click(object sender, System.EventArgs e)
		{
			Notification_Tray_Icon.ContextMenuStrip.Show(System.Windows.Forms.Control.MousePosition);
		}
		private void Notification_Tray_Icon_Show(object sender, System.EventArgs e)
		{
			Show_UI();
		}
		private void Notification_Tray_Icon_Exit_Click(object sender, System.EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to exit the Launcher application? Click YES to exit; NO to leave Launcher running.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Confirm Exit") == MsgBoxResult.Yes) {
				Force_Shutdown = true;
				Close_App();
			}
		}

		private void File_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
		}

		private void File_DragDrop(object sender, DragEventArgs e)
		{
            string[] filepaths = ((string[])(e.Data.GetData(DataFormats.FileDrop)));
            Execute(filepaths[0]);
		}

		private void Data_List_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (Data_List.CurrentRow != null)
				Configure_Display(false);
		}
		#endregion

 
		#region Events (T_Menu_Strip)
		private void T_Menu_Broadcast_Queue_Refresh_Advisory()
		{
			Refresh_List();
		}

		private void T_Menu_Exit_Clicked()
		{
			Close_App();
		}

		private void T_Menu_Help_Clicked()
		{
			Core.UI.Utility.Show_Help();
		}
		#endregion
	}
}
