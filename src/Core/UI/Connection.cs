using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Data;
using Core.FileSystem;
using Core.Transform;
using Core.My;

namespace Core
{
	public partial class Connection : System.Windows.Forms.Form
	{
		public Connection()
		{
			Load += new System.EventHandler(This_Load);
			Connection_Details = new Connection_Properties();
			dt_Connection_Strings = new System.Data.DataTable("Connection_Strings");
			dt_Transforms = null;
			_Display_Mode = Mode.Source_Connection;

			//這個呼叫是 Windows Form 設計工具所需的。
			InitializeComponent();
		}

		public struct Connection_Properties
		{
			public Core.Data.Connection_Type Connection_Type;
			public Core.Data.Provider_Type Provider_Type;
			public string Connection_String;
			public string Connection_String_Pattern;
			public string Flat_File_Name;
			public string Flat_File_Table_Name;
			public string Flat_File_CSV_Delimiter;
			public bool Flat_File_CSV_First_Row_Field_Names;
			public string Flat_File_CSV_Transform_Script;
			public string Provider_Name;
			public string Server_Address;
			public string Instance_Name;
			public string Database_Name;
			public string Username;
			public string Password;
		}
		public Connection_Properties Connection_Details;
		private System.Data.DataTable dt_Connection_Strings;
		private System.Data.DataTable dt_Transforms;
		public enum Mode : byte
		{
			Source_Connection,
			Destination_Connection
		}
		private Mode _Display_Mode;

		public Mode Display_Mode {
			get {
				return _Display_Mode;
			}
			set {
				_Display_Mode = value;
			}
		}

		public Core.Data.Connection_Type Selected_Connection_Type {
			get {
				return (Core.Data.Connection_Type)Conversions.ToInteger(Connection_Type.SelectedValue);
			}
			set {
				Connection_Type.SelectedValue = (object)(int)value;
			}
		}

		public Core.Data.Provider_Type Selected_Provider_Type {
			get {
				return (Core.Data.Provider_Type)Conversions.ToInteger(Provider_Type.SelectedValue);
			}
			set {
				Provider_Type.SelectedValue = (object)(int)value;
			}
		}

		private void This_Load(object sender, System.EventArgs e)
		{
			this.Configure();
		}

		private void Connection_Type_SelectedValueChanged(object sender, System.EventArgs e)
		{
			Refresh_Provider_Type();
		}

		private void Provider_Type_SelectedValueChanged(object sender, System.EventArgs e)
		{
			Refresh_Display();
		}

		private void Connection_String_Pattern_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Refresh_Details();
		}

		private void btn_File_Browse_Click(object sender, System.EventArgs e)
		{
			File_Locate();
		}

		private void Connection_TextChanged(object sender, System.EventArgs e)
		{
			Check_Connection_String();
		}

		private void File_Name_TextChanged(object sender, System.EventArgs e)
		{
			Refresh_File_Matrix_Enabled();
			Refresh_Connection_String();
		}

		private void First_Row_Field_Names_CheckedChanged(object sender, System.EventArgs e)
		{
			Refresh_Connection_String();
		}

		private void T_Transform_Script_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(T_Transform_Script.SelectedItem.ToString(), "[Create a New Transform...]", false) == 0)
			{
				string new_Transform = "";
				using (Transform_Editor form_Transform_Editor = new Transform_Editor())
				{
					form_Transform_Editor.Editing_File_Name = "";
					form_Transform_Editor.Data_Source_File_Name = File_Name.Text.Trim();
					form_Transform_Editor.Create_New_From_Existing = false;
					if (form_Transform_Editor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						new_Transform = form_Transform_Editor.Data_Source_File_Name;
					}
				}

				if (new_Transform.Length > 0)
				{
					Refresh_Transform_Scripts();
					T_Transform_Script.SelectedIndex = T_Transform_Script.Items.IndexOf(new_Transform);
				}
			}

			Refresh_Connection_String();
		}

		private void Provider_Name_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Refresh_Connection_String();
		}

		private void Database_Name_LostFocus(object sender, System.EventArgs e)
		{
			Refresh_Connection_String();
		}

		private void btn_Cancel_Click(object sender, System.EventArgs e)
		{
			Cancel();
		}

		private void btn_Save_Click(object sender, System.EventArgs e)
		{
			Save();
		}

		private void Cancel()
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		private void Save()
		{
			Connection_Details.Connection_Type = Selected_Connection_Type;
			Connection_Details.Provider_Type = Selected_Provider_Type;
			if (!Information.IsNothing(Connection_String_Pattern.SelectedItem))
			{
				Connection_Details.Connection_String_Pattern = Connection_String_Pattern.SelectedItem.ToString();
			}
			else
			{
				Connection_Details.Connection_String_Pattern = "";
			}

			Connection_Details.Connection_String = Connection_String.Text.Trim();
			Connection_Details.Flat_File_Name = File_Name.Text.Trim();
			if (!Information.IsNothing(Table_Name.SelectedItem))
			{
				Connection_Details.Flat_File_Table_Name = Table_Name.SelectedItem.ToString();
			}
			else
			{
				Connection_Details.Flat_File_Table_Name = "";
			}

			Connection_Details.Flat_File_CSV_Delimiter = Delimiter.Text;
			Connection_Details.Flat_File_CSV_First_Row_Field_Names = First_Row_Field_Names.Checked;
			if (!Information.IsNothing(T_Transform_Script.SelectedItem))
			{
				Connection_Details.Flat_File_CSV_Transform_Script = T_Transform_Script.SelectedItem.ToString();
			}
			else
			{
				Connection_Details.Flat_File_CSV_Transform_Script = "";
			}

			if (!Information.IsNothing(Provider_Name.SelectedItem))
			{
				Connection_Details.Provider_Name = Provider_Name.SelectedItem.ToString();
			}
			else
			{
				Connection_Details.Provider_Name = "";
			}

			Connection_Details.Server_Address = Server_Address.Text.Trim();
			Connection_Details.Instance_Name = Instance_Name.Text.Trim();
			Connection_Details.Database_Name = Database_Name.Text.Trim();
			Connection_Details.Username = Username.Text.Trim();
			Connection_Details.Password = Password.Text.Trim();

			DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void Configure()
		{
			try
			{
				dt_Connection_Strings = Connection_Strings.List(true);
				Refresh_Connection_Type();
				Refresh_Provider_Type();
				Refresh_Transform_Scripts();
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
			}
		}

		private void Refresh_Connection_Type()
		{
			Connection_Type.ValueMember = "Value";
			Connection_Type.DisplayMember = "Display";
			Connection_Type.DataSource = Engine.Connection_Type_Data();
		}

		private void Refresh_Provider_Type()
		{
			Provider_Type.ValueMember = "Value";
			Provider_Type.DisplayMember = "Display";
			Provider_Type.DataSource = Engine.Provider_Type_Data(Selected_Connection_Type);
		}

		private void Refresh_Transform_Scripts()
		{
			dt_Transforms = Common.Queue.List_Only_Active_And_Complete(Common.Enumerators.Product_Code.T_Suite_T_Transform);
			foreach (System.Data.DataRow dr_Transform in dt_Transforms.Rows)
			{
				if (!T_Transform_Script.Items.Contains(dr_Transform["Name"].ToString()))
				{
					T_Transform_Script.Items.Add(dr_Transform["Name"].ToString());
				}
			}

			if (!T_Transform_Script.Items.Contains("[No Transform to be Applied]"))
			{
				T_Transform_Script.Items.Insert(0, "[No Transform to be Applied]");
			}

			if (!T_Transform_Script.Items.Contains("[Create a New Transform...]"))
			{
				T_Transform_Script.Items.Insert(1, "[Create a New Transform...]");
			}

			T_Transform_Script.SelectedIndex = 0;
		}

		private void Refresh_Connection_String_Patterns()
		{
			var drv_Connection_Strings = new System.Data.DataView(dt_Connection_Strings);
			drv_Connection_Strings.RowFilter = "Connection_Type=" + ((int)Selected_Connection_Type).ToString() + " AND Provider_Type=" + ((int)Selected_Provider_Type).ToString();

			Connection_String_Pattern.Text = "";
			var objectCollection = Connection_String_Pattern.Items;
			objectCollection.Clear();
			foreach (System.Data.DataRowView drv_Connection_String in drv_Connection_Strings)
			{
				objectCollection.Add(drv_Connection_String["Connection_String"].ToString());
			}

			if (Connection_String_Pattern.Items.Count > 0)
			{
				Connection_String_Pattern.SelectedIndex = 0;
			}
		}

		private void Refresh_Display()
		{
			switch (Selected_Connection_Type)
			{
				case Core.Data.Connection_Type.Database:
					lbl_Details.Text = "Database Details:";
					Layout_File_Details.Visible = false;
					Layout_Database_Details.Visible = true;
					break;
				case Core.Data.Connection_Type.XML_File:
					btn_File_Browse.BackColor = System.Drawing.Color.Yellow;
					File_Name.Text = "";
					Table_Name.Items.Clear();
					lbl_Details.Text = "File Details:";
					Layout_File_Details.Visible = true;
					Layout_Database_Details.Visible = false;
					break;
			}

			Refresh_Details();
			Refresh_Connection_String_Patterns();
		}

		private void Refresh_Details()
		{
			switch (Selected_Connection_Type)
			{
				case Core.Data.Connection_Type.Database:
					lbl_Details.Visible = Refresh_Database_Details_Matrix();
					break;
				case Core.Data.Connection_Type.XML_File:
					lbl_Details.Visible = Refresh_Flat_File_Details_Matrix();
					break;
			}

			Refresh_Connection_String();
		}

		private bool Refresh_Flat_File_Details_Matrix()
		{
			bool anyFields_Displayed = false;

			if (Selected_Provider_Type == Core.Data.Provider_Type.XML)
			{
				lbl_Transform.Visible = false;
				lbl_Delimiter.Visible = false;
				T_Transform_Script.Visible = false;
				Delimiter.Visible = false;
				First_Row_Field_Names.Visible = false;
			}
			else
			{
				if (Selected_Provider_Type == Core.Data.Provider_Type.Excel_New | Selected_Provider_Type == Core.Data.Provider_Type.Excel_Old)
				{
					lbl_Transform.Visible = false;
					lbl_Delimiter.Visible = false;
					T_Transform_Script.Visible = false;
					Delimiter.Visible = false;
					First_Row_Field_Names.Visible = false;
				}
				else
				{
					lbl_Transform.Visible = true;
					lbl_Delimiter.Visible = true;
					T_Transform_Script.Visible = true;
					Delimiter.Visible = true;
					First_Row_Field_Names.Visible = true;
				}
			}

			Refresh_File_Matrix_Enabled();
			return anyFields_Displayed;
		}

		private void Refresh_File_Matrix_Enabled()
		{
			if (My.MyProject.Computer.FileSystem.FileExists(File_Name.Text))
			{
				Table_Name.Enabled = true;
				T_Transform_Script.Enabled = true;
				Delimiter.Enabled = true;
				First_Row_Field_Names.Enabled = true;
			}
			else
			{
				Table_Name.Enabled = false;
				T_Transform_Script.Enabled = false;
				Delimiter.Enabled = false;
				First_Row_Field_Names.Enabled = false;
			}
		}

		private bool Refresh_Database_Details_Matrix()
		{
			bool anyFields_Displayed = false;
			string connection_String = "";

			if (!Information.IsNothing(Connection_String_Pattern.SelectedItem))
			{
				connection_String = Connection_String_Pattern.SelectedItem.ToString();
			}
			else
			{
				connection_String = Connection_Strings.Default_Connection_String_For_Type(Selected_Connection_Type, Selected_Provider_Type);
				if (!Connection_String_Pattern.Items.Contains(connection_String))
				{
					Connection_String_Pattern.Items.Insert(0, connection_String);
					Connection_String_Pattern.SelectedIndex = 0;
				}
				else
				{
					Connection_String_Pattern.SelectedIndex = Connection_String_Pattern.Items.IndexOf(connection_String);
				}
			}

			lbl_Provider_Name.Visible = false;
			Provider_Name.Visible = false;

			if (connection_String.Contains("{Provider_Name}"))
			{
				Refresh_Provider_Names();
				lbl_Provider_Name.Text = "Provider Name:";
				lbl_Provider_Name.Visible = true;
				Provider_Name.Visible = true;
				anyFields_Displayed = true;
			}

			if (connection_String.Contains("{Driver_Name}"))
			{
				Refresh_Provider_Names();
				lbl_Provider_Name.Text = "Driver Name:";
				lbl_Provider_Name.Visible = true;
				Provider_Name.Visible = true;
				anyFields_Displayed = true;
			}

			if (connection_String.Contains("{Server_Address}"))
			{
				this.lbl_Server_Address.Visible = true;
				Server_Address.Visible = true;
				anyFields_Displayed = true;
			}
			else
			{
				this.lbl_Server_Address.Visible = false;
				Server_Address.Visible = false;
			}

			if (connection_String.Contains("{Instance_Name}"))
			{
				this.lbl_Instance_Name.Visible = true;
				Instance_Name.Visible = true;
				anyFields_Displayed = true;
			}
			else
			{
				this.lbl_Instance_Name.Visible = false;
				Instance_Name.Visible = false;
			}

			if (connection_String.Contains("{Database_Name}"))
			{
				lbl_Database_Name.Visible = true;
				Database_Name.Visible = true;
				anyFields_Displayed = true;
			}
			else
			{
				lbl_Database_Name.Visible = false;
				Database_Name.Visible = false;
			}

			if (connection_String.Contains("{Username}"))
			{
				this.lbl_Username.Visible = true;
				Username.Visible = true;
				anyFields_Displayed = true;
			}
			else
			{
				this.lbl_Username.Visible = false;
				Username.Visible = false;
			}

			if (connection_String.Contains("{Password}"))
			{
				this.lbl_Password.Visible = true;
				Password.Visible = true;
				anyFields_Displayed = true;
			}
			else
			{
				this.lbl_Password.Visible = false;
				Password.Visible = false;
			}

			return anyFields_Displayed;
		}

		private void Refresh_Provider_Names()
		{
			if (Selected_Provider_Type == Core.Data.Provider_Type.OleDB)
			{
				Provider_Name.ValueMember = "Name";
				Provider_Name.DisplayMember = "Name";
				Provider_Name.DataSource = Providers.OLEDB_Providers();
			}
			else if (Selected_Provider_Type == Core.Data.Provider_Type.ODBC)
			{
				Provider_Name.ValueMember = "Name";
				Provider_Name.DisplayMember = "Name";
				Provider_Name.DataSource = Providers.ODBC_Drivers();
			}
			else
			{
				Provider_Name.DataSource = null;
				Provider_Name.Items.Add("[Not Applicable]");
			}
		}

		private void Refresh_Connection_String()
		{
			if (!Information.IsNothing(Connection_String_Pattern.SelectedItem))
			{
				string connection_String = Connection_String_Pattern.SelectedItem.ToString();
				switch (Selected_Connection_Type)
				{
					case Core.Data.Connection_Type.Database:
						if (!Information.IsNothing(Provider_Name.SelectedValue))
						{
							connection_String = connection_String.Replace("{Provider_Name}", Provider_Name.SelectedValue.ToString());
						}


						if (!Information.IsNothing(Provider_Name.SelectedValue))
						{
							connection_String = connection_String.Replace("{Driver_Name}", Provider_Name.SelectedValue.ToString());
						}


						connection_String = connection_String.Replace("{Server_Address}", Server_Address.Text.Trim());
						connection_String = connection_String.Replace("{Instance_Name}", Instance_Name.Text.Trim());
						connection_String = connection_String.Replace("{Database_Name}", Database_Name.Text.Trim());
						connection_String = connection_String.Replace("{Username}", Username.Text.Trim());
						connection_String = connection_String.Replace("{Password}", Password.Text.Trim());
						break;
					case Core.Data.Connection_Type.XML_File:
						if (My.MyProject.Computer.FileSystem.FileExists(File_Name.Text))
						{
							connection_String = connection_String.Replace("{File_Name}", File_Name.Text.Trim());
							if (!Information.IsNothing(Table_Name.SelectedItem))
							{
								connection_String = connection_String.Replace("{Table_Name}", Table_Name.SelectedItem.ToString());
							}


							switch (Selected_Provider_Type)
							{
								case Core.Data.Provider_Type.Excel_New:
								case Core.Data.Provider_Type.Excel_Old:
								case Core.Data.Provider_Type.XML:
									break;
								case Core.Data.Provider_Type.CSV:
									connection_String = connection_String.Replace("{Delimiter}", Delimiter.Text.Trim());
									connection_String = connection_String.Replace("{Field_Names_In_First_Row}", First_Row_Field_Names.Checked.ToString());
									if (!Information.IsNothing(T_Transform_Script.SelectedItem))
									{
										connection_String = connection_String.Replace("{Transform_Script}", Get_Flat_File_CSV_T_Transform_Script_File_Name(T_Transform_Script.SelectedItem.ToString()));
									}

									break;
							}
						}

						break;
				}

				Connection_String.Text = connection_String;
			}
		}

		private string Get_Flat_File_CSV_T_Transform_Script_File_Name(string Script_Name)
		{
			string transform_Script_File_Name = "";

			try
			{
				if (!Information.IsNothing(dt_Transforms))
				{
					foreach (System.Data.DataRow dr_Transform in dt_Transforms.Rows)
					{
						if (Operators.CompareString(dr_Transform["Name"].ToString(), Script_Name, false) == 0)
						{
							transform_Script_File_Name = dr_Transform["File_Name"].ToString();
						}
					}
				}
			}
			catch (Exception)
			{
				// Do Nothing - may not have this file right now
			}


			return transform_Script_File_Name;
		}

		private void Refresh_Table_Names()
		{
			System.Data.DataSet ds_XML;
			switch (Selected_Provider_Type)
			{
				case Core.Data.Provider_Type.XML:
					ds_XML = new System.Data.DataSet();
					ds_XML.ReadXml(File_Name.Text);
					Table_Name.Items.Clear();
					int n = 0;
					int loopTo = ds_XML.Tables.Count - 1;
					for (n = 0; n <= loopTo; n++)
					{
						Table_Name.Items.Add(ds_XML.Tables[n].TableName);
					}

					Table_Name.SelectedIndex = 0;
					Table_Name.Enabled = true;

					break;
				case Core.Data.Provider_Type.CSV:
					Table_Name.Items.Clear();
					Table_Name.Items.Add("CSV_Data");
					Table_Name.SelectedIndex = 0;
					Table_Name.Enabled = true;

					break;
				case Core.Data.Provider_Type.Excel_New:
					{
						string excel_Connection_String = Connection_String_Pattern.SelectedItem.ToString().Replace("{File_Name}", File_Name.Text.Trim());

						System.Data.DataTable dtSchema = Engine.Read_Tables(Core.Data.Provider_Type.OleDB, excel_Connection_String, "");
						Table_Name.Items.Clear();
						foreach (System.Data.DataRow drw in dtSchema.Rows)
							Table_Name.Items.Add(drw["TABLE_NAME"].ToString());
						Table_Name.SelectedIndex = 0;
						Table_Name.Enabled = true;
						break;
					}

				case Core.Data.Provider_Type.Excel_Old:
					{
						string excel_Connection_String = Connection_String_Pattern.SelectedItem.ToString().Replace("{File_Name}", File_Name.Text.Trim());

						System.Data.DataTable dtSchema = Engine.Read_Tables(Core.Data.Provider_Type.OleDB, excel_Connection_String, "");
						Table_Name.Items.Clear();
						foreach (System.Data.DataRow drw in dtSchema.Rows)
							Table_Name.Items.Add(drw["TABLE_NAME"].ToString());
						Table_Name.SelectedIndex = 0;
						Table_Name.Enabled = true;
						break;
					}
			}
		}

		private void File_Locate()
		{
			string data_Source = File_Name.Text.Trim();

			System.Windows.Forms.OpenFileDialog dialog_Open = Open_File;
			dialog_Open.InitialDirectory = "D:\\Development\\Sample\\Testing\\Data";
			dialog_Open.FileName = data_Source;
			switch (Selected_Provider_Type)
			{
				case Core.Data.Provider_Type.XML:
					{
						dialog_Open.DefaultExt = "*.xml";
						dialog_Open.Filter = "XML Files (*.xml)|*.xml|All files (*.*)|*.*";
						break;
					}

				case Core.Data.Provider_Type.CSV:
					{
						dialog_Open.DefaultExt = "*.csv";
						dialog_Open.Filter = "CSV Files (*.csv)|*.csv|All files (*.*)|*.*";
						break;
					}

				case Core.Data.Provider_Type.Excel_New:
					{
						dialog_Open.DefaultExt = "*.xlsx";
						dialog_Open.Filter = "Excel Files (*.xlsx)|*.xlsx|All files (*.*)|*.*";
						break;
					}

				case Core.Data.Provider_Type.Excel_Old:
					{
						dialog_Open.DefaultExt = "*.xls";
						dialog_Open.Filter = "Excel Files (*.xls)|*.xls|All files (*.*)|*.*";
						break;
					}
			}

			dialog_Open.FilterIndex = 0;
			if (dialog_Open.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				if (My.MyProject.Computer.FileSystem.FileExists(dialog_Open.FileName))
				{
					btn_File_Browse.BackColor = System.Drawing.Color.Green;
					File_Name.Text = dialog_Open.FileName;
					Refresh_Table_Names();
					Refresh_Connection_String();
				}
				else
				{
					btn_File_Browse.BackColor = System.Drawing.Color.Yellow;
					Interaction.MsgBox("That is not a valid file name.", MsgBoxStyle.OkOnly, null);
				}
			}
		}

		private string Check_Connection_String()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			string externalError;
			string check_Message = "";

			if (Connection_String.Text.Trim().Length == 0)
			{
				check_Message = Core.UI.Utility.Error_Status(check_Message, "You must name provide a connection string before you proceed.", " ");
			}

			externalError = "";
			switch (Selected_Connection_Type)
			{
				case Core.Data.Connection_Type.Database:
					if (!Engine.Try_Connection(Selected_Provider_Type, Connection_String.Text.Trim(), ref externalError))
					{
						check_Message = Core.UI.Utility.Error_Status(check_Message, "There is a problem with the data source provider, connection string, or definition. " + externalError, " ");
					}

					break;
				case Core.Data.Connection_Type.XML_File:
					if (!Core.FileSystem.File.Exists(File_Name.Text.Trim()))
					{
						check_Message = Core.UI.Utility.Error_Status(check_Message, "The flat file you provided no longer exists in the location specified. Please relocate it.", " ");
					}
					else
					{
						switch (Selected_Provider_Type)
						{
							case Core.Data.Provider_Type.CSV:
								{
									System.Data.DataTable dt_Sample = Transform.Execute.Transform_Inline(Get_Flat_File_CSV_T_Transform_Script_File_Name(T_Transform_Script.SelectedItem.ToString().Trim()), File_Name.Text.Trim(), First_Row_Field_Names.Checked, Delimiter.Text.Trim());
									if (Information.IsNothing(dt_Sample))
									{
										check_Message = Core.UI.Utility.Error_Status(check_Message, "There is a problem with the data source provider, connection string, or definition.", " ");
									}

									break;
								}

							case Core.Data.Provider_Type.XML:
								{
									var parse_Command = new Core.Data.Flat_File.Parse_Command(File_Name.Text.Trim(), Microsoft.VisualBasic.FileIO.FieldType.Delimited, true, ",", Table_Name.Text.Trim(), "");
									if (Information.IsNothing(Core.Data.Flat_File.XML(ref parse_Command)))
									{
										check_Message = Core.UI.Utility.Error_Status(check_Message, "There is a problem with the data source provider, connection string, or definition.", " ");
									}

									break;
								}

							case Core.Data.Provider_Type.Excel_New:
							case Core.Data.Provider_Type.Excel_Old:
								{
									if (!Engine.Try_Connection(Core.Data.Provider_Type.OleDB, Connection_String.Text.Trim(), ref externalError))
									{
										check_Message = Core.UI.Utility.Error_Status(check_Message, "There is a problem with the data source provider, connection string, or definition. " + externalError, " ");
									}

									break;
								}
						}
					}

					break;
			}

			if (check_Message.Length == 0)
			{
				Connection_Check.Image = Core.My.Resources.Resources.checkmark;
				lbl_Connection_Message.Text = "The Connection String Is Checked, and appears OK.";
				lbl_Connection_Message.BackColor = System.Drawing.Color.LightGreen;
			}
			else
			{
				Connection_Check.Image = Core.My.Resources.Resources.info_alert;
				lbl_Connection_Message.Text = check_Message;
				lbl_Connection_Message.BackColor = System.Drawing.Color.LightYellow;
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			return check_Message;
		}
	}
}
