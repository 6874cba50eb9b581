// Stand-in for System.Data.OleDb: Mono's OleDb throws NotImplementedException and the Jet engine
// is Windows-only. Only the members the program calls, handing on to SQLite (Mono.Data.Sqlite).
// Data Source is taken from the Jet connection string (Provider and password play no part), the
// path is opened as the program builds it (backslashes become slashes), "?" parameters are bound
// by position, and Access's "select top N" becomes SQLite's LIMIT N.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            Match m = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            string file = m.Groups[1].Value.Trim().Replace('\\', '/');
            Sqlite = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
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
        private readonly string sql;
        private readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sql = cmdText;
            this.connection = connection;
        }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        internal SqliteCommand ToSqlite()
        {
            string text = sql;
            // Only a leading "select top N" is rewritten; a TOP elsewhere, as in a subquery,
            // reaches SQLite unchanged, though Jet through the real OleDb accepts it.
            Match top = Regex.Match(text, @"^\s*select\s+top\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
            {
                text = "select " + text.Substring(top.Length) + " limit " + top.Groups[1].Value;
            }
            SqliteCommand command = new SqliteCommand(connection.Sqlite);
            StringBuilder bound = new StringBuilder();
            bool quoted = false;
            int index = 0;
            foreach (char c in text)
            {
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                if (c == '?' && !quoted)
                {
                    bound.Append("@p" + index);
                    command.Parameters.AddWithValue("@p" + index, Parameters.Values[index]);
                    index++;
                }
                else
                {
                    bound.Append(c);
                }
            }
            command.CommandText = bound.ToString();
            return command;
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; }

        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand command = SelectCommand.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                return adapter.Fill(dataSet);
            }
        }
    }
}
