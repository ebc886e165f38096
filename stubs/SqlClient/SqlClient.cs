// Stand-in for System.Data.SqlClient and the SQL Server behind it, which cannot be had here.
// Only the members the TableAdapters call; every statement goes to a local PostgreSQL through
// Npgsql, which takes the @name parameters as they are. On Windows with SQL Server the real
// System.Data.SqlClient package replaces this project.
using System.Collections.Generic;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();

        public string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }
    }

    public sealed class SqlParameter
    {
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value, string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; }

        public object Value { get; set; }
    }

    public sealed class SqlCommand
    {
        public SqlConnection Connection { get; set; }

        public string CommandText { get; set; }

        public CommandType CommandType { get; set; }

        public List<SqlParameter> Parameters { get; } = new List<SqlParameter>();

        public int ExecuteNonQuery()
        {
            using (NpgsqlCommand command = ToNpgsql())
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (NpgsqlCommand command = ToNpgsql())
            {
                return command.ExecuteScalar();
            }
        }

        private NpgsqlCommand ToNpgsql()
        {
            NpgsqlCommand command = new NpgsqlCommand(CommandText, Connection.Inner);
            foreach (SqlParameter parameter in Parameters)
            {
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            }
            return command;
        }
    }

    public sealed class SqlDataAdapter
    {
        public SqlCommand InsertCommand { get; set; }

        public SqlCommand UpdateCommand { get; set; }
    }
}
