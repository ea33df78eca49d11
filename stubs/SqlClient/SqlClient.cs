// Stand-in for System.Data.SqlClient: no SQL Server runs on these machines, so these classes
// carry only the members that 116_Project132 and 123_Self133 call and hand every call on to
// SQLite through Microsoft.Data.Sqlite. The connection string's Database names the SQLite file
// in the working folder (Database=naverDB opens naverDB.db); a file that is new gets the schema
// in naverDB.sql, which the programs copy to their output.
using System.Data.Common;
using System.IO;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly SqliteConnection Sqlite;
        private readonly string file;

        public SqlConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            file = builder["Database"] + ".db";
            Sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            bool isNew = !File.Exists(file);
            Sqlite.Open();
            if (isNew)
            {
                SqliteCommand schema = Sqlite.CreateCommand();
                schema.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "naverDB.sql"));
                schema.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    public class SqlCommand
    {
        private readonly SqliteCommand sqlite = new SqliteCommand();

        public SqlConnection Connection { get; set; }
        public string CommandText { get; set; }
        public SqliteParameterCollection Parameters => sqlite.Parameters;

        private SqliteCommand Prepared()
        {
            sqlite.Connection = Connection.Sqlite;
            sqlite.CommandText = CommandText;
            return sqlite;
        }

        public int ExecuteNonQuery()
        {
            return Prepared().ExecuteNonQuery();
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(Prepared().ExecuteReader());
        }
    }

    public class SqlDataReader
    {
        private readonly SqliteDataReader sqlite;

        internal SqlDataReader(SqliteDataReader sqlite)
        {
            this.sqlite = sqlite;
        }

        public bool Read() => sqlite.Read();
        public string GetString(int i) => sqlite.GetString(i);
        public int GetInt32(int i) => sqlite.GetInt32(i);
    }
}
