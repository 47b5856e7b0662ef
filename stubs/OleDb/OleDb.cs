// Stand-in for System.Data.OleDb and the Jet engine (Microsoft.Jet.OLEDB.4.0, an .mdb file), neither of
// which works off Windows: Mono's System.Data.OleDb throws NotImplementedException. It holds only the
// classes and members that DBConnect and the TableAdapters call, and hands their SQL to SQLite through
// Mono.Data.Sqlite: the .mdb named in "Data Source" is an SQLite database file. It keeps what the callers
// rely on: |DataDirectory| and backslashes in the path, parameters bound by position (each @name in the
// SQL takes the next parameter, whatever its name, as OLE DB does), and the Jet functions the given SQL
// uses (format, LEFT, LEN).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer
    }

    public sealed class OleDbParameter
    {
        private string parameterName;
        private object value;

        public OleDbParameter(string name, object value)
        {
            parameterName = name;
            this.value = value;
        }

        public OleDbParameter(string name, OleDbType dataType)
        {
            parameterName = name;
        }

        public string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value; }
        }

        public object Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }

    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
    }

    public sealed class OleDbConnection : IDisposable
    {
        private string connectionString;
        private SqliteConnection sqlite;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetFormat));
            SqliteFunction.RegisterFunction(typeof(JetLeft));
            SqliteFunction.RegisterFunction(typeof(JetLen));
        }

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        internal SqliteConnection Sqlite
        {
            get { return sqlite; }
        }

        public void Open()
        {
            sqlite = new SqliteConnection("Data Source=" + DataFile() + ";FailIfMissing=True");
            sqlite.Open();
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// The file named by "Data Source": |DataDirectory| is the application domain's DataDirectory,
        /// else the application's base directory, and a backslash separates folders.
        /// </summary>
        private string DataFile()
        {
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    string path = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
                    const string macro = "|DataDirectory|";
                    if (path.StartsWith(macro, StringComparison.OrdinalIgnoreCase))
                    {
                        string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                        path = Path.Combine(dir, path.Substring(macro.Length).TrimStart(Path.DirectorySeparatorChar));
                    }
                    return path;
                }
            }
            throw new ArgumentException("The connection string names no Data Source.");
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private string commandText;
        private CommandType commandType = CommandType.Text;
        private OleDbConnection connection;

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
        }

        public string CommandText
        {
            get { return commandText; }
            set { commandText = value; }
        }

        public CommandType CommandType
        {
            get { return commandType; }
            set { commandType = value; }
        }

        public OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public int ExecuteNonQuery()
        {
            return Run(delegate(SqliteCommand cmd) { return cmd.ExecuteNonQuery(); });
        }

        public object ExecuteScalar()
        {
            return Run(delegate(SqliteCommand cmd) { return cmd.ExecuteScalar(); });
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Runs the SQL on SQLite, opening the connection for the call when it is closed. Each @name
        /// outside a string literal becomes a positional parameter bound to the next OleDbParameter.
        /// </summary>
        internal T Run<T>(Func<SqliteCommand, T> work)
        {
            bool opened = connection.Sqlite == null;
            if (opened)
                connection.Open();
            try
            {
                using (SqliteCommand cmd = new SqliteCommand(connection.Sqlite))
                {
                    StringBuilder sql = new StringBuilder();
                    bool quoted = false;
                    for (int i = 0; i < commandText.Length; i++)
                    {
                        char c = commandText[i];
                        if (c == '\'')
                            quoted = !quoted;
                        if (c == '@' && !quoted)
                        {
                            while (i + 1 < commandText.Length && (char.IsLetterOrDigit(commandText[i + 1]) || commandText[i + 1] == '_'))
                                i++;
                            sql.Append('?');
                            SqliteParameter p = new SqliteParameter();
                            p.Value = Bindable(parameters[cmd.Parameters.Count].Value);
                            cmd.Parameters.Add(p);
                        }
                        else
                            sql.Append(c);
                    }
                    cmd.CommandText = sql.ToString();
                    return work(cmd);
                }
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }

        /// <summary>Dates are stored as sortable text, so BETWEEN, &lt; and ORDER BY work on them.</summary>
        private static object Bindable(object value)
        {
            if (value == null)
                return DBNull.Value;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return value;
        }
    }

    public sealed class OleDbDataAdapter : IDisposable
    {
        private OleDbCommand selectCommand;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand
        {
            get { return selectCommand; }
            set { selectCommand = value; }
        }

        public int Fill(DataTable dataTable)
        {
            return selectCommand.Run(delegate(SqliteCommand cmd)
            {
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
                    return adapter.Fill(dataTable);
            });
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Jet's format(value, pattern): a date or a number written by a .NET format pattern.</summary>
    [SqliteFunction(Name = "format", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetFormat : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
                return DBNull.Value;
            string pattern = Convert.ToString(args[1], CultureInfo.InvariantCulture);
            double number;
            if (args[0] is string && !double.TryParse((string)args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return DateTime.Parse((string)args[0], CultureInfo.InvariantCulture).ToString(pattern, CultureInfo.InvariantCulture);
            return Convert.ToDouble(args[0], CultureInfo.InvariantCulture).ToString(pattern, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Jet's LEFT(text, n): the first n characters.</summary>
    [SqliteFunction(Name = "left", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetLeft : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
                return DBNull.Value;
            string text = Convert.ToString(args[0], CultureInfo.InvariantCulture);
            return text.Substring(0, Math.Min(text.Length, Convert.ToInt32(args[1], CultureInfo.InvariantCulture)));
        }
    }

    /// <summary>Jet's LEN(text): the number of characters.</summary>
    [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetLen : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
                return DBNull.Value;
            return Convert.ToString(args[0], CultureInfo.InvariantCulture).Length;
        }
    }
}
