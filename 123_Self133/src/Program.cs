/*
 * Opens a SQL Server connection, queries every row of productTable and prints each row to the
 * console as tab-separated columns under a header, then closes the connection.
 */
using System;
using System.Data.SqlClient;

namespace Self13_3
{
    class Program
    {
        static void Main(string[] args)
        {
            // 연결 문자열 정의
            string connStr = "Server=localhost\\SQLEXPRESS;Database=naverDB;Trusted_Connection=True;";
            SqlConnection conn = new SqlConnection(connStr);

            // 데이터베이스 연결
            conn.Open();

            // SQL 명령문 작성
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.CommandText = "SELECT * FROM productTable";

            // 쿼리 실행 및 결과 읽기
            SqlDataReader rdr = cmd.ExecuteReader();
            Console.WriteLine("제품코드 제품명\t\t가격\t재고수량");
            Console.WriteLine("------------------------------------------------");
            while (rdr.Read())
            {
                // Columns are read by position, so SELECT * must return code, name, price and
                // stock in that order; GetString and GetInt32 throw if a column has another type
                // or holds NULL.
                Console.Write(rdr.GetString(0) + "\t");
                Console.Write(rdr.GetString(1) + "\t");
                Console.Write(rdr.GetInt32(2).ToString() + "\t");
                Console.WriteLine(rdr.GetInt32(3).ToString() + "\t");
            }

            // 데이터베이스 연결 종료
            conn.Close();
        }
    }
}
