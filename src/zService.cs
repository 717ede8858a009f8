using System;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

// The site's data access: runs SQL on the database named by the "JobPortal" connection string in
// web.config. Values always go in as parameters @p0, @p1, ... in the order they are given.
public static class zService
{
    // Set by the passport choice on the registration page and saved with the registration.
    public static int IsExpiredPassport { get; set; }

    public static DataSet GetDataSet(string sql, params object[] values)
    {
        using (SqliteConnection connection = Open())
        using (SqliteCommand command = BuildCommand(connection, sql, values))
        {
            DataSet ds = new DataSet();
            new SqliteDataAdapter(command).Fill(ds);
            return ds;
        }
    }

    public static bool IsEmailRegistered(string email)
    {
        return GetDataSet("select Email from JobSeeker where lower(Email) = lower(@p0)", email.Trim()).Tables[0].Rows.Count > 0;
    }

    public static int Insert(string table, string[] columns, params object[] values)
    {
        string[] names = new string[columns.Length];
        for (int i = 0; i < columns.Length; i++)
        {
            names[i] = "@p" + i;
        }
        string sql = "insert into " + table + " (" + string.Join(", ", columns) + ") values (" + string.Join(", ", names) + ")";
        using (SqliteConnection connection = Open())
        using (SqliteCommand command = BuildCommand(connection, sql, values))
        {
            return command.ExecuteNonQuery();
        }
    }

    private static SqliteConnection Open()
    {
        SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["JobPortal"].ConnectionString);
        connection.Open();
        return connection;
    }

    private static SqliteCommand BuildCommand(SqliteConnection connection, string sql, object[] values)
    {
        SqliteCommand command = new SqliteCommand(sql, connection);
        for (int i = 0; i < values.Length; i++)
        {
            command.Parameters.AddWithValue("@p" + i, values[i]);
        }
        return command;
    }
}
