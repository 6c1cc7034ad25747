using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Base of the typed DataSets: XData holds table X, whose columns, types and key are read from the
    /// table's CREATE TABLE in the program's data/ SQL, the one definition of each table.
    /// A new row gets a new ID in its text key when the code gives it none.
    /// </summary>
    public class TypedData : DataSet
    {
        static Dictionary<string, string> definitions;

        public TypedData(string table)
        {
            DataSetName = GetType().Name;
            Tables.Add(CreateTable(table));
        }

        public static DataTable CreateTable(string name)
        {
            if (definitions == null)
            {
                var found = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (string f in AppServer.Server.DataFiles)
                    foreach (Match m in Regex.Matches(File.ReadAllText(Path.Combine(AppServer.Server.DataFolder, f)),
                        @"CREATE TABLE\s+(\w+)\s*\((.*?)\);", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                        found[m.Groups[1].Value] = m.Groups[2].Value;
                definitions = found;
            }
            var t = new DataTable(name);
            var key = new List<DataColumn>();
            foreach (string line in definitions[name].Split(new[] { ",\n", ",\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                Match m = Regex.Match(line.Trim(), @"^(\w+)\s+(\w+)");
                if (!m.Success) continue;
                if (m.Groups[1].Value.ToUpperInvariant() == "PRIMARY")
                {
                    foreach (string k in Regex.Match(line, @"\((.*)\)").Groups[1].Value.Split(',')) key.Add(t.Columns[k.Trim()]);
                    continue;
                }
                DataColumn c = t.Columns.Add(m.Groups[1].Value, ClrType(m.Groups[2].Value.ToLowerInvariant()));
                if (line.ToUpperInvariant().Contains("PRIMARY KEY")) key.Add(c);
            }
            t.PrimaryKey = key.ToArray();
            t.TableNewRow += (s, e) =>
            {
                if (key.Count == 1 && key[0].DataType == typeof(string)) e.Row[key[0]] = Guid.NewGuid().ToString("N");
            };
            return t;
        }

        static Type ClrType(string sqlType)
        {
            switch (sqlType)
            {
                case "smallint": return typeof(bool);
                case "integer": case "int": return typeof(int);
                case "bigint": return typeof(long);
                case "numeric": case "decimal": return typeof(decimal);
                case "double": case "real": return typeof(double);
                case "timestamp": case "date": return typeof(DateTime);
                case "bytea": return typeof(byte[]);
                default: return typeof(string);
            }
        }
    }

    public class RemindItemData : TypedData { public RemindItemData() : base("RemindItem") { } }
}
