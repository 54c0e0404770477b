using System;
using System.IO;
using Mono.Data.Sqlite;

/// <summary>
/// Test fixture: a fresh database made from the shipped schema.sql, opened the way the program opens it
/// (an INI file beside the exe, then global.LoadParameter and global.Load_MST_ALL_proc).
/// </summary>
internal static class TestDB
{
    private static readonly object m_lock = new object();

    public static string Init()
    {
        lock (m_lock)
        {
            string dir = global.GetAppPath().Replace("\\", "/");
            string db = Path.Combine(dir, "DB", "test_" + Guid.NewGuid().ToString("N") + ".mdb");
            Directory.CreateDirectory(Path.GetDirectoryName(db));
            using (SqliteConnection con = new SqliteConnection("Data Source=" + db))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(dir, "schema.sql")), con))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            File.WriteAllText(Path.Combine(dir, global.m_sINI_FILE),
                "[SYSTEM]\nShopCode=1\nTermCode=1\nDATABASE=" + db + "\nENCODING=utf-8\n");
            global.m_objDB = new clsDB();
            if (global.LoadParameter()) throw new Exception("LoadParameter failed");
            if (global.Load_MST_ALL_proc()) throw new Exception("Load_MST_ALL_proc failed");
            return db;
        }
    }
}
