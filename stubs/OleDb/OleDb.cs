// Stand-in for System.Data.OleDb's Jet provider (Mono has no OleDb): the members clsDB calls
// (OleDbConnection ctor/Open/Close, OleDbCommand ctor/CommandTimeout/Parameters/ExecuteNonQuery/ExecuteReader,
// OleDbParameterCollection AddWithValue, OleDbDataReader FieldCount/Read/this[int]/Close), handing on to
// SQLite through Mono.Data.Sqlite. Parameters are positional ('?' in the SQL, in the order added); a
// DateTime, or text that is a whole date, is passed in the date storage form and a decimal as a number,
// as JetSql stores literals.
// Compiled into the main exe, so CS0436 makes these internal types win over System.Data's.
// The file named by "Data Source=" keeps its .mdb name but is an SQLite database; the Jet SQL is
// translated by JetSql (JetSql.cs). Errors surface as exceptions, which clsDB catches.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal sealed class OleDbConnection
    {
        // Registered before any connection opens; Mono binds registered functions at Open.
        static OleDbConnection()
        {
            foreach (Type t in typeof(JetSql).GetNestedTypes(BindingFlags.NonPublic))
                if (t.IsSubclassOf(typeof(SqliteFunction))) SqliteFunction.RegisterFunction(t);
        }

        private readonly string m_sPath = "";
        internal SqliteConnection m_cn;

        /// <summary>"Provider=...;Data Source=path[;User ID=..;Jet OLEDB:Database Password=..]". Only Data Source is used.</summary>
        public OleDbConnection(string connectionString)
        {
            foreach (string s in connectionString.Split(';'))
            {
                int i = s.IndexOf('=');
                if (i > 0 && string.Equals(s.Substring(0, i).Trim(), "Data Source", StringComparison.OrdinalIgnoreCase))
                    m_sPath = Path.GetFullPath(s.Substring(i + 1).Trim().Replace('\\', '/'));
            }
        }

        public void Open()
        {
            // Jet does not create a missing database; neither does the stand-in.
            if (!File.Exists(m_sPath)) throw new FileNotFoundException("Could not find file '" + m_sPath + "'.", m_sPath);
            m_cn = new SqliteConnection("Data Source=" + m_sPath);
            m_cn.Open();
        }

        public void Close()
        {
            if (m_cn != null) m_cn.Close();
        }
    }

    internal sealed class OleDbCommand
    {
        private readonly string m_sSQL;
        private readonly OleDbConnection m_cn;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            m_sSQL = JetSql.ToSqlite(cmdText);
            m_cn = connection;
        }

        /// <summary>Kept only: SQLite's own busy timeout applies.</summary>
        public int CommandTimeout { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        private SqliteCommand Command()
        {
            SqliteCommand c = new SqliteCommand(m_sSQL, m_cn.m_cn);
            DateTime d;
            foreach (object v in Parameters.m_値)
                c.Parameters.Add(new SqliteParameter { Value = v is DateTime ? JetSql.Stored((DateTime)v) : v is decimal ? (double)(decimal)v
                    : v is string && JetSql.TryDateText((string)v, out d) ? JetSql.Stored(d) : v });
            return c;
        }

        public int ExecuteNonQuery()
        {
            try
            {
                using (SqliteCommand c = Command()) return c.ExecuteNonQuery();
            }
            catch (SqliteException e) { throw new InvalidOperationException(e.Message + " [SQLite: " + m_sSQL + "]", e); }
        }

        public OleDbDataReader ExecuteReader()
        {
            try
            {
                using (SqliteCommand c = Command())
                using (SqliteDataReader r = c.ExecuteReader()) return new OleDbDataReader(r);
            }
            catch (SqliteException e) { throw new InvalidOperationException(e.Message + " [SQLite: " + m_sSQL + "]", e); }
        }
    }

    /// <summary>The values for the '?' placeholders, in order; the name is not used (OLE DB's are positional).</summary>
    internal sealed class OleDbParameterCollection
    {
        internal readonly List<object> m_値 = new List<object>();

        public void AddWithValue(string parameterName, object value) { m_値.Add(value); }
    }

    /// <summary>
    /// Reads the whole result at once, so the SQLite statement is finished even when a caller
    /// stops half-way (clsDB leaves the reader open when its buffer overflows).
    /// Values: NULL -> DBNull; DATE/DATETIME columns -> "yyyy/MM/dd HH:mm:ss" text; numbers as numbers.
    /// </summary>
    internal sealed class OleDbDataReader
    {
        private readonly List<object[]> m_行 = new List<object[]>();
        private int m_iRow = -1;

        internal OleDbDataReader(SqliteDataReader r)
        {
            FieldCount = r.FieldCount;
            while (r.Read())
            {
                object[] a = new object[FieldCount];
                for (int i = 0; i < FieldCount; i++) a[i] = Value(r, i);
                m_行.Add(a);
            }
        }

        public int FieldCount { get; private set; }

        public bool Read() { return ++m_iRow < m_行.Count; }

        public object this[int i] { get { return m_行[m_iRow][i]; } }

        public void Close() { }

        private static object Value(SqliteDataReader r, int i)
        {
            if (r.IsDBNull(i)) return DBNull.Value;
            // Mono converts by the declared column type; dates are kept as text, so read those raw.
            bool bDate = r.GetFieldType(i) == typeof(DateTime);
            if (!bDate) try { return r.GetValue(i); } catch (Exception) { }
            object v;
            try { v = r.GetString(i); } catch (InvalidCastException) { v = r.GetDouble(i); }
            DateTime d;
            if (bDate && v is string && JetSql.TryDate((string)v, out d))
                return d.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            return v;
        }
    }
}
