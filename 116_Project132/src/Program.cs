/*
 * Reads user records from the console and inserts each into a SQL Server table through one open
 * connection and one reused command, until an empty ID is entered.
 */
using System;
using System.Data.SqlClient;

namespace Project13_2
{
    class Program
    {
        static void Main(string[] args)
        {
            string ConnectionString = "Server=localhost\\SQLEXPRESS;Database=naverDB;Trusted_Connection=True;";
            SqlConnection conn = new SqlConnection(ConnectionString);
            conn.Open();

            SqlCommand ExecuteCommand = new SqlCommand();
            ExecuteCommand.Connection = conn;

            while (true)
            {
                Console.Write("사용자 ID ==> ");
                string userId = Console.ReadLine();
                // An empty line or end of input ends the loop; only the ID is checked this way.
                if (userId == null || userId.Length == 0) break;
                Console.Write("사용자 이름 ==> ");
                string userName = Console.ReadLine();
                Console.Write("사용자 이메일 ==> ");
                string userEmail = Console.ReadLine();
                Console.Write("사용자 출생연도 ==> ");
                string userBirthYear = Console.ReadLine();
                // The INSERT names no columns, so the four values must follow the table's column
                // order.
                string query = "INSERT INTO userTable VALUES(@userId, @userName, @userEmail, @userBirthYear)";
                ExecuteCommand.CommandText = query;
                // The command is reused each pass, so old parameters are cleared before adding the
                // same names again.
                ExecuteCommand.Parameters.Clear();
                ExecuteCommand.Parameters.AddWithValue("@userId", userId);
                // ReadLine returns null at end of input, so such fields are sent as database NULL.
                ExecuteCommand.Parameters.AddWithValue("@userName", (object)userName ?? DBNull.Value);
                ExecuteCommand.Parameters.AddWithValue("@userEmail", (object)userEmail ?? DBNull.Value);
                ExecuteCommand.Parameters.AddWithValue("@userBirthYear", (object)userBirthYear ?? DBNull.Value);
                ExecuteCommand.ExecuteNonQuery();
            }
            conn.Close();
        }
    }
}
