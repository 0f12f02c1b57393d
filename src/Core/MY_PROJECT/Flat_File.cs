namespace Core.Data
{
    using System;
    using System.Data;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Core;

    public sealed class Flat_File
    {
        public static DataTable File(ref Parse_Command Command)
        {
            DataTable CSV_Table = null;

            try
            {
                string IO_Type = Command.File_Path_And_Name.Substring(Command.File_Path_And_Name.Length - 4, 4).ToLower();
                if (IO_Type ==  ".csv")
                {
                    CSV_Table = CSV(ref Command);
                }
                else if (IO_Type ==  ".xml")
                {
                    CSV_Table = XML(ref Command);
                }
                else
                {
                    CSV_Table = null;
                }
            }
            catch (Exception ex)
            {
                Command.Error_Message = ex.Message;
                CSV_Table = null;
            }
            return CSV_Table;
        }
        
        public static DataTable CSV(ref Parse_Command Command)
        {
            DataTable CSV_Table = new DataTable("CSV_Data");
            
            try
            {
                string[] CSV_Delimiter= {Command.Delimiter};
                bool Using_Text_Qualifier =  Command.Delimiter.Contains("\"");

                Microsoft.VisualBasic.FileIO.TextFieldParser Parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(Command.File_Path_And_Name);
          
                {
                var withBlock = Parser;
                
                withBlock.HasFieldsEnclosedInQuotes = !Using_Text_Qualifier;

                withBlock.TextFieldType = Command.Field_Type;

                withBlock.SetDelimiters(CSV_Delimiter);

                 if (Command.Field_Type ==  Microsoft.VisualBasic.FileIO.FieldType.FixedWidth)
                 {
                     withBlock.FieldWidths = Command.Field_Widths;
                 }     
                }

                int Row_Index = 0;
                string[] New_Fields = Parser.ReadFields();

                // Redefine the named fields[] array to the fields now found in the first record.
                string[] Fields = new string[(New_Fields.Length - 1 + 1)];
                Array.Copy(New_Fields, Fields, New_Fields.Length);
                if (!Command.First_Row_Column_Names)
                {
                    for (int i = 0; i <= Fields.Length - 1; i++)
                        Fields[i] = "column_" + i;
                }
                else
                {
                    if (Using_Text_Qualifier)
                    {
                        for (int i = 0; i <= Fields.Length - 1; i++)
                            Fields[i] = Fields[i].Replace("\"", "");
                    }
                }
                // Add the named columns to the target table
                {
                    var withBlock1 = CSV_Table;
                    var withBlock2 = withBlock1.Columns;
                    for (int i = 0; i <= Fields.Length- 1; i++)
                        withBlock2.Add(Fields[i]);
                    withBlock1.AcceptChanges();
                }
         
                // -------------------
                //   READ DATA ROWS
                // -------------------
 
                Row_Index = 0;   // Data row index
                // If we are using column names in the first row, then lets read next row, else
                // we will just continue as the first row was another data row.
                if (!Command.First_Row_Column_Names)
                {
                    Row_Index += 1;
                    if (Using_Text_Qualifier)
                    {
                        for (int i = 0; i <= Fields.Length - 1; i++)
                            New_Fields[i] = New_Fields[i].Replace("\"", "");
                    }

                    CSV_Table.Rows.Add(New_Fields);
                }

                // Loop the file
                while (!Parser.EndOfData)
                {
                    Row_Index += 1;
                    New_Fields = Parser.ReadFields();
                    if (Using_Text_Qualifier)
                    {
                        for (int i = 0; i <= Fields.Length - 1; i++)
                            New_Fields[i] = New_Fields[i].Replace("\"", "");
                    }

                    if (New_Fields.Length != Fields.Length)
                    {
                        Array.Resize(ref New_Fields, Fields.Length);
                        if (Command.Error_Message.Length == 0)
                            Command.Error_Message = "One or more rows contained more delimited data than the field count defined by the field set. The excess data elements have been removed. This occurred for the following data rows: ";
                        Command.Error_Message += Conversions.ToString(Row_Index) + ", ";
                    }

                    CSV_Table.Rows.Add(New_Fields);
                
                }   // end of loop
                Parser.Dispose();
         
                if (Command.Error_Message.Length != 0)
                    Command.Error_Message = Command.Error_Message.Trim().TrimEnd(',');
            }
            catch (Exception ex)
            {
                Command.Error_Message = ex.Message;
                CSV_Table = null;
            }

            return CSV_Table;

        }

        public static DataTable XML(ref Parse_Command Command)
        {
            DataSet CSV_DataSet =  new DataSet("My_Data");
            DataTable CSV_Table = null;
            
            try
            {
                CSV_DataSet.ReadXml(Command.File_Path_And_Name);
                CSV_Table = CSV_DataSet.Tables[Command.XML_Table_Name];
            }
            catch(Exception ex)
            {
                Command.Error_Message = ex.Message;
                CSV_Table = null;
            }
        
            return CSV_Table;
        }

        public static string CSV_Connection_String(ref Parse_Command Command)
        {
            if (Command.Transform_Script ==  "[No Transform to be Applied]")
            {
                return "File=" + Command.File_Path_And_Name + "; Table=" + Command.XML_Table_Name + "; Delimiter=" + Command.Delimiter + "; Field_Names_In_First_Row=" + Command.First_Row_Column_Names + "; Transform_Script=";
            }

            return "File=" + Command.File_Path_And_Name + "; Table=" + Command.XML_Table_Name + "; Delimiter=" + Command.Delimiter + "; Field_Names_In_First_Row=" + Command.First_Row_Column_Names + "; Transform_Script=" + Command.Transform_Script;
        }

        public static string XML_Connection_String(ref Parse_Command Command)
        {
            return "File="+Command.File_Path_And_Name+"; Table=" + Command.XML_Table_Name;
        }

        public static Parse_Command CSV_Parse_Command_From_Connection_String(string Connection_String)
        {
            if (Strings.InStr(Connection_String, "File", CompareMethod.Binary) ==  0)
            {
                Connection_String = "File=; Table=CSV_Data; Delimiter=,; Field_Names_In_First_Row=False";
            }
            if (Strings.InStr(Connection_String, "Table", CompareMethod.Binary) ==  0)
            {
                Connection_String = Connection_String + "; Table=,";
            }
            if (Strings.InStr(Connection_String, "Delimiter", CompareMethod.Binary) ==  0)
            {
                Connection_String = Connection_String + "; Delimiter=,";
            }
            if (Strings.InStr(Connection_String, "Field_Names_In_First_Row", CompareMethod.Binary) ==  0)
            {
                Connection_String = Connection_String + "; Field_Names_In_First_Row=False";
            }
            if (Strings.InStr(Connection_String, "Transform_Script", CompareMethod.Binary) ==  0)
            {
                Connection_String = Connection_String + "; Transform_Script=";
            }

            string[] Values = Connection_String.Split(';');
            string Delimiter = Values[2].Replace("Delimiter=", "").Trim();
            string Table_Name = Values[1].Replace("Table=", "").Trim();
            string File_Path_And_Name = Values[0].Replace("File=", "").Trim();
            bool First_Row_Column_Names = Utility.Safe_CBool(Values[3].Replace("Field_Names_In_First_Row=", "").Trim());
            string Transform_Script = Values[4].Replace("Transform_Script=", "").Trim();
       
            Parse_Command Command = new Parse_Command(File_Path_And_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, First_Row_Column_Names, Delimiter, Table_Name, Transform_Script);

            return Command;
            
        }

        public static Parse_Command XML_Parse_Command_From_Connection_String(string Connection_String)
        {
            string[] Parameters = Connection_String.Split(';');
            string File_Path_And_Name = Parameters[0].Replace("File=", "").Trim();
            string Table_Name = Parameters[1].Replace("Table=", "").Trim();

            var Command = new Parse_Command(File_Path_And_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, false, ",", Table_Name, "");
            return Command;   
            
        }

        private Flat_File()
        {
        }

        public struct Parse_Command 
        {

            public string File_Path_And_Name;
            public Microsoft.VisualBasic.FileIO.FieldType Field_Type;
            public int[] Field_Widths;
            public bool First_Row_Column_Names;
            public string Delimiter;
            public string XML_Table_Name;
            public string Transform_Script;
            public string Error_Message;

            public Parse_Command(string l_File_Path_And_Name, Microsoft.VisualBasic.FileIO.FieldType l_Field_Type =  Microsoft.VisualBasic.FileIO.FieldType.Delimited, bool l_First_Row_Column_Names =  true, string l_Delimiter =  ",", string l_XML_Table_Name =  "row", string l_Transform_Script =  "") : this()
            {
                this.File_Path_And_Name = l_File_Path_And_Name;
                this.Field_Type = l_Field_Type;
                this.First_Row_Column_Names = l_First_Row_Column_Names;
                this.Delimiter = l_Delimiter;
                this.XML_Table_Name = l_XML_Table_Name;
                this.Transform_Script = l_Transform_Script;
                this.Error_Message = "";
            }
        }	
    }
}
