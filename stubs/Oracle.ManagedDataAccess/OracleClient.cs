// Stands in for Oracle.ManagedDataAccess (Oracle client for net4x, not served): what zendaVex calls; it reaches no server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Oracle.ManagedDataAccess.Client
{
    public class OracleConnection : DbConnection
    {
        public OracleConnection() { }
        public OracleConnection(string connectionString) { ConnectionString = connectionString; }
        public override string ConnectionString { get; set; }
        public override string Database => "";
        public override string DataSource => "";
        public override string ServerVersion => "";
        public override ConnectionState State => ConnectionState.Closed;
        public override void ChangeDatabase(string databaseName) => throw NoClient();
        public override void Close() { }
        public override void Open() => throw NoClient();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw NoClient();
        protected override DbCommand CreateDbCommand() => new OracleCommand { Connection = this };
        internal static NotSupportedException NoClient() => new NotSupportedException("Oracle.ManagedDataAccess no está disponible en esta compilación");
    }

    public class OracleParameterCollection : Dictionary<string, object> { }

    public class OracleCommand : DbCommand
    {
        public new OracleParameterCollection Parameters { get; } = new OracleParameterCollection();
        public new OracleDataReader ExecuteReader(CommandBehavior behavior) => throw OracleConnection.NoClient();
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection => throw OracleConnection.NoClient();
        protected override DbTransaction DbTransaction { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override void Cancel() { }
        public override int ExecuteNonQuery() => throw OracleConnection.NoClient();
        public override object ExecuteScalar() => throw OracleConnection.NoClient();
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => throw OracleConnection.NoClient();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => throw OracleConnection.NoClient();
    }

    public class OracleDataReader
    {
        public bool HasRows { get; }
    }
}
