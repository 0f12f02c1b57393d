using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Core.UI
{
    public sealed class Utility
    {
        private Utility()
        {
        }

        #region "T_Watcher"
        public static bool Field_Name_Contains_Restricted_Token(string Field_Name)
        {
            Field_Name = "{" + Field_Name + "}";
            switch (Field_Name)
            {
                case "{Date_Last_Run}":
                case "{Date_Now}":
                    return true;
            }

            return false;
        }

        public static string Resolve_Tokens(string SQL, string File_Name, bool Test_Mode = false)
        {
            string Current_Date_Time_Stamp = "";

            // [Resolve]
            if (Strings.InStr(File_Name, Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Loader), CompareMethod.Binary) > 0)
            {
                // [Duplicate Loader Filename ~ Was. .txt = .ltw Now]
                // [Load Date]
                Current_Date_Time_Stamp = Common.Queue.Read_Last_Run_Date(Common.Enumerators.Product_Code.T_Suite_T_Loader, File_Name);

                // [Same TSQL Used For Creation And Auditing Include Valid String for Resolve In Test Mode]
                if (Test_Mode && !Information.IsDate(Current_Date_Time_Stamp))
                {
                    Current_Date_Time_Stamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
            else
            {
                Current_Date_Time_Stamp = Common.Queue.Read_Last_Run_Date(Common.Enumerators.Product_Code.T_Suite_T_Watcher, File_Name);
            }

            string Result = SQL.Replace("{Date_Last_Run}", Current_Date_Time_Stamp)
                               .Replace("{Date_Now}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            return Result;
        }

        public static string Resolve_Tokens_For_Test_Row(string SQL)
        {
            string This_Time_Stamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            string Result = SQL.Replace("{Date_Last_Run}", This_Time_Stamp)
                               .Replace("{Date_Now}", This_Time_Stamp);

            return Result;
        }
        #endregion

        #region "T_Watcher | T_Batch | T_Transform"
        public static string Error_Status(string Current_Error_Stream, string New_Error_Append, string Error_Separator = "; ")
        {
            string Result = "";

            Result = Current_Error_Stream;

            if (New_Error_Append == "EXCLUDED") // [Pragmatic]
            {
                Result = New_Error_Append;
            }
            else
            {
                if (Result != "EXCLUDED") // [Pragmatic]
                {
                    if (Result.Length > 0)
                    {
                        Result = Result + Error_Separator;
                    }
                    Result = Result + New_Error_Append;
                }
            }

            return Result;
        }
        #endregion

        #region "Utility"
        public static void Help_Provider_Settings(Form UI_Form, HelpProvider Help_Provider, string Help_Key)
        {
            // [Injectors]
            Help_Provider.HelpNamespace = Common.Configuration.Help_File;
            Help_Provider.SetHelpKeyword(UI_Form, Help_Key);
        }

        public static void Show_Help()
        {
            if (FileSystem.File.Exists(Common.Configuration.Help_File))
            {
                // [Launch Help Window]
                SendKeys.Send("{F1}");
            }
        }

        public static bool Copy_To_Clipboard(DataGridView Data_List, ToolStripStatusLabel Status_Info)
        {
            bool Result;
            bool MultiSelect;

            try
            {
                MultiSelect = Data_List.MultiSelect;

                Data_List.MultiSelect = true;
                Data_List.SelectAll();
                Clipboard.SetDataObject(Data_List.GetClipboardContent());
                Status_Info.Text = "Grid Contents copied to System Clipboard on " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                Data_List.ClearSelection();

                Data_List.MultiSelect = MultiSelect;

                // [Success]
                Result = true;
            }
            catch (Exception)
            {
                // [Error - Clipboard Fail]
                Result = false;
            }

            return Result;
        }

        public static string Copy_To_Clipboard(DataGridView Data_List)
        {
            string Result;
            bool MultiSelect;

            try
            {
                MultiSelect = Data_List.MultiSelect;
                Data_List.MultiSelect = true;
                Data_List.SelectAll();
                Clipboard.SetDataObject(Data_List.GetClipboardContent());
                Data_List.ClearSelection();
                Data_List.MultiSelect = MultiSelect;

                // [Success]
                Result = "Grid Contents copied to System Clipboard on " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            catch (Exception ex)
            {
                // [Error - Clipboard Fail]
                Result = "Copy Failed :: & " + ex.Message;
            }

            return Result;
        }

        public static void ToolTip(ToolTip Tool_Tip_Control, Control Control, string Tool_Tip)
        {
            Tool_Tip = Tool_Tip.Replace("@", Environment.NewLine);
            Tool_Tip_Control.SetToolTip(Control, Tool_Tip);
        }
        #endregion

        #region "Helper - Textbox"
        public static int Insert_Text_Inline(TextBox Text_Editor, string Text_To_Insert)
        {
            int Start_Position;
            int End_Position;
            string Actual_Text;
            string No_Selection;
            string Text_After;
            int After_Inline;

            Actual_Text = Text_Editor.Text.Trim();
            Start_Position = Text_Editor.SelectionStart;
            End_Position = Text_Editor.SelectionStart + Text_Editor.SelectionLength;
            No_Selection = Actual_Text;
            After_Inline = 0;
            Text_After = "";

            // [Base]
            if (Start_Position <= Actual_Text.Length)
            {
                No_Selection = Actual_Text.Substring(0, Start_Position);
                After_Inline = Actual_Text.Length - No_Selection.Length - Text_Editor.SelectionLength;
                Text_After = Actual_Text.Substring(End_Position, After_Inline);
            }
            else
            {
                Text_To_Insert = "\r\n" + Text_To_Insert;
            }

            // [UI]
            Text_Editor.Text = No_Selection + Text_To_Insert + Text_After;

            // [Position]
            Start_Position = Start_Position + Text_To_Insert.Length;
            if (Start_Position > Text_Editor.Text.Length)
            {
                Start_Position = Text_Editor.Text.Length;
            }

            return Start_Position;
        }

        public static void Ctrl_A_Text_Select(TextBox Text_Editor, KeyPressEventArgs event_arguments)
        {
            if (event_arguments.KeyChar == Convert.ToChar(1))
            {
                Text_Editor.SelectAll();
                event_arguments.Handled = true;
            }
        }
        #endregion

        #region "Helper - Data_Grid_View"
        public static bool Is_Data_Grid_View_Horizontal_Scrollbar_Visible(DataGridView Data_List)
        {
            bool Result = false;

            foreach (Control Control in Data_List.Controls)
            {
                if (Control.GetType() == typeof(HScrollBar))
                {
                    Result = Control.Visible;
                    break;
                }
            }

            return Result;
        }

        public static bool Is_Data_Grid_View_Vertical_Scrollbar_Visible(DataGridView Data_List)
        {
            bool Result = false;

            foreach (Control Control in Data_List.Controls)
            {
                if (Control.GetType() == typeof(VScrollBar))
                {
                    Result = Control.Visible;
                    break;
                }
            }

            return Result;
        }

        public static int Data_Grid_View_Horizontal_Scrollbar_Height(DataGridView Data_List)
        {
            int Result = 0;

            foreach (Control Control in Data_List.Controls)
            {
                if (Control.GetType() == typeof(HScrollBar))
                {
                    if (Control.Visible == false)
                    {
                        break;
                    }
                    Result = Control.Height;
                    break;
                }
            }

            return Result;
        }

        public static int Data_Grid_View_Vertical_Scrollbar_Height(DataGridView Data_List)
        {
            int Result = 0;

            foreach (Control Control in Data_List.Controls)
            {
                if (Control.GetType() == typeof(VScrollBar))
                {
                    if (Control.Visible == false)
                    {
                        break;
                    }
                    Result = Control.Height;
                    break;
                }
            }
            return Result;
        }

        public static int Data_Grid_View_Horizontal_Scrollbar_Width(DataGridView Data_List)
        {
            int Result = 0;

            foreach (Control Control in Data_List.Controls)
            {
                if (Control.GetType() == typeof(HScrollBar))
                {
                    if (Control.Visible == false)
                    {
                        break;
                    }
                    Result = Control.Width;
                    break;
                }
            }

            return Result;
        }

        public static int Data_Grid_View_Vertical_Scrollbar_Width(DataGridView Data_List)
        {
            int Result = 0;

            foreach (Control Control in Data_List.Controls)
            {
                if (Control.GetType() == typeof(VScrollBar))
                {
                    if (Control.Visible == false)
                    {
                        break;
                    }
                    Result = Control.Width;
                    break;
                }
            }
            return Result;
        }
        #endregion
    }
}
