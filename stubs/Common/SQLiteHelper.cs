// Stand-in for Common.SQLiteHelper of the maker's shared library "Common" (not served anywhere).
// It runs statements on the program's SQLite file through Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Common
{
    public static class SQLiteHelper
    {
        /// <summary>
        /// The database file. Defaults to Data/EDMS.db beside the program.
        /// </summary>
        public static string DbPath { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "EDMS.db");

        private static SqliteConnection Open()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(DbPath)));
            var conn = new SqliteConnection("Data Source=" + DbPath + ";Version=3;");
            conn.Open();
            return conn;
        }

        /// <summary>Runs a query and returns its result as a DataSet.</summary>
        public static DataSet Query(string sql)
        {
            using (var conn = Open())
            using (var da = new SqliteDataAdapter(sql, conn))
            {
                var ds = new DataSet();
                da.Fill(ds, "ds");
                return ds;
            }
        }

        /// <summary>Runs a statement that returns no rows (INSERT, CREATE …) with its parameters (name → value); returns the rows affected.</summary>
        public static int ExecuteSql(string sql, params KeyValuePair<string, object>[] parameters)
        {
            using (var conn = Open())
            using (var cmd = new SqliteCommand(sql, conn))
            {
                foreach (var parameter in parameters)
                    cmd.Parameters.AddWithValue(parameter.Key, parameter.Value);
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
