/*
 * Launches the screens opened from the main menu and holds the data work behind them: voucher
 * search, reservation check-in and undo, the stock list, and backups. Check-in writes a
 * visit-history row with DEN_NO 0 and then marks the reservation as checked in; undo deletes such
 * rows for that day and clears the mark. Backups resolve the backup folder and database path
 * against the application folder. They then copy the database alone or zip it with the customer
 * images, and the exit routine picks which to run from the date and the two backup settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;

/// <summary>
/// メニューから開く画面（伝票検索・受付管理・バックアップ管理・デバイス設定・クラウド設定・分析レポート・
/// 在庫管理・サポート情報・バージョン情報・旧データコンバート・レイバー管理）
/// </summary>
internal static partial class global
{
    //==================================================
    // 画面起動
    //==================================================
    public static void Show_伝票検索(Form m_frmOwner, string m_sArg)
    {
        using (frm伝票検索 frm = new frm伝票検索()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 受付管理（m_sArg: 顧客ID。その顧客の本日の予約を選んで開く）
    /// </summary>
    public static void Show_受付管理(Form m_frmOwner, string m_sArg)
    {
        // The customer ID goes to the form's constructor, which uses it to pick that customer's
        // reservation.
        using (frm受付管理 frm = new frm受付管理(m_sArg)) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_バックアップ管理(Form m_frmOwner, string m_sArg)
    {
        using (frmバックアップ管理 frm = new frmバックアップ管理()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_在庫管理(Form m_frmOwner, string m_sArg)
    {
        using (frm在庫管理 frm = new frm在庫管理()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_バージョン情報(Form m_frmOwner, string m_sArg)
    {
        using (frmバージョン情報 frm = new frmバージョン情報()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// デバイス設定＝プリンタサービス（Device\Printer_DirectWin.exe）の設定画面。引数付きで起動すると設定画面を開く
    /// </summary>
    public static void Show_デバイス設定(Form m_frmOwner, string m_sArg)
    {
        // m_sPrinterApp overrides the default relative path, and either one is resolved under the
        // application folder. The "SETTING" argument opens the service's settings screen.
        string sApp = GetAppPath() + (m_sPrinterApp != "" ? m_sPrinterApp : "Device\\Printer_DirectWin.exe");
        // CreateProcess is only tried when the file exists. A missing file and a failed start show
        // the same message.
        if (!File.Exists(sApp) || !CreateProcess(sApp, "SETTING", 1))
        {
            Show_ErrorMessage(m_frmOwner, new frmError(), "プリンタサービスが見つかりません。\n" + sApp);
        }
    }

    /// <summary>
    /// クラウド設定：このバージョンに画面も設定も無い（005 はインストーラで、クラウドの設定はしない）
    /// </summary>
    public static void Show_クラウド設定(Form m_frmOwner, string m_sArg)
    {
        Show_MSG(m_frmOwner, new frmMsg(), "クラウド設定はこのバージョンでは提供していません。");
    }

    /// <summary>
    /// 分析レポート：分析用の帳票は点検レポート画面（部門別・商品別・時間帯別・スタッフ別・顧客別…）にある
    /// </summary>
    public static void Show_分析レポート(Form m_frmOwner, string m_sArg)
    {
        Show_レポート(m_frmOwner, m_sArg);
    }

    public static void Show_サポート情報(Form m_frmOwner, string m_sArg)
    {
        Show_HELP_Proc(m_frmOwner, "サポート", m_sArg);
    }

    /// <summary>
    /// 旧データコンバート：コンバータ（003 の frmMain）は同梱されていない
    /// </summary>
    public static void Show_データコンバータ(Form m_frmOwner, string m_sArg)
    {
        Show_ErrorMessage(m_frmOwner, new frmError(), "データコンバータがインストールされていません。");
    }

    /// <summary>
    /// レイバー管理＝勤怠管理アプリ（デバイス設定/勤怠管理アプリ有無・勤怠管理アプリパス）を起動する
    /// </summary>
    public static void Show_レイバー管理(Form m_frmOwner, string m_sArg)
    {
        // The flag must be exactly 1 and the path non-empty; otherwise the user is told it is not
        // set up.
        if (m_i勤怠管理FLG != 1 || m_s勤怠管理APP == "")
        {
            Show_MSG(m_frmOwner, new frmMsg(), "勤怠管理アプリが設定されていません。");
            return;
        }
        // Rooted paths are used as they are. Relative ones are placed under the application
        // folder.
        string sApp = Path.IsPathRooted(m_s勤怠管理APP.Replace("\\", "/")) ? m_s勤怠管理APP : GetAppPath() + m_s勤怠管理APP;
        if (!File.Exists(sApp) || !CreateProcess(sApp, "", 1))
        {
            Show_ErrorMessage(m_frmOwner, new frmError(), "勤怠管理アプリを起動できません。\n" + sApp);
        }
    }

    //==================================================
    // 伝票検索
    //==================================================
    /// <summary>
    /// 伝票一覧（EOD_DATE, DEN_NO, KUBUN, POS_DATETIME, USER_NAME, MAIN_STAFF_NAME, GOUKEI_KINGAKU_KOMI, TERM_ID, EOD_NO, DELETE_FLG）。
    /// m_sDEN_NO が空なら期間内の全伝票
    /// </summary>
    public static int Get_伝票一覧(DateTime m_dtFrom, DateTime m_dtTo, string m_sDEN_NO, string[,] m_sBuf)
    {
        string SQL = "";
        SQL += " SELECT EOD_DATE,DEN_NO,KUBUN,POS_DATETIME,USER_NAME,MAIN_STAFF_NAME,GOUKEI_KINGAKU_KOMI,TERM_ID,EOD_NO,DELETE_FLG ";
        SQL += " FROM TRAN_POS_TTL ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and EOD_DATE Between ? And ?";
        // The end of the range is 23:59:59 on the last day, so that whole day is included even if
        // EOD_DATE carries a time.
        List<object> oValues = new List<object> { m_iShopCode, m_dtFrom.Date, m_dtTo.Date.Add(new TimeSpan(23, 59, 59)) };
        // The voucher filter and its parameter are added together, keeping the values in the same
        // order as the ? marks.
        if (m_sDEN_NO.Trim() != "") { SQL += "   and DEN_NO=?"; oValues.Add(getInt(m_sDEN_NO)); }
        SQL += " ORDER BY EOD_DATE,TERM_ID,DEN_NO";
        return m_objDB.SQL_Select(SQL, m_sBuf, oValues.ToArray());
    }

    /// <summary>
    /// 伝票のジャーナル（レシートの行）。ジャーナルが無い伝票は明細行
    /// </summary>
    public static string Get_伝票ジャーナル(string m_sTERM_ID, string m_sEOD_DATE, string m_sEOD_NO, string m_sDEN_NO)
    {
        string[,] buf = new string[500, 4];
        string sWhere = "";
        sWhere += " Where SHOP_ID=?";
        sWhere += "   and TERM_ID=?";
        sWhere += "   and EOD_DATE=?";
        sWhere += "   and EOD_NO=?";
        sWhere += "   and DEN_NO=?";
        // Both queries below share this WHERE clause and parameter array, so the fallback matches
        // exactly the same voucher.
        object[] oWhere = { m_iShopCode, getInt(m_sTERM_ID), Convert.ToDateTime(m_sEOD_DATE), getInt(m_sEOD_NO), getInt(m_sDEN_NO) };
        StringBuilder sb = new StringBuilder();
        int iMax = m_objDB.SQL_Select(" SELECT LINE_STRING FROM TRAN_POS_E_JNL " + sWhere + " ORDER BY LINE_NO", buf, oWhere);
        for (int i = 0; i < iMax; i++) sb.AppendLine(buf[i, 0]);
        // Journal lines win. Item lines are only used when the voucher has no journal lines at
        // all.
        if (iMax > 0) return sb.ToString();

        iMax = m_objDB.SQL_Select(" SELECT PLU_NAME,SURYO,KINGAKU_KOMI,LINE_DELETE_FLG FROM TRAN_POS_ITEM " + sWhere + " ORDER BY LINE_NO", buf, oWhere);
        for (int i = 0; i < iMax; i++)
        {
            // Deleted lines get a "(取消)" prefix. A line named Shampoo with quantity 2 and amount
            // 3300 prints as "Shampoo  x2  ￥3,300".
            sb.AppendLine((getInt(buf[i, 3]) == 1 ? "(取消) " : "") + buf[i, 0] + "  x" + getInt(buf[i, 1]) + "  ￥" + getDbl(buf[i, 2]).ToString("#,##0"));
        }
        return sb.ToString();
    }

    //==================================================
    // 受付管理（チェックイン）
    //==================================================
    /// <summary>
    /// その日の予約（取消を除く）：YOYAKU_ID, YOYAKU_DATE, USER_ID, USER_NAME, STAFF_ID, STAFF_NAME, STATUS_FLG(1=受付済)
    /// </summary>
    public static int Get_受付予約一覧(DateTime m_dt日付, string[,] m_sBuf)
    {
        string SQL = "";
        SQL += " SELECT YOYAKU_ID,YOYAKU_DATE,USER_ID,USER_NAME,STAFF_ID,STAFF_NAME,STATUS_FLG FROM TRAN_YOYAKU ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and YOYAKU_DATE Between ? And ?";
        SQL += "   and CANCEL_FLG=0";
        SQL += " ORDER BY YOYAKU_DATE,YOYAKU_ID";
        // The day runs from midnight to 23:59:59, and cancelled reservations are excluded.
        return m_objDB.SQL_Select(SQL, m_sBuf, m_iShopCode, m_dt日付.Date, m_dt日付.Date.Add(new TimeSpan(23, 59, 59)));
    }

    /// <summary>
    /// 予約客の来店受付：来店履歴（TRAN_USER_HISTORY_TTL）に記録し、予約を受付済（STATUS_FLG=1）にする
    /// </summary>
    public static bool Set_チェックイン(string m_sYOYAKU_ID)
    {
        string[,] buf = new string[2, 6];
        string SQL = " SELECT Y.USER_ID,Y.USER_NAME,U.USER_NAME_KANA,Y.STAFF_ID,Y.STAFF_NAME,Y.STATUS_FLG FROM TRAN_YOYAKU AS Y LEFT JOIN MST_USER AS U ON Y.USER_ID=U.USER_ID "
            + " Where Y.SHOP_ID=? and Y.YOYAKU_ID=?";
        // An unknown reservation, or one already at STATUS_FLG 1, returns false, so checking in
        // twice never adds a second history row.
        if (m_objDB.SQL_Select(SQL, buf, m_iShopCode, getInt(m_sYOYAKU_ID)) <= 0 || getInt(buf[0, 5]) == 1) return false;

        // The business date comes from m_sSOD_DATE when it is set, otherwise from today's date.
        string sEOD = m_sSOD_DATE != "" ? m_sSOD_DATE : DateTime.Now.ToString("yyyy/MM/dd");
        SQL = "";
        SQL += " INSERT INTO TRAN_USER_HISTORY_TTL (USER_VISIT_DATETIME,USER_ID,USER_NAME,USER_NAME_KANA,EOD_DATE,EOD_NO,DEN_NO,GOUKEI_KINGAKU_KOMI,MAIN_STAFF_ID,MAIN_STAFF_NAME,STAFF_NOMINATION_FLG) values (";
        // DEN_NO and the total are 0 because no payment exists yet. Undo relies on DEN_NO=0 to
        // find these rows.
        SQL += "?,?,?,?,?,?,0,0,?,?,0)";
        // The history row is written first, and the reservation flag is only changed if that
        // insert succeeds.
        if (!m_objDB.SQL_Execute(SQL, DateTime.Now, getInt(buf[0, 0]), buf[0, 1], buf[0, 2], Convert.ToDateTime(sEOD), m_iEOD_No, getInt(buf[0, 3]), buf[0, 4])) return false;
        return Set_予約受付FLG(m_sYOYAKU_ID, 1);
    }

    /// <summary>
    /// 受付の取消（受付変更）：その日の来店履歴（会計前）を消し、予約を未受付に戻す
    /// </summary>
    public static bool Set_チェックイン取消(string m_sYOYAKU_ID)
    {
        string[,] buf = new string[2, 2];
        if (m_objDB.SQL_Select(" SELECT USER_ID,YOYAKU_DATE FROM TRAN_YOYAKU Where SHOP_ID=? and YOYAKU_ID=?", buf, m_iShopCode, getInt(m_sYOYAKU_ID)) <= 0) return false;
        DateTime dtDay = Convert.ToDateTime(buf[0, 1]).Date;
        // Every unpaid (DEN_NO 0) visit by this customer on the reservation's day is removed, not
        // only the one this reservation created.
        string SQL = " DELETE FROM TRAN_USER_HISTORY_TTL Where USER_ID=? and DEN_NO=0"
            + " and USER_VISIT_DATETIME Between ? And ?";
        if (!m_objDB.SQL_Execute(SQL, getInt(buf[0, 0]), dtDay, dtDay.Add(new TimeSpan(23, 59, 59)))) return false;
        return Set_予約受付FLG(m_sYOYAKU_ID, 0);
    }

    private static bool Set_予約受付FLG(string m_sYOYAKU_ID, int m_iFLG)
    {
        // Each status change also stamps the update time and the current staff ID.
        return m_objDB.SQL_Execute(" UPDATE TRAN_YOYAKU SET STATUS_FLG=?,UPDATE_DATE=?,UPDATE_STAFF_ID=?"
            + " Where SHOP_ID=? and YOYAKU_ID=?", m_iFLG, DateTime.Now, m_sSTAFF_ID, m_iShopCode, getInt(m_sYOYAKU_ID));
    }

    //==================================================
    // 在庫管理
    //==================================================
    /// <summary>
    /// 在庫連動商品（MST_POS_ITEM.ZAIKO_RENDOU_FLG=1）と POS 販売で出庫した数（TRAN_INVENTORY_LOG の件数）：
    /// ITEM_CODE, PLU_NAME, 出庫数
    /// </summary>
    public static int Get_在庫一覧(string[,] m_sBuf)
    {
        string SQL = "";
        // The subquery counts log rows per item, so the figure is the number of entries, not a sum
        // of quantities.
        SQL += " SELECT I.ITEM_CODE,I.PLU_NAME,(SELECT count(*) FROM TRAN_INVENTORY_LOG AS L Where L.SHOP_ID=I.SHOP_ID and L.ITEM_CODE=I.ITEM_CODE) ";
        SQL += " FROM MST_POS_ITEM AS I ";
        SQL += " Where I.SHOP_ID=? and I.ZAIKO_RENDOU_FLG=1";
        SQL += " ORDER BY I.BUMON_ID,I.DISPLAY_NO,I.ITEM_CODE";
        return m_objDB.SQL_Select(SQL, m_sBuf, m_iShopCode);
    }

    //==================================================
    // バックアップ（データ復元ツールが戻せる形：DB のコピー、または *.mdb と USER_IMAGES\ を入れた zip）
    //==================================================
    /// <summary>
    /// バックアップ先（設定ファイル [SYSTEM] BACKUP_DIR、相対ならアプリフォルダから。既定 BAKUP_DB\）
    /// </summary>
    public static string Get_バックアップDIR()
    {
        string sDir = cINI.GetPara("SYSTEM", "BACKUP_DIR");
        // An empty setting falls back to BAKUP_DB\ under the application folder. A trailing
        // separator is always added so callers can append file names.
        if (sDir == "") sDir = "BAKUP_DB\\";
        if (!Path.IsPathRooted(sDir.Replace("\\", "/"))) sDir = GetAppPath() + sDir;
        if (!sDir.EndsWith("\\") && !sDir.EndsWith("/")) sDir += "\\";
        return sDir;
    }

    /// <summary>
    /// 使用中の DB ファイル
    /// </summary>
    public static string Get_DBファイル()
    {
        // The database path is resolved the same way as the backup folder: rooted as is, otherwise
        // under the application folder.
        return Path.IsPathRooted(m_sDATABASE.Replace("\\", "/")) ? m_sDATABASE : GetAppPath() + m_sDATABASE;
    }

    private static string Get_実パス(string m_sPath)
    {
        // On Windows this leaves the path unchanged. Elsewhere it swaps backslashes for the
        // platform separator.
        return m_sPath.Replace('\\', Path.DirectorySeparatorChar);
    }

    /// <summary>
    /// 終了時の自動バックアップ（システム設定の予定。完全 931：0=毎月25日 1=毎週日曜日、DB単体 932：0=毎回 1=毎月25日 2=毎週日曜日、9=しない）
    /// </summary>
    public static void Set_バックアップ_終了時_proc(DateTime m_dt)
    {
        bool b25日 = m_dt.Day == 25;
        bool b日曜 = m_dt.DayOfWeek == DayOfWeek.Sunday;
        // The two checks are independent, so both backups can run on the same day, for example a
        // Sunday that is also the 25th. Values not listed, such as 9, match neither check.
        if ((m_iバックアップ_完全版 == 0 && b25日) || (m_iバックアップ_完全版 == 1 && b日曜)) Set_バックアップ_完全();
        if (m_iバックアップ_DB単体 == 0 || (m_iバックアップ_DB単体 == 1 && b25日) || (m_iバックアップ_DB単体 == 2 && b日曜)) Set_バックアップ_DB単体();
    }

    /// <summary>
    /// DB単体バックアップ：BeautyAgent_SYS_yyyyMMdd_HHmmss.mdb（作ったファイル名を返す。失敗時 ""）
    /// </summary>
    public static string Set_バックアップ_DB単体()
    {
        try
        {
            string sDir = Get_実パス(Get_バックアップDIR());
            Directory.CreateDirectory(sDir);
            // The name is the database's base name plus a timestamp with a .mdb extension.
            // Overwrite is allowed, so a second run in the same second replaces the first copy.
            string sFile = Path.Combine(sDir, Path.GetFileNameWithoutExtension(Get_実パス(Get_DBファイル())) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".mdb");
            File.Copy(Get_実パス(Get_DBファイル()), sFile, true);
            // File.Copy keeps the source's last-write time, so it is reset here to show when the
            // backup was taken.
            File.SetLastWriteTime(sFile, DateTime.Now);
            Set_Log("global", "Set_バックアップ_DB単体", sFile);
            return sFile;
        }
        catch (Exception ex)
        {
            // On failure the error is logged and "" is returned; nothing is thrown to the exit
            // path.
            Set_Log("global", "Set_バックアップ_DB単体", ex.Message);
            return "";
        }
    }

    /// <summary>
    /// 完全バックアップ：DB と USER_DATA\USER_IMAGES\ を BeautyAgent_FULL_yyyyMMdd_HHmmss.zip に圧縮（失敗時 ""）
    /// </summary>
    public static string Set_バックアップ_完全()
    {
        try
        {
            string sDir = Get_実パス(Get_バックアップDIR());
            Directory.CreateDirectory(sDir);
            string sFile = Path.Combine(sDir, "BeautyAgent_FULL_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".zip");
            string sImages = Get_実パス(GetAppPath() + "USER_DATA\\USER_IMAGES");
            // Entry names are stored in Shift_JIS so Japanese file names keep their form in the
            // archive.
            using (ZipFile zip = new ZipFile(Encoding.GetEncoding("shift_jis")))
            {
                // The database goes at the root of the zip, because the empty folder argument puts
                // it there.
                zip.AddFile(Get_実パス(Get_DBファイル()), "");
                // When the image folder is missing, an empty USER_IMAGES entry is still added, so
                // every archive has the same layout.
                if (Directory.Exists(sImages)) zip.AddDirectory(sImages, "USER_IMAGES");
                else zip.AddDirectoryByName("USER_IMAGES");
                zip.Save(sFile);
            }
            Set_Log("global", "Set_バックアップ_完全", sFile);
            return sFile;
        }
        catch (Exception ex)
        {
            Set_Log("global", "Set_バックアップ_完全", ex.Message);
            return "";
        }
    }
}
