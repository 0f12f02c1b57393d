using System;
using System.Data;
using Core.Data;
using Microsoft.VisualBasic;

namespace Core.Loader
{
    public static class Field_Parse
    {
        //Used to return original delimter from a menu item name that is the delimter instead of the delimeter.	
        public static string Delimiter_Value(string Field_Delimeter) { 
		
            string Field_Delimiter = "";

            switch (Field_Delimeter)
            {
                case "Carriage Return":
                    {
                        Field_Delimiter = "\r";
                        break;
                    }
                case "Line Feed":
                    {
                        Field_Delimiter = "\n";
                        break;
                    }
                case "Carriage Return & Line Feed":
                    {
                        Field_Delimiter = "\r\n";
                        break;
                    }
                case "Tab":
                    {
                        Field_Delimiter = "\t";
                        break;
                    }
                default:
                    {
                        Field_Delimiter = Field_Delimeter;
                        break;
                    }
            }
		
            return Field_Delimiter;
        }

        public static DataTable Refresh_Matrix(
            string Field_Data_Raw, string Selected_Content_Type,
            string My_Delimeter, string Data_Delimeter, string Source_Field_Name) { 
		
            DataTable dt_Fields_Separated = File.Create_Separation_Field_Structure();
            string[] Field_List;
            int Separator_Spot;
            DataRow dr_Row;
            string Field_Name;
            DataSet XDS = null;
            DataTable XDT;
            DataColumn TempCol;
            DataRow TempRow = null;
            DataRow NewRow2;

            try
            {

                My_Delimeter = Delimiter_Value(My_Delimeter);

                dt_Fields_Separated.Rows.Clear();

                if (Selected_Content_Type == "FLAT")
                {
                    Field_List = Strings.Split(Field_Data_Raw, My_Delimeter, -1, CompareMethod.Binary);

                    for (int i = 0; i <= Field_List.Length - 1; i++)
                    {
                        if (Field_List[i].Trim().Length > 0)
                        {

                            string Separator_Value_Found = Field_List[i].Trim();

                            if (Data_Delimeter.Length > 0)
                            {
                                Separator_Spot = Strings.InStr(Field_List[i].Trim(), Data_Delimeter, CompareMethod.Binary);
                            }
                            else
                            {
                                Separator_Spot = Field_List[i].Trim().Length;
                            }
						
                            if (Separator_Spot == 0)
                            {
                                Separator_Spot = Separator_Value_Found.Length;
                            }
						
                            Field_Name = Separator_Value_Found.Substring(0, Separator_Spot);
						
                            dr_Row = dt_Fields_Separated.NewRow();
                            dr_Row["Source_Name"] = Source_Field_Name;
                            dr_Row["Field_And_Data"] = Separator_Value_Found;
                            dr_Row["Field_Name"] = Field_Name;
                            dr_Row["Field_Data"] = Separator_Value_Found.Replace(Field_Name, "").Trim();
                            dr_Row["Field_Include"] = true;
							
                            dt_Fields_Separated.Rows.Add(dr_Row);

                            dr_Row = null;
                        }
                    }

                }
                else
                {
                    XDS = new DataSet("XML_Raw");
                    System.Xml.XmlReaderSettings Xml_Settings = new System.Xml.XmlReaderSettings();
                    Xml_Settings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
                    Xml_Settings.XmlResolver = null;
                    using (System.Xml.XmlReader Xml_Reader = System.Xml.XmlReader.Create(new System.IO.StringReader(Field_Data_Raw), Xml_Settings))
                    {
                        XDS.ReadXml(Xml_Reader);
                    }
				
                    if (XDS.Tables.Contains(My_Delimeter))
                    {
                        XDT = XDS.Tables[My_Delimeter];
                        TempRow = XDT.Rows[0];
                        foreach (DataColumn TempLoopVar_TempCol in XDT.Columns)
                        {
                            TempCol = TempLoopVar_TempCol;
                            NewRow2 = dt_Fields_Separated.NewRow();
                            NewRow2["Source_Name"] = Source_Field_Name;
                            NewRow2["Field_And_Data"] = TempCol.ColumnName + " " + TempRow[TempCol.ColumnName].ToString();
                            NewRow2["Field_Name"] = TempCol.ColumnName;
                            NewRow2["Field_Data"] = TempRow[TempCol.ColumnName].ToString();
                            NewRow2["Field_Include"] = true;
						
                            dt_Fields_Separated.Rows.Add(NewRow2);
                            NewRow2 = null;
                        }
                    }
				
                }
			
            }
            catch (Exception e)
            {
                string Msg_User = e.Message;
            }
		
            return dt_Fields_Separated;
        }

        public static bool Merge_Fields(DataTable dt_Fields_Separated, ref DataTable dt_Fields_To_Merge_Into) { 
		
            bool Success_Flag = true;
		
            try
            {

                foreach (DataRow dr_Row in dt_Fields_Separated.Rows)
                {
				
                    string Source_Name = dr_Row["Source_Name"].ToString().Trim();
                    string Field_And_Data;
                    string Field_Name;
                    string Field_Data;
                    bool Field_Include;
				
                    Field_And_Data = dr_Row["Field_And_Data"].ToString().Trim();
                    Field_Name = dr_Row["Field_Name"].ToString().Trim();
                    Field_Include = Core.Data.Utility.Safe_CBool(dr_Row["Field_Include"]);
				
                    Field_Data = "";
				
                    if (Field_Name.Length > 0)
                    {
                        Field_Data = Field_And_Data.Replace(Field_Name, "").Trim();
                        dr_Row["Field_Data"] = Field_Data;
                    }
				
                    DataRow Old_Row_Del = dt_Fields_To_Merge_Into.Rows.Find(Source_Name + " :: " + Field_Name);
                    if (!Information.IsNothing(Old_Row_Del))
                    {
                        Old_Row_Del.Delete();
                    }
				
                    DataRow Insert_Entry = File.Create_Entry_Add_Row(dt_Fields_To_Merge_Into,
                                                                    false,
                                                                    Source_Name,
                                                                    Field_Name,
                                                                    Source_Name + " :: " + Field_Name,
                                                                    Field_Data,
                                                                    Field_Include,
                                                                    false,
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    "String",
                                                                    0,
                                                                    "",
                                                                    false,
                                                                    "");

                    dt_Fields_To_Merge_Into.Rows.Add(Insert_Entry);

                }
		

            }
            catch (Exception e)
            {

                Success_Flag = false;
                string Msg_User = e.Message;

            }
		
            return Success_Flag;
        }
    }
}
