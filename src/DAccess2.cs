// The project's own data access class: SQLite through Mono.Data.Sqlite, with the connection
// string "LibraryDb" of web.config. Every value travels as a parameter: the Hashtable's keys
// are the parameter names the SQL uses (@name), its values their values.
using System.Collections;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace DravanoDataAccess
{
    public class DAccess2
    {
        SqliteConnection Open()
        {
            SqliteConnection con = new SqliteConnection(ConfigurationManager.ConnectionStrings["LibraryDb"].ConnectionString);
            con.Open();
            return con;
        }

        SqliteCommand Command(SqliteConnection con, string sql, Hashtable parameters)
        {
            SqliteCommand cmd = new SqliteCommand(sql, con);
            if (parameters != null)
                foreach (DictionaryEntry p in parameters)
                    cmd.Parameters.AddWithValue("@" + p.Key, p.Value);
            return cmd;
        }

        // Runs a query; several statements give several tables.
        public DataSet select(string sql, Hashtable parameters)
        {
            DataSet ds = new DataSet();
            using (SqliteConnection con = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(con, sql, parameters)))
                adapter.Fill(ds);
            return ds;
        }

        // Runs a statement and answers the number of rows it changed.
        public int update(string sql, Hashtable parameters)
        {
            using (SqliteConnection con = Open())
                return Command(con, sql, parameters).ExecuteNonQuery();
        }

        // Answers the first column of the first row, or "" when there is none.
        public string GetFunction(string sql, Hashtable parameters)
        {
            using (SqliteConnection con = Open())
            {
                object value = Command(con, sql, parameters).ExecuteScalar();
                return value == null ? "" : value.ToString();
            }
        }
    }
}
