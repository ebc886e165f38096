// Stand-in for System.Data.OleDb (Windows-only) and the old database behind it. Only the members
// the TableAdapter calls; every statement goes to a local PostgreSQL through Npgsql: the
// connection string's Provider= part is dropped and the ? markers are bound in order. On Windows
// the real System.Data.OleDb package replaces this project.
using System.Collections.Generic;
using System.Linq;
using Npgsql;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        BigInt,
        DBTimeStamp,
        Guid,
        Integer,
        LongVarWChar,
        SmallInt,
        VarWChar,
    }

    public sealed class OleDbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();

        public string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set
            {
                Inner.ConnectionString = string.Join(";", value.Split(';')
                    .Where(part => !part.TrimStart().StartsWith("Provider=", StringComparison.OrdinalIgnoreCase)));
            }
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

    public sealed class OleDbParameter
    {
        /// <summary>
        /// Every argument but value is ignored here, unlike the real OleDbParameter, which also
        /// keeps the name, type, size, direction and source column.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    public sealed class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }

        public string CommandText { get; set; }

        public CommandType CommandType { get; set; }

        public List<OleDbParameter> Parameters { get; } = new List<OleDbParameter>();

        public int ExecuteNonQuery()
        {
            string[] pieces = CommandText.Split('?');
            string text = pieces[0];
            for (int i = 1; i < pieces.Length; i++)
            {
                text += "$" + i + pieces[i];
            }
            using (NpgsqlCommand command = new NpgsqlCommand(text, Connection.Inner))
            {
                foreach (OleDbParameter parameter in Parameters)
                {
                    command.Parameters.Add(new NpgsqlParameter { Value = parameter.Value });
                }
                return command.ExecuteNonQuery();
            }
        }
    }

    public sealed class OleDbDataAdapter
    {
        /// <summary>
        /// Only these two command slots exist here; the real OleDbDataAdapter also has
        /// SelectCommand, DeleteCommand, Fill and Update.
        /// </summary>
        public OleDbCommand InsertCommand { get; set; }

        public OleDbCommand UpdateCommand { get; set; }
    }
}
