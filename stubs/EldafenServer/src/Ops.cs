// Part of the stand-in for the back end's SOAP web service: runs one operation from the mapping
// files ops/*.xml (format in the comment at the top of ops/core.xml) against MariaDB, plus the
// few operations that SQL can't say (execSql*: client SQL run as sent) and the login sessions.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Fenbevel.Data;
using MySqlConnector;

namespace EldafenServer
{
    class Result
    {
        public string Kind;   // bytes, string, int, bool, strings, objects, none
        public object Value;
    }

    class Stmt
    {
        public string Sql, Table, Rows;
    }

    class Op
    {
        public string Name, Returns, Session;
        public List<Stmt> Stmts = new List<Stmt>();
    }

    class Ops
    {
        static readonly Regex ParamRx = new Regex(@"(?<![@\w])@(\w+)");
        readonly Dictionary<string, Op> map = new Dictionary<string, Op>();
        readonly List<KeyValuePair<Regex, string>> rewrites = new List<KeyValuePair<Regex, string>>();
        readonly Dictionary<string, Dictionary<string, object>> sessions = new Dictionary<string, Dictionary<string, object>>();
        readonly string connString;

        public int Count { get { return map.Count; } }

        public Ops(string dir, string connString)
        {
            this.connString = connString;
            foreach (string file in Directory.GetFiles(dir, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                foreach (XmlElement e in doc.DocumentElement.SelectNodes("op"))
                {
                    Op op = new Op { Name = e.GetAttribute("name"), Returns = Attr(e, "returns") ?? "dataset", Session = Attr(e, "session") };
                    foreach (XmlElement s in e.SelectNodes("sql"))
                        op.Stmts.Add(new Stmt { Sql = s.InnerText.Trim(), Table = Attr(s, "table"), Rows = Attr(s, "rows") });
                    if (map.ContainsKey(op.Name))
                        throw new Exception(Path.GetFileName(file) + ": operation " + op.Name + " is mapped twice");
                    map[op.Name] = op;
                }
                foreach (XmlElement e in doc.DocumentElement.SelectNodes("rewrite"))
                    rewrites.Add(new KeyValuePair<Regex, string>(new Regex(e.GetAttribute("match"), RegexOptions.IgnoreCase), e.InnerText));
            }
        }

        static string Attr(XmlElement e, string name)
        {
            return e.HasAttribute(name) ? e.GetAttribute(name) : null;
        }

        public Result Run(string name, Dictionary<string, object> args, ref string sid)
        {
            Dictionary<string, object> session = null;
            lock (sessions)
                if (sid != null) sessions.TryGetValue(sid, out session);
            using (MySqlConnection conn = new MySqlConnection(connString))
            {
                conn.Open();
                if (name.StartsWith("execSql") && args.ContainsKey("sql"))
                    foreach (KeyValuePair<Regex, string> rw in rewrites)
                        args["sql"] = rw.Key.Replace((string)args["sql"], rw.Value);
                switch (name)
                {
                    case "execSqlQuery":
                        DataSet q = new DataSet();
                        Exec(conn, null, (string)args["sql"], null, q, null);
                        return DataSetResult(q);
                    case "execSqlUpdate":
                        Exec(conn, null, (string)args["sql"], null, new DataSet(), null);
                        return new Result { Kind = "none" };
                    case "execSqlProcQuery":
                    case "execSqlProcUpdate":
                        return Proc(conn, name == "execSqlProcQuery", (string)args["sql"], Arr(args, "inout"), Arr(args, "values"));
                }
                Op op;
                if (!map.TryGetValue(name, out op))
                    throw new Exception("服务端没有操作 " + name);
                DataSet ds = new DataSet();
                DataTable last = null;
                using (MySqlTransaction tx = conn.BeginTransaction())
                {
                    foreach (Stmt st in op.Stmts)
                    {
                        foreach (Dictionary<string, object> row in Rows(st, args))
                        {
                            List<string> names = ParamRx.Matches(st.Sql).Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToList();
                            Dictionary<string, object> values = new Dictionary<string, object>();
                            foreach (string n in names)
                            {
                                object v = null;
                                if (!row.TryGetValue(n, out v) && !args.TryGetValue(n, out v) && session != null) session.TryGetValue(n, out v);
                                values[n] = v;
                            }
                            // An array argument runs the statement once per element.
                            int times = values.Values.Any(v => v is object[]) ? values.Values.OfType<object[]>().Max(a => a.Length) : 1;
                            for (int i = 0; i < times; i++)
                            {
                                Dictionary<string, object> p = values.ToDictionary(kv => kv.Key,
                                    kv => kv.Value is object[] ? (i < ((object[])kv.Value).Length ? ((object[])kv.Value)[i] : null) : kv.Value);
                                last = Exec(conn, tx, st.Sql, p, ds, st.Table) ?? last;
                            }
                        }
                    }
                    tx.Commit();
                }
                if (op.Session == "login" && last != null && last.Rows.Count > 0)
                {
                    sid = Guid.NewGuid().ToString("N");
                    lock (sessions)
                        sessions[sid] = new Dictionary<string, object> {
                            { "login_user_id", last.Rows[0]["user_id"].ToString() },
                            { "login_user_code", last.Rows[0]["user_code"].ToString() } };
                }
                else if (op.Session == "logout" && sid != null)
                    lock (sessions) sessions.Remove(sid);
                return Answer(op.Returns, ds, last);
            }
        }

        static object[] Arr(Dictionary<string, object> args, string name)
        {
            object v;
            return args.TryGetValue(name, out v) && v != null ? (object[])v : new object[0];
        }

        /// <summary>The bindings of one run: one empty set, or (rows="arg[.Table]") one per row of a DataSet argument.</summary>
        static IEnumerable<Dictionary<string, object>> Rows(Stmt st, Dictionary<string, object> args)
        {
            if (st.Rows == null)
            {
                yield return new Dictionary<string, object>();
                yield break;
            }
            string[] parts = st.Rows.Split('.');
            object data;
            if (!args.TryGetValue(parts[0], out data) || data == null) yield break;
            DataSet ds = new DataSetType((byte[])data).dataset;
            DataTable t = parts.Length > 1 ? ds.Tables[parts[1]] : ds.Tables[0];
            if (t == null) yield break;
            foreach (DataRow r in t.Rows)
            {
                Dictionary<string, object> d = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn c in t.Columns)
                    d[c.ColumnName] = r[c] is DBNull ? null : r[c];
                yield return d;
            }
        }

        /// <summary>Runs one statement; each result set goes into ds (the names in table, comma-separated, else Table, Table1, ...).
        /// Returns the last table it filled, or null.</summary>
        static DataTable Exec(MySqlConnection conn, MySqlTransaction tx, string sql, Dictionary<string, object> p, DataSet ds, string table)
        {
            using (MySqlCommand cmd = new MySqlCommand(sql, conn, tx))
            {
                if (p != null)
                    foreach (KeyValuePair<string, object> kv in p)
                        cmd.Parameters.AddWithValue("@" + kv.Key, kv.Value ?? DBNull.Value);
                string[] names = table == null ? new string[0] : table.Split(',');
                DataTable last = null;
                using (MySqlDataReader r = cmd.ExecuteReader())
                {
                    int k = 0;
                    do
                    {
                        if (r.FieldCount == 0) continue;
                        string tn = k < names.Length ? names[k].Trim() : (ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count);
                        k++;
                        last = Read(r, ds.Tables.Contains(tn) ? ds.Tables[tn] : ds.Tables.Add(tn));
                    } while (r.NextResult());
                }
                return last;
            }
        }

        /// <summary>Reads a result set into t in the column types that DataSetType carries: Int64, Double, byte[], String.</summary>
        static DataTable Read(DbDataReader r, DataTable t)
        {
            if (t.Columns.Count == 0)
            {
                DataTable schema = r.GetSchemaTable();
                for (int i = 0; i < r.FieldCount; i++)
                {
                    Type ft = r.GetFieldType(i);
                    Type ct = typeof(string);
                    if (ft == typeof(long) || ft == typeof(int) || ft == typeof(short) || ft == typeof(sbyte) || ft == typeof(byte)
                        || ft == typeof(ulong) || ft == typeof(uint) || ft == typeof(ushort))
                        ct = typeof(long);
                    else if (ft == typeof(decimal))
                        ct = Convert.ToInt32(schema.Rows[i]["NumericScale"] is DBNull ? 0 : schema.Rows[i]["NumericScale"]) == 0 ? typeof(long) : typeof(double);
                    else if (ft == typeof(double) || ft == typeof(float))
                        ct = typeof(double);
                    else if (ft == typeof(byte[]))
                        ct = typeof(byte[]);
                    string name = r.GetName(i);
                    t.Columns.Add(t.Columns.Contains(name) ? "column" + t.Columns.Count : name, ct);
                }
            }
            while (r.Read())
            {
                DataRow row = t.NewRow();
                for (int i = 0; i < r.FieldCount; i++)
                {
                    object v = r.IsDBNull(i) ? null : r.GetValue(i);
                    if (v == null) continue;
                    if (t.Columns[i].DataType == typeof(string))
                        row[i] = v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss")
                            : v is byte[] ? Encoding.UTF8.GetString((byte[])v) : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                    else
                        row[i] = t.Columns[i].DataType == typeof(byte[]) ? v : Convert.ChangeType(v, t.Columns[i].DataType, System.Globalization.CultureInfo.InvariantCulture);
                }
                t.Rows.Add(row);
            }
            return t;
        }

        static Result DataSetResult(DataSet ds)
        {
            return new Result { Kind = "bytes", Value = DataSetType.DataSetToByteArr(ds) };
        }

        static Result Answer(string returns, DataSet ds, DataTable last)
        {
            object first = last != null && last.Rows.Count > 0 && last.Columns.Count > 0 && !(last.Rows[0][0] is DBNull) ? last.Rows[0][0] : null;
            switch (returns)
            {
                case "dataset": return DataSetResult(ds);
                case "none": return new Result { Kind = "none" };
                case "string": return new Result { Kind = "string", Value = first == null ? null : first.ToString() };
                case "int": return new Result { Kind = "int", Value = first == null ? 0 : Convert.ToInt32(first) };
                case "bool": return new Result { Kind = "bool", Value = first != null && first.ToString() != "" && first.ToString() != "0" && first.ToString().ToLower() != "false" };
                case "bytes": return new Result { Kind = "bytes", Value = first is string ? Encoding.UTF8.GetBytes((string)first) : first };
                case "dataset,bytes":
                    // The picture queries: the DataSet without the BLOB column, and that column's cells row by row.
                    List<object> blobs = new List<object>();
                    DataColumn bc = last == null ? null : last.Columns.Cast<DataColumn>().FirstOrDefault(c => c.DataType == typeof(byte[]));
                    if (bc != null)
                    {
                        foreach (DataRow r in last.Rows)
                            blobs.Add(r[bc] is DBNull ? new byte[0] : r[bc]);
                        last.Columns.Remove(bc);
                    }
                    return new Result { Kind = "objects", Value = new object[] { DataSetType.DataSetToByteArr(ds), blobs.ToArray() } };
                case "strings":
                case "objects":
                    List<object> cells = new List<object>();
                    if (last != null)
                        foreach (DataRow r in last.Rows)
                            foreach (object v in r.ItemArray)
                                cells.Add(v is DBNull ? null : v is byte[] && returns == "objects" ? v : v.ToString());
                    return new Result { Kind = returns, Value = cells.ToArray() };
            }
            throw new Exception("returns=\"" + returns + "\" is not known");
        }

        /// <summary>execSqlProc*: sql is "name", "call name(?,..)" or "{call name(?,..)}"; inout[i] "0" is an input, any
        /// other value an output (its value goes in too). Query answers the procedure's result sets; update answers the
        /// values with the outputs filled in.</summary>
        static Result Proc(MySqlConnection conn, bool query, string sql, object[] inout, object[] values)
        {
            string call = sql.Trim().TrimStart('{').TrimEnd('}').Trim();
            if (call.StartsWith("call ", StringComparison.OrdinalIgnoreCase)) call = call.Substring(5).Trim();
            if (call.IndexOf('(') < 0) call += "(" + string.Join(",", values.Select(v => "?")) + ")";
            StringBuilder pre = new StringBuilder(), post = new StringBuilder();
            Dictionary<string, object> p = new Dictionary<string, object>();
            int n = 0;
            call = Regex.Replace(call, @"\?", m =>
            {
                int i = n++;
                p["p" + i] = i < values.Length ? values[i] : null;
                if (i < inout.Length && (string)inout[i] != "0")
                {
                    pre.Append("SET @o" + i + " = @p" + i + "; ");
                    post.Append(post.Length == 0 ? "; SELECT " : ", ").Append("@o" + i + " AS o" + i);
                    return "@o" + i;
                }
                return "@p" + i;
            });
            DataSet ds = new DataSet();
            DataTable outs = Exec(conn, null, pre + "CALL " + call + (query ? "" : post.ToString()), p, ds, null);
            if (query) return DataSetResult(ds);
            object[] ret = values.Select(v => v == null ? null : v.ToString()).ToArray<object>();
            if (post.Length > 0)
                foreach (DataColumn c in outs.Columns)
                    ret[int.Parse(c.ColumnName.Substring(1))] = outs.Rows[0][c] is DBNull ? null : outs.Rows[0][c].ToString();
            return new Result { Kind = "strings", Value = ret };
        }
    }
}
