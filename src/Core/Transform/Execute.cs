using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Core.Transform
{
	public sealed class Execute
	{
		private const string Deleted_Row_Marker = "~@~DELETE~@~THIS~@~ROW~@~";

		private Execute()
		{
		}

		#region | Stage File Management |

		public static string Safe_Staged_WIP_File_Name(string Data_File_Name, Execute.Transformation_Stage Transform_Stage)
		{
			Data_File_Name = Data_File_Name.Replace(".csv", "");

			int This_Selection = Strings.InStr(Data_File_Name, "_TEMP_Stage_", CompareMethod.Binary);
			if (This_Selection > 0)
			{
				Data_File_Name = Data_File_Name.Substring(0, This_Selection - 1);
			}

			switch (Transform_Stage)
			{
				case Execute.Transformation_Stage.Stage_0:
					Data_File_Name += "_TEMP_Stage_0.csv";
					break;
				case Execute.Transformation_Stage.Stage_1:
					Data_File_Name += "_TEMP_Stage_1.csv";
					break;
				case Execute.Transformation_Stage.Stage_2:
					Data_File_Name += "_TEMP_Stage_2.csv";
					break;
				case Execute.Transformation_Stage.Stage_3:
					Data_File_Name += "_TEMP_Stage_3.csv";
					break;
				case Execute.Transformation_Stage.Stage_4:
					Data_File_Name += "_TEMP_Stage_4.csv";
					break;
				case Execute.Transformation_Stage.Stage_5:
					Data_File_Name += "_TEMP_Stage_5.csv";
					break;
				case Execute.Transformation_Stage.Stage_6:
					Data_File_Name += "_TEMP_Stage_6.csv";
					break;
				case Execute.Transformation_Stage.Stage_7:
					Data_File_Name += "_TEMP_Stage_7.csv";
					break;
			}

			Data_File_Name = Common.Configuration.Temporary_Folder(Common.Enumerators.Product_Code.T_Suite_T_Transform) + Core.FileSystem.File.NameAndExtension(Data_File_Name);
			return Data_File_Name;
		}

		public static string Save_Staged_Temporary_File(string Data_File_Name, Transformation_Stage Transform_Stage)
		{
			string Safe_Temporary_File_Location = "";

			try
			{
				Safe_Temporary_File_Location = Safe_Staged_WIP_File_Name(Data_File_Name, Transform_Stage);
				Core.FileSystem.File.Copy(Data_File_Name, Safe_Temporary_File_Location);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				Safe_Temporary_File_Location = "";
				ProjectData.ClearProjectError();
			}

			return Safe_Temporary_File_Location;
		}

		public static bool Delete_All_Cached_Temporary_Files()
		{
			bool This_Return = false;
			try
			{
				foreach (string Continuing_Safe_Temporary_File in Core.My.MyProject.Computer.FileSystem.GetFiles(Common.Configuration.Temporary_Folder(Common.Enumerators.Product_Code.T_Suite_T_Transform), Microsoft.VisualBasic.FileIO.SearchOption.SearchAllSubDirectories, new string[] { "*.*" }))
				{
					Core.My.MyProject.Computer.FileSystem.DeleteFile(Continuing_Safe_Temporary_File, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.DeletePermanently);
				}
				This_Return = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Return = false;
				ProjectData.ClearProjectError();
			}
			return This_Return;
		}

		public static bool Delete_All_Temporary_Files(string Data_File_Name)
		{
			bool This_Return = false;
			try
			{
				var My_Computer = Core.My.MyProject.Computer;
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_1));
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_2));
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_3));
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_4));
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_5));
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_6));
				My_Computer.FileSystem.DeleteFile(Safe_Staged_WIP_File_Name(Data_File_Name, Execute.Transformation_Stage.Stage_7));
				My_Computer = null;
				This_Return = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Return = false;
				ProjectData.ClearProjectError();
			}
			return This_Return;
		}

		#endregion

		#region | Shared Functions |

		public static bool First_Row_Contains_Fields(DataTable dt_Actions)
		{
			bool Has_Fields = false;

			foreach (DataRow This_Actions_Entry in dt_Actions.Rows)
			{
				if (This_Actions_Entry["Mode"].ToString() == "Field_Names_Identification" && (Conversions.ToInteger(This_Actions_Entry["Row_To_Act_Upon"]) > 0 | This_Actions_Entry["Default_Data"].ToString().Trim().Length > 0))
				{
					Has_Fields = true;
				}
			}

			return Has_Fields;
		}

		private static string Write_Transformed_Table_To_Data_File(string Data_File_Name, File.Operational_Data This_Data, DataTable dt_Data, bool First_Row_Fields)
		{
			string Return_Error = "";
			try
			{
				int Delimiter_Length = This_Data.Delimiter.Length;
				bool Is_Text_Delimited = This_Data.Delimiter.Contains("\"");

				// create a new StringBuilder to receive the transformed data
				System.Text.StringBuilder objRawData = new System.Text.StringBuilder();

				// create a holding place for each line of data
				string strLine = "";

				if (First_Row_Fields)
				{
					//// a header row of column names is specified, build a string to receive the values
					foreach (DataColumn This_Column in dt_Data.Columns)
					{
						// add the current column to the strLine variable
						strLine = strLine + This_Column.ColumnName + This_Data.Delimiter;
					}

					// remove the last comma delimiter from the strLine variable
					strLine = strLine.Substring(0, strLine.Length - Delimiter_Length);
					// add the header row column names to the StringBuilder object and get the next column
					if (Is_Text_Delimited) strLine = "\"" + strLine + "\"";
					objRawData.AppendLine(strLine);
				}

				// start adding all the values to the StringBuilder
				foreach (DataRow dataRow in dt_Data.Rows)
				{
					strLine = "";

					foreach (object This_Row_Data in dataRow.ItemArray)
					{
						strLine = strLine + This_Row_Data.ToString() + This_Data.Delimiter;
					}

					strLine = strLine.Substring(0, strLine.Length - Delimiter_Length);
					if (Is_Text_Delimited) strLine = "\"" + strLine + "\"";

					// add the row data to the StringBuilder object and get the next full row
					objRawData.AppendLine(strLine);
				}

				Core.My.MyProject.Computer.FileSystem.WriteAllText(Data_File_Name, objRawData.ToString(), false, new System.Text.UTF8Encoding(false));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				Return_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return Return_Error;
		}
		#endregion

		#region | Staged Transformation Control |

		public static string Transformation_Step_0(string Data_File_Name)
		{
			return Save_Staged_Temporary_File(Data_File_Name, Transformation_Stage.Stage_0);
		}

		public static string Transformation_Step_1(string Data_File_Name, File.Entry_Data Truncate_Action)
		{
			string This_Error = "";
			try
			{
				if (Truncate_Action.Mode == "File_Truncate")
				{
					int Safe_Line_Counter = 0;
					List<string> My_CSV_Data_Lines = new List<string>(System.IO.File.ReadAllLines(Data_File_Name));
					for (Safe_Line_Counter = 0; Safe_Line_Counter <= My_CSV_Data_Lines.Count - 1; Safe_Line_Counter++)
					{
						if (Truncate_Action.Search.Length == 0)
						{
							// Find the first blank line
							if (My_CSV_Data_Lines[Safe_Line_Counter].Trim().Length == 0)
							{
								// Blank line found
								break;
							}
						}
						else
						{
							if (Strings.InStr(My_CSV_Data_Lines[Safe_Line_Counter], Truncate_Action.Search, CompareMethod.Binary) > 0)
							{
								// Define found
								break;
							}
						}
					}

					if (Truncate_Action.Default_Data == "Above")
					{
						// remove everything below
						My_CSV_Data_Lines.RemoveRange(Safe_Line_Counter, My_CSV_Data_Lines.Count - Safe_Line_Counter);
					}
					else
					{
						// remove everything above
						My_CSV_Data_Lines.RemoveRange(0, Safe_Line_Counter);
					}

					System.IO.File.WriteAllLines(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_1), My_CSV_Data_Lines.ToArray());
				}
				else
				{
					Core.FileSystem.File.Copy(Data_File_Name, Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_1));
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		public static string Transformation_Step_2(string Data_File_Name, DataTable dt_Actions)
		{
			string This_Error = "";
			try
			{
				List<string> My_CSV_Data_Lines = new List<string>(System.IO.File.ReadAllLines(Data_File_Name));
				DataView This_Data_View = new DataView(dt_Actions);
				This_Data_View.Sort = "Order ASC";
				This_Data_View.RowFilter = "Stage = 2";
				if (This_Data_View.Count > 0)
				{
					foreach (DataRowView This_Actions_Data_Slice in This_Data_View)
					{
						string Switch_0 = This_Actions_Data_Slice["Mode"].ToString();
						if (Switch_0 == "Text_Rows_Clean")
						{
							This_Error += Text_Rows_Clean(ref My_CSV_Data_Lines, This_Actions_Data_Slice["Search"].ToString(), This_Actions_Data_Slice["Replace"].ToString());
						}
						else if (Switch_0 == "Text_Rows_Clean_From_Start_Of_Line")
						{
							This_Error += Text_Rows_Clean_From_Start_Of_Line(ref My_CSV_Data_Lines, This_Actions_Data_Slice["Search"].ToString());
						}
						else if (Switch_0 == "Text_Rows_Clean_From_End_Of_Line")
						{
							This_Error += Text_Rows_Clean_From_End_Of_Line(ref My_CSV_Data_Lines, This_Actions_Data_Slice["Search"].ToString());
						}
						else if (Switch_0 == "Text_Rows_Delete_Beginning_With")
						{
							This_Error += Text_Rows_Delete_Beginning_With(ref My_CSV_Data_Lines, This_Actions_Data_Slice["Search"].ToString());
						}
						else if (Switch_0 == "Text_Rows_Delete_All_Blank_Lines")
						{
							This_Error += Text_Rows_Delete_All_Blank_Lines(ref My_CSV_Data_Lines);
						}
						else if (Switch_0 == "Text_Rows_Delete_All_Lead_Spaces_From_Line")
						{
							This_Error += Text_Rows_Clean_From_Start_Of_Line(ref My_CSV_Data_Lines, " ");
						}
						else if (Switch_0 == "Text_Rows_Delete_All_Training_Spaces_From_Line")
						{
							This_Error += Text_Rows_Clean_From_End_Of_Line(ref My_CSV_Data_Lines, " ");
						}
					}
				}
				System.IO.File.WriteAllLines(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_2), My_CSV_Data_Lines.ToArray());
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		public static string Transformation_Step_3(string Data_File_Name, File.Entry_Data Field_Names_Identification_Action)
		{
			string This_Error = "";
			try
			{
				if (Field_Names_Identification_Action.Mode == "Field_Names_Identification")
				{
					List<string> My_CSV_Data_Lines = new List<string>(System.IO.File.ReadAllLines(Data_File_Name));
					int Row_To_Act_Upon = Field_Names_Identification_Action.Row_To_Act_Upon;
					string Default_Data = Field_Names_Identification_Action.Default_Data;
					if (Row_To_Act_Upon > 0 | Default_Data.Length > 0)
					{
						int Safe_Row_To_Act_Upon = Row_To_Act_Upon - 1;
						if (Safe_Row_To_Act_Upon >= 0)
						{
							My_CSV_Data_Lines.Insert(0, My_CSV_Data_Lines[Safe_Row_To_Act_Upon]);
							My_CSV_Data_Lines.RemoveAt(Safe_Row_To_Act_Upon + 1);
						}
						else
						{
							if (Default_Data.Length > 0)
							{
								My_CSV_Data_Lines.Insert(0, Default_Data);
							}
						}
					}
					System.IO.File.WriteAllLines(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_3), My_CSV_Data_Lines.ToArray());
				}
				else
				{
					Core.FileSystem.File.Copy(Data_File_Name, Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_3));
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		public static string Transformation_Step_4(string Data_File_Name, File.Operational_Data This_Data, DataTable dt_Actions)
		{
			string This_Error = "";
			try
			{
				bool First_Row_Contains_Field_Names = First_Row_Contains_Fields(dt_Actions);

				List<string> My_CSV_Data_Lines = new List<string>(System.IO.File.ReadAllLines(Data_File_Name));
				DataView This_Data_View = new DataView(dt_Actions);
				This_Data_View.Sort = "Order ASC";
				This_Data_View.RowFilter = "Stage = 4";
				if (This_Data_View.Count > 0)
				{
					foreach (DataRowView This_Actions_Data_Slice in This_Data_View)
					{
						int Input_Action_Row = Conversions.ToInteger(This_Actions_Data_Slice["Row_To_Act_Upon"]) - 1;
						string Switch_0 = This_Actions_Data_Slice["Mode"].ToString();
						if (Switch_0 == "Specific_Row_Clean")
						{
							string Row_Data = My_CSV_Data_Lines[Input_Action_Row];
							This_Error += Specific_Row_Clean(ref Row_Data, This_Actions_Data_Slice["Search"].ToString(), This_Actions_Data_Slice["Replace"].ToString());
							My_CSV_Data_Lines[Input_Action_Row] = Row_Data;
						}
						else if (Switch_0 == "Specific_Row_Delete")
						{
							My_CSV_Data_Lines[Input_Action_Row] = Specific_Row_Delete();
						}
						else if (Switch_0 == "Specific_Row_Fetch_Value_To_New_Column")
						{
							This_Error += Specific_Row_Fetch_Value_To_New_Column(ref My_CSV_Data_Lines, This_Actions_Data_Slice, This_Data.Delimiter, First_Row_Contains_Field_Names);
						}
					}

					// Delete requested rows
					This_Error += Row_Delete_Commit(ref My_CSV_Data_Lines);
				}

				System.IO.File.WriteAllLines(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_4), My_CSV_Data_Lines.ToArray());
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		public static string Transformation_Step_5(string Data_File_Name, File.Operational_Data This_Data, DataTable dt_Actions, [Optional, DefaultParameterValue(null)] ref DataTable dt_Transformed_Data)
		{
			string This_Error = "";
			try
			{
				bool Has_Field_Names = First_Row_Contains_Fields(dt_Actions);
				Data.Flat_File.Parse_Command My_New_Flat_File = new Data.Flat_File.Parse_Command(Data_File_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, Has_Field_Names, This_Data.Delimiter, "row", "");
				DataTable dt = Data.Flat_File.CSV(ref My_New_Flat_File);
				if (!Information.IsNothing(dt_Actions))
				{
					DataView This_Data_View = new DataView(dt_Actions);
					This_Data_View.Sort = "Order ASC";
					This_Data_View.RowFilter = "Stage = 5";
					if (This_Data_View.Count > 0)
					{
						foreach (DataRowView This_Actions_Data_Slice in This_Data_View)
						{
							string Active_Mode = This_Actions_Data_Slice["Mode"].ToString();
							string Active_Field_Named = This_Actions_Data_Slice["Field_Named"].ToString();
							string Active_Default_Data = This_Actions_Data_Slice["Default_Data"].ToString();
							string Active_Search = This_Actions_Data_Slice["Search"].ToString();
							string Active_Replace = This_Actions_Data_Slice["Replace"].ToString();
							string Switch_0 = Active_Mode;
							if (Switch_0 == "Rows_Column_Add")
							{
								Data.Structures.Add_Data_Column(ref dt, This_Actions_Data_Slice["Field_Named"].ToString(), Data.Structures.Data_Column_Type.Is_String, This_Actions_Data_Slice["Default_Data"].ToString());
								dt.AcceptChanges();
							}
							else if (Switch_0 == "Rows_Column_Rename")
							{
								if (dt.Columns.Contains(Active_Field_Named) & !dt.Columns.Contains(Active_Replace))
								{
									dt.Columns[Active_Field_Named].ColumnName = Active_Replace;
									dt.AcceptChanges();
								}
							}
							else if (Switch_0 == "Rows_Column_Delete")
							{
								if (dt.Columns.Contains(Active_Field_Named))
								{
									dt.Columns.Remove(Active_Field_Named);
									dt.AcceptChanges();
								}
							}
							else if (Switch_0 == "Rows_Column_Delete_If_Blank")
							{
								if (dt.Columns.Contains(Active_Field_Named))
								{
									bool Is_Blank_Column = true;
									foreach (DataRow Data_Row in dt.Rows)
									{
										if (Data_Row[Active_Field_Named].ToString().Trim().Length > 0)
										{
											Is_Blank_Column = false;
											break;
										}
									}

									if (Is_Blank_Column)
									{
										dt.Columns.Remove(Active_Field_Named);
										dt.AcceptChanges();
									}

								}
							}
						}
					}
				}

				// Write out the datatable as a CSV file to finish the exercise.
				This_Error = Write_Transformed_Table_To_Data_File(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_5), This_Data, dt, Has_Field_Names);

				// pass back the actual DataTable to the caller if so requested.
				if (!Information.IsNothing(dt_Transformed_Data))
				{
					dt_Transformed_Data = dt.Copy();
				}

				// cleanup
				dt = null;

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		public static string Transformation_Step_6(string Data_File_Name, File.Operational_Data This_Data, DataTable dt_Actions, [Optional, DefaultParameterValue(null)] ref DataTable dt_Transformed_Data)
		{
			string This_Error = "";
			try
			{
				bool First_Row_Contains_Field_Names = First_Row_Contains_Fields(dt_Actions);
				Data.Flat_File.Parse_Command My_New_Flat_File = new Data.Flat_File.Parse_Command(Data_File_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, First_Row_Contains_Field_Names, This_Data.Delimiter, "row", "");
				DataTable dt = Data.Flat_File.CSV(ref My_New_Flat_File);
				if (!Information.IsNothing(dt_Actions))
				{
					DataView This_Data_View = new DataView(dt_Actions);
					This_Data_View.Sort = "Order ASC";
					This_Data_View.RowFilter = "Stage = 6";
					if (This_Data_View.Count > 0)
					{
						foreach (DataRowView This_Actions_Data_Slice in This_Data_View)
						{
							string Active_Mode = This_Actions_Data_Slice["Mode"].ToString();
							string Active_Field_Named = This_Actions_Data_Slice["Field_Named"].ToString();
							string Active_Default_Data = This_Actions_Data_Slice["Default_Data"].ToString();
							string Active_Search = This_Actions_Data_Slice["Search"].ToString();
							string Active_Replace = This_Actions_Data_Slice["Replace"].ToString();

							string Switch_0 = Active_Mode;

							switch (Switch_0)
							{
								case "Rows_Column_Clean":
									{
										if (dt.Columns.Contains(Active_Field_Named))
										{
											foreach (DataRow Data_Row in dt.Rows)
											{
												Data_Row[Active_Field_Named] = Column_Cell_Clean(Data_Row[Active_Field_Named].ToString(), Active_Search, Active_Replace);
											}
											dt.AcceptChanges();
										}
										break;
									}

								case "Rows_Column_Default_Value_If_Blank":
									{
										if (dt.Columns.Contains(Active_Field_Named))
										{
											foreach (DataRow Data_Row in dt.Rows)
											{
												if (Data_Row[Active_Field_Named].ToString().Trim().Length == 0)
												{
													Data_Row[Active_Field_Named] = Active_Default_Data;
												}
											}
										}
										break;
									}
							}
						}
					}
				}

				// Write out the datatable as a CSV file to finish the exercise.
				This_Error = Write_Transformed_Table_To_Data_File(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_6), This_Data, dt, First_Row_Contains_Field_Names);

				// pass back the actual DataTable to the caller if so requested.
				if (!Information.IsNothing(dt_Transformed_Data))
				{
					dt_Transformed_Data = dt.Copy();
				}

				// cleanup
				dt = null;

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		#endregion

		#region | Whole Tranformation |

		public static string Transformation_All_Steps(string Data_File_Name, ref File.Operational_Data This_Data, DataTable dt_Actions, [Optional, DefaultParameterValue(true)] bool Delete_Stages, [Optional, DefaultParameterValue(null)] ref DataTable dt_Return_Table)
		{
			string This_Error = "";
			DataRow This_Action;
			This_Action = null;

			try
			{
				// Step 0 saves a staged temporary file to make handling steps independantly possible down the road.
				string This_Step_Problem = Transformation_Step_0(Data_File_Name);

				// Get the action that deals with file splitting
				foreach (DataRow This_Actions_Entry in dt_Actions.Rows)
				{
					if (This_Actions_Entry["Mode"].ToString() == "File_Truncate")
					{
						This_Action = This_Actions_Entry;
						break;
					}
				}
				This_Error += Transformation_Step_1(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_0), File.Read_Editable_Entry(This_Action));

				if (This_Error.Length == 0)
				{
					This_Error += Transformation_Step_2(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_1), dt_Actions);
					if (This_Error.Length == 0)
					{
						// Fetch the field names action
						foreach (DataRow This_Actions_Entry in dt_Actions.Rows)
						{
							if (This_Actions_Entry["Mode"].ToString() == "Field_Names_Identification")
							{
								This_Action = This_Actions_Entry;
								break;
							}
						}

						This_Error += Transformation_Step_3(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_2), File.Read_Editable_Entry(This_Action));
						if (This_Error.Length == 0)
						{
							This_Error += Transformation_Step_4(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_3), This_Data, dt_Actions);
							if (This_Error.Length == 0)
							{
								This_Error += Transformation_Step_5(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_4), This_Data, dt_Actions, ref dt_Return_Table);
								if (This_Error.Length == 0)
								{
									This_Error += Transformation_Step_6(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_5), This_Data, dt_Actions, ref dt_Return_Table);
								}
							}
						}
					}
				}

				// tell the caller about the problem.
				if (This_Error.Length > 0)
				{
					throw new Exception(This_Error);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			finally
			{
				// cleanup

				// release the action row
				This_Action = null;

				// cleanup all of the staged temporary files if requested
				if (Delete_Stages)
				{
					Core.FileSystem.File.Delete(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_0));
					Core.FileSystem.File.Delete(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_1));
					Core.FileSystem.File.Delete(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_2));
					Core.FileSystem.File.Delete(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_3));
					Core.FileSystem.File.Delete(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_4));
					Core.FileSystem.File.Delete(Safe_Staged_WIP_File_Name(Data_File_Name, Transformation_Stage.Stage_5));
				}

			}

			// return anything that went wrong back to the caller
			return This_Error;
		}

		public static DataTable Transform_Inline(string Transform_Script_File_Name, string Data_File_Name, bool CSV_First_Row_Field_Names, string CSV_Delimiter)
		{
			DataTable This_DataTable = new DataTable("Full_Transform");
			try
			{
				if (Core.My.MyProject.Computer.FileSystem.FileExists(Transform_Script_File_Name))
				{
					File.File_For_T_Transform T_Transform_File = File.Read_File(Transform_Script_File_Name);

					// We need to stage a copy to do all of the work upon it - the original should be preserved.
					string Stage_Data_File_Name = Common.Configuration.Temporary_Folder(Common.Enumerators.Product_Code.T_Suite_T_Transform) + Core.FileSystem.File.NameAndExtension(Data_File_Name);
					Core.My.MyProject.Computer.FileSystem.CopyFile(Data_File_Name, Stage_Data_File_Name, true);
					string Full_Transform_File = Transform.Execute.Safe_Staged_WIP_File_Name(Stage_Data_File_Name, Transform.Execute.Transformation_Stage.Stage_6);

					string Transform_Error = Transform.Execute.Transformation_All_Steps(Stage_Data_File_Name, ref T_Transform_File.Operational, T_Transform_File.Entries, true, ref This_DataTable);
					if (Transform_Error.Length > 0) throw new Exception(Transform_Error);
				}
				else
				{
					Data.Flat_File.Parse_Command File_Retrieval = new Data.Flat_File.Parse_Command(Data_File_Name, Microsoft.VisualBasic.FileIO.FieldType.Delimited, CSV_First_Row_Field_Names, CSV_Delimiter, "row", "");
					This_DataTable = Data.Flat_File.CSV(ref File_Retrieval);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_DataTable = null;
				ProjectData.ClearProjectError();
			}
			return This_DataTable;
		}

		#endregion

		#region | Actions |

		private static string Text_Rows_Clean(ref List<string> My_CSV_Data_Lines, string Search, string Replace)
		{
			string Clean_Action_Error = "";
			int Line_Processor_Count = 0;
			try
			{
				for (Line_Processor_Count = 0; Line_Processor_Count <= My_CSV_Data_Lines.Count - 1; Line_Processor_Count++)
				{
					string Row_Data = My_CSV_Data_Lines[Line_Processor_Count];
					Clean_Action_Error += Specific_Row_Clean(ref Row_Data, Search, Replace);
					My_CSV_Data_Lines[Line_Processor_Count] = Row_Data;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				Clean_Action_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return Clean_Action_Error;
		}

		private static string Text_Rows_Clean_From_Start_Of_Line(ref List<string> My_CSV_Data_Lines, string Search)
		{
			string This_Error = "";
			int Line_Processor_Count = 0;
			try
			{
				for (Line_Processor_Count = 0; Line_Processor_Count <= My_CSV_Data_Lines.Count - 1; Line_Processor_Count++)
				{
					My_CSV_Data_Lines[Line_Processor_Count] = My_CSV_Data_Lines[Line_Processor_Count].TrimStart(Search.ToCharArray());
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		private static string Text_Rows_Clean_From_End_Of_Line(ref List<string> My_CSV_Data_Lines, string Search)
		{
			string This_Error = "";
			int Line_Processor_Count = 0;
			try
			{
				for (Line_Processor_Count = 0; Line_Processor_Count <= My_CSV_Data_Lines.Count - 1; Line_Processor_Count++)
				{
					My_CSV_Data_Lines[Line_Processor_Count] = My_CSV_Data_Lines[Line_Processor_Count].TrimEnd(Search.ToCharArray());
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		private static string Text_Rows_Delete_Beginning_With(ref List<string> My_CSV_Data_Lines, string Search)
		{
			string This_Error = "";
			int Line_Processor_Count = 0;
			try
			{
				for (Line_Processor_Count = 0; Line_Processor_Count <= My_CSV_Data_Lines.Count - 1; Line_Processor_Count++)
				{
					if (My_CSV_Data_Lines[Line_Processor_Count].Length >= Search.Length)
					{
						if (Strings.Left(My_CSV_Data_Lines[Line_Processor_Count], Search.Length) == Search)
						{
							My_CSV_Data_Lines[Line_Processor_Count] = Specific_Row_Delete(Deleted_Row_Marker);
						}
					}
				}
				Row_Delete_Commit(ref My_CSV_Data_Lines, Deleted_Row_Marker);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		private static string Text_Rows_Delete_All_Blank_Lines(ref List<string> My_CSV_Data_Lines)
		{
			string This_Error = "";
			try
			{
				My_CSV_Data_Lines.RemoveAll(str => string.IsNullOrEmpty(str.Trim()));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		private static string Specific_Row_Clean(ref string Row_Data, string Search, string Replace)
		{
			string This_Error = "";
			string Temp_Line_Data;
			try
			{
				Temp_Line_Data = Row_Data;
				string[] Search_String = Search.Split(new string[] { "~~" }, StringSplitOptions.None);
				string[] Replace_String = Replace.Split(new string[] { "~~" }, StringSplitOptions.None);
				int Search_Replace_Counter = 0;
				int nLengthOfStringArray = Search_String.Count() - 1;
				for (Search_Replace_Counter = 0; Search_Replace_Counter <= nLengthOfStringArray; Search_Replace_Counter++)
				{
					if (Search_String[Search_Replace_Counter].Length > 0)
						Temp_Line_Data = Temp_Line_Data.Replace(Search_String[Search_Replace_Counter], Replace_String[Search_Replace_Counter]);
				}
				Row_Data = Temp_Line_Data;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		private static string Specific_Row_Delete(string Deleted_Row_Marker = Execute.Deleted_Row_Marker)
		{
			return Deleted_Row_Marker;
		}

		private static string Specific_Row_Fetch_Value_To_New_Column(ref List<string> My_CSV_Data_Lines, DataRowView Action, string Delimiter, bool First_Row_Fields)
		{
			string This_Error = "";
			string Value_Captured;
			try
			{
				int Input_Action_Row = Conversions.ToInteger(Action["Row_To_Act_Upon"]) - 1;
				string Row_Data = My_CSV_Data_Lines[Input_Action_Row];
				This_Error += Specific_Row_Clean(ref Row_Data, Action["Search"].ToString(), Action["Replace"].ToString());
				My_CSV_Data_Lines[Input_Action_Row] = Row_Data;
				Value_Captured = My_CSV_Data_Lines[Input_Action_Row].Trim();
				if (Value_Captured.Length == 0)
				{
					Value_Captured = Action["Default_Data"].ToString();
					if (Value_Captured == "{Now}")
					{
						Value_Captured = DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
					}
				}

				// Drop the row which provided the value (if required)
				if (Data.Utility.Safe_CBool(Action["Drop_Row_Once_Processed"]))
				{
					My_CSV_Data_Lines[Input_Action_Row] = Specific_Row_Delete();
				}

				// Add the value to all the lines
				int My_CSV_Progress = 0;
				for (My_CSV_Progress = 0; My_CSV_Progress <= My_CSV_Data_Lines.Count - 1; My_CSV_Progress++)
				{
					if (My_CSV_Progress != Input_Action_Row)
					{
						if (My_CSV_Data_Lines[My_CSV_Progress].Trim().Length > 0 && My_CSV_Data_Lines[My_CSV_Progress] != Deleted_Row_Marker)
						{
							// Special case for the first row header (if it exists)
							if (First_Row_Fields & My_CSV_Progress == 0)
							{
								My_CSV_Data_Lines[My_CSV_Progress] = My_CSV_Data_Lines[My_CSV_Progress].Trim() + Delimiter + Action["Field_Named"].ToString();
							}
							else
							{
								My_CSV_Data_Lines[My_CSV_Progress] = My_CSV_Data_Lines[My_CSV_Progress].Trim() + Delimiter + Value_Captured;
							}
						}
					}
				}

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		private static string Row_Delete_Commit(ref List<string> My_CSV_Data_Lines, string Deleted_Row_Marker = Execute.Deleted_Row_Marker)
		{
			string This_Error = "";
			try
			{
				// delete any rows tagged for that purpose, because inline deletion is not a stable overall action, we need to go from the end to the first item to assure a safe result.
				int My_CSV_Counter = 0;
				for (My_CSV_Counter = My_CSV_Data_Lines.Count - 1; My_CSV_Counter >= 0; My_CSV_Counter += -1)
				{
					if (My_CSV_Data_Lines[My_CSV_Counter].Trim() == Deleted_Row_Marker)
					{
						My_CSV_Data_Lines.RemoveAt(My_CSV_Counter);
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				This_Error = This_Exception.Message;
				ProjectData.ClearProjectError();
			}
			return This_Error;
		}

		#endregion

		#region | Column Actions |

		private static string Column_Cell_Clean(string Cell_Data, string Search, string Replace)
		{
			string Return_Cleaned_Data = Cell_Data;
			try
			{
				string[] Search_String = Search.Split(new string[] { "~~" }, StringSplitOptions.None);
				string[] Replace_String = Replace.Split(new string[] { "~~" }, StringSplitOptions.None);
				int Search_Replace_Counter = 0;
				int nLengthOfStringArray = Search_String.Count() - 1;
				for (Search_Replace_Counter = 0; Search_Replace_Counter <= nLengthOfStringArray; Search_Replace_Counter++)
				{
					Return_Cleaned_Data = Return_Cleaned_Data.Replace(Search_String[Search_Replace_Counter], Replace_String[Search_Replace_Counter]);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				Return_Cleaned_Data = Cell_Data;
				ProjectData.ClearProjectError();
			}
			return Return_Cleaned_Data;
		}

		#endregion

		#region| Language Gateway |

		private static string Friendly_Search_And_Replace_Pairs(string Search, string Replace)
		{
			string This_Return = "";
			string[] Input_Array = Search.Split(new string[] { "~~" }, StringSplitOptions.None);
			string[] Output_Array = Replace.Split(new string[] { "~~" }, StringSplitOptions.None);
			int This_Counter = 0;
			int nLengthOfStringArray = Input_Array.Length - 1;
			for (This_Counter = 0; This_Counter <= nLengthOfStringArray; This_Counter++)
			{
				if (Input_Array[This_Counter].Length > 0)
				{
					if (This_Return.Length > 0)
					{
						This_Return += ", ";
					}
					This_Return += "{" + Input_Array[This_Counter] + "," + Output_Array[This_Counter] + "}";
				}
			}
			return This_Return;
		}

		#region | Actions |
		public static string Actions_Details(DataRow dr_Entry)
		{
			string This_Return = "";
			string Active_Default_Data;
			string Active_Field_Named;
			string Active_Mode = dr_Entry["Mode"].ToString();
			int Row_To_Act_Upon = Conversions.ToInteger(dr_Entry["Row_To_Act_Upon"]);
			Active_Field_Named = dr_Entry["Field_Named"].ToString();
			Active_Default_Data = dr_Entry["Default_Data"].ToString();
			string Active_Search = dr_Entry["Search"].ToString();
			string Active_Replace = dr_Entry["Replace"].ToString();
			string Search_And_Replace_Pairs = ", {Search,Replace}: " + Friendly_Search_And_Replace_Pairs(Active_Search, Active_Replace);

			string Switch_0 = Active_Mode;
			if (Switch_0 == "File_Truncate")
			{
				if (Active_Search.Length == 0)
				{
					Active_Search = "First Blank Line";
				}
				This_Return = "Split File: Saving Data " + Active_Default_Data + " " + Active_Search;
			}
			else if (Switch_0 == "Text_Rows_Clean")
			{
				if (Active_Replace.Length == 0)
				{
					Active_Replace = "nothing";
				}
				This_Return = "Clean Lines" + Search_And_Replace_Pairs;
			}
			else if (Switch_0 == "Text_Rows_Clean_From_Start_Of_Line")
			{
				This_Return = "Clean from Start of Lines: " + Active_Search;
			}
			else if (Switch_0 == "Text_Rows_Clean_From_End_Of_Line")
			{
				This_Return = "Clean from End of Lines: " + Active_Search;
			}
			else if (Switch_0 == "Text_Rows_Delete_Beginning_With")
			{
				This_Return = "Delete Lines Starting With: " + Active_Search;
			}
			else if (Switch_0 == "Text_Rows_Delete_All_Blank_Lines")
			{
				This_Return = "Delete All Blank Lines";
			}
			else if (Switch_0 == "Text_Rows_Delete_All_Lead_Spaces_From_Line")
			{
				This_Return = "Delete Spaces from Start of Lines";
			}
			else if (Switch_0 == "Text_Rows_Delete_All_Training_Spaces_From_Line")
			{
				This_Return = "Delete Spaces from End of Lines";
			}
			else if (Switch_0 == "Field_Names_Identification")
			{
				if (Row_To_Act_Upon > 0)
				{
					Active_Default_Data = " located in row number " + Row_To_Act_Upon;
				}

				This_Return = "Field Name Details: " + Active_Default_Data;
			}
			else if (Switch_0 == "Specific_Row_Clean")
			{
				This_Return = "Clean Row # " + Row_To_Act_Upon + Search_And_Replace_Pairs;
			}
			else if (Switch_0 == "Specific_Row_Delete")
			{
				This_Return = "Delete Row # " + Row_To_Act_Upon;
			}
			else if (Switch_0 == "Specific_Row_Fetch_Value_To_New_Column")
			{
				if (Active_Default_Data.Length > 0)
				{
					Active_Default_Data = ", with Default: " + Active_Default_Data;
				}
				This_Return = "Create Column from Row # " + Row_To_Act_Upon + Search_And_Replace_Pairs + " to " + Active_Field_Named + Active_Default_Data;
			}
			else if (Switch_0 == "Rows_Column_Add")
			{
				if (Active_Default_Data.Length > 0)
				{
					Active_Default_Data = ", with Default: " + Active_Default_Data;
				}
				This_Return = "Add Column: " + Active_Field_Named + Active_Default_Data;
			}
			else if (Switch_0 == "Rows_Column_Rename")
			{
				This_Return = "Rename Column: " + Active_Field_Named + " to " + Active_Replace;
			}
			else if (Switch_0 == "Rows_Column_Delete")
			{
				This_Return = "Delete Column: " + Active_Field_Named;
			}
			else if (Switch_0 == "Rows_Column_Delete_If_Blank")
			{
				This_Return = "Delete Column if Blank: " + Active_Field_Named;
			}
			else if (Switch_0 == "Rows_Column_Clean")
			{
				This_Return = "Clean Column: " + Active_Field_Named + Search_And_Replace_Pairs;
			}
			else if (Switch_0 == "Rows_Column_Default_Value_If_Blank")
			{
				This_Return = "Default Column: " + Active_Field_Named + " to " + Active_Default_Data + " if Blank";
			}
			return This_Return;
		}
		#endregion

		#region | Drop Down Actions List |

		public enum Action_Mode : byte
		{
			File_Truncate,
			Text_Rows_Clean,
			Text_Rows_Clean_From_Start_Of_Line,
			Text_Rows_Clean_From_End_Of_Line,
			Text_Rows_Delete_Beginning_With,
			Text_Rows_Delete_All_Blank_Lines,
			Text_Rows_Delete_All_Lead_Spaces_From_Line,
			Text_Rows_Delete_All_Training_Spaces_From_Line,
			Field_Names_Identification,
			Specific_Row_Clean,
			Specific_Row_Delete,
			Specific_Row_Fetch_Value_To_New_Column,
			Rows_Column_Add,
			Rows_Column_Rename,
			Rows_Column_Delete,
			Rows_Column_Delete_If_Blank,
			Rows_Column_Clean,
			Rows_Column_Default_Value_If_Blank
		}

		public enum Transformation_Stage : byte
		{
			Stage_0,
			Stage_1,
			Stage_2,
			Stage_3,
			Stage_4,
			Stage_5,
			Stage_6,
			Stage_7
		}

		public static DataTable Mode_List(Transformation_Stage Stage_Filter)
		{
			DataTable dt = new DataTable("Transform_Actions");
			try
			{
				Data.Structures.Add_Data_Column(ref dt, "Key", Data.Structures.Data_Column_Type.Is_String, null);
				Data.Structures.Add_Data_Column(ref dt, "Description", Data.Structures.Data_Column_Type.Is_String, null);
				Data.Structures.Set_Primary_Key(ref dt, "Key");
				dt.AcceptChanges();
				Mode_List_Add_Row(dt, "", "[Select an Action]");
				switch (Stage_Filter)
				{
					case Transformation_Stage.Stage_1:
						{
							Mode_List_Add_Row(dt, "File_Truncate", "File Splitting Details");
							break;
						}
					case Transformation_Stage.Stage_2:
						{
							Mode_List_Add_Row(dt, "Text_Rows_Clean", "Clean All Rows");
							Mode_List_Add_Row(dt, "Text_Rows_Clean_From_Start_Of_Line", "Trim Provided Text From the Front Of All Rows");
							Mode_List_Add_Row(dt, "Text_Rows_Clean_From_End_Of_Line", "Trim Provided Text From the End Of All Rows");
							Mode_List_Add_Row(dt, "Text_Rows_Delete_Beginning_With", "Delete All Rows Beginning With");
							Mode_List_Add_Row(dt, "Text_Rows_Delete_All_Blank_Lines", "Delete All Blank Rows");
							Mode_List_Add_Row(dt, "Text_Rows_Delete_All_Lead_Spaces_From_Line", "Delete All Leading Spaces from Rows");
							Mode_List_Add_Row(dt, "Text_Rows_Delete_All_Training_Spaces_From_Line", "Delete All Training Spaces from Rows");
							break;
						}
					case Transformation_Stage.Stage_3:
						{
							Mode_List_Add_Row(dt, "Field_Names_Identification", "Identify Where the Field Names Come From");
							break;
						}
					case Transformation_Stage.Stage_4:
						{
							Mode_List_Add_Row(dt, "Specific_Row_Clean", "Clean Selected Row Number");
							Mode_List_Add_Row(dt, "Specific_Row_Delete", "Delete Selected Row Number");
							Mode_List_Add_Row(dt, "Specific_Row_Fetch_Value_To_New_Column", "Fetch Some Value from Selected Row Number To a New Column");
							break;
						}
					case Transformation_Stage.Stage_5:
						{
							Mode_List_Add_Row(dt, "Rows_Column_Add", "Structure Change: Add a Column to Every Row");
							Mode_List_Add_Row(dt, "Rows_Column_Rename", "Structure Change: Rename a Column");
							Mode_List_Add_Row(dt, "Rows_Column_Delete", "Structure Change: Discard a Column From Every Row");
							Mode_List_Add_Row(dt, "Rows_Column_Delete_If_Blank", "Structure Change: Discard a Column From Every Row If It Contains No Data");
							break;
						}
					case Transformation_Stage.Stage_6:
						{
							Mode_List_Add_Row(dt, "Rows_Column_Clean", "Data Cleanup: Clean Cell Contents for a Specific Column");
							Mode_List_Add_Row(dt, "Rows_Column_Default_Value_If_Blank", "Data Cleanup: Insert a Default Value Into a Column With Blanks");
							break;
						}
				}
				dt.AcceptChanges();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				dt = null;
				ProjectData.ClearProjectError();
			}
			return dt;
		}

		private static void Mode_List_Add_Row(DataTable dt, string Key, string Description)
		{
			try
			{
				DataRow nr = dt.NewRow();
				nr["Key"] = Key;
				nr["Description"] = Description;
				dt.Rows.Add(nr);
				nr = null;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception This_Exception = ex;
				ProjectData.ClearProjectError();
			}
		}
		#endregion

		#endregion
	}
}
