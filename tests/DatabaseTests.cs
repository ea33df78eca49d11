/*
 * Runs Project132 and Self133 in a fresh folder and then reads or changes the SQLite file they
 * leave there directly through Microsoft.Data.Sqlite. This lets a test check what one program
 * stored, or seed a row before the other lists the table.
 */
using System.IO;
using Microsoft.Data.Sqlite;
using Xunit;

// 116 and 123 through the SqlClient stand-in: naverDB is the SQLite file naverDB.db in the
// working folder, made from naverDB.sql the first time a program opens it.
public class DatabaseTests
{
    static SqliteCommand Command(string folder, string sql)
    {
        // Pooling=False keeps the connection out of the pool, so closing it releases naverDB.db
        // instead of leaving it held between runs.
        var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "naverDB.db") + ";Pooling=False");
        connection.Open();
        var command = connection.CreateCommand();
        command.CommandText = sql;
        return command;
    }

    [Fact]
    public void InsertsEachTypedUserUntilAnEmptyId()
    {
        string folder = Runner.NewFolder();
        // Two users of four lines each, then an empty id line that ends the input. ORDER BY 1
        // sorts on the first column, so kim is read before lee.
        Runner.Run("Project132", "kim\n김철수\nkim@naver.com\n1990\nlee\n이영희\nlee@naver.com\n1995\n\n", folder);
        using var reader = Command(folder, "SELECT * FROM userTable ORDER BY 1").ExecuteReader();
        foreach (var user in new[] { "kim 김철수 kim@naver.com 1990", "lee 이영희 lee@naver.com 1995" })
        {
            Assert.True(reader.Read());
            Assert.Equal(user, $"{reader.GetString(0)} {reader.GetString(1)} {reader.GetString(2)} {reader.GetInt32(3)}");
        }
        Assert.False(reader.Read());
    }

    [Fact]
    public void ListsEveryProductRow()
    {
        string folder = Runner.NewFolder();
        // A lone empty line makes Project132 create naverDB.db and insert nothing. Self133 must
        // then list the three rows the new file already holds, followed by Z999 added here.
        Runner.Run("Project132", "\n", folder);
        var insert = Command(folder, "INSERT INTO productTable VALUES (@code, @name, @price, @amount)");
        insert.Parameters.AddWithValue("@code", "Z999");
        insert.Parameters.AddWithValue("@name", "마우스");
        insert.Parameters.AddWithValue("@price", 25000);
        insert.Parameters.AddWithValue("@amount", 7);
        insert.ExecuteNonQuery();
        Assert.Equal("제품코드 제품명\t\t가격\t재고수량\n------------------------------------------------\n"
            + "A001\t노트북\t1500000\t10\t\nB002\t모니터\t300000\t25\t\nC003\t키보드\t50000\t40\t\nZ999\t마우스\t25000\t7\t\n",
            Runner.Run("Self133", "", folder).Out);
    }
}
