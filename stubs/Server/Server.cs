// Stand-in for the program's application server (its web services): one in-process class over the
// PostgreSQL database named by ConnectionString. WSLayer / WebServicesLayer forward each call here.
// On first use an empty database gets its tables, views and code-table rows from the SQL in data/.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;

namespace AppServer
{
    public static class Server
    {
        public static string ConnectionString;
        /// <summary>The SQL files run, in this order, on an empty database.</summary>
        public static readonly string[] DataFiles = { "tables.sql", "codes.sql", "views.sql" };
        static readonly HashSet<string> ready = new HashSet<string>();
        static Dictionary<string, string> names;

        public static string DataFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"); }
        }

        static NpgsqlConnection Open()
        {
            var cn = new NpgsqlConnection(ConnectionString);
            cn.Open();
            lock (ready)
            {
                if (ready.Add(ConnectionString))
                {
                    var found = new NpgsqlCommand("SELECT to_regclass('operator') IS NOT NULL", cn).ExecuteScalar();
                    if (!(bool)found)
                        foreach (string f in DataFiles)
                            new NpgsqlCommand(File.ReadAllText(Path.Combine(DataFolder, f)), cn).ExecuteNonQuery();
                }
            }
            return cn;
        }

        /// <summary>The mixed-case spelling of every name in data/, to give filled columns their names back.</summary>
        static string Name(string name)
        {
            if (names == null)
            {
                var map = new Dictionary<string, string>();
                foreach (string f in DataFiles)
                    foreach (Match m in Regex.Matches(File.ReadAllText(Path.Combine(DataFolder, f)), @"\b[A-Za-z_][A-Za-z0-9_]*\b"))
                        if (m.Value != m.Value.ToLowerInvariant() && !map.ContainsKey(m.Value.ToLowerInvariant()))
                            map[m.Value.ToLowerInvariant()] = m.Value;
                names = map;
            }
            string s;
            return names.TryGetValue(name, out s) ? s : name;
        }

        static NpgsqlCommand Command(NpgsqlConnection cn, string sql, object[] args)
        {
            var cmd = new NpgsqlCommand(sql, cn);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs sql (parameters @p0, @p1 ...) and fills table of ds with its rows.</summary>
        public static DataSet Fill(DataSet ds, string table, string sql, params object[] args)
        {
            using (var cn = Open())
            {
                var da = new NpgsqlDataAdapter(Command(cn, sql, args));
                bool had = ds.Tables.Contains(table);
                da.Fill(ds, table);
                if (!had)
                    foreach (DataColumn c in ds.Tables[table].Columns) c.ColumnName = Name(c.ColumnName);
            }
            return ds;
        }

        /// <summary>SELECT * FROM table, followed by the WHERE / ORDER text the caller built.</summary>
        public static DataSet Select(DataSet ds, string table, string condition)
        {
            return Fill(ds, table, "SELECT * FROM " + table + " " + condition);
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var cn = Open())
                return Command(cn, sql, args).ExecuteScalar();
        }

        public static int Execute(string sql, params object[] args)
        {
            using (var cn = Open())
                return Command(cn, sql, args).ExecuteNonQuery();
        }

        /// <summary>The tables data/codes.sql makes: the code tables the client keeps in memory.</summary>
        public static string[] CodeTables()
        {
            return Regex.Matches(File.ReadAllText(Path.Combine(DataFolder, "codes.sql")), @"CREATE TABLE\s+(\w+)", RegexOptions.IgnoreCase)
                .Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        /// <summary>Writes the added, modified and deleted rows of the named tables (all tables when none
        /// are named) in one transaction. Columns the database table lacks are left out.</summary>
        public static bool Save(DataSet ds, params string[] tables)
        {
            using (var cn = Open())
            using (var tx = cn.BeginTransaction())
            {
                foreach (DataTable t in ds.Tables)
                    if (tables.Length == 0 || tables.Contains(t.TableName, StringComparer.OrdinalIgnoreCase))
                        Save(cn, t);
                tx.Commit();
            }
            return true;
        }

        static void Save(NpgsqlConnection cn, DataTable t)
        {
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var r = Command(cn, "SELECT column_name, data_type FROM information_schema.columns WHERE table_name=@p0",
                new object[] { t.TableName.ToLowerInvariant() }).ExecuteReader())
                while (r.Read()) types[r.GetString(0)] = r.GetString(1);
            var keys = new List<string>();
            using (var r = Command(cn, "SELECT a.attname FROM pg_index i JOIN pg_attribute a ON a.attrelid=i.indrelid AND a.attnum=ANY(i.indkey) " +
                "WHERE i.indrelid=to_regclass(@p0) AND i.indisprimary", new object[] { t.TableName.ToLowerInvariant() }).ExecuteReader())
                while (r.Read()) keys.Add(r.GetString(0));
            var cols = t.Columns.Cast<DataColumn>().Where(c => types.ContainsKey(c.ColumnName)).ToList();
            if (keys.Count == 0) keys = t.PrimaryKey.Select(c => c.ColumnName).ToList();
            foreach (DataRow row in t.Rows)
            {
                var args = new List<object>();
                Func<object, string, string> arg = (v, col) => { args.Add(Value(v, types[col])); return "@p" + (args.Count - 1); };
                Func<string> where = () => string.Join(" AND ", keys.Select(k => k + "=" + arg(row[k, DataRowVersion.Original], k)));
                string sql;
                if (row.RowState == DataRowState.Added)
                    sql = "INSERT INTO " + t.TableName + " (" + string.Join(",", cols.Select(c => c.ColumnName)) + ") VALUES (" +
                        string.Join(",", cols.Select(c => arg(row[c], c.ColumnName))) + ")";
                else if (row.RowState == DataRowState.Modified)
                    sql = "UPDATE " + t.TableName + " SET " + string.Join(",", cols.Select(c => c.ColumnName + "=" + arg(row[c], c.ColumnName))) + " WHERE " + where();
                else if (row.RowState == DataRowState.Deleted)
                    sql = "DELETE FROM " + t.TableName + " WHERE " + where();
                else continue;
                Command(cn, sql, args.ToArray()).ExecuteNonQuery();
            }
        }

        /// <summary>A DataSet value as the column's database type takes it (flags are smallint).</summary>
        static object Value(object v, string dbType)
        {
            if (v == null || v == DBNull.Value) return DBNull.Value;
            if (dbType == "smallint") return v is bool ? (short)((bool)v ? 1 : 0) : Convert.ToInt16(v);
            if (dbType == "integer") return Convert.ToInt32(v);
            if (dbType == "bigint") return Convert.ToInt64(v);
            if (dbType == "numeric") return Convert.ToDecimal(v);
            if (dbType == "double precision") return Convert.ToDouble(v);
            if (dbType.StartsWith("timestamp") || dbType == "date") return Convert.ToDateTime(v);
            if (dbType == "text" || dbType.StartsWith("character")) return v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(v);
            return v;
        }
    }
}
