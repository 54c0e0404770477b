using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

// 顧客（カルテ・仮登録・施術カルテ・理由／区分マスタ）の共通処理
internal static partial class global
{
    //==================================================
    // 画面の入口
    //==================================================
    /// <summary>
    /// 顧客カルテ（顧客ID が空なら新規顧客）
    /// </summary>
    public static void Show_顧客カルテ(Form m_frmOwner, string m_sUSER_ID)
    {
        frm顧客基本データ frm = new frm顧客基本データ();
        frm.m_sUSER_ID = getStr(m_sUSER_ID);
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 施術カルテ（業種 SYSTEM/SHOP_TYPE の区分名 1060 で画面を選ぶ）
    /// </summary>
    public static void Show_施術カルテ(Form m_frmOwner, string m_sUSER_ID)
    {
        string sName = Get_業種名();
        string sTitle = (sName == "" ? "" : sName + " ") + "施術カルテ";
        Form frm;
        // The first match wins, so a name containing both 美容 and エステ opens the hair-salon form.
        // Only that form and the general one get the title.
        if (sName.Contains("美容") || sName.Contains("理容"))
            frm = new frm顧客施術データ_美容室用 { m_sUSER_ID = m_sUSER_ID, m_sKARUTE_TITLE = sTitle };
        else if (sName.Contains("エステ"))
            frm = new frm顧客施術データ_エステサロン用 { m_sUSER_ID = m_sUSER_ID };
        else if (sName.Contains("リラク") || sName.Contains("マッサージ"))
            frm = new frm顧客施術データ_リラクゼーション_マッサージ用 { m_sUSER_ID = m_sUSER_ID };
        else if (sName.Contains("デンタル") || sName.Contains("歯"))
            frm = new frm顧客技術_デンタルケア用 { m_sUSER_ID = m_sUSER_ID };
        else if (sName.Contains("ネイル"))
            frm = new frm顧客施術データ_ネイルサロン用 { m_sUSER_ID = m_sUSER_ID };
        else
            frm = new frm顧客施術データ_サロン汎用 { m_sUSER_ID = m_sUSER_ID, m_sKARUTE_TITLE = sTitle };
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 業種名（区分 1060 の SHOP_TYPE の名称。未設定は ""）
    /// </summary>
    public static string Get_業種名()
    {
        string[,] buf = new string[2, 2];
        string SQL = " SELECT VALUE_NAME FROM MST_SYSTEM_CODE Where SHOP_ID=?"
                   + " and SYSTEM_CODE_ID=1060 and VALUE_CODE=?";
        // No row or a DB error gives "", which falls through to the general form.
        if (m_objDB.SQL_Select(SQL, buf, m_iShopCode, getInt(Get_DB_INI("SYSTEM", "SHOP_TYPE"))) <= 0) return "";
        return getStr(buf[0, 0]);
    }

    /// <summary>
    /// 顧客仮登録（登録した顧客ID、取消・上限到達は ""）
    /// </summary>
    public static string Show_顧客仮登録(Form m_frmOwner)
    {
        // The limit is checked before the dialog opens; without a license it is 200.
        if (Get_USER_COUNT() > (IS_LICENSE() ? m_iAPP_USER_COUNT_MAX : 200))
        {
            Show_ErrorMessage(m_frmOwner, new frmError(), "保存限界人数まで到達しました。\n管理人数を追加するライセンスを購入するか、\n不要な顧客データを削除してください。", 1);
            return "";
        }
        frm顧客仮登録 frm = new frm顧客仮登録();
        using (frm) frm.ShowDialog(m_frmOwner);
        // An ID of 0 or less, or an ID with no saved name, is treated as cancelled.
        if (frm.m_iUSER_ID <= 0 || Get_USER_NAME(frm.m_iUSER_ID.ToString()) == "") return "";
        return frm.m_iUSER_ID.ToString();
    }

    public static void Show_MST_理由編集(Form m_frmOwner, string m_sArg)
    {
        frmMST_理由_編集 frm = new frmMST_理由_編集();
        using (frm) frm.ShowDialog(m_frmOwner);
        cMST.Load_MST_RIYU();
    }

    /// <summary>
    /// 区分マスタ（MST_SYSTEM_CODE の 1 区分）編集
    /// </summary>
    public static void Show_区分M管理(Form m_frmOwner, string m_sArg, string m_sTitle, string m_sCODE)
    {
        frmMST_区分編集 frm = new frmMST_区分編集(m_sTitle, m_sCODE);
        frm.m_s区分名 = m_sTitle;
        frm.m_s区分CODE = m_sCODE;
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_ErrorMessage(Form m_frmOwner, Form m_frmMSG, string m_sMSG, int m_iLevel)
    {
        Show_ErrorMessage(m_frmOwner, m_frmMSG, m_sMSG);
    }

    //==================================================
    // 顧客
    //==================================================
    public static string Get_USER_NAME_KANA(string m_sUSER_ID) { return Get_USER_Column(m_sUSER_ID, "USER_NAME_KANA"); }

    /// <summary>
    /// 管理顧客数（ゴミ箱を除く）
    /// </summary>
    public static int Get_USER_COUNT()
    {
        string[,] buf = new string[2, 2];
        // Customers in the trash (DELETE_FLG not 0) don't count toward the limit.
        m_objDB.SQL_Select(" SELECT count(*) FROM MST_USER Where DELETE_FLG=0", buf);
        return getInt(buf[0, 0]);
    }

    /// <summary>
    /// 新しい顧客ID（最大+1、初回は 1。DBエラーは -1）
    /// </summary>
    public static int Get_NEW_USER_ID()
    {
        return Get_NEW_ID(" SELECT max(USER_ID) FROM MST_USER");
    }

    /// <summary>
    /// 新しい施術カルテID（最大+1、初回は 1。DBエラーは -1）
    /// </summary>
    public static int Get_NEW_USER_TEC_ID()
    {
        return Get_NEW_ID(" SELECT max(USER_TC_ID) FROM TRAN_USER_TC_DATA");
    }

    private static int Get_NEW_ID(string m_sSQL)
    {
        string[,] buf = new string[2, 2];
        // Only a negative result counts as an error; a maximum of 41 gives 42.
        if (m_objDB.SQL_Select(m_sSQL, buf) < 0) return -1;
        return getInt(buf[0, 0]) + 1;
    }

    //==================================================
    // 画像
    //==================================================
    /// <summary>
    /// 顧客の写真フォルダ（区切り文字で終わる）
    /// </summary>
    public static string Get_User_Image_Dir(string m_sUSER_ID)
    {
        // The ID goes through getInt, so the folder name is its integer form. The trailing
        // separator is trimmed first so it isn't doubled. ID 7 gives USER_DATA\USER_IMAGES\7\.
        return Path.Combine(Path.Combine(GetAppPath().TrimEnd('\\', '/'), "USER_DATA", "USER_IMAGES"), getInt(m_sUSER_ID).ToString()) + Path.DirectorySeparatorChar;
    }

    /// <summary>
    /// 施術カルテの写真フォルダ（顧客・施術日ごと、区切り文字で終わる）
    /// </summary>
    public static string Get_User_TC_Image_Dir(string m_sUSER_ID, string m_sYYYYMMDD)
    {
        // ID 7 gives USER_DATA\USER_IMAGES\7\TC\<YYYYMMDD>\.
        return Path.Combine(Path.Combine(Get_User_Image_Dir(m_sUSER_ID), "TC"), m_sYYYYMMDD) + Path.DirectorySeparatorChar;
    }

    /// <summary>
    /// 縦横比を保った縮小画像（余白は白）
    /// </summary>
    public static Image Get_CreateThumbnail(Image m_objImg, int m_iW, int m_iH)
    {
        Bitmap bmp = new Bitmap(m_iW, m_iH);
        // The smaller scale keeps the whole image inside the box. For example, 400x300 into
        // 100x100 gives 0.25, so it is drawn 100x75 at (0, 12).
        double d = Math.Min((double)m_iW / m_objImg.Width, (double)m_iH / m_objImg.Height);
        int w = (int)(m_objImg.Width * d), h = (int)(m_objImg.Height * d);
        using (Graphics g = Graphics.FromImage(bmp))
        {
            g.Clear(Color.White);
            g.DrawImage(m_objImg, (m_iW - w) / 2, (m_iH - h) / 2, w, h);
        }
        return bmp;
    }

    /// <summary>
    /// 画像を既定のビューアで開く
    /// </summary>
    public static void Show_ImageFile(string m_sPATH)
    {
        try
        {
            Process.Start(m_sPATH);
        }
        catch (Exception ex)
        {
            // A failure is only logged; the user sees nothing.
            Set_Log("global", "Show_ImageFile", m_sPATH + " " + ex.Message);
        }
    }

    //==================================================
    // コンボ
    //==================================================

    public static void Set_Combo_Date_MM(ComboBox m_objCombo, string m_sDefault)
    {
        Set_Combo_連番(m_objCombo, 12, m_sDefault);
    }

    public static void Set_Combo_Date_DD(ComboBox m_objCombo, string m_sDefault)
    {
        Set_Combo_連番(m_objCombo, 31, m_sDefault);
    }

    private static void Set_Combo_連番(ComboBox m_objCombo, int m_iMax, string m_sDefault)
    {
        m_objCombo.Items.Clear();
        for (int i = 1; i <= m_iMax; i++) m_objCombo.Items.Add(i.ToString("00"));
        // Items are two-digit, so the default must look like "03"; "3" or any absent value leaves
        // nothing selected.
        m_objCombo.SelectedIndex = m_objCombo.Items.IndexOf(m_sDefault);
    }

    /// <summary>
    /// 定型コメント（DB設定 "定型コメント"/キー に改行区切りで持つ。キー "" は共通）
    /// </summary>
    public static void Set_Combo_コメント(ComboBox m_objCombo, string m_sKEY)
    {
        // The shown text is kept and put back so rebuilding the list doesn't lose it.
        string sText = m_objCombo.Text;
        m_objCombo.Items.Clear();
        foreach (string s in Get_コメントリスト(m_sKEY)) m_objCombo.Items.Add(s);
        m_objCombo.Text = sText;
    }

    public static string[] Get_コメントリスト(string m_sKEY)
    {
        // An empty key maps to "共通", and blank lines are dropped.
        return Get_DB_INI("定型コメント", m_sKEY == "" ? "共通" : m_sKEY).Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>
    /// 定型コメントの追加（m_bAdd=true）・削除（false）
    /// </summary>
    public static void Set_コメントリスト(string m_sKEY, string m_sText, bool m_bAdd)
    {
        System.Collections.Generic.List<string> lst = new System.Collections.Generic.List<string>(Get_コメントリスト(m_sKEY));
        // Removing first keeps entries unique, so an added text moves to the end. Removing text
        // that isn't there does nothing.
        lst.Remove(m_sText);
        if (m_bAdd) lst.Add(m_sText);
        Set_DB_INI("定型コメント", m_sKEY == "" ? "共通" : m_sKEY, string.Join("\n", lst.ToArray()));
    }

    public static void Set_CheckBoxValue(CheckBox m_objCheck, string m_sValue)
    {
        m_objCheck.Checked = getBool(m_sValue);
    }

    //==================================================
    // 変換
    //==================================================
    public static bool getBool(string m_sValue)
    {
        string s = getStr(m_sValue).Trim();
        // Only "1", "-1" and "true" in any case are true; anything else, including empty, is
        // false.
        return s == "1" || s == "-1" || s.Equals("True", StringComparison.OrdinalIgnoreCase);
    }

    public static int getBool_to_Int(bool m_bValue)
    {
        return m_bValue ? 1 : 0;
    }

    public static DateTime getString_to_Datetime(string m_sValue)
    {
        DateTime dt;
        // Text that can't be parsed gives today's date instead of an error.
        if (!DateTime.TryParse(getStr(m_sValue), out dt)) return DateTime.Today;
        return dt;
    }

    /// <summary>
    /// "値:名称" の m_iIdx 番目（無ければ ""）
    /// </summary>
    public static string Get_ValueSplit(string m_sValue, int m_iIdx)
    {
        string[] a = getStr(m_sValue).Split(':');
        // For example, "12:ABC" with index 1 gives "ABC", and an index past the end gives "".
        return m_iIdx < a.Length ? a[m_iIdx] : "";
    }

    /// <summary>
    /// 売上区分名（clsRegi.m_iKUBUN の区分）
    /// </summary>
    public static string Get_売上区分名(string m_sKUBUN)
    {
        switch (getInt(m_sKUBUN))
        {
            case 1: return "売上";
            case 2: return "返品";
            case 3: return "レジマイナス";
            case 4: return "予約";
            case 5: return "廃棄";
            case 19: return "トレーニング";
            // Unknown codes come back as the given text.
            default: return getStr(m_sKUBUN);
        }
    }
}
