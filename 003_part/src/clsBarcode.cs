/*
 * Sorts scanned barcode strings by length and leading characters, and computes check digits for
 * JAN and ten-digit ISBN codes. The single-prefix tests return false on null or empty input and
 * then compare a fixed prefix of a 13-character code. Combined tests, such as the PLU and book
 * checks, call those tests in turn. Another group scans OCR text for marker letters and collects
 * the characters between them, then passes the result through a clsStr helper.
 */
using Microsoft.VisualBasic;
using System;

public class clsBarcode
{
    /// <summary>
    /// JANコードをチェックデジットに基づき生成する
    /// </summary>
    /// <param name="code">8 or 13文字</param>
    /// <returns></returns>
    public string DigitMake(string code)
    {
        var returnValue = "";

        int val = 0;
        int weight;
        int sum;
        int codeLen;
        int i;
        string work;
        var cData = code;

        // 文字数を数える
        codeLen = cData.Length;

        // An 8-character code starts weighting at 3 and any other length at 1, so for both 8 and
        // 13 characters the digit just before the check position gets weight 3.
        if (cData.Length == 8) // 8桁コードで計算
        {
            weight = 3;
        }
        else // 13桁コードで計算
        {
            weight = 1;
        }

        sum = 0;
        codeLen -= 1;
        // Only the first Length-1 characters are read; the last character is ignored and replaced
        // by the computed digit.
        for (i = 1; i <= codeLen; i++) // チェック桁を除く
        {
            // パリティ算出
            work = cData.Substring((i - 1), 1);
            val = work.getInt();
            sum = sum + val * weight;

            if (weight == 3)
            {
                weight = 1;
            }
            else
            {
                weight = 3;
            }
        }

        // 最後にmod10
        val = (10 - (sum % 10));
        if (val == 10)
        {
            val = 0;
        }

        // 計算したコードを返して 終了
        if (code.Length == 8)
        {
            returnValue = cData.Substring(0, 7) + val;
        }
        else
        {
            // Any length other than 8 keeps the first 12 characters, so a shorter input makes
            // Substring throw.
            returnValue = cData.Substring(0, 12) + val;
        }

        return returnValue;
    }


    /// <summary>
    /// ISBN番号からチェックデジットを作成し，正しいISBN番号を返す
    /// </summary>
    /// <param name="code">ISBN10桁のコード</param>
    /// <returns></returns>
    public string DigitMakeISBN(string code)
    {
        int tmp;
        int val = 0;
        int weight;
        int sum;
        int codeLen;
        int i;
        string work;
        string w2;
        clsStr cs = new clsStr();

        codeLen = code.Length;
        // Returns an empty string unless the code has exactly ten characters and its first nine
        // are numeric; the tenth character is only a placeholder.
        if (codeLen != 10)
        {
            return "";
        }

        w2 = code.Substring(0, 9);
        work = code;

        if (!cs.IsNumeric(w2))
        {
            //数字が入っていなかったらブランクを返す
            return "";
        }


        // Weights fall from 10 to 2 across the first nine characters.
        weight = 10;
        sum = 0;
        codeLen -= 1;
        for (i = 1; i <= codeLen; i++) // チェック桁を除く
        {
            // パリティ算出
            w2 = work.Substring(i - 1, 1);
            tmp = w2.getInt();
            sum = sum + (tmp * weight);

            weight -= 1;
        }

        // 最後に11から引いたものをmod11
        val = (11 - (sum % 11));
        if (val == 11)
        {
            val = 0;
        }

        w2 = (val == 10) ? "X" : val.ToString(); // 計算したコードを返して 終了
        w2.ToUpper();
        if (w2 == "X")
        {
            sum = 10;
        }
        else
        {
            sum = w2.getInt();
        }

        return code.Substring(0, 9) + w2;
    }

    public bool IsSyoseki978(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        // && stops at the length test, so a string shorter than three characters returns false
        // before Substring can throw; the same holds for the other 13-character tests.
        if (((code.Length == 13)) && code.Substring(0, 3) == "978")
        {
            return true;
        }
        return false;
    }

    public bool IsSyoseki979(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (((code.Length == 13)) && code.Substring(0, 3) == "979")
        {
            return true;
        }
        return false;
    }

    public bool IsSyoseki192(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (((code.Length == 13)) && code.Substring(0, 3) == "192")
        {
            return true;
        }
        return false;
    }

    public bool IsSyoseki191(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (((code.Length == 13)) && code.Substring(0, 3) == "191")
        {
            return true;
        }

        return false;
    }

    public bool IsSyosekiOCR(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        // Unlike the 13-character tests, any length passes here as long as the first character is
        // N.
        if (code.Substring(0, 1) == "N")
        {
            return true;
        }
        return false;
    }

    public bool IsZassi491(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (((code.Length == 13)) && code.Substring(0, 3) == "491")
        {
            return true;
        }
        return false;
    }

    public bool IsZassi491_AddOn(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        // Any five-character string matches, whatever its characters.
        if (code.Length == 5) // "52580"
        {
            return true;
        }

        return false;
    }


    public bool IsZassi10(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        // Only the first two characters are compared, so any 13-character code starting with 10
        // matches.
        if (((code.Length == 13)) && code.Substring(0, 2) == "10")
        {
            return true;
        }
        return false;
    }

    public bool IsZassi11(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (((code.Length == 13)) && code.Substring(0, 2) == "11")
        {
            return true;
        }
        return false;
    }


    /// <summary>
    /// 担当者バーコード
    /// </summary>
    /// <param name="code"></param>
    /// <returns></returns>
    public bool IsTantousya_Barcde(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (!(code.Length == 13))
        {
            return false;
        }

        if (((code.Length == 13)) && code.Substring(0, 2) == "29")
        {
            return true;
        }
        return false;
    }

    public bool IsReceipt_Barcde(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (!(code.Length == 13))
        {
            return false;
        }

        if (((code.Length == 13)) && code.Substring(0, 2) == "28")
        {
            return true;
        }
        return false;
    }

    public bool IsNyuenken_Barcde(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (!(code.Length == 13))
        {
            return false;
        }

        if (((code.Length == 13)) && code.Substring(0, 2) == "27")
        {
            return true;
        }
        return false;
    }

    public bool IsCRM_Barcode(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (!(code.Length == 13))
        {
            return false;
        }

        if (((code.Length == 13)) && code.Substring(0, 2) == "26")
        {
            return true;
        }
        return false;
    }

    public bool IsKaitori_Barcode(string code, string head, int len)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (!(code.Length == 13))
        {
            return false;
        }

        // len must be between 0 and 13 or Substring throws, and a head whose length differs from
        // len can never match.
        if (((code.Length == 13)) && code.Substring(0, len) == head)
        {
            return true;
        }
        return false;
    }

    public bool IsKosho_Barcde(string code)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        if (!(code.Length == 13))
        {
            return false;
        }

        // The single | evaluates both comparisons, and a prefix of either 21 or 22 matches.
        if (((code.Length == 13)) && (code.Substring(0, 2) == "21" | code.Substring(0, 2) == "22"))
        {
            return true;
        }
        return false;
    }

    public bool IsChuubun_Barcode(string code, string strList)
    {
        if (code == null)
            return false;
        if (code == "")
            return false;

        clsStr cs = new clsStr();
        string[] itm;
        // The 256 slots are passed by reference to CnvCSV, and its return value bounds the loop
        // below.
        itm = new string[(255 + 1)];

        // Each non-empty entry in the comma list is compared against the same number of leading
        // characters of the code. An entry longer than the code does not match.
        var cnt = cs.CnvCSV(strList, ref itm, ",");

        var s = "";
        int l = 0;
        for (int i = 0; i <= cnt; i++)
        {
            l = itm[i].Length;
            if (l == 0)
            {
                continue;
            }
            s = itm[i].Substring(0, l);

            if (l <= code.Length && s == code.Substring(0, l))
            {
                return true;
            }
        }

        return false;
    }

    // iPOS特殊区分判定クラス(個別)


    public bool IsPLU(string code)
    {
        // Length is read before any null check, so code must not be null. A 13-character code
        // counts as PLU only when none of the tests below matches, and the five-character add-on
        // test can never match at this point. Prefixes from the Nyuenken, Kaitori and Chuubun
        // tests are not checked, so a code such as 2712345678901 counts as PLU.
        if (!(code.Length == 13))
        {
            return false;
        }

        if (IsSyoseki978(code))
            return false;
        if (IsSyoseki979(code))
            return false;
        if (IsSyoseki192(code))
            return false;
        if (IsSyoseki191(code))
            return false;
        if (IsSyosekiOCR(code))
            return false;
        if (IsZassi491(code))
            return false;
        if (IsZassi491_AddOn(code))
            return false;
        if (IsZassi10(code))
            return false;
        if (IsZassi11(code))
            return false;
        if (IsTantousya_Barcde(code))
            return false;
        if (IsReceipt_Barcde(code))
            return false;
        if (IsCRM_Barcode(code))
            return false;
        if (IsKosho_Barcde(code))
            return false;

        return true;
    }



    public bool IsSyoseki(string code1, string code2)
    {
        // 1つ目のバーコードと2つ目のバーコードから書籍を判別
        if (IsSyoseki978(code1))
            return true;
        if (IsSyoseki979(code1))
            return true;
        if (IsSyoseki192(code2))
            return true;
        if (IsSyoseki191(code2))
            return true;
        if (IsSyosekiOCR(code1 + code2))
            return true;
        return false;
    }

    public bool IsZassi(string code1, string code2)
    {
        // 1つ目のバーコードから雑誌を判別
        if (IsZassi491(code1))
            return true;
        if (IsZassi10(code1))
            return true;
        if (IsZassi11(code1))
            return true;
        return false;
    }

    public string Get_OCR_ISBN(string code)
    {
        var index = 0;
        string s;
        string retStr = "";
        bool bFound = false;
        clsStr cs = new clsStr();

        // Characters after the first N are collected up to the first C. Every N is skipped, and a
        // C before any N ends the scan with nothing collected. Example: N4-10-109205-2C0193\1200E
        // yields 4-10-109205-2 before the clsStr helper runs.
        for (index = 0; index < code.Length; index++)
        {
            s = code.Substring(index, 1);
            if (s == "N")
            {
                bFound = true;
                continue;
            }
            else if (s == "C")
            {
                break;
            }

            if ((bFound ? 1 : 0) > 0)
            {
                retStr = (retStr + s);
            }
        }

        // 値を数値に変換
        retStr = cs.return_Numeric_all_str(retStr);

        return retStr;
    }

    public string Get_OCR_Bunuri(string code)
    {
        var index = 0;
        string s;
        string retStr = "";
        bool bFound = false;
        clsStr cs = new clsStr();

        // Same scan, with C as the start marker and a backslash as the end marker; the example
        // above yields 0193.
        for (index = 0; index < code.Length; index++)
        {
            s = code.Substring(index, 1);
            if (s == "C")
            {
                bFound = true;
                continue;
            }
            else if (s == @"\")// OCRでは"\"は"￥"のデジットとなります。
            {
                break;
            }

            if ((bFound ? 1 : 0) > 0)
            {
                retStr = (retStr + s);
            }
        }

        // 値を数値に変換
        retStr = cs.return_Numeric_all_str(retStr);

        return retStr;
    }

    public string Get_OCR_Tanka(string code)
    {
        var index = 0;
        string s;
        string retStr = "";
        bool bFound = false;
        clsStr cs = new clsStr();

        for (index = 0; index < code.Length; index++)
        {
            s = code.Substring(index, 1);
            // "\\" here and @"\" in Get_OCR_Bunuri are the same single backslash, so this field
            // runs from that marker to E; the example above yields 1200.
            if (s == "\\")// OCRでは"\"は"￥"のデジットとなります。
            {
                bFound = true;
                continue;
            }
            else if (s == "E")
            {
                break;
            }

            if ((bFound ? 1 : 0) > 0)
            {
                retStr = (retStr + s);
            }
        }

        // 値を数値に変換
        retStr = cs.return_Numeric_all_str(retStr);

        return retStr;
    }

    // ｺｰﾄﾞが491752元2880991などという、変則商品番号のﾊﾞｰｺｰﾄﾞを取出し 元から後ろ3桁を取り出し10倍した値を返す

    public double GetZassi_Teika(string code)
    {
        var s = "";
        double f = 0;
        clsStr cs = new clsStr();

        // Reads the zero-based positions 9 to 11, so the code must have at least 12 characters.
        // Example: 4910123450123 gives 012, and if _wtol returns 12 the result is 120.
        s = code.Substring(9, 3); // "001"    
        f = (cs._wtol(s) * 10);

        return f;
    }
}
