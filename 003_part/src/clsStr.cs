/*
 * Groups stateless string helpers: it wraps text in '#' or single quotes, checks, extracts and
 * formats digits, pads to a width counted in bytes, slices by Shift_JIS bytes, formats dates and
 * weekdays, matches phone, zip and time patterns, and converts full-width text to half-width. No
 * method keeps state between calls, so they can be called in any order on any instance. Many build
 * on one another: the quoting methods call GetEmpty, the digit extractors test one character at a
 * time with IsNumeric_数値のみ, the padding methods measure with LenByte, and LeftB goes through MidB.
 */
using System;
using System.Text;
public class clsStr
{
    public clsStr()
    {
    }
    /// <summary>
    /// Turns null into an empty string, replaces each ASCII apostrophe with the ’ character and
    /// wraps the result in '#', so null gives "##". The text is not checked to be a date.
    /// </summary>
    public string StrDateTime(string str)
    {
        //空処理
        str = GetEmpty(str);
        // Replacing the apostrophe instead of doubling it leaves no single quote in the result but
        // changes the stored character; ToHankaku maps ’ back to the apostrophe.
        str = str.Replace("'", "’");
        return "#" + str + "#";
    }

    /// <summary>
    /// Same steps as StrDateTime but wraps in single quotes: "it's" gives "'it’s'" and null gives
    /// "''".
    /// </summary>
    public string StrChange(string str)
    {
        //空処理
        str = GetEmpty(str);
        str = str.Replace("'", "’");
        return "'" + str + "'";
    }

    /// <summary>
    /// Compares character codes, where 48 to 57 are the ASCII digits '0' to '9'. The first
    /// character may also be '-' and every later one may also be '.', with no limit on dots, so
    /// "-1.2.3" passes while "1-2" fails. An empty string passes because the loop never runs, and
    /// null fails.
    /// </summary>
    public bool IsNumeric(string str)
    {
        int i, l;
        if ((object)str == null)
        {
            return (false);
        }
        i = 0;
        l = str.Length;
        for (i = 0;i < l;i++)
        {
            if (i == 0)
            {
                if ((((Int32)(str[i])) < 48 || ((Int32)(str[i])) > 57) && !(str[i] == '-'))
                {
                    return (false);
                }
            }
            else
            {
                // Full-width digits such as '１' fall outside 48 to 57 and fail here.
                if ((((Int32)(str[i])) < 48 || ((Int32)(str[i])) > 57) && !(str[i] == '.'))
                {
                    return (false);
                }
            }
        }
        return (true);
    }

    /// <summary>
    /// Stricter than IsNumeric: every character, the first included, must be an ASCII digit, so
    /// "-1" and "1.0" fail. Empty passes and null fails. The extraction methods below call it with
    /// one-character strings.
    /// </summary>
    public bool IsNumeric_数値のみ(string str)
    {
        int i, l;
        if ((object)str == null)
        {
            return (false);
        }
        i = 0;
        l = str.Length;

        for (i = 0;i < l;i++)
        {
            if (i == 0)
            {
                if (((Int32)(str[i])) < 48 || ((Int32)(str[i])) > 57)
                {
                    return (false);
                }
            }
            else
            {
                if (((Int32)(str[i])) < 48 || ((Int32)(str[i])) > 57)
                {
                    return (false);
                }
            }
        }
        return (true);
    }

    /// <summary>
    /// True only when the whole string is one upper-case ASCII letter; "a", "AB", null and
    /// full-width letters give false.
    /// </summary>
    public Boolean Isアルファベット(String c)
    {
        if (c == "A") return (true);
        else if (c == "B") return (true);
        else if (c == "C") return (true);
        else if (c == "D") return (true);
        else if (c == "E") return (true);
        else if (c == "F") return (true);
        else if (c == "G") return (true);
        else if (c == "H") return (true);
        else if (c == "I") return (true);
        else if (c == "J") return (true);
        else if (c == "K") return (true);
        else if (c == "L") return (true);
        else if (c == "M") return (true);
        else if (c == "N") return (true);
        else if (c == "O") return (true);
        else if (c == "P") return (true);
        else if (c == "Q") return (true);
        else if (c == "R") return (true);
        else if (c == "S") return (true);
        else if (c == "T") return (true);
        else if (c == "U") return (true);
        else if (c == "V") return (true);
        else if (c == "W") return (true);
        else if (c == "X") return (true);
        else if (c == "Y") return (true);
        else if (c == "Z") return (true);
        else return (false);
    }

    /// <summary>
    /// DateTime.Parse follows the current culture, so the texts that pass depend on the machine's
    /// settings. Any exception, including the one thrown for null, gives false.
    /// </summary>
    public bool IsDate(string str)
    {
        bool ret = true;
        try
        {
            DateTime.Parse(str);
        }
        catch
        {
            ret = false;
        }
        if (ret)
        {
            return (true);
        }
        else
        {
            return (false);
        }
    }

    /// <summary>
    /// Keeps the leading run of digits (a '-' may lead) and stops at the first other character.
    /// "12ab34" gives 12.
    /// </summary>
    public int return_Numeric(string str)
    {
        int i, l;
        String s1, s2;
        if ((object)str == null)
        {
            return (0);
        }
        i = 0;
        l = str.Length;
        s1 = "";

        for (i = 0;i < l;i++)
        {
            s2 = str.Substring(i, 1);
            // Each character is tested alone. Only digits pass, plus a '-' in the first position.
            if (!IsNumeric_数値のみ(s2) && !(s2 == "-" && i == 0))
            {
                break;
            }
            s1 += s2;
        }
        // An empty run, as in "abc", or a lone "-" gives 0. A run longer than Int32 allows makes
        // Convert.ToInt32 throw OverflowException to the caller.
        if (s1.Length == 0 || s1 == "-") return 0;
        return Convert.ToInt32(s1);
    }

    /// <summary>
    /// Unlike return_Numeric it does not stop at the first non-digit. It drops every non-digit and
    /// joins the rest, so "a1b2" gives 12, and because '-' counts only at index 0, "5-3" gives 53
    /// while "-5x" gives -5.
    /// </summary>
    public int return_Numeric_all(string str)
    {
        int i, l;
        String s1, s2;
        if ((object)str == null)
        {
            return (0);
        }
        i = 0;
        l = str.Length;
        s1 = "";

        for (i = 0;i < l;i++)
        {
            s2 = str.Substring(i, 1);
            if (s2 == "-" && i == 0)
            {
                s1 += s2;
            }
            else
            {
                // Only digits pass here, so "1.5" is kept as "15".
                if (!IsNumeric_数値のみ(s2))
                {
                    continue;
                }
                s1 += s2;
            }
        }
        if (s1.Length == 0 || s1 == "-") return 0;
        // An empty or lone "-" result gives 0; more digits than Int32 holds make Convert.ToInt32
        // throw OverflowException.
        return Convert.ToInt32(s1);
    }

    /// <summary>
    /// Same filter as return_Numeric_all, but it returns the digit string itself, so nothing can
    /// overflow and leading zeros stay: "007" gives "007". Null, empty or digit-free input gives
    /// "0". FormatCommaV depends on this result before converting to Int64.
    /// </summary>
    public string return_Numeric_all_str(string str)
    {
        int i, l;
        String s1, s2;
        if ((object)str == null)
        {
            return ("0");
        }
        i = 0;
        l = str.Length;
        s1 = "";

        for (i = 0;i < l;i++)
        {
            s2 = str.Substring(i, 1);
            if (s2 == "-" && i == 0)
            {
                s1 += s2;
            }
            else
            {
                if (!IsNumeric_数値のみ(s2))
                {
                    continue;
                }
                s1 += s2;
            }
        }
        if (s1.Length == 0 || s1 == "-") return "0";
        return s1;
    }

    /// <summary>
    /// Returns the index of the first character equal to cc, or 0 when none matches. A match at
    /// index 0 also returns 0, so the two cases give the same result; checkChar tests index 0 on
    /// its own for that reason. cc is compared with one-character substrings, so a longer cc never
    /// matches.
    /// </summary>
    public int FindChar(string str, string cc)
    {
        int i;
        bool isFind = false;
        String s;

        int l = str.Length;
        i = 0;
        for (i = 0;i < l;i++)
        {
            s = str.Substring(i, 1);
            if (s == cc)
            {
                isFind = true;
                break;
            }
        }
        if (!isFind) return 0;
        return i;

    }

    /// <summary>
    /// Returns a string that holds one double-quote character.
    /// </summary>
    public string getDQ()
    {
        return '"'.ToString();

    }
    //カンマで区切られた文字列を文字単位のバイト配列に格
    public int CnvCSV(string str, ref string[] buff, string kugiri)
    {
        // Splits str on the one-character separator kugiri into buff, field 0 first, and returns
        // the index of the last field, which equals the separator count: "a,b,c" with "," fills
        // "a", "b", "c" and returns 2. Quotes get no special handling. The caller must size buff
        // for every field, and clearing first sets each slot to null.
        Array.Clear(buff, 0, buff.Length);
        if ((object)str == null)
        {
            // Null input returns 0 with buff already cleared.
            return (0);
        }
        int i, j;
        string s;
        int m;
        j = 0;
        m = 0;
        for (j = 0;j < str.Length;j++)
        {
            s = str.Substring(j, 1);
            if (s == kugiri)
            {
                m++;
                buff[m] = "";
            }
            else
            {
                // A null slot concatenates as empty, so the first character of a field needs no
                // set-up. A field that ends before any character is added stays null rather than
                // "": ",x" leaves buff[0] null.
                buff[m] = buff[m] + s;
            }
        }
        return (m);
    }
    // skip : 先頭のスペースは半角スペースを１バイト、
    //                         全角スペースを２バイトとして数える
    // param moji : 中寄せ文字列
    // param iWidth : 寄せる幅
    // return : 文字列を中寄せした結果
    public string Centering(string moji, int iWidth)
    {
        string strms;
        int i;
        int iMojiLen;
        int iMojiWidth;
        int iKyoriA;
        int iKyoriB;

        //パラメータチックを抜かす
        strms = "";
        i = 0;
        iMojiLen = 0;
        iMojiWidth = 0;
        iKyoriA = 0;
        iKyoriB = 0;

        // A width of zero or less gives "" whatever moji holds.
        if (!(iWidth > 0))
        {
            return "";
        }

        // 文字列バイト長取得
        iMojiLen = LenByte(moji);
        //表示幅取得
        iMojiWidth = iWidth;
        // Text whose LenByte width already reaches iWidth comes back unchanged and is never cut.
        if (!(iMojiLen < iMojiWidth))
        {
            return moji;
        }
        //文字数を取得する
        i = iWidth - iMojiLen;

        // 余白を半分から切り上げる
        if (0 == i % 2)
        {
            iKyoriA = (int)(i / 2);
            iKyoriB = (int)(i / 2);
        }
        else
        {
            // An odd gap puts the extra space on the left: width 10 with "abc" (3 bytes) leaves 7,
            // split as 4 before and 3 after.
            iKyoriA = (Int32)(i / 2) + 1;
            iKyoriB = (int)(i / 2);
        }

        //中記載う文字列を作る
        string sKyoriA = GetSpace(iKyoriA);
        string sKyoriB = GetSpace(iKyoriB);
        strms = sKyoriA + moji + sKyoriB;

        return strms;

    }

    // skip : 先頭のスペースは半角スペースを１バイト、
    //                         全角スペースを２バイトとして数える
    // param moji : 右寄せ文字列
    // param iWidth : 寄せる幅
    // return : 文字列を右寄せした結果
    public string Migiyose(string moji, int iWidth)
    {
        string strms;
        int i;
        int iMojiLen;
        int iMojiWidth;

        //パラメータチックを抜かす
        if (null == moji) moji = "";
        strms = "";
        i = 0;
        iMojiLen = 0;
        iMojiWidth = 0;


        //バイトと取る
        iMojiLen = LenByte(moji);
        //文字数を取得する
        iMojiWidth = iWidth - iMojiLen;
        //スペイスを加え

        for (i = 0;i < iMojiWidth;i++)
        {
            // Padding is based on LenByte, so each full-width character takes two columns: width 6
            // with "ab" gives four leading spaces, and so does width 6 with "あ". Text wider than
            // iWidth gets no spaces and is returned whole.
            strms = strms + " ";
        }

        //文字と結合する
        return strms + moji;
    }


    // skip : 先頭のスペースは半角スペースを１バイト、
    //                         全角スペースを２バイトとして数える
    // param moji : 左寄せ文字
    // param iWidth : 寄せる幅
    // return : 文字列を左寄せした結果
    public string Hidariyose(string moji, int iWidth)
    {
        string strms;
        int i;
        int iMojiLen;
        int iMojiWidth;

        //パラメータチックを抜かす
        if (null == moji) moji = "";
        strms = "";
        i = 0;
        iMojiLen = 0;
        iMojiWidth = 0;

        //バイトと取る
        iMojiLen = LenByte(moji);
        //文字数を取得する
        iMojiWidth = iWidth - iMojiLen;
        //スペイスを加え

        for (i = 0;i < iMojiWidth;i++)
        {
            // Same as Migiyose but with the spaces after the text; because null moji becomes "", a
            // null pads out to iWidth spaces.
            strms = strms + " ";
        }

        //文字と後ろに結合する
        return moji + strms;
    }

    // skip : 先頭のスペースは半角スペースを１バイト、
    //                         全角スペースを２バイトとして数える
    // param SmojiStr : 数える文字列
    // return : 文字列バイト長
    public int LenByte(string SmojiStr)
    {
        // Counts display width, one for each half-width character and two for any other, the rule
        // the padding methods use. It encodes nothing; each UTF-16 code unit is classified by its
        // value.
        short sMojiCode;
        int i, iLen;
        int iMojiCnt = 0;
        //文字数
        iLen = SmojiStr.Length;//文字数
        string sMoji;
        for (i = 0;i < iLen;i++)
        {
            //一文字を取る
            sMoji = SmojiStr.Substring(i, 1);
            // The Int16 cast makes code units from U+8000 up negative, which is why the second
            // range is negative: U+FF61 to U+FF9F become -159 to -97, so half-width katakana such
            // as 'ｱ' (U+FF71, -143) count 1. Code units 0 to 255 also count 1, and everything else
            // counts 2, each half of a surrogate pair included.
            sMojiCode = (Int16)sMoji[0];
            if (sMojiCode >= 0 && sMojiCode <= 255)
            {
                //半角は
                iMojiCnt = iMojiCnt + 1;//半角文字を加える
            }
            else if (sMojiCode >= -159 && sMojiCode <= -97)
            {
                //半角は
                iMojiCnt = iMojiCnt + 1;//半角文字を加える
            }
            else iMojiCnt = iMojiCnt + 2;//半角以外のは
        }
        return iMojiCnt;
    }
    // skip : 金額をコンマで分ける
    // param s : 数える文字列
    // return : 分けた文字列
    public string FormatCommaV(string s)
    {
        // Empty becomes "0" here, and null also ends as "0" because return_Numeric_all_str handles
        // it. Every non-digit except a leading '-' is dropped before formatting, so "1.5" prints
        // as 15 and "-1,234" as -1,234.
        if (s == "")
        {
            s = "0";
        }
        s = return_Numeric_all_str(s);
        // Grouping uses the current culture's separator, so "1234567" gives "1,234,567" under
        // ja-JP. A value beyond the Int64 range throws.
        s = string.Format("{0:#,0}", Convert.ToInt64(s));
        return s;
    }
    // skip : 日本の曜日取得
    // param dt : 日付
    // return : 曜日の文字列
    public string GetWeekStr(DateTime dt)
    {
        // DayOfWeek numbers Sunday as 0 through Saturday as 6, so the array starts with Sunday and
        // the index is always in range.
        string[] aryWeekOfDay = { "日", "月", "火", "水", "木", "金", "土" };
        return aryWeekOfDay[(int)dt.DayOfWeek];
    }
    public string GetWeekStr2(DateTime dt)
    {
        // Same lookup, returning English three-letter names in upper case.
        string[] aryWeekOfDay = { "SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT" };
        return aryWeekOfDay[(int)dt.DayOfWeek];
    }

    // skip : 指定したバイト数を文字列で生成する
    // param iWidth : 指定したいスペイス数
    // return : スペイス
    public string GetSpace(int iWidth)
    {
        // Builds iWidth ASCII spaces; a width of zero or less gives "". Centering uses it for both
        // margins.
        string sSpace = "";
        int i;
        //スペイスを作る
        for (i = 0;i < iWidth;i++)
        {
            sSpace = sSpace + " ";
        }
        return sSpace;
    }
    public int _wtoi(string s)
    {

        // IsNumeric runs before the null and empty checks, and it returns false for null and true
        // for "". Inputs such as "1.5" or "-" still reach the final parse, which returns 0 for them.
        if (!IsNumeric(s))
        {
            return (0);
        }
        if ((object)s == null)
        {
            return (0);
        }
        if (s == "")
        {
            return (0);
        }
        int v;
        // TryParse also turns a value outside the Int32 range, such as "99999999999", into 0
        // instead of throwing.
        if (!int.TryParse(s, out v)) return (0);
        return (v);
    }
    public long _wtol(string s)
    {
        // Same checks as _wtoi with a long result; "-" or "1.5" pass IsNumeric but fail
        // long.TryParse and give 0.
        if (!IsNumeric(s))
        {
            return (0);
        }
        if ((object)s == null)
        {
            return (0);
        }
        if (s == "")
        {
            return (0);
        }
        long v;
        if (!long.TryParse(s, out v)) return (0);
        return (v);
    }
    public string GetString_from_Bin(byte[] buff)
    {
        // Turns each byte into the char with the same code, 0 to 255, one char per byte with no
        // encoding step, so multi-byte text such as UTF-8 or Shift_JIS comes out as separate
        // characters instead of being decoded.
        int i;
        char c;
        String s = "";
        i = 0;
        for (i = 0;i < buff.Length;i++)
        {
            c = (Char)buff[i];
            s = s + c;
        }
        return (s);
    }

    public string GetDateString(string s)
    {
        // Parses with Convert.ToDateTime under the current culture and formats year, month and
        // day; text that cannot be parsed gives "". In a custom format '/' becomes the culture's
        // date separator, and Convert.ToDateTime returns DateTime.MinValue for null, so null
        // yields the minimum date rather than "".
        string ret;
        try
        {
            ret = Convert.ToDateTime(s).ToString("yyyy/MM/dd");
        }
        catch (System.Exception)
        {
            ret = "";
        }
        return (ret);
    }


    public string GetDateTimeString(string s)
    {
        // Same as GetDateString with 24-hour time to the second; ':' in the format becomes the
        // culture's time separator.
        string ret;
        try
        {
            ret = Convert.ToDateTime(s).ToString("yyyy/MM/dd HH:mm:ss");
        }
        catch (System.Exception)
        {
            ret = "";
        }
        return (ret);
    }

    public string GetDateTimeString2(string s)
    {
        // Same as GetDateTimeString without the seconds.
        string ret;
        try
        {
            ret = Convert.ToDateTime(s).ToString("yyyy/MM/dd HH:mm");
        }
        catch (System.Exception)
        {
            ret = "";
        }
        return (ret);
    }

    public string GetVal(string str)
    {
        // Null and empty both give "0"; any other text, numeric or not, comes back unchanged.
        if ((object)str == null)
        {
            str = "0";
        }
        if (str == "")
        {
            return ("0");
        }
        return (str);
    }
    public string GetEmpty(string s)
    {
        // Null becomes ""; any other value, blanks included, is returned as it is.
        if ((object)s == null)
        {
            return ("");
        }
        return (s);
    }

    public Boolean Is単品コード(String c)
    {
        // True only for a single ASCII digit or an upper-case "X"; longer strings, lower-case "x"
        // and null give false.
        if (c == "0") return (true);
        else if (c == "1") return (true);
        else if (c == "2") return (true);
        else if (c == "3") return (true);
        else if (c == "4") return (true);
        else if (c == "5") return (true);
        else if (c == "6") return (true);
        else if (c == "7") return (true);
        else if (c == "8") return (true);
        else if (c == "9") return (true);
        else if (c == "X") return (true);
        else return (false);
    }
    public Boolean Is単品コード_caltevel(String c)
    {
        // Same single-character test, but accepts "-" instead of "X".
        if (c == "0") return (true);
        else if (c == "1") return (true);
        else if (c == "2") return (true);
        else if (c == "3") return (true);
        else if (c == "4") return (true);
        else if (c == "5") return (true);
        else if (c == "6") return (true);
        else if (c == "7") return (true);
        else if (c == "8") return (true);
        else if (c == "9") return (true);
        else if (c == "-") return (true);
        else return (false);
    }
    public Boolean Is時刻(String s)
    {
        // Appends ":01" seconds to s behind a fixed date and checks the result with IsDate, so s
        // must hold hours and minutes: "9:30" passes, "9:30:00" fails because a fourth time part
        // is added, and "25:00" fails.
        string s1;
        s1 = "2013/01/01";
        s1 = s1 + " " + s + ":01";
        return IsDate(s1);
    }

    public Boolean IsTel(String data)
    {
        // Accepts three hyphenated layouts, each starting with 0 and holding ten digits in all:
        // groups of 2-4-4, 3-3-4 and 4-2-4 digits. An eleven-digit 3-4-4 number fails here and is
        // matched by IsMobile. \d without the ECMAScript option also matches non-ASCII digits such
        // as full-width ones.
        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^0\d{1}-\d{4}-\d{4}$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        r = new System.Text.RegularExpressions.Regex(@"^0\d{2}-\d{3}-\d{4}$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        r = new System.Text.RegularExpressions.Regex(@"^0\d{3}-\d{2}-\d{4}$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        return (false);
    }
    public Boolean IsMobile(String data)
    {
        // The whole text must be in the 0X0-XXXX-XXXX pattern.
        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^0\d{1}0-\d{4}-\d{4}$");
        // The first group is 0, one digit, then 0, giving 3-4-4 digits and eleven in all.
        if (r.IsMatch(data))
        {
            return (true);
        }
        return (false);
    }
    public Boolean IsZip(String data)
    {
        // Both patterns are anchored at both ends, so only 7 digits, or 3-4 digits with a
        // hyphen, match.
        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^\d{7}$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        // A hyphenated form with other group lengths, such as 4-3, fails.
        r = new System.Text.RegularExpressions.Regex(@"^\d{3}-\d{4}$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        return (false);
    }

    public Boolean IsTime(String data)
    {
        // Minutes must be a multiple of five. The first pattern takes two-digit hours 00 to 24, so
        // "24:00" and "24:55" pass; the second adds one-digit hours 0 to 9 (and repeats 10 to 13),
        // so "9:05" passes and "9:07" fails.
        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^([0-1][0-9]|[2][0-4]):(00|05|10|15|20|25|30|35|40|45|50|55)$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        r = new System.Text.RegularExpressions.Regex(@"^([0-9]|[1][0-3]):(00|05|10|15|20|25|30|35|40|45|50|55)$");
        if (r.IsMatch(data))
        {
            return (true);
        }
        return (false);
    }

    //指定した文字列が全角であるか
    public bool isZenkaku(string str)
    {
        //"Shift_JIS"では１文字は1～2バイト
        System.Text.Encoding sjisEnc =
            System.Text.Encoding.GetEncoding("Shift_JIS");
        // Compares the Shift_JIS byte count with twice the character count, so mixed text such as
        // "あa" (3 bytes against 4) fails. An empty string passes both this and isHankaku because 0
        // equals 0.
        int len = sjisEnc.GetByteCount(str);
        //全てが全角であれば文字列のバイト数は文字列の
        //長さの2倍となる
        return (len == str.Length * 2);
    }


    //指定した文字列が半角であるか
    public bool isHankaku(string str)
    {
        //"Shift_JIS"では１文字は1～2バイト
        System.Text.Encoding sjisEnc =
            System.Text.Encoding.GetEncoding("Shift_JIS");
        // Half-width katakana take one byte in Shift_JIS, so "ｱｲ" passes here and fails isZenkaku.
        int len = sjisEnc.GetByteCount(str);
        //文字列のバイト数が文字列の長さと等しい場合は
        //すべて半角文字
        return (len == str.Length);
    }
    public bool checkChar(string str)
    {
        // False when str holds an ASCII apostrophe anywhere. FindChar returns 0 both for no match
        // and for a match at index 0, so the first character is checked separately.
        clsStr st1 = new clsStr();
        if (st1.FindChar(str, "'") != 0 || (str.Length > 0 && str[0] == '\''))
        {
            return false;
        }
        return true;
    }
    // skip : 変換する文字列
    // HIRAGANA to  KATAKANA
    public string ToKatakana(string s)
    {
        // Maps plain hiragana one by one to half-width katakana. Voiced and small kana such as 'が'
        // or 'ゃ' have no entry and pass through unchanged. A null s throws inside the try, and the
        // catch returns the saved copy, so null comes back as null.
        string c = s;
        try
        {
            s = s.Replace('あ', 'ｱ');
            s = s.Replace('い', 'ｲ');
            s = s.Replace('う', 'ｳ');
            s = s.Replace('え', 'ｴ');
            s = s.Replace('お', 'ｵ');
            s = s.Replace('か', 'ｶ');
            s = s.Replace('き', 'ｷ');
            s = s.Replace('く', 'ｸ');
            s = s.Replace('け', 'ｹ');
            s = s.Replace('こ', 'ｺ');
            s = s.Replace('さ', 'ｻ');
            s = s.Replace('し', 'ｼ');
            s = s.Replace('す', 'ｽ');
            s = s.Replace('せ', 'ｾ');
            s = s.Replace('そ', 'ｿ');

            s = s.Replace('た', 'ﾀ');
            s = s.Replace('ち', 'ﾁ');
            s = s.Replace('つ', 'ﾂ');
            s = s.Replace('て', 'ﾃ');
            s = s.Replace('と', 'ﾄ');

            s = s.Replace('な', 'ﾅ');
            s = s.Replace('に', 'ﾆ');
            s = s.Replace('ぬ', 'ﾇ');
            s = s.Replace('ね', 'ﾈ');
            s = s.Replace('の', 'ﾉ');

            s = s.Replace('は', 'ﾊ');
            s = s.Replace('ひ', 'ﾋ');
            s = s.Replace('ふ', 'ﾌ');
            s = s.Replace('へ', 'ﾍ');
            s = s.Replace('ほ', 'ﾎ');

            s = s.Replace('ま', 'ﾏ');
            s = s.Replace('み', 'ﾐ');
            s = s.Replace('む', 'ﾑ');
            s = s.Replace('め', 'ﾒ');
            s = s.Replace('も', 'ﾓ');
            s = s.Replace('や', 'ﾔ');
            s = s.Replace('ゆ', 'ﾕ');
            s = s.Replace('よ', 'ﾖ');
            s = s.Replace('ら', 'ﾗ');

            s = s.Replace('り', 'ﾘ');
            s = s.Replace('る', 'ﾙ');
            s = s.Replace('れ', 'ﾚ');
            s = s.Replace('ろ', 'ﾛ');
            s = s.Replace('わ', 'ﾜ');
            s = s.Replace('を', 'ｦ');
            s = s.Replace('ん', 'ﾝ');
        }
        catch (System.Exception)
        {
            return (c);
        }
        return (s);
    }
    // skip : 変換する文字列
    // convert all Zenkaku to Hankaku
    public string ToHankaku(string s)
    {
        // Replaces full-width ASCII symbols, digits and letters, full-width katakana and Japanese
        // punctuation with half-width forms. Voiced katakana such as 'ガ' become two characters,
        // the base kana plus a half-width voiced mark, so the result can be longer than the input
        // while LenByte gives the same count. Hiragana is left as it is; ToKatakana converts it.
        // Null comes back as null through the catch.
        string c = s;
        try
        {
            s = s.Replace('　', ' ');
            s = s.Replace('！', '!');
            s = s.Replace('”', '\x0022');
            s = s.Replace('＃', '#');
            s = s.Replace('＄', '$');
            s = s.Replace('％', '%');
            s = s.Replace('＆', '&');
            // The ’ maps back to the ASCII apostrophe here, undoing the replacement StrChange and
            // StrDateTime make.
            s = s.Replace("’", "\x0027");
            s = s.Replace('（', '(');
            s = s.Replace('）', ')');
            s = s.Replace('＊', '*');
            s = s.Replace('＋', '+');
            s = s.Replace('，', ',');
            s = s.Replace('－', '-');
            s = s.Replace('．', '.');
            s = s.Replace('／', '/');
            s = s.Replace('０', '0');
            s = s.Replace('１', '1');
            s = s.Replace('２', '2');
            s = s.Replace('３', '3');
            s = s.Replace('４', '4');
            s = s.Replace('５', '5');
            s = s.Replace('６', '6');
            s = s.Replace('７', '7');
            s = s.Replace('８', '8');
            s = s.Replace('９', '9');
            s = s.Replace('：', ':');
            s = s.Replace('；', ';');
            s = s.Replace('＜', '<');
            s = s.Replace('＞', '>');
            s = s.Replace('？', '?');
            s = s.Replace('＠', '@');
            s = s.Replace('Ａ', 'A');
            s = s.Replace('Ｂ', 'B');
            s = s.Replace('Ｃ', 'C');
            s = s.Replace('Ｄ', 'D');
            s = s.Replace('Ｅ', 'E');
            s = s.Replace('Ｆ', 'F');
            s = s.Replace('Ｇ', 'G');
            s = s.Replace('Ｈ', 'H');
            s = s.Replace('Ｉ', 'I');
            s = s.Replace('Ｊ', 'J');
            s = s.Replace('Ｋ', 'K');
            s = s.Replace('Ｌ', 'L');
            s = s.Replace('Ｍ', 'M');
            s = s.Replace('Ｎ', 'N');
            s = s.Replace('Ｏ', 'O');
            s = s.Replace('Ｐ', 'P');
            s = s.Replace('Ｑ', 'Q');
            s = s.Replace('Ｒ', 'R');
            s = s.Replace('Ｓ', 'S');
            s = s.Replace('Ｔ', 'T');
            s = s.Replace('Ｕ', 'U');
            s = s.Replace('Ｖ', 'V');
            s = s.Replace('Ｗ', 'W');
            s = s.Replace('Ｘ', 'X');
            s = s.Replace('Ｙ', 'Y');
            s = s.Replace('Ｚ', 'Z');
            s = s.Replace('｀', '`');
            s = s.Replace('ａ', 'a');
            s = s.Replace('ｂ', 'b');
            s = s.Replace('ｃ', 'c');
            s = s.Replace('ｄ', 'd');
            s = s.Replace('ｅ', 'e');
            s = s.Replace('ｆ', 'f');
            s = s.Replace('ｇ', 'g');
            s = s.Replace('ｈ', 'h');
            s = s.Replace('ｉ', 'i');
            s = s.Replace('ｊ', 'j');
            s = s.Replace('ｋ', 'k');
            s = s.Replace('ｌ', 'l');
            s = s.Replace('ｍ', 'm');
            s = s.Replace('ｎ', 'n');
            s = s.Replace('ｏ', 'o');
            s = s.Replace('ｐ', 'p');
            s = s.Replace('ｑ', 'q');
            s = s.Replace('ｒ', 'r');
            s = s.Replace('ｓ', 's');
            s = s.Replace('ｔ', 't');
            s = s.Replace('ｕ', 'u');
            s = s.Replace('ｖ', 'v');
            s = s.Replace('ｗ', 'w');
            s = s.Replace('ｘ', 'x');
            s = s.Replace('ｙ', 'y');
            s = s.Replace('ｚ', 'z');
            s = s.Replace('｛', '{');
            s = s.Replace('｜', '|');
            s = s.Replace('｝', '}');
            s = s.Replace('￣', '~');
            // Each voiced or semi-voiced katakana is its own code point, so each needs its own
            // entry; the entry for its plain form below would not catch it.
            s = s.Replace("ガ", "ｶﾞ");
            s = s.Replace("ギ", "ｷﾞ");
            s = s.Replace("グ", "ｸﾞ");
            s = s.Replace("ゲ", "ｹﾞ");
            s = s.Replace("ゴ", "ｺﾞ");
            s = s.Replace("ザ", "ｻﾞ");
            s = s.Replace("ジ", "ｼﾞ");
            s = s.Replace("ズ", "ｽﾞ");
            s = s.Replace("ゼ", "ｾﾞ");
            s = s.Replace("ゾ", "ｿﾞ");
            s = s.Replace("ダ", "ﾀﾞ");
            s = s.Replace("ヂ", "ﾁﾞ");
            s = s.Replace("ヅ", "ﾂﾞ");
            s = s.Replace("デ", "ﾃﾞ");
            s = s.Replace("ド", "ﾄﾞ");
            s = s.Replace("バ", "ﾊﾞ");
            s = s.Replace("ビ", "ﾋﾞ");
            s = s.Replace("ブ", "ﾌﾞ");
            s = s.Replace("ベ", "ﾍﾞ");
            s = s.Replace("ボ", "ﾎﾞ");
            s = s.Replace("パ", "ﾊﾟ");
            s = s.Replace("ピ", "ﾋﾟ");
            s = s.Replace("プ", "ﾌﾟ");
            s = s.Replace("ペ", "ﾍﾟ");
            s = s.Replace("ポ", "ﾎﾟ");
            s = s.Replace("ヴ", "ｳﾞ");
            s = s.Replace('。', '｡');
            s = s.Replace('「', '｢');
            s = s.Replace('」', '｣');
            s = s.Replace('、', '､');
            s = s.Replace('ヲ', 'ｦ');
            s = s.Replace('ァ', 'ｧ');
            s = s.Replace('ィ', 'ｨ');
            s = s.Replace('ゥ', 'ｩ');
            s = s.Replace('ェ', 'ｪ');
            s = s.Replace('ォ', 'ｫ');
            s = s.Replace('ャ', 'ｬ');
            s = s.Replace('ュ', 'ｭ');
            s = s.Replace('ョ', 'ｮ');
            s = s.Replace('ッ', 'ｯ');
            s = s.Replace('ー', 'ｰ');
            s = s.Replace('ア', 'ｱ');
            s = s.Replace('イ', 'ｲ');
            s = s.Replace('ウ', 'ｳ');
            s = s.Replace('エ', 'ｴ');
            s = s.Replace('オ', 'ｵ');
            s = s.Replace('カ', 'ｶ');
            s = s.Replace('キ', 'ｷ');
            s = s.Replace('ク', 'ｸ');
            s = s.Replace('ケ', 'ｹ');
            s = s.Replace('コ', 'ｺ');
            s = s.Replace('サ', 'ｻ');
            s = s.Replace('シ', 'ｼ');
            s = s.Replace('ス', 'ｽ');
            s = s.Replace('セ', 'ｾ');
            s = s.Replace('ソ', 'ｿ');
            s = s.Replace('タ', 'ﾀ');
            s = s.Replace('チ', 'ﾁ');
            s = s.Replace('ツ', 'ﾂ');
            s = s.Replace('テ', 'ﾃ');
            s = s.Replace('ト', 'ﾄ');
            s = s.Replace('ナ', 'ﾅ');
            s = s.Replace('ニ', 'ﾆ');
            s = s.Replace('ヌ', 'ﾇ');
            s = s.Replace('ネ', 'ﾈ');
            s = s.Replace('ノ', 'ﾉ');
            s = s.Replace('ハ', 'ﾊ');
            s = s.Replace('ヒ', 'ﾋ');
            s = s.Replace('フ', 'ﾌ');
            s = s.Replace('ヘ', 'ﾍ');
            s = s.Replace('ホ', 'ﾎ');
            s = s.Replace('マ', 'ﾏ');
            s = s.Replace('ミ', 'ﾐ');
            s = s.Replace('ム', 'ﾑ');
            s = s.Replace('メ', 'ﾒ');
            s = s.Replace('モ', 'ﾓ');
            s = s.Replace('ヤ', 'ﾔ');
            s = s.Replace('ユ', 'ﾕ');
            s = s.Replace('ヨ', 'ﾖ');
            s = s.Replace('ラ', 'ﾗ');
            s = s.Replace('リ', 'ﾘ');
            s = s.Replace('ル', 'ﾙ');
            s = s.Replace('レ', 'ﾚ');
            s = s.Replace('ロ', 'ﾛ');
            s = s.Replace('ワ', 'ﾜ');
            s = s.Replace('ン', 'ﾝ');
            // Only the stand-alone full-width voiced and semi-voiced marks are mapped here.
            s = s.Replace('゜', 'ﾟ');
            s = s.Replace('゛', 'ﾞ');

            return (s);
        }
        catch (System.Exception)
        {
            return (c);
        }

    }
    // skip : 金額をコンマで分ける,itemで上限がある
    // param s : 数える文字列
    // return : 分けた文字列 
    public string FormatCommaV_Tenken(string s)
    {
        // Like FormatCommaV, but text with a '.' after its first character is returned without
        // grouping, so "1234.5" stays "1234.5" while "1234" gives "1,234". A '.' at index 0 does
        // not return early, so ".5" is cut down to its digits and prints 5.
        if (s == "")
        {
            s = "0";
        }
        if (s.IndexOf('.') > 0) return s;

        s = return_Numeric_all_str(s);
        s = string.Format("{0:#,0}", Convert.ToInt64(s));
        return s;
    }
    // Excelのユーザ定義VBA
    // 半角文字列は１バイトとして、全角文字列は２バイトと
    // して、文字列中のバイト数を返します。
    public int LenB(string stTarget)
    {
        //バイト数を返す
        return System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(stTarget);
    }

    // Excelのユーザ定義VBA
    // 指定された文字列の先頭から指定した数値分のバイト数
    // 全角文字列と半角文字列が 混在している場合に左から
    // 指定されたバイト数までの文字列を返します。
    public string LeftB(string stTarget, int iByteSize)
    {
        // Takes the first iByteSize Shift_JIS bytes through MidB with start 1, padding with spaces
        // when the text is short: LeftB("abc", 5) adds 5 spaces, encodes 8 bytes and returns "abc
        // ".
        return MidB(stTarget, 1, iByteSize);
    }
    // Excelのユーザ定義VBA
    // 引数の一番目で指定された文字列に対して、引数の二番
    // 目で指定された開始位置から末尾までのバイト数の文字列を
    // 得ます。文字位置で得るのではありません。
    public string MidB(string stTarget, int iStart)
    {
        //文字列をバイト配列に変換
        System.Text.Encoding enc =
            System.Text.Encoding.GetEncoding("Shift_JIS");
        // iStart is 1-based and counts bytes, not characters: for "あいう" (6 bytes), iStart 3 keeps
        // the last 4 bytes, "いう". A start more than one past the byte count makes the count
        // negative, and GetString throws.
        byte[] buff = enc.GetBytes(stTarget);

        //引数で指定された位置から末尾までを得る
        return enc.GetString(buff, iStart - 1, buff.Length - iStart + 1);
    }
    // Excelのユーザ定義VBA
    // 引数の一番目で指定された文字列に対して、引数の二番
    // 目で指定された開始位置から引数の三番目で指定されたサ
    // イズ分のバイト数の文字列を得ます。文字位置で得るので
    // はありません。
    public string MidB(string stTarget, int iStart, int iByteSize)
    {
        // Pads with iStart - 1 + iByteSize spaces whenever the character count is below that end
        // position. This ensures enough bytes exist for any start.
        if (stTarget.Length < iStart - 1 + iByteSize)
        {
            stTarget = stTarget + new String(' ', iStart - 1 + iByteSize);
        }
        //文字列をバイト配列に変換
        System.Text.Encoding enc =
            System.Text.Encoding.GetEncoding("Shift_JIS");
        byte[] buff = enc.GetBytes(stTarget);

        //引数で指定された位置から指定された長さを得る
        return enc.GetString(buff, iStart - 1, iByteSize);
    }

    // 004 clsFormatPrint 用：整数（先頭の '-' 可）なら true。空・null は false
    public bool IsNumeric2(string str)
    {
        return IsNumericMinus(str);
    }

    // 整数（先頭の '-' 可）なら true。小数点を含めば false
    public bool IsNumericMinus(string str)
    {
        // \z anchors at the very end, so "12\n" fails where $ would let it pass. [0-9] matches
        // ASCII digits only, so full-width digits fail.
        return str != null && System.Text.RegularExpressions.Regex.IsMatch(str, @"^-?[0-9]+\z");
    }

    // 数値（先頭の '-'、小数点 1 つまで可）なら true
    public bool IsNumericDotMinus(string str)
    {
        // One optional '-', then digits, then at most one dot with digits on both sides: "1.5"
        // passes, while "1." and ".5" fail.
        return str != null && System.Text.RegularExpressions.Regex.IsMatch(str, @"^-?[0-9]+(\.[0-9]+)?\z");
    }

    // shift_jis で length バイトまでに切る（文字の途中では切らない）
    public string splitBytes(string value, int length)
    {
        // Grows the result one char at a time and stops before the first char that would take the
        // Shift_JIS byte count past length, so no two-byte character is split: "あいう" with length 5
        // gives "あい" (4 bytes). A length of zero or less gives "".
        Encoding enc = Encoding.GetEncoding("shift_jis");
        string retS = "";
        foreach (char c in value)
        {
            if (enc.GetByteCount(retS + c) > length)
            {
                break;
            }
            retS += c;
        }
        return retS;
    }
}

// clsBarcode の "5".getInt()：数字でなければ 0
static class clsStr拡張
{
    /// <summary>
    /// Extension method, so any string can call getInt() directly; global.getInt does the
    /// conversion.
    /// </summary>
    public static int getInt(this string s)
    {
        return global.getInt(s);
    }
}
