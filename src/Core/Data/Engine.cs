namespace Core.Data
{
    using Core;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Odbc;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    using static System.StringComparison;

    public sealed class Engine
    {
        private Engine()
        {
        }

        /// <summary>
        /// If you already have a DataTable when the function is called create a new data table then assign it to the original variable.
        /// This change will free up the memory that the original data table was using when the function was called.
        /// </summary>
        public static System.Data.DataTable Connection_Type_Data()
        {
            var _Table = new DataTable("Connection_Type");
            Structures.Add_Data_Column(ref _Table, "Value", Structures.Data_Column_Type.Is_Integer, 0);
            Structures.Add_Data_Column(ref _Table, "Display", Structures.Data_Column_Type.Is_String, "");
            _Table.AcceptChanges();
            _Table.Rows.Add(Connection_Type.Database, "Database");
            _Table.Rows.Add(Connection_Type.XML_File, "File");
            return (_Table);
        }

        public static System.Data.DataTable Provider_Type_Data(Core.Data.Connection_Type Selected_Connection_Type)
        {
            var _Table = new DataTable("Provider_Type");
            Structures.Add_Data_Column(ref _Table, "Value", Structures.Data_Column_Type.Is_Integer, 0);
            Structures.Add_Data_Column(ref _Table, "Display", Structures.Data_Column_Type.Is_String, "");
            _Table.AcceptChanges();

            switch (Selected_Connection_Type)
            {
                // -- DATABASE
                case Core.Data.Connection_Type.Database:
                    _Table.Rows.Add(Core.Data.Provider_Type.OleDB, "OLE DB Provider");
                    _Table.Rows.Add(Core.Data.Provider_Type.ODBC, "ODBC Driver");
                    _Table.Rows.Add(Core.Data.Provider_Type.SqlClient, "SQL Server Native Client");
                    _Table.Rows.Add(Core.Data.Provider_Type.DB2, "DB2 Native Client");
                    _Table.Rows.Add(Core.Data.Provider_Type.MySQL, "MySQL Native Client");
                    _Table.Rows.Add(Core.Data.Provider_Type.Oracle, "Oracle Native Client");
                    break;
                // -- FILES
                case Core.Data.Connection_Type.XML_File:
                    _Table.Rows.Add(Core.Data.Provider_Type.XML, "XML File");
                    _Table.Rows.Add(Core.Data.Provider_Type.CSV, "CSV File");
                    _Table.Rows.Add(Core.Data.Provider_Type.Excel_New, "Excel File (2010 on)");
                    _Table.Rows.Add(Core.Data.Provider_Type.Excel_Old, "Excel File (Old XLS Format)");
                    break;
                default:
                    break;
            }

            return (_Table);
        }

        /// <summary>
        /// If you already have a DataTable when the function is called create a new data table then assign it to the original variable.
        /// This change will free up the memory that the original data table was using when the function was called.
        /// </summary>
        public static System.Data.DataTable Read(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File)
        {
            try
            {
                DataSet _Set = Engine.Read_Set(Provider, Connection_String, SQL_Command, Log_File);
                if (_Set.Tables.Count > 0)
                    return (_Set.Tables[0]);
                else
                    return (null);
            }
            catch (Exception _ex)
            {
                Logging.Write(Log_File, _ex.Source, _ex.Message, SQL_Command, true);
                return (null);
            }
        }

        /// <summary>
        /// If you already have a DataSet when the function is called create a new data set then assign it to the original variable.
        /// This change will free up the memory that the original data table was using when the function was called.
        /// </summary>
        public static System.Data.DataSet Read_Set(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File)
        {
            try
            {
                DataSet _Set = new DataSet();

                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        using (SqlCommand _Command = new SqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (SqlDataAdapter _Adapter = new SqlDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        using (OleDbCommand _Command = new OleDbCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (OleDbDataAdapter _Adapter = new OleDbDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        using (OdbcCommand _Command = new OdbcCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (OdbcDataAdapter _Adapter = new OdbcDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        using (MySql.Data.MySqlClient.MySqlCommand _Command = new MySql.Data.MySqlClient.MySqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (MySql.Data.MySqlClient.MySqlDataAdapter _Adapter = new MySql.Data.MySqlClient.MySqlDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        using (Oracle.ManagedDataAccess.Client.OracleCommand _Command = new Oracle.ManagedDataAccess.Client.OracleCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (Oracle.ManagedDataAccess.Client.OracleDataAdapter _Adapter = new Oracle.ManagedDataAccess.Client.OracleDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;
                }

                if (_Set.Tables.Count > 0)
                {
                    return (_Set);
                }
                else
                    return (null);
            }
            catch (Exception _Error_Message)
            {
                Logging.Write(Log_File, _Error_Message.Source, _Error_Message.Message, SQL_Command, true);
                return (null);
            }
        }

        public static int Execute_SQL(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File, [Optional, DefaultParameterValue("")] ref string Error_String)
        {
            int functionReturnValue = default;

            /// WHEN :: STARTS_WITH
            /// ========================================================
            if (SQL_Command.Length > 0)
            {
                if (SQL_Command.StartsWith("DB2_CALL", CurrentCultureIgnoreCase))
                {
                    SQL_Command = SQL_Command.Replace("DB2_CALL", "CALL");
                    return (Engine.Execute_SQL_Row_Count_Param(Provider, Connection_String, SQL_Command, Log_File, ref Error_String));
                }     // Use CALL to execute DB2 Store Procedures with OUTPUT Variable : Syntax :: DB2_Call MY_STORE_PROCEDURE PARAM_1, PARAM_2, PARAM_3, OUT PARAM_4_OUT, OUT PARAM_5_OUT

                else if (SQL_Command.StartsWith("ORA_CALL", CurrentCultureIgnoreCase))
                {
                    SQL_Command = SQL_Command.Replace("ORA_CALL", "CALL");
                    return (Engine.Execute_SQL_Row_Count_Param(Provider, Connection_String, SQL_Command, Log_File, ref Error_String));
                }     // Use ORA_CALL to execute Oracle Store Procedures with OUTPUT Variable

                else if (SQL_Command.StartsWith("CALL_ARC", CurrentCultureIgnoreCase))
                {
                    SQL_Command = SQL_Command.Replace("CALL_ARC", "CALL");
                    return (Engine.Execute_SQL_Row_Count_Param(Provider, Connection_String, SQL_Command, Log_File, ref Error_String));
                }     // ARC is shorthand for Affected Row Count, Will execute any Store Procedures with OUTPUT Variable


                else if (SQL_Command.StartsWith("CALL_SS", CurrentCultureIgnoreCase))
                {
                    SQL_Command = SQL_Command.Replace("CALL_SS", "CALL");
                    return (Engine.Execute_SQL_Row_Count_Param_Select_Scalar(Provider, Connection_String, SQL_Command, Log_File, ref Error_String));
                }     // SS is shorthand for Select Scalar, Will execute any Stored Procedures with OUTPUT AFFECTED_ROW_COUNT parameter, to return the Scalar Value of the Out Param.
                else
                {
                    return (Engine.Execute_SQL_No_Params(Provider, Connection_String, SQL_Command, Log_File, ref Error_String));
                }
            }

            return functionReturnValue;
        }

        private static int Execute_SQL_Row_Count_Param(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File, [Optional, DefaultParameterValue("")] ref string Error_String)
        {
            int functionReturnValue = default;

            try
            {
                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        if (SQL_Command.StartsWith("CALL "))
                            SQL_Command = SQL_Command.Replace("CALL ", "EXEC ");

                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        using (SqlCommand _Command = new SqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            SqlParameter _Parameter = new SqlParameter("@AFFECTED_ROW_COUNT", SqlDbType.Int);
                            _Parameter.Direction = ParameterDirection.Output;
                            _Command.Parameters.Add(_Parameter);

                            _Connection.Open();
                            _Command.ExecuteNonQuery();

                            functionReturnValue = Conversions.ToInteger(_Parameter.Value);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }

                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        using (OleDbCommand _Command = new OleDbCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            OleDbParameter _Parameter = new OleDbParameter("AFFECTED_ROW_COUNT", OleDbType.Integer);
                            _Parameter.Direction = ParameterDirection.Output;
                            _Command.Parameters.Add(_Parameter);

                            _Connection.Open();
                            _Command.ExecuteNonQuery();

                            functionReturnValue = Conversions.ToInteger(_Parameter.Value);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }

                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        using (OdbcCommand _Command = new OdbcCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            OdbcParameter _Parameter = new OdbcParameter("AFFECTED_ROW_COUNT", OdbcType.Int);
                            _Parameter.Direction = ParameterDirection.Output;
                            _Command.Parameters.Add(_Parameter);

                            _Connection.Open();
                            _Command.ExecuteNonQuery();

                            functionReturnValue = Conversions.ToInteger(_Parameter.Value);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }

                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        using (MySql.Data.MySqlClient.MySqlCommand _Command = new MySql.Data.MySqlClient.MySqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            MySql.Data.MySqlClient.MySqlParameter _Parameter = new MySql.Data.MySqlClient.MySqlParameter("AFFECTED_ROW_COUNT", (object)OdbcType.Int);
                            _Parameter.Direction = ParameterDirection.Output;
                            _Command.Parameters.Add(_Parameter);

                            _Connection.Open();
                            _Command.ExecuteNonQuery();

                            functionReturnValue = Conversions.ToInteger(_Parameter.Value);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }

                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        using (Oracle.ManagedDataAccess.Client.OracleCommand _Command = new Oracle.ManagedDataAccess.Client.OracleCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            Oracle.ManagedDataAccess.Client.OracleParameter _Parameter = new Oracle.ManagedDataAccess.Client.OracleParameter("AFFECTED_ROW_COUNT", (object)OdbcType.Int);
                            _Parameter.Direction = ParameterDirection.Output;
                            _Command.Parameters.Add(_Parameter);

                            _Connection.Open();
                            _Command.ExecuteNonQuery();

                            functionReturnValue = Conversions.ToInteger(_Parameter.Value);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }

                        break;
                }
            }
            catch (Exception _Error)
            {
                functionReturnValue = -1;
                Error_String = _Error.Source + " :: " + _Error.Message;
            }

            return functionReturnValue;
        }

        private static int Execute_SQL_Row_Count_Param_Select_Scalar(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File, [Optional, DefaultParameterValue("")] ref string Error_String)
        {
            int functionReturnValue = default;

            try
            {
                DataSet _Set = new DataSet();

                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        if (SQL_Command.StartsWith("CALL "))
                            SQL_Command = SQL_Command.Replace("CALL ", "EXEC ");

                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        using (SqlCommand _Command = new SqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (SqlDataAdapter _Adapter = new SqlDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        using (OleDbCommand _Command = new OleDbCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (OleDbDataAdapter _Adapter = new OleDbDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        using (OdbcCommand _Command = new OdbcCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (OdbcDataAdapter _Adapter = new OdbcDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        using (MySql.Data.MySqlClient.MySqlCommand _Command = new MySql.Data.MySqlClient.MySqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (MySql.Data.MySqlClient.MySqlDataAdapter _Adapter = new MySql.Data.MySqlClient.MySqlDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        using (Oracle.ManagedDataAccess.Client.OracleCommand _Command = new Oracle.ManagedDataAccess.Client.OracleCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        using (Oracle.ManagedDataAccess.Client.OracleDataAdapter _Adapter = new Oracle.ManagedDataAccess.Client.OracleDataAdapter(_Command))
                        {
                            _Connection.Open();
                            _Adapter.Fill(_Set);

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;
                }

                if (!Microsoft.VisualBasic.Information.IsNothing(_Set) && _Set.Tables.Count > 0 && !Microsoft.VisualBasic.Information.IsNothing(_Set.Tables[0].Rows[0]))
                {
                    functionReturnValue = Conversions.ToInteger(_Set.Tables[0].Rows[0][0]);
                }
            }
            catch (Exception _Error)
            {
                functionReturnValue = -1;
                Error_String = _Error.Source + " :: " + _Error.Message;
            }

            return functionReturnValue;
        }

        private static int Execute_SQL_No_Params(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File, [Optional, DefaultParameterValue("")] ref string Error_String)
        {
            int functionReturnValue = default;

            try
            {
                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        using (SqlCommand _Command = new SqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            functionReturnValue = _Command.ExecuteNonQuery();

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        using (OleDbCommand _Command = new OleDbCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            functionReturnValue = _Command.ExecuteNonQuery();

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        using (OdbcCommand _Command = new OdbcCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            functionReturnValue = _Command.ExecuteNonQuery();

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        using (MySql.Data.MySqlClient.MySqlCommand _Command = new MySql.Data.MySqlClient.MySqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            functionReturnValue = _Command.ExecuteNonQuery();

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        using (Oracle.ManagedDataAccess.Client.OracleCommand _Command = new Oracle.ManagedDataAccess.Client.OracleCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            functionReturnValue = _Command.ExecuteNonQuery();

                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;
                }
            }
            catch (Exception _Error)
            {
                functionReturnValue = -1;
                Error_String = _Error.Source + " :: " + _Error.Message;
                Logging.Write(Log_File, _Error.Source, _Error.Message, SQL_Command, true);
            }

            return functionReturnValue;
        }

        /// <summary>
        /// If you already have a DataTable when the function is called create a new data table then assign it to the original variable.
        /// This change will free up the memory that the original data table was using when the function was called.
        /// </summary>
        public static System.Data.DataTable Read_Tables(Core.Data.Provider_Type Provider, string Connection_String, string Log_File)
        {
            try
            {
                DataTable _Schema_Table = new DataTable();

                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        {
                            _Connection.Open();
                            _Schema_Table = _Connection.GetSchema("Tables");
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        {
                            _Connection.Open();
                            _Schema_Table = _Connection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        {
                            _Connection.Open();
                            _Schema_Table = _Connection.GetSchema("Tables");
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        {
                            _Connection.Open();
                            _Schema_Table = _Connection.GetSchema("Tables");
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        {
                            _Connection.Open();
                            _Schema_Table = _Connection.GetSchema("Tables");
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;
                }

                return (_Schema_Table);
            }
            catch (Exception _Error)
            {
                Logging.Write(Log_File, _Error.Source, _Error.Message, "", true);
                return (null);
            }
        }

        /// <summary>
        /// If you already have a DataTable when the function is called create a new data table then assign it to the original variable.
        /// This change will free up the memory that the original data table was using when the function was called.
        /// </summary>
        public static System.Data.DataTable Read_Table_Columns(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File)
        {
            try
            {
                DataTable _Columns = new DataTable();

                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        using (SqlCommand _Command = new SqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            SqlDataReader _DataReader = _Command.ExecuteReader(CommandBehavior.SchemaOnly);
                            _Columns = _DataReader.GetSchemaTable();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                            _DataReader.Dispose();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        using (OleDbCommand _Command = new OleDbCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            OleDbDataReader _DataReader = _Command.ExecuteReader(CommandBehavior.SchemaOnly);
                            _Columns = _DataReader.GetSchemaTable();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                            _DataReader.Dispose();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        using (OdbcCommand _Command = new OdbcCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            OdbcDataReader _DataReader = _Command.ExecuteReader(CommandBehavior.SchemaOnly);
                            _Columns = _DataReader.GetSchemaTable();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                            _DataReader.Dispose();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        using (MySql.Data.MySqlClient.MySqlCommand _Command = new MySql.Data.MySqlClient.MySqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            MySql.Data.MySqlClient.MySqlDataReader _DataReader = _Command.ExecuteReader(CommandBehavior.SchemaOnly);
                            _Columns = _DataReader.GetSchemaTable();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                            _DataReader.Dispose();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        using (Oracle.ManagedDataAccess.Client.OracleCommand _Command = new Oracle.ManagedDataAccess.Client.OracleCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            Oracle.ManagedDataAccess.Client.OracleDataReader _DataReader = _Command.ExecuteReader(CommandBehavior.SchemaOnly);
                            _Columns = _DataReader.GetSchemaTable();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                            _DataReader.Dispose();
                        }
                        break;
                }

                return (_Columns);
            }
            catch (Exception _Error)
            {
                Logging.Write(Log_File, _Error.Source, _Error.Message, "", true);
                return (null);
            }
        }

        public static int Execute_SQL_Scalar(Core.Data.Provider_Type Provider, string Connection_String, string SQL_Command, string Log_File, [Optional, DefaultParameterValue("")] ref string Error_String)
        {
            int functionReturnValue = default;

            string _Return = "";

            try
            {
                /// WHEN :: STARTS_WITH
                /// ========================================================
                if (SQL_Command.StartsWith("DB2_CALL") | SQL_Command.StartsWith("ORA_CALL") | SQL_Command.StartsWith("CALL_ARC") | SQL_Command.StartsWith("CALL_SS"))
                {
                    return (functionReturnValue);
                }

                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        using (SqlCommand _Command = new SqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            _Return = _Command.ExecuteScalar().ToString();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        using (OleDbCommand _Command = new OleDbCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            _Return = _Command.ExecuteScalar().ToString();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        using (OdbcCommand _Command = new OdbcCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            _Return = _Command.ExecuteScalar().ToString();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        using (MySql.Data.MySqlClient.MySqlCommand _Command = new MySql.Data.MySqlClient.MySqlCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            _Return = _Command.ExecuteScalar().ToString();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        using (Oracle.ManagedDataAccess.Client.OracleCommand _Command = new Oracle.ManagedDataAccess.Client.OracleCommand(SQL_Command, _Connection) { CommandType = CommandType.Text })
                        {
                            _Connection.Open();
                            _Return = _Command.ExecuteScalar().ToString();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;
                }

                if (Microsoft.VisualBasic.Information.IsDBNull(_Return) | Microsoft.VisualBasic.Information.IsNothing(_Return))
                {
                    functionReturnValue = -1;
                }
                else if (Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(_Return))
                {
                    functionReturnValue = Conversions.ToInteger(_Return);
                }
                else
                {
                    bool _Bool = default;
                    if (bool.TryParse(_Return, out _Bool))
                    {
                        if (Utility.Safe_CBool(_Return))
                            functionReturnValue = 1;
                        else
                            functionReturnValue = 0;
                    }
                    else
                    {
                        functionReturnValue = 0;
                    }
                }
            }
            catch (Exception _Error)
            {
                functionReturnValue = -1;
                Error_String = _Error.Source + " :: " + _Error.Message;
                Logging.Write(Log_File, _Error.Source, _Error.Message, SQL_Command, true);
            }

            return functionReturnValue;
        }

        public static bool Try_Connection(Core.Data.Provider_Type Provider, string Connection_String, ref string Return_Message)
        {
            bool functionReturnValue = true;

            Return_Message = "Connection was successfully opened...";

            try
            {
                switch (Provider)
                {
                    case Core.Data.Provider_Type.SqlClient:
                        using (SqlConnection _Connection = new SqlConnection(Connection_String))
                        {
                            _Connection.Open();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.OleDB:
                        using (OleDbConnection _Connection = new OleDbConnection(Connection_String))
                        {
                            _Connection.Open();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.ODBC:
                        using (OdbcConnection _Connection = new OdbcConnection(Connection_String))
                        {
                            _Connection.Open();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.MySQL:
                        using (MySql.Data.MySqlClient.MySqlConnection _Connection = new MySql.Data.MySqlClient.MySqlConnection(Connection_String))
                        {
                            _Connection.Open();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    case Core.Data.Provider_Type.Oracle:
                        using (Oracle.ManagedDataAccess.Client.OracleConnection _Connection = new Oracle.ManagedDataAccess.Client.OracleConnection(Connection_String))
                        {
                            _Connection.Open();
                            if (_Connection.State == ConnectionState.Open) _Connection.Close();
                        }
                        break;

                    default:
                        throw new Exception("No Provider Specified.");
                }
            }
            catch (Exception _Error)
            {
                Return_Message = "ERROR >> Message: " + _Error.Message;

                functionReturnValue = false;
            }

            return functionReturnValue;
        }
    }
}
