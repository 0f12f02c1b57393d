using System;
using System.CodeDom;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Core.Data;
using Core.Loader;

namespace Core
{
[DesignerGenerated()]
public partial class Fix_Output_Matrix : UserControl
{

    public delegate void Help_InformationEventHandler(string Help_Text);
    private Help_InformationEventHandler Help_InformationEvent;
    public event Help_InformationEventHandler Help_Information
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            Help_InformationEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            Help_InformationEvent -= value;
        }
    }
    public delegate void MessageEventHandler(string Message);
    private MessageEventHandler MessageEvent;
    public event MessageEventHandler Message
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            MessageEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            MessageEvent -= value;
        }
    }
    public delegate void Error_MessageEventHandler(string Message);
    private Error_MessageEventHandler Error_MessageEvent;
    public event Error_MessageEventHandler Error_Message
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            Error_MessageEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            Error_MessageEvent -= value;
        }
    }
    public delegate void Ready_To_FixEventHandler();
    private Ready_To_FixEventHandler Ready_To_FixEvent;
    public event Ready_To_FixEventHandler Ready_To_Fix
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            Ready_To_FixEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            Ready_To_FixEvent -= value;
        }
    }

		private bool _Editing_Record;

		public bool Editing_Record
		{
			get
			{
				return _Editing_Record;
			}

			set
			{
				_Editing_Record = value;
			}
		}

		public Fix_Output_Matrix() : base()
		{
			Editing_Record = false;
			InitializeComponent();
		}
		private DataTable Create_Data_List_Field_Data_Matrix_Table()
		{
			var Default_Return = new DataTable("Data_List_Field_Data_Matrix");
			try
			{
                Structures.Add_Data_Column(ref Default_Return, "Field_Name", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref Default_Return, "Data_Value", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref Default_Return, "Error_Condition", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref Default_Return, "Mapped_Data_Type", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref Default_Return, "Mapped_Length", Structures.Data_Column_Type.Is_Integer, null);
                Structures.Add_Data_Column(ref Default_Return, "Mapped_Default", Structures.Data_Column_Type.Is_String, null);
                Structures.Add_Data_Column(ref Default_Return, "Mapped_Required", Structures.Data_Column_Type.Is_Boolean, null);
                Structures.Add_Data_Column(ref Default_Return, "Exclusion_Trigger", Structures.Data_Column_Type.Is_String, null);
			}
			catch (Exception e1)
			{
				ProjectData.SetProjectError(e1);
				Exception ex = e1;
				if (Error_MessageEvent != null) {
					Error_MessageEvent(ex.Message);
				}
				ProjectData.ClearProjectError();
			}

			return Default_Return;
		}
		public void Load_Data(string File_Name, ref DataRow dr_Current_Row)
		{
			Editing_Record = false;
			string[] Stream_Delimiter = {"@~@"};
			string[] Field_Name;
			string[] Error_Stream_Delimiter = {";"};
			string[] Field_Value;
			string[] Error_Stream;

			File.File_For_T_Loader Outputs;
			DataTable dtbl_Fields_Lookup;
			DataTable Fix_Output_Matrix_Data;
			int Fields;
			int Errors;
			DataRow Drow;
			DataRow dr_Lookup;
			DataRow dr_Field_Lookup;

			try
			{
                Outputs = File.Read_File(File_Name);
				dtbl_Fields_Lookup = Outputs.Entries;
				Field_Name = (string[])(dr_Current_Row["Field_Stream"].ToString().Split(Stream_Delimiter, StringSplitOptions.None));
				Field_Value = (string[])(dr_Current_Row["Value_Stream"].ToString().Split(Stream_Delimiter, StringSplitOptions.None));
				Error_Stream = (string[])(dr_Current_Row["Error_Stream"].ToString().Split(Error_Stream_Delimiter, StringSplitOptions.None));
				Fix_Output_Matrix_Data = Create_Data_List_Field_Data_Matrix_Table();

				Fix_Output_Matrix_Data.Rows.Clear();
				for (Fields = 0; Fields <= Field_Name.Length - 1; Fields += 1)
				{
					Drow = Fix_Output_Matrix_Data.NewRow();
					dr_Lookup = Drow;
					dr_Lookup["Field_Name"] = Field_Name[Fields];
					dr_Lookup["Data_Value"] = Field_Value[Fields];
					for (Errors = 0; Errors <= Error_Stream.Length - 1; Errors += 1)
					{
						if (Error_Stream[Errors].Length > Field_Name[Fields].Length && string.CompareOrdinal(Error_Stream[Errors].Substring(0, Field_Name[Fields].Length), Field_Name[Fields]) == 0)
						{
							dr_Lookup["Error_Condition"] = Error_Stream[Errors].Trim();
						}
					}
					dr_Field_Lookup = dtbl_Fields_Lookup.Rows.Find(RuntimeHelpers.GetObjectValue(dr_Lookup["Field_Name"]));
					dr_Lookup["Mapped_Data_Type"] = RuntimeHelpers.GetObjectValue(dr_Field_Lookup["Mapped_Data_Type"]);
					if (string.CompareOrdinal(dr_Field_Lookup["Mapped_Data_Type"].ToString(), "String") == 0)
					{
						dr_Lookup["Mapped_Length"] = RuntimeHelpers.GetObjectValue(dr_Field_Lookup["Mapped_Length"]);
					}
					else
					{
						dr_Lookup["Mapped_Length"] = 0;
					}
					dr_Lookup["Mapped_Default"] = RuntimeHelpers.GetObjectValue(dr_Field_Lookup["Mapped_Default"]);
					dr_Lookup["Mapped_Required"] = RuntimeHelpers.GetObjectValue(dr_Field_Lookup["Mapped_Required"]);
					dr_Lookup["Exclusion_Trigger"] = RuntimeHelpers.GetObjectValue(dr_Field_Lookup["Exclusion_Trigger"]);
					dr_Lookup = null;
					Fix_Output_Matrix_Data.Rows.Add(Drow);
					Drow = null;
				}
				Fix_Output_Matrix_Data.AcceptChanges();
				Data_List_Field_Data_Matrix.DataSource = Fix_Output_Matrix_Data.Copy();
				Fix_Output_Matrix_Data = null;
				if (Help_InformationEvent != null) {
					Help_InformationEvent(Core.My.Resources.Resources.Fix_Output_Matrix_Preparation_Info);
				}
			}
			catch (Exception e2)
			{
				ProjectData.SetProjectError(e2);
				Exception ex = e2;
				if (Error_MessageEvent != null) {
					Error_MessageEvent(ex.Message);
				}
				ProjectData.ClearProjectError();
			}

			Editing_Record = true;

			Check_If_Ready_To_Fix();
		}
		public void Save_Data(ref DataRow dr_Current_Row)
		{
			DataTable Fix_Output_Data_Out;
			string Stream_Delimiter;
			string Error_Delimiter;
			string Data_Value_Stream;
			string Error_Stream;
			DataRow dr_Lookup;
			DataRow Delete_Verification_Data_Row;
			try {
				Data_List_Field_Data_Matrix.EndEdit();
				Data_List_Field_Data_Matrix.CurrentCell = null;
				Data_List_Field_Data_Matrix.CommitEdit(DataGridViewDataErrorContexts.Commit);
				Fix_Output_Data_Out = (DataTable)((DataTable)Data_List_Field_Data_Matrix.DataSource).Copy();
				dr_Lookup = dr_Current_Row;
				Stream_Delimiter = "@~@";
				Error_Delimiter = "; ";
				Data_Value_Stream = "";
				Error_Stream = "";
				Fix_Output_Data_Out.AcceptChanges();
				foreach (DataRow Delete_Verification_Data_Row_loopVariable in Fix_Output_Data_Out.Rows) {
					Delete_Verification_Data_Row = Delete_Verification_Data_Row_loopVariable;
					if (Data_Value_Stream.Length > 0) {
						Data_Value_Stream = Data_Value_Stream + Stream_Delimiter;
					}
					Data_Value_Stream = Data_Value_Stream + Delete_Verification_Data_Row["Data_Value"].ToString();
				}
				Fix_Output_Data_Out = null;
				dr_Lookup["Value_Stream"] = Data_Value_Stream;
				dr_Lookup["Error_Stream"] = Error_Stream;
				dr_Lookup = null;
			}
			catch (Exception e4)
			{
				ProjectData.SetProjectError(e4);
				Exception ex = e4;
				if (Error_MessageEvent != null) {
					Error_MessageEvent(ex.Message);
				}
				ProjectData.ClearProjectError();
			}

		}

    public bool Check_If_Ready_To_Fix()
    {
        bool Default_Return = true;
        DataRow Fix_Field_Row;
        DataTable Fix_Field;
        try
        {
            Fix_Field = (DataTable)((DataTable)Data_List_Field_Data_Matrix.DataSource).Copy();
            foreach (DataRow Fix_Field_Row_loopVariable in Fix_Field.Rows) {
                Fix_Field_Row = Fix_Field_Row_loopVariable;
				Check_Field(ref Fix_Field_Row);
                if (Fix_Field_Row["Error_Condition"].ToString().Length > 0)
                {
                    Default_Return = false;
                }
            }
            Fix_Field_Row = null;
            Data_List_Field_Data_Matrix.DataSource = Fix_Field;
            Fix_Field = null;
        }
        catch (Exception e5)
        {
				ProjectData.SetProjectError(e5);
				Exception ex = e5;
				if (Error_MessageEvent != null) {
					Error_MessageEvent(ex.Message);
				}
				ProjectData.ClearProjectError();
        }
        if (Default_Return && Ready_To_FixEvent != null)
        {
            Ready_To_FixEvent();
        }
        return Default_Return;
    }

	private void Check_Field(ref DataRow dr)
	{
		{
			string Field_Name;
			string Field_Value;
			string Mapped_Data_Type;
			int Mapped_Length;
			string Excusion_Value;
			string Mapped_Default;
			bool Mapped_Required;
			string Error_Condition;

			DataRow Temp_Row;

			try
			{

				Field_Name = dr["Field_Name"].ToString();
				Field_Value = dr["Data_Value"].ToString();
				Excusion_Value = dr["Exclusion_Trigger"].ToString();
				Mapped_Default = dr["Mapped_Default"].ToString();
				Mapped_Data_Type = dr["Mapped_Data_Type"].ToString();
				Mapped_Length = Conversions.ToInteger(dr["Mapped_Length"]);
				Mapped_Required = Core.Data.Utility.Safe_CBool(dr["Mapped_Required"]);

                Temp_Row = null;
                Error_Condition = Execute.Error_Check_Row(ref Temp_Row, Field_Name, Field_Value, Excusion_Value, Mapped_Default, Mapped_Data_Type, Mapped_Length, Mapped_Required);
                Temp_Row = dr;

				Editing_Record = false;
				if (string.CompareOrdinal(Temp_Row["Data_Value"].ToString(), Field_Value) != 0)
				{
					Temp_Row["Data_Value"] = Field_Value;
				}

				Temp_Row["Error_Condition"] = Error_Condition;
				Editing_Record = true;
				Temp_Row.AcceptChanges();
				Temp_Row = null;

			}
			catch (Exception e6)
			{
				ProjectData.SetProjectError(e6);
				Exception ex = e6;
				if (Error_MessageEvent != null) {
					Error_MessageEvent(ex.Message);
				}
				ProjectData.ClearProjectError();
			}


		}
	}
	private void Output_Matrix_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
	{
		if (Data_List_Field_Data_Matrix.CurrentRow.Cells["Error_Condition"].Value.ToString().Length == 0)
		{
			e.Cancel = true;
			if (MessageEvent != null)
			{
				MessageEvent("To protect record integrity you cannot edit data unless an error condition has been detected.");
			}
		}
	}
	private void Data_List_Field_Data_Matrix_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
	{
		if (e.ColumnIndex == 2)
		{
			DataGridViewCellStyle Cell_Style = Data_List_Field_Data_Matrix.Rows[e.RowIndex].DefaultCellStyle;
			if (e.Value.ToString().Length > 0)
			{
				Cell_Style.BackColor = Color.IndianRed;
			}
			else
			{
				Cell_Style.BackColor = Color.LightGreen;
			}
			Cell_Style = null;
		}
	}

    private void Data_List_Field_Data_Matrix_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            if (Editing_Record)
            {
                // after the grid's commit has ended: Mono restarts a commit whose handler replaces the grid's data
                BeginInvoke(new Action(() => { Data_List_Field_Data_Matrix.CurrentCell = null; Check_If_Ready_To_Fix(); }));
            }
        }
        catch (Exception e1)
        {
				ProjectData.SetProjectError(e1);
				Exception ex = e1;
				if (Error_MessageEvent != null) {
					Error_MessageEvent(ex.Message);
				}
				ProjectData.ClearProjectError();

        }

    }
}
}
