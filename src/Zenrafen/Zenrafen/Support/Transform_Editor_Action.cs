using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core;

namespace Core
{
	public partial class Transform_Editor_Action : System.Windows.Forms.Form
	{
		public Transform_Editor_Action()
		{
			Load += Transform_Editor_Action_Load;
			Shown += Transform_Editor_Action_Shown;
			Core.Transform.Execute.Transformation_Stage argStage_Filter = Core.Transform.Execute.Transformation_Stage.Stage_0;
			Stage_Filter = argStage_Filter;
			dr_Action = null;
			dt_Search_And_Replace_Pairs = null;
			InitializeComponent();
		}

		private DataRow dr_Action;
		private Core.Transform.File.Entry_Data This_Action;
		private DataTable dt_Search_And_Replace_Pairs;
		private Core.Transform.Execute.Transformation_Stage _Stage_Filter;
		public Core.Transform.Execute.Transformation_Stage Stage_Filter
		{
			get
			{
				return _Stage_Filter;
			}
			set
			{
				_Stage_Filter = value;
			}
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Configures this dialog by showing the help text and moving the focus to the action.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		private void Configure()
		{
			Group_Help.Text = My.Resources.Resources.Help_Transform_Editor_Action;
			Group_Help.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			Set_Focus();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Moves the focus to the action to perform.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		public void Set_Focus()
		{
			Data_Mode.Focus();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Configure search and replace repairs data table so that it has all necessary columns.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		private void Configure_Search_And_Replace_Repairs_Data_Table()
		{
			dt_Search_And_Replace_Pairs = new DataTable("Search_And_Replace");
			Data.Structures.Add_Data_Column(ref dt_Search_And_Replace_Pairs, "Search", Data.Structures.Data_Column_Type.Is_String, null);
			Data.Structures.Add_Data_Column(ref dt_Search_And_Replace_Pairs, "Replace", Data.Structures.Data_Column_Type.Is_String, null);
			dt_Search_And_Replace_Pairs.AcceptChanges();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Refreshes the list of modes for the Transformation actions.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		private void Refresh_Mode()
		{
			try
			{
				this.Data_Mode.DisplayMember = "Description";
				this.Data_Mode.ValueMember = "Key";
				this.Data_Mode.DataSource = Transform.Execute.Mode_List(Stage_Filter);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Critical Error");
			}
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Refreshes the columns list. This is the list of columns that is available for selection as
		///     part of the transformation actions.
		/// </summary>
		/// <param name="l_Columns">   The column names in the data file. </param>
		///-------------------------------------------------------------------------------------------------

		private void Refresh_Data_Column_Select(List<string> l_Columns)
		{
			Data_Column_Select.DataSource = l_Columns;
			Data_Column_Select.SelectedIndex = 0;
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Loads an existing action definition.
		/// </summary>
		/// <param name="Action">              The action definition. </param>
		/// <param name="l_Stage_Filter">      The current stage in transformation for filter display
		///                                    purposes. </param>
		/// <param name="l_Columns">           A list containing the column names in the data file. </param>
		/// <param name="l_Sample_Line">       The text line to be used for sampling and transformation
		///                                    replacement. </param>
		/// <param name="l_Sample_Row">        The parsed out data row to be used as a sample and
		///                                    replacement for row related transformations. </param>
		///-------------------------------------------------------------------------------------------------

		public void Load_Data(ref DataRow Action, Core.Transform.Execute.Transformation_Stage l_Stage_Filter, List<string> l_Columns, string l_Sample_Line, DataTable l_Sample_Row)
		{

			this.Stage_Filter = l_Stage_Filter;

			if (l_Sample_Line.Trim().Length > 0)
			{
				this.Data_Sample_Line.Text = l_Sample_Line;
				this.lbl_Sample_Row.Visible = false;
				this.Data_Sample_Row.Visible = false;
			}
			else
			{
				this.lbl_Sample_Line.Visible = false;
				this.Data_Sample_Line.Visible = false;
				if (!object.ReferenceEquals(l_Sample_Row, null))
				{
					this.lbl_Sample_Row.Visible = true;
					this.Data_Sample_Row.Visible = true;
					this.Data_Sample_Row.AutoResizeColumns();
					this.Data_Sample_Row.DataSource = l_Sample_Row;
					this.Data_Sample_Row.Height = this.Data_Sample_Row.Rows[0].Height + UI.Utility.Data_Grid_View_Horizontal_Scrollbar_Height(this.Data_Sample_Row);
				}
				else
				{
					this.lbl_Sample_Row.Visible = false;
					this.Data_Sample_Row.Visible = false;
				}
			}
			this.Refresh_Mode();
			this.Refresh_Data_Column_Select(l_Columns);
			this.Configure_Search_And_Replace_Repairs_Data_Table() ;
			this.Load_Search_And_Replace_Pairs("", "");

			this.dr_Action = Action;

			this.This_Action = Transform.File.Read_Editable_Entry(dr_Action);

			this.Data_Mode.SelectedValue = this.This_Action.Mode;
			if (Stage_Filter == Core.Transform.Execute.Transformation_Stage.Stage_4)
			{
				this.Data_Selected_Row_Number.Text = this.This_Action.Row_To_Act_Upon.ToString();
			}

			switch (this.This_Action.Mode)
			{
				case "Text_Rows_Clean":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Load_Search_And_Replace_Pairs(this.This_Action.Search, this.This_Action.Replace);
						break;
					}

				case "Text_Rows_Clean_From_Start_Of_Line":
					{
						this.Data_Beginning_With.Text = this.This_Action.Search;
						break;
					}

				case "Text_Rows_Clean_From_End_Of_Line":
					{
						this.Data_Beginning_With.Text = this.This_Action.Search;
						break;
					}

				case "Text_Rows_Delete_Beginning_With":
					{
						this.Data_Drop_Row_Once_Processed.Checked = true;
						this.Data_Beginning_With.Text = this.This_Action.Search;
						break;
					}

				case "Text_Rows_Delete_All_Blank_Lines":
					{
						this.Data_Drop_Row_Once_Processed.Checked = true;
						break;
					}

				case "Text_Rows_Delete_All_Lead_Spaces_From_Line":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						break;
					}

				case "Text_Rows_Delete_All_Training_Spaces_From_Line":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						break;
					}

				case "Specific_Row_Clean":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Load_Search_And_Replace_Pairs(this.This_Action.Search, this.This_Action.Replace);
						break;
					}

				case "Specific_Row_Delete":
					{
						this.Data_Drop_Row_Once_Processed.Checked = true;
						break;
					}

				case "Specific_Row_Fetch_Value_To_New_Column":
					{
						this.Data_Drop_Row_Once_Processed.Checked = this.This_Action.Drop_Row_Once_Processed;
						this.Load_Search_And_Replace_Pairs(this.This_Action.Search, this.This_Action.Replace);
						this.Data_Field_Named.Text = this.This_Action.Field_Named;
						this.Data_Default_Data.Text = this.This_Action.Default_Data;
						break;
					}

				case "Rows_Column_Clean":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Load_Search_And_Replace_Pairs(this.This_Action.Search, this.This_Action.Replace);
						this.Data_Column_Select.SelectedItem = this.This_Action.Field_Named;
						break;
					}

				case "Rows_Column_Add":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Data_Field_Named.Text = this.This_Action.Field_Named;
						this.Data_Default_Data.Text = this.This_Action.Default_Data;
						break;
					}

				case "Rows_Column_Delete":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Data_Column_Select.SelectedItem = this.This_Action.Field_Named;
						break;
					}

				case "Rows_Column_Delete_If_Blank":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Data_Column_Select.SelectedItem = this.This_Action.Field_Named;
						break;
					}

				case "Rows_Column_Default_Value_If_Blank":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Data_Column_Select.SelectedItem = this.This_Action.Field_Named;
						this.Data_Default_Data.Text = this.This_Action.Default_Data;
						break;
					}

				case "Rows_Column_Rename":
					{
						this.Data_Drop_Row_Once_Processed.Checked = false;
						this.Data_Column_Select.SelectedItem = this.This_Action.Field_Named;
						this.Data_Field_Named.Text = this.This_Action.Replace;
						break;
					}

			}

			this.Refresh_Display();

		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Loads the search and replace pairs.
		/// </summary>
		/// <param name="Search">    The string of concatenates text items to search for as pairs. </param>
		/// <param name="Replace">   The string of concatenated text items to search for as pairs. </param>
		///-------------------------------------------------------------------------------------------------
		
		private void Load_Search_And_Replace_Pairs(string Search, string Replace)
		{
			int l_NdxF = 0;
			string[] Search_Text;
			string[] Replace_Text;
			Search_Text = Search.Split(new string[] { "~~" }, StringSplitOptions.None);
			Replace_Text = Replace.Split(new string[] { "~~" }, StringSplitOptions.None);
			l_NdxF = 0;
			int loopTo = Information.UBound(Search_Text);

			for (l_NdxF = 0; l_NdxF <= loopTo; l_NdxF++)
			{
				if (Search_Text[l_NdxF].Length > 0)
				{
					Add_Search_And_Replace_Pair(Search_Text[l_NdxF], Replace_Text[l_NdxF]);
				}
			}
			this.Data_Search_And_Replace_Pairs.DataSource = this.dt_Search_And_Replace_Pairs;
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Reads the search expression from the associated data table.
		/// </summary>
		/// <returns>   The search expression. </returns>
		///-------------------------------------------------------------------------------------------------
		
		private string Read_Search()
		{
			DataTable Search_And_Replace_Pairs;
			string Expr = "";

			Search_And_Replace_Pairs = ((DataTable)this.Data_Search_And_Replace_Pairs.DataSource).Copy();

			if (!object.ReferenceEquals(Search_And_Replace_Pairs, null))
			{
				foreach (DataRow dr_Search_And_Replace in Search_And_Replace_Pairs.Rows)
				{
					Expr += dr_Search_And_Replace["Search"].ToString() + "~~";
				}
				Search_And_Replace_Pairs = null;
			}
			if (Expr.Length > 0)
			{
				Expr = Strings.Left(Expr, Expr.Length - "~~".Length);
			}

			return Expr;

		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Reads the replace expression from the associated data table.
		/// </summary>
		/// <returns>   The replace expression. </returns>
		///-------------------------------------------------------------------------------------------------

		private string Read_Replace()
		{

			DataTable Search_And_Replace_Pairs;
			string Expr = "";

			Search_And_Replace_Pairs = ((DataTable)this.Data_Search_And_Replace_Pairs.DataSource).Copy();

			if (!object.ReferenceEquals(Search_And_Replace_Pairs, null))
			{
				foreach (DataRow dr_Search_And_Replace in Search_And_Replace_Pairs.Rows)
				{
					Expr += dr_Search_And_Replace["Replace"].ToString() + "~~";
				}
				Search_And_Replace_Pairs = null;
			}
			if (Expr.Length > 0)
			{
				Expr = Strings.Left(Expr, Expr.Length - "~~".Length);
			}

			return Expr;

		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Adds a search and replace pair.
		/// </summary>
		/// <param name="Search">    The search for. </param>
		/// <param name="Replace">   The replace with. </param>
		///-------------------------------------------------------------------------------------------------

		private void Add_Search_And_Replace_Pair(string Search, string Replace)
		{
			DataRow dr_New_Pair;
			dr_New_Pair = dt_Search_And_Replace_Pairs.NewRow();
			dr_New_Pair["Search"] = Search;
			dr_New_Pair["Replace"] = Replace;
			dt_Search_And_Replace_Pairs.Rows.Add(dr_New_Pair);
			dr_New_Pair = null;
			dt_Search_And_Replace_Pairs.AcceptChanges();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Adds a new search and replace pair.
		/// </summary>
		///-------------------------------------------------------------------------------------------------
		
		private void Add_New_Search_And_Replace_Pair()
		{
			if (this.Add_Search.Text.Trim().Length > 0)
			{
				this.Add_Search_And_Replace_Pair(this.Add_Search.Text, this.Add_Replace.Text);
				this.Add_Search.Text = "";
				this.Add_Replace.Text = "";
			}
			else
			{
				Interaction.MsgBox("You cannot search for and replaces spaces, or blanks.", MsgBoxStyle.Exclamation, "Cannot Add Search");
			}
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Refreshes the display.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		private void Refresh_Display()
		{

			if (Stage_Filter == Core.Transform.Execute.Transformation_Stage.Stage_4)
			{
				this.lbl_Selected_Row_Number.Visible = true;
				this.Data_Selected_Row_Number.Visible = true;
				this.lbl_Sample_Line.Text = "Selected Row:";
			}
			else
			{
				this.lbl_Selected_Row_Number.Visible = false;
				this.Data_Selected_Row_Number.Visible = false;
			}

			this.lbl_Search_Pairs.Visible = false;
			this.Clean_Row_Layout.Visible = false;

			this.lbl_Column.Visible = false;
			this.Data_Column_Select.Visible = false;

			this.lbl_Field_Named.Text = "Column Name:";
			this.lbl_Field_Named.Visible = false;
			this.Data_Field_Named.Visible = false;

			this.lbl_Default_Data.Visible = false;
			this.Data_Default_Data.Visible = false;

			this.Data_Drop_Row_Once_Processed.Visible = false;
			this.Data_Drop_Row_Once_Processed.Enabled = true;

			this.lbl_Beginning_With.Visible = false;
			this.Data_Beginning_With.Visible = false;

			switch (this.Data_Mode.SelectedValue.ToString())
			{
				case "Text_Rows_Clean":
					{
						this.lbl_Search_Pairs.Visible = true;
						this.Clean_Row_Layout.Visible = true;
						this.Add_Search.Focus();
						break;
					}

				case "Text_Rows_Clean_From_Start_Of_Line":
					{
						this.lbl_Beginning_With.Text = "Text to Trim:";
						this.lbl_Beginning_With.Visible = true;
						this.Data_Beginning_With.Visible = true;
						this.Data_Beginning_With.Focus();
						break;
					}

				case "Text_Rows_Clean_From_End_Of_Line":
					{
						this.lbl_Beginning_With.Text = "Text to Trim:";
						this.lbl_Beginning_With.Visible = true;
						this.Data_Beginning_With.Visible = true;
						this.Data_Beginning_With.Focus();
						break;
					}

				case "Text_Rows_Delete_Beginning_With":
					{
						this.Data_Drop_Row_Once_Processed.Visible = true;
						this.Data_Drop_Row_Once_Processed.Checked = true;
						this.Data_Drop_Row_Once_Processed.Enabled = false;
						this.lbl_Beginning_With.Visible = true;
						this.Data_Beginning_With.Visible = true;
						this.Data_Beginning_With.Focus();
						break;
					}

				case "Text_Rows_Delete_All_Blank_Lines":
					{
						break;
					}

				case "Text_Rows_Delete_All_Lead_Spaces_From_Line":
					{
						break;
					}

				case "Text_Rows_Delete_All_Training_Spaces_From_Line":
					{
						break;
					}

				case "Specific_Row_Clean":
					{
						this.lbl_Search_Pairs.Visible = true;
						this.Clean_Row_Layout.Visible = true;
						this.Data_Search_And_Replace_Pairs.Visible = true;
						this.Add_Search.Focus();
						break;
					}

				case "Specific_Row_Delete":
					{
						this.Data_Drop_Row_Once_Processed.Visible = true;
						this.Data_Drop_Row_Once_Processed.Checked = true;
						this.Data_Drop_Row_Once_Processed.Enabled = false;
						break;
					}

				case "Specific_Row_Fetch_Value_To_New_Column":
					{
						this.lbl_Search_Pairs.Visible = true;
						this.Clean_Row_Layout.Visible = true;

						this.lbl_Field_Named.Visible = true;
						this.Data_Field_Named.Visible = true;

						this.lbl_Default_Data.Visible = true;
						this.Data_Default_Data.Visible = true;

						this.Data_Drop_Row_Once_Processed.Visible = true;
						this.Data_Drop_Row_Once_Processed.Checked = true;

						this.Add_Search.Focus();
						break;
					}

				case "Rows_Column_Add":
					{
						this.lbl_Field_Named.Visible = true;
						this.Data_Field_Named.Visible = true;

						this.lbl_Default_Data.Visible = true;
						this.Data_Default_Data.Visible = true;

						this.Data_Field_Named.Focus();

						break;
					}

				case "Rows_Column_Clean":
					{
						this.lbl_Search_Pairs.Visible = true;
						this.Clean_Row_Layout.Visible = true;

						this.lbl_Column.Visible = true;
						this.Data_Column_Select.Visible = true;

						this.Data_Column_Select.Focus();

						break;
					}

				case "Rows_Column_Delete":
					{
						this.lbl_Column.Visible = true;
						this.Data_Column_Select.Visible = true;

						this.Data_Column_Select.Focus();

						break;
					}

				case "Rows_Column_Delete_If_Blank":
					{
						this.lbl_Column.Visible = true;
						this.Data_Column_Select.Visible = true;

						this.Data_Column_Select.Focus();

						break;
					}

				case "Rows_Column_Default_Value_If_Blank":
					{
						this.lbl_Column.Visible = true;
						this.Data_Column_Select.Visible = true;

						this.lbl_Default_Data.Visible = true;
						this.Data_Default_Data.Visible = true;

						this.Data_Column_Select.Focus();

						break;
					}

				case "Rows_Column_Rename":
					{
						this.lbl_Column.Visible = true;
						this.Data_Column_Select.Visible = true;

						this.Data_Column_Select.Focus();

						this.lbl_Field_Named.Visible = true;
						this.Data_Field_Named.Visible = true;
						this.lbl_Field_Named.Text = "Rename As:";
						break;
					}

			}

		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Saves this action to the <see cref="Core.Transform.File">Transformation file's</see>
		///     editable collection for this <see cref="Transformation_Stage">stage</see>.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		private void Save()
		{
			string l_Problem;

			try
			{
				l_Problem = "";
				this.Data_Search_And_Replace_Pairs.EndEdit();
				this.Data_Search_And_Replace_Pairs.BindingContext[this.Data_Search_And_Replace_Pairs.DataSource].EndCurrentEdit();
				this.dt_Search_And_Replace_Pairs.AcceptChanges();

				this.This_Action.Mode = this.Data_Mode.SelectedValue.ToString();
				switch (this.This_Action.Mode)
				{
					case "Text_Rows_Clean":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Search = this.Read_Search();
							this.This_Action.Replace = this.Read_Replace();
							if (this.This_Action.Search.Length == 0)
								l_Problem = "You must have at least one search element in the list.";
							break;
						}

					case "Text_Rows_Clean_From_Start_Of_Line":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Search = this.Data_Beginning_With.Text;
							this.This_Action.Replace = "";
							break;
						}

					case "Text_Rows_Clean_From_End_Of_Line":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Search = this.Data_Beginning_With.Text;
							this.This_Action.Replace = "";
							break;
						}

					case "Text_Rows_Delete_Beginning_With":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = true;
							this.This_Action.Search = this.Data_Beginning_With.Text.Trim();
							if (this.This_Action.Search.Length == 0)
								l_Problem = "You must indicate what the searched rows will begin with.";
							break;
						}

					case "Text_Rows_Delete_All_Blank_Lines":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = true;
							break;
						}

					case "Text_Rows_Delete_All_Lead_Spaces_From_Line":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = false;
							break;
						}

					case "Text_Rows_Delete_All_Training_Spaces_From_Line":
						{
							this.This_Action.Stage = 2;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = false;
							break;
						}

					case "Specific_Row_Clean":
						{
							this.This_Action.Stage = 4;
							this.This_Action.Row_To_Act_Upon = Conversions.ToInteger(this.Data_Selected_Row_Number.Text);
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Search = this.Read_Search();
							this.This_Action.Replace = this.Read_Replace();
							if (this.This_Action.Search.Length == 0)
								l_Problem = "You must have at least one search element in the list.";
							break;
						}

					case "Specific_Row_Delete":
						{
							this.This_Action.Stage = 4;
							this.This_Action.Row_To_Act_Upon = Conversions.ToInteger(this.Data_Selected_Row_Number.Text);
							this.This_Action.Drop_Row_Once_Processed = true;
							break;
						}

					case "Specific_Row_Fetch_Value_To_New_Column":
						{
							this.This_Action.Stage = 4;
							this.This_Action.Row_To_Act_Upon = Conversions.ToInteger(this.Data_Selected_Row_Number.Text);
							this.This_Action.Drop_Row_Once_Processed = this.Data_Drop_Row_Once_Processed.Checked;
							this.This_Action.Search = this.Read_Search();
							this.This_Action.Replace = this.Read_Replace();
							this.This_Action.Field_Named = this.Data_Field_Named.Text.Trim();
							this.This_Action.Default_Data = this.Data_Default_Data.Text.Trim();
							if (this.This_Action.Field_Named.Length == 0)
								l_Problem = "You must provide a new column name for the transformed data.";
							break;
						}

					case "Rows_Column_Add":
						{
							this.This_Action.Stage = 5;
							this.This_Action.Row_To_Act_Upon = 0;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Field_Named = this.Data_Field_Named.Text.Trim();
							this.This_Action.Default_Data = this.Data_Default_Data.Text.Trim();
							if (this.This_Action.Field_Named.Length == 0)
								l_Problem = "You must provide a new column name to add a column.";
							if (this.Data_Column_Select.Items.Contains(this.This_Action.Field_Named))
								l_Problem = "You must provide a new column name that is unique. The column name already exists in the data set.";
							break;
						}

					case "Rows_Column_Rename":
						{
							this.This_Action.Stage = 5;
							this.This_Action.Row_To_Act_Upon = -1;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Field_Named = this.Data_Column_Select.SelectedItem.ToString();
							this.This_Action.Replace = this.Data_Field_Named.Text.Trim();
							if (this.This_Action.Replace.Length == 0)
								l_Problem = "You must provide a new column name to rename a column.";
							if (this.Data_Column_Select.Items.Contains(this.This_Action.Replace))
								l_Problem = "You must provide a new column name that is unique. The column name already exists in the data set.";
							break;
						}

					case "Rows_Column_Delete":
						{
							this.This_Action.Stage = 5;
							this.This_Action.Row_To_Act_Upon = -1;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Field_Named = this.Data_Column_Select.SelectedItem.ToString();
							break;
						}

					case "Rows_Column_Delete_If_Blank":
						{
							this.This_Action.Stage = 5;
							this.This_Action.Row_To_Act_Upon = -1;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Field_Named = this.Data_Column_Select.SelectedItem.ToString();
							break;
						}

					case "Rows_Column_Clean":
						{
							this.This_Action.Stage = 6;
							this.This_Action.Row_To_Act_Upon = -1;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Search = this.Read_Search();
							this.This_Action.Replace = this.Read_Replace();
							if (this.This_Action.Search.Length == 0)
								l_Problem = "You must have at least one search element in the list.";
							this.This_Action.Field_Named = this.Data_Column_Select.SelectedItem.ToString();
							break;
						}

					case "Rows_Column_Default_Value_If_Blank":
						{
							this.This_Action.Stage = 6;
							this.This_Action.Row_To_Act_Upon = -1;
							this.This_Action.Drop_Row_Once_Processed = false;
							this.This_Action.Field_Named = this.Data_Column_Select.SelectedItem.ToString();
							this.This_Action.Default_Data = this.Data_Default_Data.Text.Trim();
							if (this.This_Action.Default_Data.Length == 0)
								l_Problem = "You must provide a default data value to fill the blanks in the selected column where it is blank.";
							break;
						}
				}

				if (l_Problem.Length == 0)
				{
					Transform.File.Save_Entry(ref this.dr_Action, this.This_Action);
					this.DialogResult = DialogResult.OK;
					this.Close();
				}
				else
				{
					Interaction.MsgBox(l_Problem, MsgBoxStyle.Exclamation, "Correctable Error");
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Critical Error");
			}
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Ensure sample <see cref="DataGridView">DataGridViews</see> are sized correctly.
		/// </summary>
		///-------------------------------------------------------------------------------------------------

		private void Ensure_Sample_Sizing()
		{
			var withBlock = this.Data_Sample_Row;
			if (withBlock.Visible)
			{
				withBlock.Height = withBlock.ColumnHeadersHeight + withBlock.Rows[0].Height + 2;
				withBlock.Height = withBlock.Height + UI.Utility.Data_Grid_View_Horizontal_Scrollbar_Height(this.Data_Sample_Row);
			}
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Handles the Ctrl+A key press for text boxes in this dialog that do not have context menu
		///     strips.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Key press event information. </param>
		///-------------------------------------------------------------------------------------------------

		private void Ctrl_A_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			UI.Utility.Ctrl_A_Text_Select((TextBox)sender, e);
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Handles the CellClick event of the Data_Search_And_Replace_Pairs control. Just
		///     deletes a search and replace pair from the visual grid. Since this is data bound to a
		///     datatable, then the table is updated in real time once deleted from the grid.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Data grid view cell event information. </param>
		///-------------------------------------------------------------------------------------------------
		
		private void Data_Search_And_Replace_Pairs_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex > -1 & e.RowIndex > -1)
			{
				switch (Data_Search_And_Replace_Pairs.Columns[e.ColumnIndex].Name)
				{
					case "Delete":
						{
							this.Data_Search_And_Replace_Pairs.Rows.Remove(this.Data_Search_And_Replace_Pairs.Rows[e.RowIndex]);
							break;
						}

				}
			}

		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Adds new search and replace pair for the Search_And_Replace pairs to the visual grid and
		///     bound datatable.
		/// </summary>
		/// <param name="sender">  Source of the event. </param>
		/// <param name="e">       Event information. </param>
		///-------------------------------------------------------------------------------------------------

		private void btn_Add_Search_And_Replace_Click(object sender, System.EventArgs e)
		{
			Add_New_Search_And_Replace_Pair();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Applies any specific design modifications to the dialog for selecting a mode.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Event information. </param>
		///-------------------------------------------------------------------------------------------------

		private void Data_Mode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Refresh_Display();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Loads this dialog and applies any specific design modifications.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Event information. </param>
		///-------------------------------------------------------------------------------------------------

		private void Transform_Editor_Action_Load(object sender, System.EventArgs e)
		{
			this.Configure();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     After the sizing is complete, set the sizing again for the sample transaction lines.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Event information. </param>
		///-------------------------------------------------------------------------------------------------

		private void Transform_Editor_Action_Shown(object sender, System.EventArgs e)
		{
			Ensure_Sample_Sizing();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Simply closes without changes.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Event information. </param>
		///-------------------------------------------------------------------------------------------------
		
		private void btn_Cancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		///-------------------------------------------------------------------------------------------------
		/// <summary>
		///     Saves this to associated stage editable rows data table in the workbook.
		/// </summary>
		/// <param name="sender">   Source of the event. </param>
		/// <param name="e">        Event information. </param>
		///-------------------------------------------------------------------------------------------------
		
		private void btn_Save_Click(object sender, System.EventArgs e)
		{
			this.Save();
		}
	}
}
