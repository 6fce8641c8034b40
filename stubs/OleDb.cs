// Stand-in for System.Data.OleDb: the Jet/Access engine is Windows-only and Mono's OleDb is not
// implemented. Only the members ControPoint calls, handing on to SQLite through Mono.Data.Sqlite;
// the connection string's Data Source names the SQLite database file.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite = new SqliteConnection();

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return Sqlite.State; }
        }

        public void Open()
        {
            // The other keys (Provider, password, mode) are Jet's own and are ignored.
            string source = Regex.Match(ConnectionString, "Data Source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value;
            Sqlite.ConnectionString = "Data Source=" + source.Replace('\\', '/') + ";FailIfMissing=True";
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbCommand
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        /// <summary>
        /// CommandType is stored but never read, so every command runs its text as SQL, unlike
        /// OleDbCommand, which calls a procedure when it is StoredProcedure.
        /// </summary>
        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        private SqliteCommand ToSqlite()
        {
            // As with Jet, parameters bind by position whatever their names, and @@IDENTITY is
            // the id of the last insert on this connection.
            string sql = Regex.Replace(CommandText.Replace("@@IDENTITY", "last_insert_rowid()"), @"@\w+", "?");
            SqliteCommand command = new SqliteCommand(sql, Connection.Sqlite);
            foreach (object value in Parameters.Values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(ToSqlite().ExecuteReader());
        }
    }

    public class OleDbDataReader
    {
        private readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        // Whole numbers come back as Int32, as Jet's Long Integer and AutoNumber do.
        public object GetValue(int ordinal)
        {
            object value = reader.GetValue(ordinal);
            return value is long ? Convert.ToInt32(value) : value;
        }

        internal DataColumn Column(int ordinal)
        {
            Type type = reader.GetFieldType(ordinal);
            return new DataColumn(reader.GetName(ordinal), type == typeof(long) ? typeof(int) : type);
        }

        internal int FieldCount
        {
            get { return reader.FieldCount; }
        }

        public void Close()
        {
            reader.Close();
        }
    }

    public class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        // Opens a closed connection and closes it again; an open one is left open.
        public int Fill(DataTable dataTable)
        {
            bool wasClosed = selectCommand.Connection.State != ConnectionState.Open;
            if (wasClosed)
            {
                selectCommand.Connection.Open();
            }
            try
            {
                OleDbDataReader reader = selectCommand.ExecuteReader();
                // When the table already has columns, each row's values are added by position.
                // DbDataAdapter would instead match result columns to table columns by name.
                if (dataTable.Columns.Count == 0)
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        dataTable.Columns.Add(reader.Column(i));
                    }
                }
                int count = 0;
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = reader.GetValue(i);
                    }
                    dataTable.Rows.Add(values);
                    count++;
                }
                reader.Close();
                return count;
            }
            finally
            {
                if (wasClosed)
                {
                    selectCommand.Connection.Close();
                }
            }
        }
    }
}
