namespace Core.Data
{
    using System;
    using System.Data;
    using Microsoft.VisualBasic;

    public sealed class Structures
    {
        public enum Data_Column_Type
        {
            Is_String,
            Is_Boolean,
            Is_Integer,
            Is_Decimal,
            Is_DateTime
        }
        public static DataColumn Create_Data_Column(string Column_Name, Data_Column_Type Column_Type =  Data_Column_Type.Is_String)
        {
            string Column_T = "";
            switch (Column_Type) {
                case  Data_Column_Type.Is_String:
                    {
                        Column_T = "System.String";
                        break;
                    }

                case  Data_Column_Type.Is_Boolean:
                    {
                        Column_T = "System.Boolean";
                        break;
                    }

                case  Data_Column_Type.Is_Integer:
                    {
                        Column_T = "System.Int32";
                        break;
                    }

                case  Data_Column_Type.Is_Decimal:
                    {
                        Column_T = "System.Decimal";
                        break;
                    }

                case  Data_Column_Type.Is_DateTime:
                    {
                        Column_T = "System.DateTime";
                        break;
                    }

                default:
                    {
                        Column_T = "System.String";
                        break;
                    }
            }

            return new DataColumn(Column_Name, Type.GetType(Column_T));

        }
        public static void Add_Data_Column(ref DataTable Data_Table, string Column_Name, Data_Column_Type Column_Type =  Data_Column_Type.Is_String, object Default_Value =  null)
        {
            string Column_T = "";
            switch (Column_Type) {
                case  Data_Column_Type.Is_String:
                    {
                        Column_T = "System.String";
                        if (Default_Value == null)
                            Default_Value = "";
                        break;
                    }

                case  Data_Column_Type.Is_Boolean:
                    {
                        Column_T = "System.Boolean";
                        if (Default_Value == null)
                            Default_Value = false;
                        break;
                    }

                case  Data_Column_Type.Is_Integer:
                    {
                        Column_T = "System.Int32";
                        if (Default_Value == null)
                            Default_Value = 0;
                        break;
                    }

                case  Data_Column_Type.Is_Decimal:
                    {
                        Column_T = "System.Decimal";
                        if (Default_Value == null)
                            Default_Value = 0;
                        break;
                    }

                case  Data_Column_Type.Is_DateTime:
                    {
                        Column_T = "System.DateTime";
                        break;
                    }

                default:
                    {
                        Column_T = "System.String";
                        if (Default_Value == null)
                            Default_Value = "";
                        break;
                    }
            }

            DataColumn Column = new DataColumn(Column_Name, Type.GetType(Column_T));
            if (Default_Value != null)
            {
                Column.DefaultValue = Default_Value;
            }
            Data_Table.Columns.Add(Column);
            Column.Dispose();
        }

        public static void Remove_Data_Column(ref DataTable Data_Table, string Column_Name)
        {
            DataColumnCollection Columns = Data_Table.Columns;

            if (Columns.Contains(Column_Name))
            {
                Columns.Remove(Column_Name);
            }
            Columns = null;

        }

        public static void Rename_Data_Column(ref DataTable Data_Table, string Column_Name, string New_Column_Name)
        {

            DataColumnCollection Columns = Data_Table.Columns;

            if (Columns.Contains(Column_Name))
            {
                Columns[Column_Name].ColumnName = New_Column_Name;
            }
            Columns = null;

        }

        public static void Set_Primary_Key(ref DataTable Data_Table, string Primary_Key_Field_Name)
        {
            DataColumn[] keys;
            var Data_T = Data_Table;
            if(Primary_Key_Field_Name.Length > 0 & Data_T.Columns.Contains(Primary_Key_Field_Name)) {
                if (Data_T.PrimaryKey.Length == 0) {
                    keys = new DataColumn[]{Data_T.Columns[Primary_Key_Field_Name]};
                    Data_T.PrimaryKey = keys;
                }
            }
            Data_T = null;

        }

        private Structures()
        {
        }

    }
}
