// Stand-in for the Oracle client (Oracle.ManagedDataAccess.Client), which no registry serves for .NET Framework.
// It holds only the members T-Suite calls. No Oracle server can be had here, so a connection fails to open as a
// client with no server to reach would, and nothing runs without an open connection.
using System;
using System.Collections.Generic;
using System.Data;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleConnection : IDisposable
    {
        public OracleConnection(string connectionString) => ConnectionString = connectionString;

        public string ConnectionString { get; }

        public ConnectionState State { get; private set; } = ConnectionState.Closed;

        public void Open() =>
            throw new InvalidOperationException("Could not connect to the Oracle server named in the connection string: no Oracle server can be reached.");

        public void Close() => State = ConnectionState.Closed;

        public DataTable GetSchema(string collectionName) => throw Not_Open();

        public void Dispose() => Close();

        internal static InvalidOperationException Not_Open() => new InvalidOperationException("The connection is not open.");
    }

    public sealed class OracleParameter
    {
        public OracleParameter(string parameterName, object obj)
        {
            ParameterName = parameterName;
            Value = obj;
        }

        public string ParameterName { get; }

        public object Value { get; set; }

        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    }

    public sealed class OracleCommand : IDisposable
    {
        public OracleCommand(string cmdText, OracleConnection conn)
        {
            CommandText = cmdText;
            Connection = conn;
        }

        public string CommandText { get; }

        public OracleConnection Connection { get; }

        public CommandType CommandType { get; set; } = CommandType.Text;

        public List<OracleParameter> Parameters { get; } = new List<OracleParameter>();

        public int ExecuteNonQuery() => throw OracleConnection.Not_Open();

        public object ExecuteScalar() => throw OracleConnection.Not_Open();

        public OracleDataReader ExecuteReader(CommandBehavior behavior) => throw OracleConnection.Not_Open();

        public void Dispose() { }
    }

    public sealed class OracleDataReader : IDisposable
    {
        private OracleDataReader() { }

        public DataTable GetSchemaTable() => throw OracleConnection.Not_Open();

        public void Dispose() { }
    }

    public sealed class OracleDataAdapter : IDisposable
    {
        public OracleDataAdapter(OracleCommand selectCommand) => SelectCommand = selectCommand;

        public OracleCommand SelectCommand { get; }

        public int Fill(DataSet dataSet) => throw OracleConnection.Not_Open();

        public void Dispose() { }
    }
}
