// Stand-in for the InsprodbAccess data-access library: runs the page's SQL on SQLite (App_Data/selection.db).
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Hosting;
using Mono.Data.Sqlite;

namespace InsprodbAccess
{
    public class DAccess2
    {
        static DAccess2()
        {
            // Registering a two-argument scalar named like replaces SQLite's own LIKE operator,
            // which SQLite evaluates as like(pattern, text), so args[0] in Invoke is the pattern.
            // The built-in operator ignores case only for ASCII letters and has no [ ] sets.
            SqliteFunction.RegisterFunction(typeof(SqlServerLike));
        }

        private static SqliteConnection Open()
        {
            string path = HostingEnvironment.MapPath("~/App_Data/") ?? AppDomain.CurrentDomain.BaseDirectory;
            SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["selection"].ConnectionString.Replace("|DataDirectory|", path));
            connection.Open();
            return connection;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, Hashtable hat)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            if (hat != null)
            {
                foreach (DictionaryEntry parameter in hat)
                {
                    command.Parameters.AddWithValue(parameter.Key.ToString(), parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        public DataSet select_method(string sql, Hashtable hat, string type)
        {
            DataSet ds = new DataSet();
            using (SqliteConnection connection = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(connection, sql, hat)))
            {
                adapter.Fill(ds);
            }
            return ds;
        }

        public DataSet select_method_wo_parameter(string sql, string type)
        {
            return select_method(sql, null, type);
        }

        /// <summary>Runs an insert, update or delete and returns the number of rows it changed.</summary>
        public int update_method(string sql, Hashtable hat, string type)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = Command(connection, sql, hat))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>The first column of the first row as text; "" when there is no row.</summary>
        public string GetFunction(string sql, Hashtable hat)
        {
            DataSet ds = select_method(sql, hat, "Text");
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return "";
            }
            return Convert.ToString(ds.Tables[0].Rows[0][0]);
        }

        public string GetFunction(string sql)
        {
            return GetFunction(sql, null);
        }

        /// <summary>No mail server here: the error is appended to App_Data/errors.log.</summary>
        public void sendErrorMail(Exception ex, string collegeCode, string pageName)
        {
            string path = HostingEnvironment.MapPath("~/App_Data/errors.log") ?? "errors.log";
            File.AppendAllText(path, DateTime.Now.ToString("s") + " " + pageName + " " + collegeCode + ": " + ex + Environment.NewLine);
        }
    }

    /// <summary>LIKE as SQL Server reads it: % and _ wildcards, [a-z] and [^a-z] sets, case-insensitive.</summary>
    [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class SqlServerLike : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[1] == null || args[0] is DBNull || args[1] is DBNull)
            {
                return null;
            }
            string pattern = args[0].ToString();
            StringBuilder regex = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                int close = c == '[' ? pattern.IndexOf(']', i + 1) : -1;
                if (c == '%') regex.Append(".*");
                else if (c == '_') regex.Append('.');
                else if (close > i + 1)
                {
                    string set = pattern.Substring(i + 1, close - i - 1);
                    regex.Append(set[0] == '^' ? "[^" + Regex.Escape(set.Substring(1)).Replace("\\-", "-") + "]" : "[" + Regex.Escape(set).Replace("\\-", "-") + "]");
                    i = close;
                }
                else regex.Append(Regex.Escape(c.ToString()));
            }
            return Regex.IsMatch(args[1].ToString(), regex.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline) ? 1 : 0;
        }
    }
}
