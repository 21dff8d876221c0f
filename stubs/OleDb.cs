// Stand-in for the OLE DB provider of System.Data.OleDb, which Mono does not implement and whose
// Access engine (Microsoft.ACE.OLEDB) is Windows-only: just the members that the site calls,
// handing the work on to SQLite through Mono.Data.Sqlite.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb {
    public class OleDbConnection {
        internal readonly SqliteConnection Sqlite;
        // The commands and readers made on this connection. SQLite keeps the file open while any of
        // them is alive, so Close releases them, as OLE DB closes a connection's open reader with it.
        internal readonly List<IDisposable> Statements = new List<IDisposable>();

        public OleDbConnection(string connectionString) {
            // The provider name means nothing to SQLite; the data source is kept as it is.
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            builder.Remove("Provider");
            Sqlite = new SqliteConnection(builder.ConnectionString);
        }

        public void Open() {
            Sqlite.Open();
        }

        public void Close() {
            Statements.ForEach(statement => statement.Dispose());
            Statements.Clear();
            Sqlite.Close();
        }
    }

    public class OleDbCommand {
        readonly SqliteCommand command;
        readonly OleDbConnection connection;

        public OleDbCommand(string commandText, OleDbConnection connection) {
            this.connection = connection;
            command = new SqliteCommand(commandText, connection.Sqlite);
            connection.Statements.Add(command);
            Parameters = new OleDbParameterCollection(command.Parameters);
        }

        public OleDbParameterCollection Parameters { get; }

        public OleDbDataReader ExecuteReader() {
            var reader = command.ExecuteReader();
            connection.Statements.Add(reader);
            return new OleDbDataReader(reader);
        }

        public int ExecuteNonQuery() {
            return command.ExecuteNonQuery();
        }
    }

    public class OleDbParameterCollection {
        readonly SqliteParameterCollection parameters;

        internal OleDbParameterCollection(SqliteParameterCollection parameters) {
            this.parameters = parameters;
        }

        // OLE DB binds "?" placeholders by position and ignores the name, so the parameter is
        // added unnamed and takes the next position.
        public void AddWithValue(string parameterName, object value) {
            parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataReader {
        readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader) {
            this.reader = reader;
        }

        public bool Read() {
            return reader.Read();
        }

        public object GetValue(int ordinal) {
            return reader.GetValue(ordinal);
        }
    }
}
