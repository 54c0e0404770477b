/*
 * Holds application-wide state in static fields, along with the helpers that use it. It loads
 * startup settings from the settings file and opens the database. It reads and writes per-shop,
 * per-terminal setting rows in MST_SYSTEM, fills and selects code combos, and runs update scripts.
 * It also shows dialogs and a splash, starts processes and the browser, and checks the license
 * grade. LoadParameter has to run first, because it sets m_iShopCode and m_iTermCode and opens
 * m_objDB, and every MST_SYSTEM query is keyed and executed through them. Loaders report failure
 * by returning true and logging through Set_Log instead of throwing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("BeautyAgent.Tests")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Printer_DirectWin")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ValdaRio")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("BeautyAgentCloudSetup")]

/// <summary>
/// アプリ共通クラス（設定・DB・共通ダイアログ・画面起動）
/// 業務別の画面起動は global_*.cs に分けて置く。
/// </summary>
internal static partial class global
{
    //==================================================
    // 共通オブジェクト
    //==================================================
    public static clsDB m_objDB = new clsDB();
    /// <summary>
    /// LoadParameter points this at the settings file; Update_HELP_URL_Proc reads it later, so it
    /// relies on that Init having run.
    /// </summary>
    public static clsIniFile cINI = new clsIniFile();
    public static clsMST cMST = new clsMST();
    public static mdi基本 m_mdiMain;
    /// <summary>
    /// Show_Splash creates this only when asked to show and sets it back to null when hiding, so
    /// null means no splash is open.
    /// </summary>
    public static frmSplash m_frmSplash;

    /// <summary>設定ファイル名（アプリフォルダ直下）</summary>
    public const string m_sINI_FILE = "BeautyAgent2021.ini";

    //==================================================
    // 業務CODE
    //==================================================
    public enum m_enm業務CODE
    {
        None = 0,
        ホームメニュー = 1,
        会計レジ = 2,
    }
    /// <summary>
    /// Starts as None; nothing in this file changes it.
    /// </summary>
    public static m_enm業務CODE m_i業務Code = m_enm業務CODE.None;

    //==================================================
    // 設定値
    //==================================================
    public static string m_sAppVer = Application.ProductVersion;
    public static string m_sAPP_HEADER_TITLE = "Beauty Agent 2021";
    public static string m_sAPP_HEADER_TITLE2 = "";
    public static string m_sAPP_HEADER_TITLE3 = "";
    public static string m_sAPP_KUBUN = "";
    public static string m_sAPP_Edition = "";
    /// <summary>
    /// 200 is also the fallback Load_MST_ALL_proc restores when the database value is missing or 0.
    /// </summary>
    public static int m_iAPP_USER_COUNT_MAX = 200;

    public static string m_sDATABASE = "";
    public static string m_sURL = "";
    public static string m_sXML_URL = "";
    public static string m_sNTP_SERVER_URL = "ntp.nict.jp";
    /// <summary>
    /// LoadParameter replaces this only when ENCODING is non-empty; Set_DB_FixUpdate_proc passes it
    /// to Encoding.GetEncoding, which throws on an unknown name.
    /// </summary>
    public static string m_sEncoding = "utf-8";
    public static string m_sDEBUG_MODE = "0";
    public static string m_sDEBUG_LOG_SQL = "0";
    public static string m_sDEBUG_SERVER_LOG = "0";
    public static int m_iNET_STATUS = 0;

    /// <summary>
    /// Both codes stay 1 until LoadParameter reads ShopCode and TermCode; every MST_SYSTEM lookup
    /// and write filters on them.
    /// </summary>
    public static int m_iShopCode = 1;
    public static int m_iTermCode = 1;
    public static int m_iTikuCode = 0;
    public static int m_iSisyaCode = 0;
    public static string m_sShop_Name = "";
    public static string m_sShop_SubName = "";
    public static string m_sShop_TEL = "";
    public static string m_sShop_TEL予約 = "";
    public static string m_sShop_FAX = "";
    public static string m_sShop_ZIP = "";
    public static string m_sShop_住所1 = "";
    public static string m_sShop_住所2 = "";
    public static string m_sShop_住所3 = "";
    public static string m_sShop_HP_URL = "";
    public static string m_sShop_MAIL = "";
    public static string m_sTerm_Name = "";

    public static string m_sPrinterApp = "";
    public static string m_sScannerApp = "";
    public static string m_sCDisplayApp = "";
    public static string m_sDrawerApp = "";
    public static string m_sPrinterName = "";
    public static int m_iPrintWidth = 48;
    public static bool m_bReceiptPrinterUse = true;
    public static string m_strEXCEL_DIR = "";

    public static int m_iTAX_RATE = 10;
    public static int m_iTAX_CALC_FLG = 0;
    public static int m_iSHOP_TYPE = 0;
    /// <summary>
    /// Kept as a string; Load_MST_ALL_proc turns an empty database value into "0".
    /// </summary>
    public static string m_sPOS_画面表示 = "0";
    public static int m_i開局タイミング = 0;
    public static int m_i勤怠管理FLG = 0;
    public static string m_s勤怠管理APP = "";
    public static int m_i予約管理WEB_FLG = 0;
    public static string m_s予約管理WEB_URL1 = "";
    public static string m_s予約管理WEB_URL2 = "";
    public static int m_iDATA_CONVERT_FLG = 0;
    public static string m_sDATA_CONVERT_OLD_FILE_PATH = "";
    public static string m_sRPT_QRスタッフ_URL = "";
    public static string m_sRPT_QR会員_URL = "";
    public static string m_sRPT_QR会員_印刷文言1 = "";
    public static string m_sRPT_QR会員_印刷文言2 = "";
    public static string m_sRPT_QR会員_印刷文言3 = "";
    public static string m_sRPT_QR会員_印刷文言4 = "";
    public static string m_sRPT_QR会員_印刷文言5 = "";
    public static string m_s点検_一括印刷リスト = "";
    public static int m_iバックアップ_完全版 = 0;
    public static int m_iバックアップ_DB単体 = 0;

    //==================================================
    // 業務状態
    //==================================================
    public static string m_sSTAFF_ID = "";
    public static string m_sSTAFF_NAME = "";
    public static string m_sSTAFF_KENGEN = "";
    public static string m_sSOD_DATE = "";
    public static int m_iSOD_FLG = 0;
    public static string m_sEOD_DATE = "";
    public static int m_iEOD_No = 0;
    public static int m_iEOD_FLG = 0;
    public static string m_s申送事項FLG = "";
    public static bool m_bアプリ終了 = false;

    /// <summary>
    /// Set by Show_MSG and Show_MSG_YesNo before the dialog opens and returned by GetErrorMessage;
    /// nothing here clears it, so it keeps the last message shown.
    /// </summary>
    private static string m_sErrorMessage = "";

    //==================================================
    // パス・ログ
    //==================================================
    public static string GetAppPath()
    {
        // BaseDirectory is normalised to end in a separator so callers can append names directly,
        // e.g. "C:\App" becomes "C:\App\"; a trailing "/" is left as is.
        string s = AppDomain.CurrentDomain.BaseDirectory;
        if (!s.EndsWith("\\") && !s.EndsWith("/")) s += "\\";
        return s;
    }

    /// <summary>
    /// Appends one tab-separated line (timestamp, class, method, message) to LOG\yyyyMMdd.log under
    /// the app folder, so each day gets its own file.
    /// </summary>
    public static void Set_Log(string m_sClass, string m_sMethod, string m_sMSG)
    {
        try
        {
            string dir = GetAppPath() + "LOG\\";
            // CreateDirectory does nothing when the folder exists, so it is safe to call on every
            // write.
            Directory.CreateDirectory(dir);
            File.AppendAllText(dir + DateTime.Now.ToString("yyyyMMdd") + ".log",
                DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + m_sClass + "\t" + m_sMethod + "\t" + m_sMSG + Environment.NewLine, Encoding.UTF8);
        }
        catch (Exception)
        {
        }
    }

    //==================================================
    // 変換
    //==================================================
    public static int getInt(string s)
    {
        int i;
        if (s == null) return 0;
        // Commas are stripped first, so "1,234" gives 1234.
        if (int.TryParse(s.Trim().Replace(",", ""), out i)) return i;
        double d;
        // Decimal text falls through to the double parse and the cast truncates toward zero:
        // "12.7" gives 12 and "-3.9" gives -3. For numbers outside the int range, the C# cast
        // result is unspecified. Null or non-numeric text gives 0.
        if (double.TryParse(s.Trim().Replace(",", ""), out d)) return (int)d;
        return 0;
    }

    public static double getDbl(string s)
    {
        double d;
        // Same rules as getInt without truncation; null or unparsable text gives 0.
        if (s == null) return 0;
        if (double.TryParse(s.Trim().Replace(",", ""), out d)) return d;
        return 0;
    }

    public static string getStr(string s)
    {
        return s == null ? "" : s;
    }

    //==================================================
    // 初期設定読込
    //==================================================
    /// <summary>
    /// 設定ファイルを読み込み DB を開く。エラー時 true
    /// </summary>
    public static bool LoadParameter()
    {
        try
        {
            cINI.Init(GetAppPath() + m_sINI_FILE);
            string Section = "SYSTEM";

            m_iShopCode = cINI.GetPara_Int(Section, "ShopCode");
            m_iTermCode = cINI.GetPara_Int(Section, "TermCode");
            m_sDATABASE = cINI.GetPara(Section, "DATABASE");
            m_sURL = cINI.GetPara(Section, "URL");
            m_sXML_URL = cINI.GetPara(Section, "XML_URL");
            // An empty ENCODING key keeps the utf-8 default.
            if (cINI.GetPara(Section, "ENCODING") != "") m_sEncoding = cINI.GetPara(Section, "ENCODING");
            m_sDEBUG_MODE = cINI.GetPara(Section, "DEBUG_MODE");
            m_sDEBUG_LOG_SQL = cINI.GetPara(Section, "DEBUG_LOG_SQL");
            m_sDEBUG_SERVER_LOG = cINI.GetPara(Section, "DEBUG_SERVER_LOG");
            m_sPrinterApp = cINI.GetPara("DEVICE", "PrinterApp");
            m_sScannerApp = cINI.GetPara("DEVICE", "ScannerApp");
            m_sCDisplayApp = cINI.GetPara("DEVICE", "CDisplayApp");
            m_sDrawerApp = cINI.GetPara("DEVICE", "DrawerApp");

            // An empty DATABASE setting counts as an error, and the connection is not opened.
            if (m_sDATABASE == "") return true;

            string sPath = m_sDATABASE;
            // Backslashes become slashes only for the rooted test; the stored path keeps its form.
            // A relative "data\ba.db" resolves to the app folder plus "data\ba.db".
            if (!Path.IsPathRooted(sPath.Replace("\\", "/"))) sPath = GetAppPath() + sPath;

            m_objDB.Init_MDB(sPath, "", "");
            // Any nonzero result from Open_MDB is treated as a failed open.
            if (m_objDB.Open_MDB() != 0) return true;
        }
        catch (Exception ex)
        {
            Set_Log("global", "LoadParameter", ex.Message);
            return true;
        }
        return false;
    }

    /// <summary>
    /// マスタ一括読込。エラー時 true
    /// </summary>
    public static bool Load_MST_ALL_proc()
    {
        try
        {
            if (cMST.Load_MST_ALL()) return true;
            m_sPOS_画面表示 = Get_DB_INI("SYSTEM", "POS_画面表示_タイプ");
            if (m_sPOS_画面表示 == "") m_sPOS_画面表示 = "0";
            m_i開局タイミング = Get_DB_INI_Int("SYSTEM", "開局タイミング");
            m_sAPP_Edition = Get_DB_INI("SYSTEM", "グレード");
            m_sAPP_KUBUN = Get_DB_INI("SYSTEM", "製品識別子");
            // getInt turns a missing or non-numeric value into 0, which the next line replaces
            // with 200.
            m_iAPP_USER_COUNT_MAX = Get_DB_INI_Int("SYSTEM", "顧客管理人数上限");
            if (m_iAPP_USER_COUNT_MAX == 0) m_iAPP_USER_COUNT_MAX = 200;
        }
        catch (Exception ex)
        {
            Set_Log("global", "Load_MST_ALL_proc", ex.Message);
            return true;
        }
        return false;
    }

    //==================================================
    // DB 設定値 (MST_SYSTEM)
    //==================================================
    public static string Get_DB_INI(string m_sSection, string m_sItem)
    {
        string[,] buf = new string[2, 2];
        string SQL = "";
        SQL += " SELECT ITEM_VALUE FROM MST_SYSTEM ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and TERM_ID=?";
        SQL += "   and SECTION_NAME=?";
        SQL += "   and ITEM_NAME=?";
        // A result of zero or less is taken as no row and gives ""; a null column also gives ""
        // through getStr.
        if (m_objDB.SQL_Select(SQL, buf, m_iShopCode, m_iTermCode, getStr(m_sSection), getStr(m_sItem)) <= 0) return "";
        return getStr(buf[0, 0]);
    }

    public static int Get_DB_INI_Int(string m_sSection, string m_sItem)
    {
        // Missing or non-numeric values come back as 0.
        return getInt(Get_DB_INI(m_sSection, m_sItem));
    }

    /// <summary>
    /// Upserts by counting matching rows and then inserting or updating. Returns SQL_Execute's
    /// result, which is true on success, the opposite sense of LoadParameter's return.
    /// </summary>
    public static bool Set_DB_INI(string m_sSection, string m_sItem, string m_sValue)
    {
        string[,] buf = new string[2, 2];
        string sWhere = "";
        sWhere += " Where SHOP_ID=?";
        sWhere += "   and TERM_ID=?";
        sWhere += "   and SECTION_NAME=?";
        sWhere += "   and ITEM_NAME=?";

        // This select's return value is not checked; if it yields nothing, buf[0,0] stays null,
        // getInt gives 0, and the INSERT branch runs.
        m_objDB.SQL_Select(" SELECT count(*) FROM MST_SYSTEM " + sWhere, buf, m_iShopCode, m_iTermCode, getStr(m_sSection), getStr(m_sItem));
        string SQL = "";
        if (getInt(buf[0, 0]) == 0)
        {
            SQL += " INSERT INTO MST_SYSTEM (SHOP_ID,TERM_ID,SECTION_NAME,ITEM_NAME,ITEM_VALUE,ITEM_MEMO) values (?,?,?,?,?,'')";
            return m_objDB.SQL_Execute(SQL, m_iShopCode, m_iTermCode, getStr(m_sSection), getStr(m_sItem), getStr(m_sValue));
        }
        // ITEM_VALUE is bound first, followed by the four WHERE values, matching the placeholder
        // order of the combined statement.
        SQL += " UPDATE MST_SYSTEM SET ITEM_VALUE=?" + sWhere;
        return m_objDB.SQL_Execute(SQL, getStr(m_sValue), m_iShopCode, m_iTermCode, getStr(m_sSection), getStr(m_sItem));
    }

    //==================================================
    // システムコード (MST_SYSTEM_CODE)
    //==================================================
    /// <summary>
    /// 区分値を追加する（同じ区分・値・名称が既にあれば何もしない）
    /// </summary>
    public static bool Set_SystemCode_Add(string m_sCODE_ID, string m_sDISPLAY_NO, string m_sVALUE_CODE, string m_sVALUE_NAME)
    {
        string[,] buf = new string[2, 2];
        int iValue = getInt(m_sVALUE_CODE);
        string SQL = "";
        SQL += " SELECT count(*) FROM MST_SYSTEM_CODE ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and SYSTEM_CODE_ID=?";
        SQL += "   and VALUE_CODE=?";
        SQL += "   and VALUE_NAME=?";
        m_objDB.SQL_Select(SQL, buf, m_iShopCode, getInt(m_sCODE_ID), iValue, getStr(m_sVALUE_NAME));
        // An existing entry returns true without inserting.
        if (getInt(buf[0, 0]) > 0) return true;

        SQL = "";
        SQL += " INSERT INTO MST_SYSTEM_CODE (SHOP_ID,TERM_ID,SYSTEM_CODE_ID,VALUE_CODE,VALUE_NAME,DISPLAY_NO,INFORMATION,MEMO) values (?,?,?,?,?,?,'','')";
        return m_objDB.SQL_Execute(SQL, m_iShopCode, m_iTermCode, getInt(m_sCODE_ID), iValue, getStr(m_sVALUE_NAME), getInt(m_sDISPLAY_NO));
    }

    /// <summary>
    /// 区分コンボ設定（"値:名称" の形式）
    /// </summary>
    public static void Set_CodeCombo(ComboBox m_objCombo, string m_sCODE_ID, string m_sDefault)
    {
        string SQL = "";
        SQL += " SELECT VALUE_CODE,VALUE_NAME FROM MST_SYSTEM_CODE ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and SYSTEM_CODE_ID=?";
        // Rows with equal DISPLAY_NO fall back to VALUE_CODE order.
        SQL += " ORDER BY DISPLAY_NO,VALUE_CODE";
        Set_IDCombo(m_objCombo, SQL, m_sDefault, m_iShopCode, getInt(m_sCODE_ID));
    }

    /// <summary>
    /// コンボの値選択（"値:" で始まる項目を選ぶ）
    /// </summary>
    public static void Set_ComboValue(ComboBox m_objCombo, string m_sValue)
    {
        string s = getStr(m_sValue).Trim();
        for (int i = 0; i < m_objCombo.Items.Count; i++)
        {
            if (m_objCombo.Items[i].ToString().Split(':')[0] == s)
            {
                m_objCombo.SelectedIndex = i;
                return;
            }
        }
    }

    //==================================================
    // DB 更新スクリプト (.updb)
    //==================================================
    /// <summary>
    /// 更新スクリプトを実行する（";" 区切り）。0=正常
    /// </summary>
    public static int Set_DB_FixUpdate_proc(string m_sFile, ref string m_sErr)
    {
        if (!File.Exists(m_sFile))
        {
            m_sErr = "更新ファイルがありません：" + m_sFile;
            return -1;
        }
        // The file is split on every ';', including any inside quoted text. Empty pieces, such as
        // the one after a trailing ';', are skipped below.
        string[] sqls = File.ReadAllText(m_sFile, Encoding.GetEncoding(m_sEncoding)).Split(';');
        foreach (string s in sqls)
        {
            if (s.Trim() == "") continue;
            if (!m_objDB.SQL_Execute(s))
            {
                m_sErr = "更新エラー：" + s.Trim();
                return -1;
            }
        }
        return 0;
    }

    /// <summary>
    /// Copies HELP_URL from the settings file into this shop and terminal's MST_SYSTEM row, which
    /// is the only place Show_HELP_Proc reads it from.
    /// </summary>
    public static void Update_HELP_URL_Proc()
    {
        Set_DB_INI("SYSTEM", "HELP_URL", cINI.GetPara("SYSTEM", "HELP_URL"));
    }

    //==================================================
    // 共通ダイアログ
    //==================================================
    public static string GetErrorMessage()
    {
        return m_sErrorMessage;
    }

    public static void Show_MSG(Form m_frmOwner, Form m_frmMSG, string m_sMSG)
    {
        m_sErrorMessage = m_sMSG;
        m_frmMSG.StartPosition = FormStartPosition.CenterScreen;
        // The using disposes the dialog passed in, so each call needs a new form instance, as the
        // callers here create with new frmMsg().
        using (m_frmMSG) m_frmMSG.ShowDialog(m_frmOwner);
    }

    public static void Show_ErrorMessage(Form m_frmOwner, Form m_frmMSG, string m_sMSG)
    {
        // Logs under the owner form's name, or "" when there is no owner, before showing the
        // dialog.
        Set_Log(m_frmOwner == null ? "" : m_frmOwner.Name, "Show_ErrorMessage", m_sMSG);
        Show_MSG(m_frmOwner, m_frmMSG, m_sMSG);
    }

    public static DialogResult Show_MSG_YesNo(Form m_frmOwner, Form m_frmMSG, string m_sMSG)
    {
        m_sErrorMessage = m_sMSG;
        m_frmMSG.StartPosition = FormStartPosition.CenterScreen;
        // Returning inside the using still disposes the dialog after ShowDialog returns its
        // result.
        using (m_frmMSG) return m_frmMSG.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// A hide request when no splash exists does nothing. A show request creates the splash if
    /// needed and then updates its texts and progress.
    /// </summary>
    public static void Show_Splash(string m_sMSG1, string m_sMSG2, int m_iPer, bool m_bVisible)
    {
        if (m_frmSplash == null || m_frmSplash.IsDisposed)
        {
            if (!m_bVisible) return;
            m_frmSplash = new frmSplash();
        }
        if (!m_bVisible)
        {
            m_frmSplash.Close();
            m_frmSplash = null;
            return;
        }
        m_frmSplash.label_MSG1.Text = m_sMSG1;
        m_frmSplash.label_MSG2.Text = m_sMSG2;
        // The percentage is clamped to the bar's range; with a range of 0 to 100, 130 gives 100
        // and -5 gives 0.
        m_frmSplash.PBar.Value = Math.Max(m_frmSplash.PBar.Minimum, Math.Min(m_frmSplash.PBar.Maximum, m_iPer));
        m_frmSplash.Show();
        m_frmSplash.Refresh();
        // DoEvents lets the splash paint while the caller keeps the UI thread busy.
        Application.DoEvents();
    }

    /// <summary>
    /// 画面共通スタイル
    /// </summary>
    public static void Set_CommonStyle(Form m_frm)
    {
        m_frm.Icon = null;
        m_frm.ShowIcon = false;
        // Only top-level forms left at the default location are centred; MDI children and forms
        // with an explicit start position keep it.
        if (m_frm.MdiParent == null && m_frm.StartPosition == FormStartPosition.WindowsDefaultLocation)
        {
            m_frm.StartPosition = FormStartPosition.CenterScreen;
        }
    }

    //==================================================
    // 外部起動
    //==================================================
    /// <summary>
    /// 外部プログラム起動（m_iMode: 0=終了待ち 1=起動のみ）
    /// </summary>
    public static bool CreateProcess(string m_sCmd, string m_sArg, int m_iMode)
    {
        try
        {
            ProcessStartInfo psi = new ProcessStartInfo(m_sCmd, m_sArg);
            // For a bare command name, GetDirectoryName returns "", so no working folder is set.
            psi.WorkingDirectory = Path.GetDirectoryName(m_sCmd.Replace("\\", "/"));
            psi.UseShellExecute = false;
            // When running on Mono, an .exe is started through the mono command with its path
            // quoted and converted to slashes.
            if (m_sCmd.EndsWith(".exe", StringComparison.OrdinalIgnoreCase) && Type.GetType("Mono.Runtime") != null)
            {
                psi.FileName = "mono";
                psi.Arguments = "\"" + m_sCmd.Replace("\\", "/") + "\" " + m_sArg;
            }
            Process p = Process.Start(psi);
            if (m_iMode == 0) p.WaitForExit();
            return true;
        }
        catch (Exception ex)
        {
            Set_Log("global", "CreateProcess", m_sCmd + " " + ex.Message);
            return false;
        }
    }

    /// <summary>
    /// ヘルプ表示（ブラウザ起動）
    /// </summary>
    public static void Show_HELP_Proc(Form m_frmOwner, string m_sKey1, string m_sKey2)
    {
        // The help address comes only from MST_SYSTEM, so Update_HELP_URL_Proc or Set_DB_INI must
        // have stored it.
        string sURL = Get_DB_INI("SYSTEM", "HELP_URL");
        if (sURL == "")
        {
            Show_MSG(m_frmOwner, new frmMsg(), "ヘルプの参照先が設定されていません。");
            return;
        }
        // Adds the owner form's name and both keys as escaped query values. Uri.EscapeDataString
        // throws on null, so the keys must not be null.
        Show_WWW(sURL + "?p=" + Uri.EscapeDataString(m_frmOwner == null ? "" : m_frmOwner.Name) + "&k1=" + Uri.EscapeDataString(m_sKey1) + "&k2=" + Uri.EscapeDataString(m_sKey2));
    }

    /// <summary>
    /// ブラウザで URL を開く
    /// </summary>
    public static void Show_WWW(string m_sURL)
    {
        try
        {
            // Failures to open the URL are only logged and nothing is shown to the user.
            Process.Start(m_sURL);
        }
        catch (Exception ex)
        {
            Set_Log("global", "Show_WWW", m_sURL + " " + ex.Message);
        }
    }

    //==================================================
    // 終了処理
    //==================================================
    public static void All_Off()
    {
        try
        {
            // Any exception from stopping the scanner is ignored so shutdown continues.
            global_device.Scanner_End();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// DB 最適化（終了時）
    /// </summary>
    public static void Set_DB最適化_proc(Form m_frmOwner)
    {
        try
        {
            // Reopens the database, runs VACUUM and closes the connection, so nothing should use
            // m_objDB after this. Return values are ignored and only exceptions are logged.
            m_objDB.Open_MDB();
            m_objDB.SQL_Execute("VACUUM");
            m_objDB.CloseDB();
        }
        catch (Exception ex)
        {
            Set_Log("global", "Set_DB最適化_proc", ex.Message);
        }
    }

    /// <summary>
    /// 最終更新チェック（前回起動時からバージョンが変わっていれば知らせる）
    /// </summary>
    public static void Chk_LastUpdate(Form m_frmOwner)
    {
        string sVer = Get_DB_INI("SYSTEM", "LAST_UPDATE_VER");
        // The current version is stored on every change. The message appears only when an earlier
        // version was recorded, so the first run records it silently.
        if (sVer == m_sAppVer) return;
        Set_DB_INI("SYSTEM", "LAST_UPDATE_VER", m_sAppVer);
        if (sVer != "") Show_MSG(m_frmOwner, new frmMsg(), "バージョン " + m_sAppVer + " に更新されました。");
    }

    //==================================================
    // ライセンス
    //==================================================
    /// <summary>
    /// 製品版として認証済みか
    /// </summary>
    public static bool IS_LICENSE()
    {
        // Licensed means status "9" and a grade that is not empty, "LT_" or "LTE".
        if (Get_DB_INI("SYSTEM", "ライセンス状態ID") != "9") return false;
        string sGrade = Get_DB_INI("SYSTEM", "グレード");
        return sGrade != "" && sGrade != "LT_" && sGrade != "LTE";
    }

    public static string Get_GradeStr()
    {
        string sGrade = Get_DB_INI("SYSTEM", "グレード");
        string sName;
        switch (sGrade)
        {
            case "H21": sName = "製品版"; break;
            case "SSS": sName = "製品版(SSS)"; break;
            case "LTE": sName = "LT版(E)"; break;
            default: sName = "LT版"; break;
        }
        // The unverified mark is added only to grades that would count as licensed. For example,
        // "H21" without status "9" gives "製品版（未認証）", while "LT_" gives plain "LT版". An unknown
        // grade such as "XYZ" maps to "LT版" and also gets the mark when unlicensed.
        if (!IS_LICENSE() && sGrade != "" && sGrade != "LT_" && sGrade != "LTE") sName += "（未認証）";
        return sName;
    }
}

