using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Core.Data;
using Microsoft.VisualBasic;

namespace Core
{
	public partial class Output_Editor_04
	{
        //***** FIELDS *****
        DataSet ds_Data_Structures = null;
        DataTable dt_Table_Set = null;
        bool Automate_CSV = false;
        
        //***** PROPERTIES *****
        public string Step_Title
        {
            get { return "4) Provide Sensible Table Names and Indicate which is the Document Root"; }
        }
        public string Step_Help
        {
            get { return Core.My.Resources.Resources.Help_Output_Editor_Step_4; }
        }
        
        //***** EVENTS *****
        public delegate void Error_MessageEventHandler(string Message);
        public event Error_MessageEventHandler Error_Message;
        
        //***** BEHAVIOSR *****
        public void Configure()
        {
            this.Group_Help.Text = Core.My.Resources.Resources.Help_Output_Editor_Step_4;
            this.Group_Help.BackColor = Color.LightGoldenrodYellow;
        }
        public void Load_Data(ref Core.Output.File.Operational_Data This_Header_Data, ref DataTable Current_Tables, string File_Name)
        {
            this.dt_Table_Set = Current_Tables;

            //--- Load Data Set ---
            this.Refresh_Data_Set(ref This_Header_Data, File_Name);

            //--- If it's A CSV ----
            if (ds_Data_Structures.Tables.Count == 1)
            {
                if (Interaction.MsgBox("You appear to be creating a CSV file. To do this and ensure the CSV maintains a valid CSV structure, T-Output must adjust the SQL Commands to let it root the output document. Click YES to allow it to do so. Click NO if you want to return to a previous step, or proceed with your explicit SQL Commands.", MsgBoxStyle.Information | MsgBoxStyle.YesNo, "Are You Creating a CSV File?") == MsgBoxResult.Yes)
                {
                    //--- Append Parent_ID to both statements ---
                    string Query = "SELECT 0 AS [Parent_ID];\r\n" + This_Header_Data.Source_SQL_Command.Replace("SELECT ", "SELECT 0 As [Parent_ID], ");
                    This_Header_Data.Source_SQL_Command = Query;
                    this.Refresh_Data_Set(ref This_Header_Data, File_Name);
                    this.Automate_CSV = true;
                }
            }
            
            //--- First Time Setup ---
            this.Check_DataSet_Conformity();
            if (this.Automate_CSV == true) { this.Automate_CSV_Structures(ref This_Header_Data); }

            //--- Final Reading and paint form ---
            this.Refresh_List();
        }
        private void Refresh_Data_Set(ref Core.Output.File.Operational_Data This_Header_Data, string File_Name)
        {
            string SQL = UI.Utility.Resolve_Tokens(This_Header_Data.Source_SQL_Command, File_Name, false);
            ds_Data_Structures = Core.Data.Engine.Read_Set(This_Header_Data.Source_Connection_Provider, This_Header_Data.Source_Connection_String, SQL, "");
        }
        private void Check_DataSet_Conformity()
        {
            //--- ensure that new data sets have a table for each used
            if (ds_Data_Structures != null)
            {
                int x = 0;
                foreach (DataTable This_Table in ds_Data_Structures.Tables)
                {
                    if (this.dt_Table_Set != null)
                    {
                        DataRow I_Row = this.dt_Table_Set.Rows.Find(x);
                        if (I_Row == null)
                        {
                            //--- Create New ---
                            I_Row = this.dt_Table_Set.NewRow();
                            I_Row["Table_Index"] = x;
                            I_Row["Document_Root"] = false;
                            I_Row["Table_Name"] = ("Table_" + x.ToString());
                            I_Row["Key_Field_Name"] = This_Table.Columns[0].ColumnName;
                            I_Row["Has_Template"] = false;
                            I_Row["Template"] = "";
                            this.dt_Table_Set.Rows.Add(I_Row);
                        }
                        else
                        {
                            //--- Clean Out Old ---
                            if (!(This_Table.Columns.Contains(I_Row["Key_Field_Name"].ToString())))
                            {
                                I_Row["Key_Field_Name"] = This_Table.Columns[0].ColumnName;
                            }
                            I_Row.AcceptChanges();
                        }
                    }
                    x += 1;
                }
                this.dt_Table_Set.AcceptChanges();
            }
            else { if (Error_Message != null) { Error_Message("Data set does not conform to expected structure. Error in SQL call."); } }
        }
        private void Automate_CSV_Structures(ref Core.Output.File.Operational_Data This_Header_Data)
        {
            if (this.dt_Table_Set != null)
            {
                //--- Row 0 ---
                DataRow Row_0 = this.dt_Table_Set.Rows.Find(0);
                if (Row_0 != null)
                {
                    Row_0["Document_Root"] = true;
                    Row_0["Table_Name"] = "False_Root";
                    Row_0["Has_Template"] = true;
                    //--- Make a standard header template of the column names
                    string Managed_Template = "";
                    foreach (DataColumn This_Column in this.ds_Data_Structures.Tables[1].Columns)
                    {
                        if (This_Column.ColumnName != "Parent_ID") { Managed_Template += This_Column.ColumnName + ","; }
                    }
                    Managed_Template = Managed_Template.TrimEnd(new char[] {','});
                    Managed_Template += "\r\n{Row_Data,Parent_ID={Parent_ID}}";
                    Row_0["Template"] = Managed_Template;
                    Row_0.AcceptChanges();
                }

                //--- Row 1 ---
                DataRow Row_1 = this.dt_Table_Set.Rows.Find(1);
                if (Row_1 != null)
                {
                    Row_1["Table_Name"] = "Row_Data";
                    Row_1["Has_Template"] = true;
                    Row_1["Key_Field_Name"] = "";
                    //--- Make the Field Markup ---
                    string Field_Markup = "";
                    foreach (DataColumn This_Column in this.ds_Data_Structures.Tables[1].Columns)
                    {
                        if (This_Column.ColumnName != "Parent_ID")
                        {
                            if (Row_1["Key_Field_Name"].ToString().Length == 0) { Row_1["Key_Field_Name"] = This_Column.ColumnName; }
                            Field_Markup += "\"" + This_Header_Data.Field_Markup_Delimiter_Prefix + This_Column.ColumnName + This_Header_Data.Field_Markup_Delimiter_Suffix + "\",";
                        }
                    }
                    Field_Markup = Field_Markup.TrimEnd(new char[] {','}) + "\r\n";
                    Row_1["Template"] = Field_Markup;
                    Row_1.AcceptChanges();
                }

                this.dt_Table_Set.AcceptChanges();
                This_Header_Data.Document_Name_Extension = ".csv".Replace(".", "");
            }
            else { if (Error_Message != null) { Error_Message("Data set does not conform to expected structure. Error in SQL call."); } }
        }
        private void Refresh_List()
        {
            this.Data_List.AutoGenerateColumns = false;
            this.Data_List.DataSource = this.dt_Table_Set;
        }
        public bool Save_Possible(ref Core.Output.File.Operational_Data This_Data)
        {
            try
            {
                //--- self evaluate grid ---
                this.Data_List.EndEdit();
                this.Data_List.BindingContext[this.Data_List.DataSource].EndCurrentEdit();
                this.dt_Table_Set.AcceptChanges();

                //--- Only 1 checked Document Root is possible ---
                int Identified_Document_Roots = 0;
                foreach (DataRow This_Row in this.dt_Table_Set.Rows)
                {
                    if (Core.Data.Utility.Safe_CBool(This_Row["Document_Root"]) == true) { Identified_Document_Roots += 1; }
                }
                if (Identified_Document_Roots > 1)
                {
                    throw new Exception("Only one table can be indicated identified as the document root. Please remove all but one document root checkmark.");
                }
                if (Identified_Document_Roots == 0)
                {
                    throw new Exception("At least one table must be indicated as the document root. Please mark a table as the document root.");
                }

                return true;
            }
            catch (Exception ex)
            {
                if (Error_Message != null) { Error_Message(ex.Message); }
                return false;
            }
        }
        
        //***** EVENT HANDLERS *****
		private void Editor_Step_04_Load(System.Object sender, System.EventArgs e)
		{
            this.Configure();
		}
    }
}
