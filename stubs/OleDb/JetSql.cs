// Stand-in for System.Data.OleDb's Jet provider (Mono has no OleDb): the Jet (Access) SQL the callers
// write, made to run on SQLite with the least rewriting, plus the Access functions they call,
// registered as SQLite functions.
//
// Rewrites (outside quoted text):
//  - #date# literals -> quoted text in the one date storage form (below); one that does not parse is
//    left as it is, so SQLite rejects it as Jet would (e.g. "##" from an empty StrDateTime).
//  - quoted text that is a whole date ('yyyy/M/d[ H:m[:s]]') -> the same storage form, as Jet
//    compares such text with a date column as a date.
//  - SELECT [DISTINCT] TOP n ... -> SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT (before the
//    ')' closing its subquery, a ';', or the end).
//  - a + b -> a || b when a or b is quoted text or a call of Format/Mid/CStr (Jet's '+' joins text;
//    SQLite's adds numbers). Null still gives Null, as with Jet's '+'. Other '+' are left as they are.
//  - in CREATE/ALTER TABLE, the type MEMO -> LONGTEXT (Jet's synonym), so SQLite gives it text
//    affinity and keeps leading zeros.
// Date storage form: "yyyy/MM/dd HH:mm:ss", or "yyyy/MM/dd" when the time is 00:00:00 (Access's
// General Date). Both sort and compare in time order as text. A column declared DATE/DATETIME is
// read back as "yyyy/MM/dd HH:mm:ss" (OleDb.cs); an expression (Max(EOD_DATE)) as stored.
// Functions: Format(x,fmt) (numbers with .NET custom patterns such as 0000/#,##0; dates with
// yyyy/MM/dd HH:mm:ss letters), Mid(s,start[,len]), Now(), CStr, CLng, CInt, and the aggregate Last.
// SQLite's own Sum/Count/Max/Avg/CAST, [bracketed] names, Like '%x%', Is Null and INNER JOIN ... ON
// (..) AND (..) need nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetSql
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        private static readonly string[] 文字列関数 = { "FORMAT", "MID", "CSTR" };
        private static readonly Regex 日付文字 = new Regex(@"^\d{4}/\d{1,2}/\d{1,2}( \d{1,2}:\d{1,2}(:\d{1,2})?)?$");
        private static readonly string[] 日付書式 = { "yyyy/M/d H:m:s", "yyyy/M/d H:m", "yyyy/M/d", "yyyy-M-d H:m:s", "yyyy-M-d H:m", "yyyy-M-d" };

        internal static string ToSqlite(string sql)
        {
            List<string> t = Tokens(sql);
            string[] o = t.ToArray();                      // the tokens as written
            string[] 閉じた関数 = new string[o.Length];      // for ')': the name before its '('
            Stack<string> 括弧 = new Stack<string>();
            Dictionary<int, string> limit = new Dictionary<int, string>();
            int iFirst = Next(o, -1);
            bool bDDL = iFirst < o.Length && (Up(o[iFirst]) == "CREATE" || Up(o[iFirst]) == "ALTER");
            DateTime d;

            for (int k = 0; k < o.Length; k++)
            {
                string s = o[k];
                if (s.Length > 1 && s[0] == '#' && s[s.Length - 1] == '#')
                {
                    if (TryDate(s.Substring(1, s.Length - 2), out d)) t[k] = "'" + Stored(d) + "'";
                }
                else if (s.Length > 1 && s[0] == '\'')
                {
                    string v = s.Substring(1, s.Length - 2);
                    if (TryDateText(v, out d)) t[k] = "'" + Stored(d) + "'";
                }
                else if (s == "(")
                {
                    int p = Prev(o, k);
                    括弧.Push(p >= 0 ? Up(o[p]) : "");
                }
                else if (s == ")")
                {
                    string n;
                    if (limit.TryGetValue(括弧.Count, out n)) { t[k] = " LIMIT " + n + ")"; limit.Remove(括弧.Count); }
                    if (括弧.Count > 0) 閉じた関数[k] = 括弧.Pop();
                }
                else if (s == ";")
                {
                    string n;
                    if (limit.TryGetValue(0, out n)) { t[k] = " LIMIT " + n + ";"; limit.Remove(0); }
                }
                else if (Up(s) == "SELECT")
                {
                    int j = Next(o, k);
                    if (j < o.Length && (Up(o[j]) == "DISTINCT" || Up(o[j]) == "ALL")) j = Next(o, j);
                    int n = Next(o, j);
                    long l;
                    if (j < o.Length && Up(o[j]) == "TOP" && n < o.Length && long.TryParse(o[n], out l))
                    {
                        t[j] = ""; t[n] = "";
                        limit[括弧.Count] = o[n];
                    }
                }
                else if (s == "+")
                {
                    int p = Prev(o, k), n = Next(o, k);
                    bool b前 = p >= 0 && (o[p][0] == '\'' || (o[p] == ")" && Array.IndexOf(文字列関数, 閉じた関数[p]) >= 0));
                    bool b後 = n < o.Length && (o[n][0] == '\'' || (Array.IndexOf(文字列関数, Up(o[n])) >= 0 && Next(o, n) < o.Length && o[Next(o, n)] == "("));
                    if (b前 || b後) t[k] = "||";
                }
                else if (bDDL && Up(s) == "MEMO")
                {
                    t[k] = "LONGTEXT";
                }
            }
            string sLimit;
            return string.Concat(t) + (limit.TryGetValue(0, out sLimit) ? " LIMIT " + sLimit : "");
        }

        /// <summary>Quoted text ('' inside), "text", [name], #date#, words, white space, or one other character.</summary>
        private static List<string> Tokens(string sql)
        {
            List<string> t = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int j = i + 1;
                if (c == '\'')
                {
                    for (; j < sql.Length; j++)
                        if (sql[j] == '\'' && (++j >= sql.Length || sql[j] != '\'')) break;   // '' stays inside
                }
                else if (c == '"' || c == '[' || c == '#')
                {
                    int e = sql.IndexOf(c == '[' ? ']' : c, j);
                    if (e > 0) j = e + 1;
                }
                else if (char.IsLetterOrDigit(c) || c == '_')
                {
                    while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_')) j++;
                }
                else if (char.IsWhiteSpace(c))
                {
                    while (j < sql.Length && char.IsWhiteSpace(sql[j])) j++;
                }
                t.Add(sql.Substring(i, j - i));
                i = j;
            }
            return t;
        }

        private static int Next(string[] o, int k)
        {
            do k++; while (k < o.Length && (o[k].Trim() == ""));
            return k;
        }

        private static int Prev(string[] o, int k)
        {
            do k--; while (k >= 0 && o[k].Trim() == "");
            return k;
        }

        private static string Up(string s) { return s.ToUpperInvariant(); }

        /// <summary>The date storage form: "yyyy/MM/dd HH:mm:ss", or "yyyy/MM/dd" at midnight.</summary>
        internal static string Stored(DateTime d)
        {
            return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy/MM/dd" : "yyyy/MM/dd HH:mm:ss", Inv);
        }

        /// <summary>Text that is a whole date (yyyy/M/d[ H:m[:s]]), which Jet stores as a date.</summary>
        internal static bool TryDateText(string s, out DateTime d)
        {
            d = default(DateTime);
            return 日付文字.IsMatch(s) && TryDate(s, out d);
        }

        /// <summary>yyyy/M/d (or yyyy-M-d) with optional time, else the current culture's form
        /// (DateTime.Now.ToString() gives that), else the invariant (US) form as Jet reads #m/d/yyyy#.</summary>
        internal static bool TryDate(string s, out DateTime d)
        {
            s = s.Trim();
            return DateTime.TryParseExact(s, 日付書式, Inv, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, Inv, DateTimeStyles.None, out d);
        }

        private static string Str(object v)
        {
            if (v is double)
            {
                double x = (double)v;
                return x == Math.Floor(x) && Math.Abs(x) < 1e15 ? ((long)x).ToString(Inv) : x.ToString("R", Inv);
            }
            return Convert.ToString(v, Inv);
        }

        private static bool TryNumber(object v, out double x)
        {
            x = 0;
            if (v is long || v is double) { x = Convert.ToDouble(v, Inv); return true; }
            return v is string && double.TryParse((string)v, NumberStyles.Float, Inv, out x);
        }

        /// <summary>Format(x, fmt): numbers by .NET custom numeric patterns (same as Access for 0, #, ','),
        /// date text by .NET date letters (yyyy/MM/dd HH:mm:ss mean the same in Access), else the text.</summary>
        private static object Format(object v, object f)
        {
            if (v is DBNull) return null;
            string sFmt = Str(f);
            double x;
            DateTime d;
            try
            {
                if (TryNumber(v, out x)) return v is long ? ((long)v).ToString(sFmt, Inv) : x.ToString(sFmt, Inv);
                if (v is string && TryDate((string)v, out d)) return d.ToString(sFmt, Inv);
            }
            catch (FormatException) { }   // no exception may cross SQLite's native frames
            return Str(v);
        }

        /// <summary>CLng/CInt: rounds half to even as Access does; Null or text that is no number gives Null.</summary>
        private static object ToLong(object v)
        {
            double x;
            if (!TryNumber(v, out x)) return null;
            return (long)Math.Round(x, MidpointRounding.ToEven);
        }

        [SqliteFunction(Name = "FORMAT", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class FormatF : SqliteFunction
        {
            public override object Invoke(object[] a) { return Format(a[0], a[1]); }
        }

        [SqliteFunction(Name = "MID", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class MidF : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                object st = a.Length > 1 ? ToLong(a[1]) : null, len = a.Length > 2 ? ToLong(a[2]) : (object)long.MaxValue;
                if (a[0] is DBNull || st == null || len == null) return null;
                string s = Str(a[0]);
                int i = (int)Math.Min(Math.Max((long)st, 1) - 1, s.Length);
                return s.Substring(i, (int)Math.Max(Math.Min((long)len, s.Length - i), 0));
            }
        }

        [SqliteFunction(Name = "NOW", Arguments = 0, FuncType = FunctionType.Scalar)]
        private sealed class NowF : SqliteFunction
        {
            public override object Invoke(object[] a) { return Stored(DateTime.Now); }
        }

        [SqliteFunction(Name = "CSTR", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CStrF : SqliteFunction
        {
            public override object Invoke(object[] a) { return a[0] is DBNull ? null : Str(a[0]); }
        }

        [SqliteFunction(Name = "CLNG", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CLngF : SqliteFunction
        {
            public override object Invoke(object[] a) { return ToLong(a[0]); }
        }

        [SqliteFunction(Name = "CINT", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CIntF : SqliteFunction
        {
            public override object Invoke(object[] a) { return ToLong(a[0]); }
        }

        /// <summary>Last(x): the value of the group's last row.</summary>
        [SqliteFunction(Name = "LAST", Arguments = 1, FuncType = FunctionType.Aggregate)]
        private sealed class LastF : SqliteFunction
        {
            public override void Step(object[] a, int stepNumber, ref object contextData) { contextData = a[0]; }
            public override object Final(object contextData) { return contextData; }
        }
    }
}
