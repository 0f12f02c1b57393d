using System;
using System.Drawing;
using System.Windows.Forms;

namespace Core
{
	public partial class Output_Editor_03 : System.Windows.Forms.UserControl
	{
		private readonly TableLayoutPanel Group_Layout = new TableLayoutPanel();
		private readonly Label Group_Help = new Label();
		private readonly TextBox Field_Markup_Delimiter_Prefix = new TextBox();
		private readonly TextBox Field_Markup_Delimiter_Suffix = new TextBox();
		private readonly TextBox Data_Field_Token_Searches = new TextBox();
		private readonly TextBox Data_Field_Token_Replacements = new TextBox();
		private readonly CheckBox Document_Remove_Blank_Lines = new CheckBox { Text = "Remove blank lines from documents" };
		private readonly CheckBox Document_Remove_Empty_Tags = new CheckBox { Text = "Remove empty tags from documents" };
		private readonly CheckBox Data_Remove_Training_Zeroes_After_Decimals = new CheckBox { Text = "Remove trailing zeroes after decimals" };
		private readonly CheckBox Data_Remove_Decimal_Points_With_No_Digits_To_Right = new CheckBox { Text = "Remove decimal points with no digits to the right" };
		private readonly CheckBox Data_True_False_To_Lowercase = new CheckBox { Text = "Write True and False in lowercase" };

		public Output_Editor_03()
		{
			Group_Layout.Dock = DockStyle.Fill;
			Group_Layout.ColumnCount = 2;
			Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			Group_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			Group_Help.AutoSize = true;
			Group_Help.Dock = DockStyle.Fill;
			Group_Help.Padding = new Padding(6);
			Group_Layout.Controls.Add(Group_Help, 0, 0);
			Group_Layout.SetColumnSpan(Group_Help, 2);
			Group_Layout.RowCount = 1;
			Add_Row("Field Markup Prefix:", Field_Markup_Delimiter_Prefix);
			Add_Row("Field Markup Suffix:", Field_Markup_Delimiter_Suffix);
			Add_Row("Token Searches (~~ separated):", Data_Field_Token_Searches);
			Add_Row("Token Replacements (~~ separated):", Data_Field_Token_Replacements);
			foreach (CheckBox Option in new[] { Document_Remove_Blank_Lines, Document_Remove_Empty_Tags, Data_Remove_Training_Zeroes_After_Decimals, Data_Remove_Decimal_Points_With_No_Digits_To_Right, Data_True_False_To_Lowercase })
			{
				Option.AutoSize = true;
				Add_Row("", Option);
			}
			this.Controls.Add(Group_Layout);

			Load += (sender, e) => Configure();
		}

		private void Add_Row(string Caption, Control Editor)
		{
			Editor.Dock = Editor is TextBox ? DockStyle.Fill : DockStyle.None;
			Group_Layout.Controls.Add(new Label { Text = Caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, Group_Layout.RowCount);
			Group_Layout.Controls.Add(Editor, 1, Group_Layout.RowCount);
			Group_Layout.RowCount++;
		}

		public string Step_Title
		{
			get
			{
				return "3) Define Markup and Formatting";
			}
		}

		public string Step_Help
		{
			get
			{
				return My.Resources.Resources.Help_Output_Editor_Step_3;
			}
		}

		public event Error_MessageEventHandler Error_Message;
		public delegate void Error_MessageEventHandler(string Message);

		private void Configure()
		{
			this.Group_Help.Text = My.Resources.Resources.Help_Output_Editor_Step_3;
			this.Group_Help.BackColor = Color.LightGoldenrodYellow;
			this.Field_Markup_Delimiter_Prefix.Focus();
		}

		public void Load_Data(ref Core.Output.File.Operational_Data This_Data)
		{
			Field_Markup_Delimiter_Prefix.Text = This_Data.Field_Markup_Delimiter_Prefix;
			Field_Markup_Delimiter_Suffix.Text = This_Data.Field_Markup_Delimiter_Suffix;
			Data_Field_Token_Searches.Text = This_Data.Data_Field_Token_Searches;
			Data_Field_Token_Replacements.Text = This_Data.Data_Field_Token_Replacements;
			Document_Remove_Blank_Lines.Checked = This_Data.Document_Remove_Blank_Lines;
			Document_Remove_Empty_Tags.Checked = This_Data.Document_Remove_Empty_Tags;
			Data_Remove_Training_Zeroes_After_Decimals.Checked = This_Data.Data_Remove_Training_Zeroes_After_Decimals;
			Data_Remove_Decimal_Points_With_No_Digits_To_Right.Checked = This_Data.Data_Remove_Decimal_Points_With_No_Digits_To_Right;
			Data_True_False_To_Lowercase.Checked = This_Data.Data_True_False_To_Lowercase;
		}

		public bool Save_Possible(ref Core.Output.File.Operational_Data This_Data)
		{
			string Invalid_Reason = "";
			string[] Separator = { Common.Constants.Search_And_Replace_Delimiter };

			if (Field_Markup_Delimiter_Prefix.Text.Length == 0 || Field_Markup_Delimiter_Suffix.Text.Length == 0)
			{
				Invalid_Reason = "Both field markup delimiters must be given.";
			}
			else if (Data_Field_Token_Searches.Text.Split(Separator, StringSplitOptions.None).Length != Data_Field_Token_Replacements.Text.Split(Separator, StringSplitOptions.None).Length)
			{
				Invalid_Reason = "The token searches and replacements must have the same number of entries.";
			}

			if (Invalid_Reason.Length > 0)
			{
				Error_Message?.Invoke(Invalid_Reason);
				return false;
			}

			This_Data.Field_Markup_Delimiter_Prefix = Field_Markup_Delimiter_Prefix.Text;
			This_Data.Field_Markup_Delimiter_Suffix = Field_Markup_Delimiter_Suffix.Text;
			This_Data.Data_Field_Token_Searches = Data_Field_Token_Searches.Text;
			This_Data.Data_Field_Token_Replacements = Data_Field_Token_Replacements.Text;
			This_Data.Document_Remove_Blank_Lines = Document_Remove_Blank_Lines.Checked;
			This_Data.Document_Remove_Empty_Tags = Document_Remove_Empty_Tags.Checked;
			This_Data.Data_Remove_Training_Zeroes_After_Decimals = Data_Remove_Training_Zeroes_After_Decimals.Checked;
			This_Data.Data_Remove_Decimal_Points_With_No_Digits_To_Right = Data_Remove_Decimal_Points_With_No_Digits_To_Right.Checked;
			This_Data.Data_True_False_To_Lowercase = Data_True_False_To_Lowercase.Checked;

			return true;
		}
	}
}
