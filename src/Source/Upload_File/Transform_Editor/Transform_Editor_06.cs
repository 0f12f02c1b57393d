using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using static Core.Transform.File;
using static Core.Common.File;

namespace Core
{
    public partial class Transform_Editor_06 : System.Windows.Forms.UserControl
    {
        public string Step_Title
        {
            get
            {
                return "6) Manipulate Specific Rows in the Data File with Row-Specific Transformations.";
            }
        }

        public string Step_Help
        {
            get
            {
                return Core.My.Resources.Resources.Help_Transform_Editor_Step_6;
            }
        }

        public delegate void Error_MessageEventHandler(string Message);
        public event Error_MessageEventHandler Error_Message;

        #region Data

        private string WIP_File_Name = "";

        private DataTable dt_Actions = null;

        private Operational_Data This_Data;

        #region Event Handlers

        private void Step_06_Load(object sender, EventArgs e)
        {
            Configure();
        }

        private void Selected_Row_Number_SelectedIndexChanged(Object sender, System.EventArgs e)
        {
            Select_Row(Selected_Row_Number.SelectedIndex);
        }

        private void Action_List_Actions_Changed()
        {
            Refresh_List();
        }

        private void Action_List_Error_Message(string Message)
        {
            Error_MessageEventHandler handler = Error_Message;
            if (handler != null) handler(Message);
        }

        private void Action_List_Request_Selected_Line_Sample(int Row_Number)
        {
            Action_List.Sample_Line = Selected_Row_Number.Items[Row_Number - 1].ToString();
        }
        #endregion

        #region Universal

        private void Configure()
        {
            Group_Help.Text = Core.My.Resources.Resources.Help_Transform_Editor_Step_6;
            Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            Set_Focus();
        }

        #endregion
        #endregion
        #region Interface

        public void Set_Focus()
        {
            Action_List.Focus();
        }

        public void Load_Data(ref Operational_Data This_Operational_Data, ref DataTable Actions)
        {
            This_Data = This_Operational_Data;

            WIP_File_Name = Core.Transform.Execute.Safe_Staged_WIP_File_Name(This_Data.File_Name, Core.Transform.Execute.Transformation_Stage.Stage_3);
            Refresh_Row_To_Act_Upon();

            dt_Actions = Actions;

            Action_List.Load_Data(ref dt_Actions, Core.Transform.Execute.Transformation_Stage.Stage_4, null);

            Refresh_List();
        }

        public void Refresh_Row_To_Act_Upon()
        {
            try
            {
                var _with1 = Selected_Row_Number;

                _with1.DataSource = new List<string>(File.ReadAllLines(WIP_File_Name));
                if (_with1.Items.Count > 0)
                {
                    _with1.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Error_MessageEventHandler handler = Error_Message;
                if (handler != null) handler("The CSV Data is unreliable. " + ex.Message);
            }
        }

        public bool Save_Possible(ref Header_Data This_Header_Data)
        {
            string Message = "";
            bool result = true;

            // Are there any checks that should stop you from saving?
            Message = "";
            if (Message.Length > 0)
            {
                result = false;
                Error_MessageEventHandler handler = Error_Message;
                if (handler != null) handler(Message);
            }
            else
            {
                // Prepare the new file and reload.
                Refresh_List();

                // Accept all pending changes to the dataset
                dt_Actions.AcceptChanges();
            }

            return result;

        }

        #endregion
        #region Impacting Data Display

        private bool Refresh_List()
        {
            bool result = true;

            try
            {
                // Verify the file exists
                if (My.MyProject.Computer.FileSystem.FileExists(WIP_File_Name))
                {
                    var _with2 = Data_List;
                    string Staged_File = Core.Transform.Execute.Save_Staged_Temporary_File(WIP_File_Name, Core.Transform.Execute.Transformation_Stage.Stage_4);
                    Core.Transform.Execute.Transformation_Step_4(WIP_File_Name, This_Data, dt_Actions);
                    _with2.DataSource = new List<string>(File.ReadAllLines(Staged_File));
                    result = true;
                }
                else
                {
                    throw new System.Exception("The sample data file does not exist. It may have been deleted by some other process since you last used it. Please locate a different file.");
                }
            }
            catch (Exception ex)
            {
                result = false;
                Error_MessageEventHandler handler = Error_Message;
                if (handler != null) handler("The selected file is damaged, or otherwise unreadable." + ex.Message);
                
            }

            // Mark this step complete
            OK_Actions_Applied.Visible = result;

            return result;

        }
        #endregion

        #region Scroll to Row

        private void Select_Row(int Row_Index)
        {
            if (Row_Index > -1)
            {
                OK_Row_Number.Visible = true;
                lbl_Row_Number_Selected.Text = (Row_Index + 1).ToString();

                if (Selected_Row_Number.Items.Count > 0)
                {
                    Action_List.Sample_Line = Selected_Row_Number.Items[Row_Index].ToString();
                }
                else
                {
                    Action_List.Sample_Line = "";
                }
                Action_List.Show_New_Button = true;
                Action_List.Row_To_Act_Upon = Row_Index + 1;
            }
            else
            {
                OK_Row_Number.Visible = false;
                lbl_Row_Number_Selected.Text = "[NO ROW SELECTED]";
                Action_List.Sample_Line = "";
                Action_List.Show_New_Button = false;
                Action_List.Row_To_Act_Upon = 0;
            }
        }
        #endregion
    }
}
