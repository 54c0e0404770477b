/*
 * Stateless text helpers: quoting between ' or # delimiters, digit and format checks, digit
 * extraction, padding to a display width, Shift_JIS byte counting and slicing, and full-width to
 * half-width conversion. Several build on each other. GetEmpty feeds the quoting methods, and the
 * digit extractors test one character at a time with IsNumeric. LenByte measures width for
 * Centering, Migiyose and Hidariyose, and FormatCommaV strips input through return_Numeric_all_str
 * before adding separators. The class has no fields, so results depend only on the arguments and,
 * for date parsing, the current culture.
 */
using System;

public class clsStr
{

	public clsStr()
	{
	}

	/// <summary>
	/// Null becomes "". Each ASCII apostrophe is swapped for ’ so the returned text holds no bare
	/// ', then the value is wrapped in # characters.
	/// </summary>
	public string StrDateTime(string str)
    {

        str = GetEmpty(str);

        str = str.Replace("'", "’");

        return "#" + str + "#";

    }

    public string StrChange(string str)
    {

        str = GetEmpty(str);

        // Replacing ' with ’ before wrapping keeps the only bare quotes at the two ends: "O'Neil"
        // returns 'O’Neil' in single quotes.
        str = str.Replace("'", "’");

        return "'" + str + "'";

    }




    /// <summary>
    /// Accepts a digit or '-' in the first position and digits or '.' after it, so "-1.5" and
    /// "1.2.3" pass while "1-2" fails. An empty string returns true because the loop never runs;
    /// null returns false.
    /// </summary>
    public bool IsNumeric(string str)
    {
        //数字含む
        
        if (str == null)
            return false;

        int i;
        int max;

        max = str.Length;
        for (i = 0; i < max; i++)
        {
            if (i == 0)
            {
                if (str[i] >= '0' && str[i] <= '9')
                {

                }
                else
                {
                    if (str[i] == '-')
                    {

                    }
                    else
                        return false;

                }
            }
            else
            {
                if (str[i] >= '0' && str[i] <= '9')
                {

                }
                else
                {
                    if (str[i] == '.')
                    {

                    }
                    else
                        return false;
                }
            }
        }

        return true;

    }

    /// <summary>
    /// Accepts only ASCII digits 0-9 in every position; null returns false and "" returns true
    /// since no character is checked.
    /// </summary>
    public bool IsNumeric_数値のみ(string str)
    {
        //数字含む

        if (str == null)
            return false;

        int i;
        int max;

        max = str.Length;
        for (i = 0; i < max; i++)
        {
            if (i == 0)
            {
                if (str[i] >= '0' && str[i] <= '9')
                {

                }
                else
                {
                    return false;
                }
            }
            else
            {
                if (str[i] >= '0' && str[i] <= '9')
                {

                }
                else
                {
                    return false;
                }
            }
        }

        return true;

    }


    /// <summary>
    /// True only for a one-character string holding an uppercase ASCII letter; "a", "AB" and null
    /// all give false.
    /// </summary>
    public bool Isアルファベット(string c)
    {






        if (c == "A")
            return true;

        if (c == "B")
            return true;

        if (c == "C")
            return true;

        if (c == "D")
            return true;

        if (c == "E")
            return true;

        if (c == "F")
            return true;

        if (c == "G")
            return true;

        if (c == "H")
            return true;

        if (c == "I")
            return true;

        if (c == "J")
            return true;

        if (c == "K")
            return true;

        if (c == "L")
            return true;

        if (c == "M")
            return true;

        if (c == "N")
            return true;

        if (c == "O")
            return true;

        if (c == "P")
            return true;

        if (c == "Q")
            return true;

        if (c == "R")
            return true;

        if (c == "S")
            return true;

        if (c == "T")
            return true;

        if (c == "U")
            return true;

        if (c == "V")
            return true;

        if (c == "W")
            return true;

        if (c == "X")
            return true;

        if (c == "Y")
            return true;

        if (c == "Z")
            return true;





        return false;


    }

    /// <summary>
    /// Parsing uses the current culture. Any exception, including the one for null, is caught and
    /// reported as false.
    /// </summary>
    public bool IsDate(string str)
    {

        bool b = true;

        try
        {

            System.DateTime.Parse(str);

        }
        catch
        {
            b = false;

        }




        if (b == true)
        {
            return true;
        }
        else
        {
            return false;
        }





    }

    /// <summary>
    /// Reads the leading run of characters that IsNumeric accepts and stops at the first other
    /// character. For example, "12ab3" gives 12. A '-' is taken only in the first position.
    /// </summary>
    public int return_Numeric(string str)
    {

        if (str == null)
            return 0;

        int max;
        int i;

        string bb, cc;
        bb = "";

        max = str.Length;
        for (i = 0; i < max; i++)
        {
            cc = str.Substring(i, 1);

            // Each cc is one character, so IsNumeric takes its first-position branch and accepts
            // only a digit or '-'. A '.' therefore ends the run: "1.5" gives 1.
            if (IsNumeric(cc) == false || (cc == "-" && i > 0))
                break;

            bb = bb + cc;

        }
        // Nothing collected, or a lone '-', gives 0; e.g. "abc" and "-x" both return 0.
        if (bb.Length == 0 || bb == "-")
            return 0;

        // A run longer than Int32 allows, such as "99999999999", makes Convert.ToInt32 throw
        // OverflowException.
        return Convert.ToInt32(bb);

    }

    /// <summary>
    /// Unlike return_Numeric, it does not stop at a non-digit. Every digit anywhere is joined, so
    /// "a1b2c3" gives 123 and "-4x5" gives -45. Values beyond Int32 still throw in Convert.ToInt32.
    /// </summary>
    public int return_Numeric_all(string str)
    {
        //初っ端に-も考慮

        if (str == null)
            return 0;

        int max;
        int i;

        string bb, cc;
        bb = "";

        max = str.Length;
        for (i = 0; i < max; i++)
        {
            cc = str.Substring(i, 1);

            // A '-' anywhere after index 0 is skipped like other non-digits, so "1-2" builds "12".
            if (cc == "-" && i == 0)
            {
                bb = bb + cc;

            }
            else if (IsNumeric(cc) == false || cc == "-")
            {

            }
            else
            {
                bb = bb + cc;
            }
        }
        
        // A minus sign counts only at index 0, so " -5" keeps just the 5.
        if (bb.Length == 0 || bb == "-")
            return 0;

        return Convert.ToInt32(bb);

    }


    /// <summary>
    /// Same digit gathering as return_Numeric_all but returns the text unparsed, so long digit
    /// strings cannot overflow. "-" alone or no digits gives "0".
    /// </summary>
    public string return_Numeric_all_str(string str)
    {
        //初っ端に-も考慮戻り値はstringで初期値0

        if (str == null)
            return "0";

        int max;
        int i;

        string bb, cc;
        bb = "";

        max = str.Length;
        for (i = 0; i < max; i++)
        {
            cc = str.Substring(i, 1);

            if (cc == "-" && i == 0)
            {
                bb = bb + cc;

            }
            else if (IsNumeric(cc) == false || cc == "-")
            {
                
            }
            else
            {
                bb = bb + cc;
            }
        }
        
        if (bb.Length == 0 || bb == "-")
            return "0";

        return bb;

    }




    /// <summary>
    /// Compares each single-character slice of str with cc, so a cc longer than one character never
    /// matches. A null str throws on str.Length.
    /// </summary>
    public int FindChar(string str, string cc)
    {

        //見つからないと0入る
        int i;
        bool b = false;
        int max;

        max = str.Length;
        for (i = 0; i < max; i++)
        {


            if (str.Substring(i, 1) == cc)
            {
                b = true;
                break;
            }

        }

        if (b == false)
            return 0;


        return i;

    }


    /// <summary>
    /// Returns a string holding just one double-quote character.
    /// </summary>
    public string getDQ()
    {

        return "\"" + "";
    }


    /// <summary>
    /// Clears every buff slot to null, then splits str on the one-character separator kugiri. Field
    /// n goes into buff[n]; the return value is the index of the last field, i.e. the number of
    /// separators. For "a,b,,c" with "," buff holds "a","b","","c" and 3 is returned.
    /// </summary>
    public int CnvCSV(string str, ref string[] buff, string kugiri)
    {
        System.Array.Clear(buff, 0, buff.Length);

        if (str == null)
            return 0;

        string c;
        int kugIndex = 0;
        int j = 0;

        kugIndex = 0;
        for (j = 0; j < str.Length; j++)
        {
            c = str.Substring(j, 1);


            // Quotes are not treated specially, so a separator inside quotes still splits. More
            // separators than buff.Length - 1 throws IndexOutOfRangeException.
            if (c == kugiri)
            {
                kugIndex = kugIndex + 1;
                buff[kugIndex] = "";
            }
            else
            {
                // buff[0] starts null, and null + c yields c, so the first field needs no
                // initialisation.
                buff[kugIndex] = buff[kugIndex] + c;
            }


        }

        // An empty str returns 0 and leaves buff[0] null rather than "".
        return kugIndex;

    }

    //センタリング
    public string Centering(string moji, int iWidth)
    {

        int iStrLen;
        int iMin;
        int i;

        int iMae;
        int iAtosp;

        int iSuuji;

        string sATOsp;
        string sMAEsp;


        if (iWidth <= 0)
            return "";

        // Width is measured with LenByte, so full-width characters count as 2; a null moji throws
        // here.
        iStrLen = LenByte(moji);

        iMin = (int)iWidth;

        // Text already at or beyond the width is returned unchanged, never truncated.
        if (iStrLen >= iMin)
        {
            return moji;
        }
        else
        {

            iSuuji = (iWidth) - (iStrLen);


            if ((iSuuji % 2) == 0)
            {
                iMae = iSuuji / 2;
                iAtosp = iSuuji / 2;
            }
            else
            {

                // For odd padding the extra space goes on the left: "ab" in width 7 leaves 5,
                // split as 3 before and 2 after.
                iMae = iSuuji / 2 + 1;
                iAtosp = iSuuji / 2;

            }

            sMAEsp = GetSpace(iMae);
            sATOsp = GetSpace(iAtosp);


            return sMAEsp + moji + sATOsp;



        }


    }

    //右よせ
    public string Migiyose(string moji, int iWidth)
    {
        
        if (moji == null)
        {
            moji = "";
        }

        string space;

        int iStrLen;
        int i;
        space = "";
        int iSuuji;

        iStrLen = LenByte(moji);

        // Padding is iWidth minus the LenByte width; a negative result adds nothing. "あ" in width
        // 4 gets 2 leading spaces.
        iSuuji = (iWidth) - (iStrLen);

        for (i = 0; i < iSuuji; i++)
        {


            space = space + " ";
        }

        return space + moji;


    }

    //左寄せ
    public string Hidariyose(string moji, int iWidth)
    {
        
        if (moji == null)
        {
            moji = "";
        }

        string space;

        int iStrLen;
        int i;
        space = "";
        int iSuuji;

        iStrLen = LenByte(moji);

        // Same width rule as Migiyose but the spaces go after the text, e.g. "ab" in width 5 gives
        // "ab" plus 3 spaces.
        iSuuji = (iWidth) - (iStrLen);

        for (i = 0; i < iSuuji; i++)
        {


            space = space + " ";
        }

        return moji + space;


    }


    /// <summary>
    /// Counts display width rather than real bytes: 1 for chars 0x00-0xFF, 1 for the half-width
    /// kana range, 2 for everything else. For example "aｱあ" gives 4. Null throws.
    /// </summary>
    public int LenByte(string SmojiStr)
    {
        //バイト数を返す

        short jCode;
        int i;
        int j;
        int moji = 0;
        j = SmojiStr.Length;

        for (i = 0; i < j; i++)
        {

            //文字コードを変数に格納
            jCode = (short)SmojiStr.Substring(i, 1).ToCharArray()[0];


            // The cast to short makes chars at or above 0x8000 negative, so -159..-97 covers
            // 0xFF61..0xFF9F.
            if (jCode >= 0x0 && jCode <= 0xFF)
            {
                //半角
                moji = moji + 1;
            }
            else if (jCode >= -159 && jCode <= -97)
            {
                //半角カナ
                moji = moji + 1;
            }
            else
            {
                moji = moji + 2;

            }

        }



        return moji;

    }


    /// <summary>
    /// "" is turned into "0". Every non-digit is then dropped, keeping a leading '-', and the
    /// number is formatted with group separators: "-1234567" becomes "-1,234,567". A decimal point
    /// is dropped too, so "12.5" becomes "125". Null passes through as "0".
    /// </summary>
    public string FormatCommaV(string s)
    {

        if (s == "")
        {
            s = "0";
        }

        s = return_Numeric_all_str(s);
        // Digit strings beyond Int64 range make Convert.ToInt64 throw OverflowException; the group
        // separator follows the current culture.
        s = String.Format("{0:#,0}", Convert.ToInt64(s));
        return s;

    }

    public string GetWeekStr(DateTime dt)
    {
        string[] ws = { "日", "月", "火", "水", "木", "金", "土" };

        // DayOfWeek counts Sunday as 0, matching the array's order.
        return ws[(int)dt.DayOfWeek];
    }

    public string GetWeekStr2(DateTime dt)
    {
        string[] ws = { "SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT" };

        return ws[(int)dt.DayOfWeek];
    }


    /// <summary>
    /// Zero or negative widths return "".
    /// </summary>
    public string GetSpace(int iWidth)
    {
        int i;
        string space;

        space = "";

        for (i = 0; i < iWidth; i++)
        {
            space = space + " ";

        }

        return space;

    }


    /// <summary>
    /// IsNumeric runs first, so a null s returns 0. Strings such as "1.5" or "-" pass that check
    /// and give 0 from the final parse.
    /// </summary>
    public int _wtoi(string s)
    {

        // The IsNumeric check comes before the null test and already rejects null. Input like
        // "-12" reaches int.TryParse and returns -12.
        if (IsNumeric(s) == false)
            return 0;

        if (s == null)
            return 0;

        if (s == "")
            return 0;

        int v;
        // Values outside Int32 fail TryParse and give 0, e.g. "3000000000".
        if (!int.TryParse(s, out v))
            return 0;

        return v;

    }

    /// <summary>
    /// The Int64 counterpart of _wtoi: the same checks, with 0 for anything TryParse rejects,
    /// including values beyond Int64.
    /// </summary>
    public Int64 _wtol(string s)
    {
        if (IsNumeric(s) == false)
            return 0;

        if (s == null)
            return 0;

        if (s == "")
            return 0;

        Int64 v;
        if (!Int64.TryParse(s, out v))
            return 0;

        return v;

    }



    public string GetString_from_Bin(byte[] buff)
    {

        int i;
        char a;
        string b;

        b = "";

        for (i = 0; i < buff.Length; i++)
        {
            // Each byte becomes the char with the same code 0-255, so no multi-byte decoding takes
            // place; null buff throws.
            a = ((char)buff[i]);
            b = b + a;
        }

        return b;

    }

    public string GetDateString(string s)
    {

        string s1 = "";
        try
        {
            // Parses with the current culture; a null s makes Convert.ToDateTime return
            // DateTime.MinValue instead of failing. Unparseable text is caught and returns "". The
            // '/' in the format is the culture's date separator.
            s1 = Convert.ToDateTime(s).ToString("yyyy/MM/dd");
        }
        catch (Exception)
        {
            s1 = "";
        }


        return s1;

    }


    public string GetDateTimeString(string s)
    {

        string s1 = "";
        try
        {
            // HH gives a 24-hour clock, so 3 PM prints as 15.
            s1 = Convert.ToDateTime(s).ToString("yyyy/MM/dd HH:mm:ss");
        }
        catch (Exception)
        {
            s1 = "";
        }


        return s1;

    }

    public string GetDateTimeString2(string s)
    {

        string s1 = "";
        try
        {
            // Same as GetDateTimeString but with the seconds left off.
            s1 = Convert.ToDateTime(s).ToString("yyyy/MM/dd HH:mm");
        }
        catch (Exception)
        {
            s1 = "";
        }


        return s1;

    }

    /// <summary>
    /// Null and "" both map to "0"; any other text, even whitespace, is returned unchanged.
    /// </summary>
    public string GetVal(string str)
    {

        if (str == null)
        {
            str = "0";
        }

        if (str == "")
        {

            return "0";
        }

        return str;


    }

    public string GetEmpty(string s)
    {

        if (s == null)
        {
            return "";
        }

        return s;

    }

    /// <summary>
    /// True only for a one-character string that is a digit 0-9 or an uppercase X.
    /// </summary>
    public bool Is単品コード(string c)
    {

        


        if (c == "0")
            return true;

        if (c == "1")
            return true;

        if (c == "2")
            return true;

        if (c == "3")
            return true;

        if (c == "4")
            return true;

        if (c == "5")
            return true;

        if (c == "6")
            return true;

        if (c == "7")
            return true;

        if (c == "8")
            return true;

        if (c == "9")
            return true;

        if (c == "X")
            return true;


        return false;


    }

    /// <summary>
    /// Accepts a one-character digit 0-9 or "-", and nothing else.
    /// </summary>
    public bool Is単品コード_ブックライブ(string c)
    {




        if (c == "0")
            return true;

        if (c == "1")
            return true;

        if (c == "2")
            return true;

        if (c == "3")
            return true;

        if (c == "4")
            return true;

        if (c == "5")
            return true;

        if (c == "6")
            return true;

        if (c == "7")
            return true;

        if (c == "8")
            return true;

        if (c == "9")
            return true;

        if (c == "-")
            return true;


        return false;


    }

    public bool Is時刻(string s)
    {
        string s1 = "2013/01/01";

        // Appends s and a seconds field ":01" to a fixed date, so only an H:mm style value parses.
        // "9:15" passes, while "9:15:00" yields an extra time field and fails.
        s1 = s1 + " " + s + ":01";

        return IsDate(s1);

    }

    /// <summary>
    /// Accepts three hyphenated shapes of ten digits in total, each starting with 0: 2-4-4 like
    /// 03-1234-5678, 3-3-4 like 045-123-4567, and 4-2-4 like 0123-45-6789. A null data throws in
    /// IsMatch.
    /// </summary>
    public bool IsTel(string data)

    {

        //090-xxxx-xxxx

        System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex("^0\\d{1}-\\d{4}-\\d{4}$");




        if (r1.IsMatch(data))
        {

            return true;

        }
        //03-xxxx-xxxx


        System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex("^0\\d{2}-\\d{3}-\\d{4}$");




        if (r2.IsMatch(data))
        {

            return true;

        }



        //0xxx-xx-xxxx

        System.Text.RegularExpressions.Regex r3 = new System.Text.RegularExpressions.Regex("^0\\d{3}-\\d{2}-\\d{4}$");




        if (r3.IsMatch(data))
        {

            return true;

        }


        return false;



    }


    /// <summary>
    /// Expects a 0, one digit and 0, then 4 and 4 digits, e.g. 090-1234-5678.
    /// </summary>
    public bool IsMobile(string data)

    {

        //090-xxxx-xxxx

        System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"0\d{1}0-\d{4}-\d{4}$");



        if (r1.IsMatch(data))
        {

            return true;

        }

        return false;
    }


    /// <summary>
    /// True for seven digits in a row, such as 1234567, or for three digits, a hyphen and four
    /// digits, such as 123-4567.
    /// </summary>
    public bool IsZip(string data)

    {

        //1234567
        System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex("\\d{7}$");




        if (r1.IsMatch(data))
        {

            return true;

        }

        //123-4567
        System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex("\\d{3}-\\d{4}$");




        if (r2.IsMatch(data))
        {

            return true;

        }



        return false;


    }

    public bool IsTime(string data)

    {


        // Two-digit hours with minutes in steps of 5, e.g. "09:30"; "07:03" fails on the minutes.
        System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex("^([0-1][0-9]|[2][0-4]):(00|05|10|15|20|25|30|35|40|45|50|55)$");




        if (r1.IsMatch(data))
        {

            return true;

        }


        // Covers hours written without a leading zero, e.g. "7:05".
        System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex("^([0-9]|[1][0-3]):(00|05|10|15|20|25|30|35|40|45|50|55)$");




        if (r2.IsMatch(data))
        {

            return true;

        }




        //1:50



        return false;

    }

    public bool isZenkaku(string str)
    {
        System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("Shift_JIS");

        // True when the Shift_JIS byte count is exactly two per char. An empty string gives 0 == 0
        // and returns true.
        return (encoding.GetByteCount(str) == (str.Length * 2));
    }

    public bool isHankaku(string str)
    {
        System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("Shift_JIS");

        // True when every char takes one Shift_JIS byte, as in "abｱ"; "" also returns true.
        return (encoding.GetByteCount(str) == str.Length);
    }



    public bool checkChar(string str)
    {

        // Uses a fresh clsStr rather than this instance; the result is true when FindChar reports
        // 0 for an apostrophe.
        clsStr cc = new clsStr();

        if (cc.FindChar(str, "'") == 0)
        {
            return true;
        }

        return false;

    }

    /// <summary>
    /// Maps full-width ASCII symbols, digits and letters, and full-width katakana and punctuation,
    /// to their half-width forms. Each voiced or semi-voiced kana becomes two chars, so "ガ" becomes
    /// "ｶﾞ" and the string can grow. Anything not in the table, such as hiragana, is left as is.
    /// </summary>
    public string ToHankaku(string s)
    {

        // Keeps the input so the catch can return it; a null s makes the first Replace throw, and
        // null is returned.
        string s1 = s;


        try
        {
            s = s.Replace('　', ' ');
            s = s.Replace('！', '!');
            s = s.Replace('”', '"');
            s = s.Replace('＃', '#');
            s = s.Replace('＄', '$');
            s = s.Replace('％', '%');
            s = s.Replace('＆', '&');
            // Reverses the apostrophe swap that StrChange and StrDateTime apply.
            s = s.Replace("’", "'");            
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
            s = s.Replace('゜', 'ﾟ');
            s = s.Replace('゛', 'ﾞ');

            return s;
        }
        catch (Exception)
        {

            return s1;
        }

    }


    /// <summary>
    /// Like FormatCommaV, but input holding a '.' after the first position comes back untouched,
    /// e.g. "1234.5". ".5" has the dot at index 0, so it is stripped to "5". A null s throws on
    /// IndexOf.
    /// </summary>
    public string FormatCommaV_Tenken(string s)
    {

        if (s == "")
        {
            s = "0";
        }

        if (s.IndexOf('.') > 0)
        {
            return s;
        }


        s = return_Numeric_all_str(s);
        s = String.Format("{0:#,0}", Convert.ToInt64(s));
        return s;

    }



    /// <summary>
    /// Real Shift_JIS byte count, unlike LenByte which estimates from char code ranges.
    /// </summary>
    public int LenB(string stTarget)
    {
        return System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(stTarget);
    }

    ///<summary>
    ///先頭から指定したバイト数の文字列を返します
    ///</summary>
    ///<param name="stTarget">対象文字列</param>
    ///<param name="iByteSize">先頭からのバイト数</param>
    public string LeftB(string stTarget, int iByteSize)
    {
        // Positions are 1-based, so the slice starts at byte 1, the first byte.
        return MidB(stTarget, 1, iByteSize);
    }

    ///<summary>
    ///指定した位置から最後までのバイト数の文字列を返します
    ///</summary>
    ///<param name="stTarget">対象文字列</param>
    ///<param name="iStart">開始位置</param>
    public string MidB(string stTarget, int iStart)
    {
        System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
        byte[] bytTarget = enc.GetBytes(stTarget);
        // iStart is 1-based; the bytes from iStart-1 to the end are decoded. An iStart of 0 or
        // beyond length+1 throws ArgumentOutOfRangeException.
        return enc.GetString(bytTarget, iStart - 1, bytTarget.Length - iStart + 1);
    }

    ///<summary>
    ///指定した位置から指定したバイト数分の文字列返します
    ///</summary>
    ///<param name="stTarget">対象文字列</param>
    ///<param name="iStart">開始位置</param>
    ///<param name="iByteSize">バイト数</param>
    public string MidB(string stTarget, int iStart, int iByteSize)
    {
        System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
        byte[] bytTarget = enc.GetBytes(stTarget);
        // Math.Min caps the count at the bytes left: "abcde" from 2 with size 10 takes min(10,4)=4
        // bytes, giving "bcde".
        return enc.GetString(bytTarget, iStart - 1, Math.Min(iByteSize, bytTarget.Length - iStart + 1));
    }

}
