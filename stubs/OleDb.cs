// Stand-in for System.Data.OleDb: Mono implements no OLE DB and the Access provider is
// Windows-only. It holds the members that the program calls and hands on to SQLite through
// Mono.Data.Sqlite; compiled into the program, it takes the place of System.Data's types (CS0436).
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection Inner;
        string path;

        /// <summary>
        /// Takes an OLE DB connection string and keeps the file that its Data Source names.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    path = pair[1].Trim().Replace('\\', '/');
                }
            }
        }

        public void Open()
        {
            // As the Access provider does, a missing file is an error and is not made.
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            }
            Inner = new SqliteConnection("Data Source=" + path);
            Inner.Open();
        }

        public void Close()
        {
            if (Inner != null) Inner.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        /// <summary>
        /// The name is not used: as in OLE DB, parameters bind to the ? marks by position.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbCommand
    {
        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; private set; }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand command = new SqliteCommand(SelectCommand.CommandText, SelectCommand.Connection.Inner))
            {
                foreach (object value in SelectCommand.Parameters.Values)
                {
                    command.Parameters.Add(new SqliteParameter { Value = value });
                }
                return new SqliteDataAdapter(command).Fill(dataSet);
            }
        }
    }
}
