/*
 * Computes check digits for EAN-style codes and ISBN-10, sorts scanned codes into categories by
 * fixed leading characters, and cuts fields out of a book OCR string marked by the letters N, C, E
 * and a backslash. Nothing is kept between calls, and each method that needs string helpers makes
 * its own clsStr. IsPLU, IsSyoseki and IsZassi are built from the single-prefix tests, and each of
 * those tests returns false for null or empty input before looking at length or prefix.
 */
using System;

public class clsBarcode
    {
        //チェック番号の作成
        public string DigitMake(string code)
        {
            // The last character of code only holds the place of the check digit; it is skipped in
            // the sum and replaced in the result, so callers pass 8 or 13 characters.
            string temp = "";
            int w, wkSu, wkTotal, j, weightBase;
            string wk = code;
            weightBase = code.Length;
            // Weights alternate between 3 and 1, starting at 3 for an 8-character code and at 1
            // otherwise, so in both layouts the digit just before the check digit is weighted 3.
            if (code.Length == 8)
            {
                wkSu = 3;
            }
            else
            {
                wkSu = 1;
            }

            wkTotal = 0;
            weightBase = weightBase - 1;
            for (j = 1; j <= weightBase; j++)
            {
                w = global.getInt(wk.Substring(j - 1, 1));
                wkTotal = wkTotal + w * wkSu;
                if (wkSu == 3)
                {
                    wkSu = 1;
                }
                else
                {
                    wkSu = 3;
                }
            }

            // A sum that is already a multiple of 10 gives 10 here, which is mapped to 0 so the
            // check digit is a single character.
            w = 10 - (wkTotal % 10);
            if (w == 10)
            {
                w = 0;
            }

            if (code.Length == 8)
            {
                // Only the first 7 or 12 characters are kept, so an input shorter than that makes
                // Substring throw.
                temp = code.Substring(0, 7) + w.ToString();
            }
            else
            {
                temp = code.Substring(0, 12) + w.ToString();
            }

            return temp; 
        }

        //チェック番号の作成
        public string DigitMakeISBN(string code)
        {
            int i, a, wkTotal, j, fLen;
            string syosekiNo, lastno;
            clsStr cStr = new clsStr();

            fLen = code.Length;
            // Returns an empty string, not an exception, when the input is not exactly 10
            // characters or its first nine are not numeric.
            if (fLen != 10) { return ""; }

            lastno = code.Substring(0, 9);
            syosekiNo = code;

            if (cStr.IsNumeric(lastno) == false)
            {
                return "";
            }

            a = 10;
            wkTotal = 0;
            fLen--;
            // The first nine digits are weighted 10 down to 2. Example with "4101092052":
            // 40+9+0+7+0+45+8+0+10 = 119, 119 % 11 = 9, 11 - 9 = 2, so the result ends in "2".
            for (j = 1; j <= fLen; j++)
            {
                lastno = syosekiNo.Substring(j - 1, 1);
                i = global.getInt(lastno);
                wkTotal = wkTotal + (i * a);
                a--;
            }

            i = wkTotal % 11 ;
            i = 11 - i ;
            if (i == 11)
            {
                i = 0;
            }

            // A check value of 10 cannot be one digit and is written as "X", as ISBN-10 requires.
            lastno = (i == 10) ? "X" : i.ToString();
            lastno.ToUpper();    // 小文字X対策
            if (lastno == "X")
            {
                wkTotal = 10;
            }
            else
            {
                wkTotal = global.getInt(lastno);
            }

            return code.Substring(0, 9) + lastno;
        }

        /// <summary>
        /// Only length 13 and the first three characters are tested; the rest is not checked for
        /// digits or a valid check digit.
        /// </summary>
        public bool IsSyoseki978(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 3) == "978")
            {
                return true;
            }

            return false;
        }

        public bool IsSyoseki979(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 3) == "979")
            {
                return true;
            }

            return false;
        }

        public bool IsSyoseki192(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 3) == "192")
            {
                return true;
            }

            return false;
        }

        public bool IsSyoseki191(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 3) == "191")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Unlike the other tests this one has no length check, so any non-empty string starting
        /// with an uppercase "N" counts.
        /// </summary>
        public bool IsSyosekiOCR(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Substring(0, 1) == "N")
            {
                return true;
            }

            return false;
        }
        
        public bool IsZassi491(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 3) == "491")
            {
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// True for any 5-character string, whatever its content.
        /// </summary>
        public bool IsZassi491_AddOn(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 5 )
            {
                return true;
            }

            return false;
        }

        public bool IsZassi10(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 2) == "10")
            {
                return true;
            }

            return false;
        }

        public bool IsZassi11(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length == 13 && code.Substring(0, 2) == "11")
            {
                return true;
            }

            return false;
        }

        public bool IsTantousya_Barcde(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length != 13) { return false; }
            if (code.Length == 13 && code.Substring(0, 2) == "29")
            {
                return true;
            }

            return false;
        }
        
        public bool IsReceipt_Barcde(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length != 13) { return false; }
            if (code.Length == 13 && code.Substring(0, 2) == "28")
            {
                return true;
            }

            return false;
        }

        public bool IsNyuenken_Barcde(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length != 13) { return false; }
            if (code.Length == 13 && code.Substring(0, 2) == "27")
            {
                return true;
            }

            return false;
        }

        public bool IsCRM_Barcode(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length != 13) { return false; }
            if (code.Length == 13 && code.Substring(0, 2) == "26")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The prefix length is given by the caller; len must lie between 0 and 13 or Substring
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public bool IsKaitori_Barcode(string code, string head, int len)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length != 13) { return false; }
            if (code.Length == 13 && code.Substring(0, len) == head)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Codes starting with either "21" or "22" fall in this category.
        /// </summary>
        public bool IsKosho_Barcde(string code)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }
            if (code.Length != 13) { return false; }
            if (code.Length == 13)
            {
                if (code.Substring(0, 2) == "21" || code.Substring(0, 2) == "22")
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// strList is a comma-separated list of prefixes; code matches if it starts with any
        /// non-empty entry that is no longer than code. Example: strList "45,978" with code
        /// "4512345678901" matches on "45".
        /// </summary>
        public bool IsChuubun_Barcode(string code, string strList)
        {
            if (code == null) { return false; }
            if (code == "") { return false; }

            clsStr cStr = new clsStr();
            string[] codeList = new string[256];
            int i = cStr.CnvCSV(strList, ref codeList, ",");           // 得意先CSVを配列に変換

            string pCode;
            int sLen = 0;
            // The loop runs up to and including i, so the value CnvCSV returns is used as the last
            // filled index.
            for (int j = 0; j <= i; j++)
            {
                sLen = codeList[j].Length;
                pCode = codeList[j].Substring(0, sLen);
                if (sLen != 0 && sLen <= code.Length && pCode == code.Substring(0, sLen))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A 13-character code counts as a PLU only if none of the listed category tests claim it.
        /// The Nyuenken and Kaitori tests are not in the list, so for example a 13-character code
        /// starting with "27" passes. A null code throws here, since Length is read before any null
        /// check.
        /// </summary>
        public bool IsPLU(string code)
        {
            if (code.Length != 13) { return false; }
            if (IsSyoseki978(code)) { return false; }
            if (IsSyoseki979(code)) { return false; }
            if (IsSyoseki192(code)) { return false; }
            if (IsSyoseki191(code)) { return false; }
            if (IsSyosekiOCR(code)) { return false; }
            if (IsZassi491(code)) { return false; }
            if (IsZassi491_AddOn(code)) { return false; }
            if (IsZassi10(code)) { return false; }
            if (IsZassi11(code)) { return false; }
            if (IsTantousya_Barcde(code)) { return false; }
            if (IsReceipt_Barcde(code)) { return false; }
            if (IsCRM_Barcode(code)) { return false; }
            if (IsKosho_Barcde(code)) { return false; }

            return true;
        }

        /// <summary>
        /// The two scanned parts are tested in different ways: 978 and 979 on code1, 192 and 191 on
        /// code2, and the OCR "N" test on both joined, so a match in either part is enough.
        /// </summary>
        public bool IsSyoseki(string code1, string code2)
        {
            if (IsSyoseki978(code1)) { return true; }
            if (IsSyoseki979(code1)) { return true; }
            if (IsSyoseki192(code2)) { return true; }
            if (IsSyoseki191(code2)) { return true; }
            if (IsSyosekiOCR(code1 + code2)) { return true; }

            return false;
        }

        public bool IsZassi(string code1, string code2)
        {
            if (IsZassi491(code1)) { return true; }
            if (IsZassi10(code1)) { return true; }
            if (IsZassi11(code1)) { return true; }

            return false;
        }

        // 書籍OCRからＩＳＢＮを取得
        public string Get_OCR_ISBN(string code)
        {
            int i = 0;
            string wStr, rStr;
            bool fStart = false;
            clsStr cStr = new clsStr();

            rStr = "";
            for (i = 0; i < code.Length ; i++)
            {
                wStr = code.Substring(i, 1);
                if (wStr == "N")
                {
                    fStart = true;
                }
                else
                {
                    if (wStr == "C")
                    {
                        break;
                    }
                    else
                    {
                        if (fStart == true)
                        {
                            rStr = rStr + wStr;
                        }
                    }
                }
            }

            // The collected text is passed through return_Numeric_all_str before it is returned.
            rStr = cStr.return_Numeric_all_str(rStr);

            return rStr;
        }

        // 書籍OCRから分売を取得
        public string Get_OCR_Bunuri(string code)
        {
            int i = 0;
            string wStr, rStr;
            bool fStart = false;
            clsStr cStr = new clsStr();

            rStr = "";
            for (i = 0; i < code.Length ; i++)
            {
                wStr = code.Substring(i, 1);
                if (wStr == "C")
                {
                    fStart = true;
                }
                else
                {
                    if (wStr == "\\")
                    {
                        break;
                    }
                    else
                    {
                        if (fStart == true)
                        {
                            rStr = rStr + wStr;
                        }
                    }
                }
            }

            rStr = cStr.return_Numeric_all_str(rStr);

            return rStr;
        }
        
        // 書籍OCRから定価を取得
        public string Get_OCR_Tanka(string code)
        {
            int i = 0;
            string wStr, rStr;
            bool fStart = false;
            clsStr cStr = new clsStr();

            rStr = "";
            for (i = 0; i < code.Length ; i++)
            {
                wStr = code.Substring(i, 1);
                if (wStr == "\\")
                {
                    fStart = true;
                }
                else
                {
                    if (wStr == "E")
                    {
                        break;
                    }
                    else
                    {
                        if (fStart == true)
                        {
                            rStr = rStr + wStr;
                        }
                    }
                }
            }

            rStr = cStr.return_Numeric_all_str(rStr);

            return rStr;
        }

        // 雑誌バーコードから定価を取得
        public double GetZassi_Teika(string code)
        {
            string sTanka = "";
            clsStr cStr = new clsStr();

            sTanka = code.Substring(9, 3);
            return cStr._wtol(sTanka) * 10L;
        }
    }
