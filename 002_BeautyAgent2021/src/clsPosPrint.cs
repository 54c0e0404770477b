/*
 * Builds a tagged text print job for an external printer application and exchanges it with that
 * application through files in one shared folder, m_strPath. The three print methods share one
 * order: ClearFile removes the old OK.DAT and ERROR.DAT, the job is written to ###_PRINT.$$$, any
 * old ###_PRINT.DAT is deleted, and then the temporary file is renamed to ###_PRINT.DAT, so the
 * job file only appears once it has been fully written and closed. The cash print and receipt
 * print then poll for the result with WaitPrinting and read it with CheckResult, unless m_bNoWait
 * is set. The dump print returns without waiting. The receipt print also calls LoadCommercial,
 * which fills the static header and footer arrays from the database just before they are written.
 * An empty m_sPrinterApp makes every print method return true without touching any file.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// POSプリンター用
/// </summary>
class clsPosPrint
{

    /// <summary>
    /// Folder for the job file and the result files, ending in a backslash. It is empty until the
    /// first print call fills it from the application path, and every method here builds its paths
    /// from it. While it is still empty, WaitPrinting, ClearFile and CheckResult look for OK.DAT
    /// and ERROR.DAT relative to the current directory.
    /// </summary>
    public static string m_strPath = "";	//出力先フォルダ
    /// <summary>
    /// When true, the cash print and receipt print return true as soon as the job file has been
    /// renamed, without polling for OK.DAT or ERROR.DAT.
    /// </summary>
    public static bool m_bNoWait = false;
    /// <summary>
    /// Five commercial header lines, filled by LoadCommercial and written into the CMHEADER block
    /// of a receipt. Index 0 to 4 maps to HEADER_LINE1 to HEADER_LINE5.
    /// </summary>
    static string[] m_strHeader = new string[5];		//商業印刷ﾍｯﾀﾞｰ
    /// <summary>
    /// Five commercial footer lines, filled by LoadCommercial from columns 5 to 9 of the query and
    /// written into the CMFOOTER block. Index 0 to 4 maps to FOOTER_LINE1 to FOOTER_LINE5.
    /// </summary>
    static string[] m_strFooter = new string[5];		//商業印刷ﾌｯﾀﾞｰ

    /// <summary>
    /// 現金印刷(金額明細を除く)
    /// </summary>
    public static bool DoPrint_Genkin(ref cls現金管理 cGenkin, ref string msg)
    {
        // Nothing in this method changes logo, so the LOGO tag is written for every cash job.
        bool logo = true;
        // An empty printer application name turns printing off. The caller gets true, and no job
        // or result file is created or deleted.
        if (@global.m_sPrinterApp == "")
        {
            return true;
        }
        else {
            // cmd becomes true only when m_iKUBUN matches one of the cash kinds below. Only then
            // are the denomination blocks and the staff footer written.
            bool cmd = false;
            int i_complete;

            i_complete = 1;
            // Sets the folder on first use. Unlike the receipt print, this method does not create
            // the Device folder, so the folder must already exist or the StreamWriter below
            // throws.
            if (m_strPath == "")
            {
                m_strPath = @global.GetAppPath() + @"Device\";
            }
            // Removes the result files of the previous job first, so that WaitPrinting and
            // CheckResult can only react to files written for this job.
            ClearFile();
            // The job is written under the temporary .$$$ name and renamed to .DAT only at the
            // end, after it has been closed.
            string tmpFilePath_print = m_strPath + "###_PRINT.$$$";
            string filePath_print = m_strPath + "###_PRINT.DAT";
            string output_str = System.Environment.NewLine;
            string output = "";
            int output_cnt = 0;
            // The encoding is taken from the global setting by name. ReadErrorFile uses the same
            // setting to read ERROR.DAT back.
            System.Text.Encoding enc1 = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
            // append is false, so a temporary file left by an earlier, interrupted job is
            // overwritten rather than extended.
            System.IO.StreamWriter file_print = new System.IO.StreamWriter(tmpFilePath_print, false, enc1);


            //----- ロゴ＋印刷ヘッダー -----

            output = "---------+---------+---------+";
            file_print.WriteLine(output);

            // The PRINT_VIEWER tag is added only when the flag is exactly the string "1".
            if (@global.m_sPrintViewerFLG == "1")
            {
                output = "<PRINT_VIEWER>";
                file_print.WriteLine(output);
            }
            // A null printer name falls back to the fixed name Prin. An empty string is not null,
            // so it gives a PRINTER_NAME tag with nothing after it.
            if (@global.m_sPrinterName != null)
            {
                output = "<PRINTER_NAME>" + @global.m_sPrinterName;
                file_print.WriteLine(output);
            }
            else
            {
                output = "<PRINTER_NAME>Prin";
                file_print.WriteLine(output);
            }
            // Each matching kind overwrites output with its type tag and sets cmd. Kinds 42 and 43
            // first write a TYPE_GENKIN_COMMENT line holding the kind name from cGenkin. For
            // example, m_iKUBUN 42 writes the comment line with the name from
            // GetSyukkin_KubunName, then TYPE_GENKIN_SYUKKIN.
            if (cGenkin.m_iKUBUN == 41)
            {
                output = "<TYPE_GENKIN_JYUNBIKIN>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 42)
            {
                string str = cGenkin.GetSyukkin_KubunName();
                output = "<TYPE_GENKIN_COMMENT> " + str;
                file_print.WriteLine(output);
                output = "<TYPE_GENKIN_SYUKKIN>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 50)
            {
                output = "<TYPE_GENKIN_HOJYUU>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 43)
            {
                string str = cGenkin.GetNyuukin_KubunName();
                output = "<TYPE_GENKIN_COMMENT> " + str;
                file_print.WriteLine(output);
                output = "<TYPE_GENKIN_NYUUKIN>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 44)
            {
                output = "<TYPE_GENKIN_KAISYUU>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 55)
            {
                output = "<TYPE_GENKIN_KAISYUU_END>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 45)
            {
                output = "<TYPE_GENKIN_RYOUGAE>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 48)
            {
                output = "<TYPE_GENKIN_ARIDAKA>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 49)
            {
                output = "<TYPE_GENKIN_SEISAN>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 46)
            {
                output = "<TYPE_GENKIN_ARIDAKA_TENYUURYOKU_RECEIPT>";
                cmd = true;
            }
            if (cGenkin.m_iKUBUN == 40)
            {
                output = "<TYPE_GENKIN_ARIDAKA_PRINT>";
                cmd = true;
            }
            // Writes the type tag chosen above. This is one line, however many checks ran.
            file_print.WriteLine(output);

            output = "---------+---------+---------+";
            file_print.WriteLine(output);

            // The LOGO tag sits between two separator lines, ahead of the HEADER block.
            if (logo)
            {
                //全トランプリント
                output = "<LOGO>";
                file_print.WriteLine(output);
            }

            output = "---------+---------+---------+";
            file_print.WriteLine(output);
            // The HEADER block is built as one string joined with NewLine and written with a
            // single WriteLine. Date and time come from the current clock, not from the cash
            // record; for example, a clock time of 14:05:09 gives POS_TIME 140509.
            output = "<<HEADER>>";
            output = output + output_str + "<KUBUN>         " + cGenkin.m_iKUBUN.ToString();
            output = output + output_str + "<POS_DATE>      " + System.DateTime.Now.ToString("yyyy/MM/dd");
            output = output + output_str + "<POS_TIME>      " + System.DateTime.Now.ToString("HHmmss");
            output = output + output_str + "<SHOP_CODE>     " + @global.m_iShopCode.ToString();
            output = output + output_str + "<TERM_CODE>     " + @global.m_iTermCode.ToString();
            output = output + output_str + "<DEN_NO>        " + cGenkin.m_iDEN_No.ToString();
            // The empty tags keep the block in the same tag layout as the receipt header. The cash
            // print fills NYUUKIN and SYUKKIN from cGenkin, which the receipt print does not
            // write.
            output = output + output_str + "<MOTO_DEN_NO>   ";
            output = output + output_str + "<LOCATION_CODE> ";
            output = output + output_str + "<LOCATION_NAME> ";
            output = output + output_str + "<NYUUKIN_CODE>  " + cGenkin.GetNyuukin_Kubun().ToString();
            output = output + output_str + "<NYUUKIN_NAME>  " + cGenkin.GetNyuukin_KubunName();
            output = output + output_str + "<SYUKKIN_CODE>  " + cGenkin.GetSyukkin_Kubun().ToString();
            output = output + output_str + "<SYUKKIN_NAME>  " + cGenkin.GetSyukkin_KubunName();
            output = output + output_str + "<YOYAKU_NO>     ";
            output = output + output_str + "<YOYAKU_NAME>   ";
            output = output + output_str + "<TS_ZONE>      " + @global.m_sShop_Name;
            output = output + output_str + "<TS_TABLE>     ";
            output = output + output_str + "<TS_SU>        ";
            file_print.WriteLine(output);

            #region 金種明細
            // Only the kinds matched above get the denomination breakdown. Any other kind ends
            // after the HEADER block.
            if (cmd)
            {
                output = "---------+---------+---------+";
                file_print.WriteLine(output);
                // Each denomination gets a KINSYU block with SURYO, the count, and KINGAKU, the
                // amount, both taken from cGenkin. The order is notes from 10000 down to 1000,
                // then GOUKEI_SATSU for notes, coins from 500 down to 1, GOUKEI_KOUKA for coins,
                // and GOUKEI for the whole.
                output = "<<KINSYU10000>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu10000().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin10000().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU5000>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu5000().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin5000().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU2000>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu2000().ToString(); ;
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin2000().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU1000>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu1000().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin1000().ToString();
                file_print.WriteLine(output);
                output = "<<GOUKEI_SATSU>>";
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkinSatsu().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU500>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu500().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin500().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU100>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu100().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin100().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU50>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu50().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin50().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU10>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu10().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin10().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU5>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu5().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin5().ToString();
                file_print.WriteLine(output);
                output = "<<KINSYU1>>";
                file_print.WriteLine(output);
                output = "<SURYO>              " + cGenkin.GetSu1().ToString();
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkin1().ToString();
                file_print.WriteLine(output);
                output = "<<GOUKEI_KOUKA>>";
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkinKouka().ToString();
                file_print.WriteLine(output);
                output = "<<GOUKEI>>";
                file_print.WriteLine(output);
                output = "<KINGAKU>            " + cGenkin.GetGenkinGoukei().ToString();
                file_print.WriteLine(output);

                //----------------------------------
                output = "---------+---------+---------+";
                file_print.WriteLine(output);

                // The staff shown in the cash footer is the logged-in staff from the global
                // settings, not a value from cGenkin.
                output = "<<FOOTER>>";
                output = output + output_str + "<STAFF_CODE>           " + @global.m_sSTAFF_ID;
                output = output + output_str + "<STAFF_NAME>           " + @global.m_sSTAFF_NAME;
                file_print.WriteLine(output);
            }
            #endregion

            // Close flushes the buffered text, so the file that is renamed below holds the whole
            // job.
            file_print.Close();

            // File.Move without an overwrite flag throws if the target exists, so the .DAT left by
            // the previous job is deleted first.
            if (System.IO.File.Exists(filePath_print))
            {
                System.IO.File.Delete(filePath_print);
            }

            // Once this rename is done, ###_PRINT.DAT holds the complete job.
            System.IO.File.Move(tmpFilePath_print, filePath_print);

            // Leaves the global language at 1 after every cash print. The receipt print reads this
            // value into TYPE_LANGUAGE and puts back whatever it read.
            @global.m_iLanguage = 1;		//印刷時は、トランプのみ

            // The return value of WaitPrinting is not used; the result comes from CheckResult. A
            // timeout with neither file present gives false, ERROR.DAT gives false with its first
            // line in msg, and OK.DAT alone gives true.
            if (!m_bNoWait)
            {
                WaitPrinting(ref msg);
                return CheckResult();
            }
            else
                return true;
        }

    }


    /// <summary>
    /// レシート印刷
    /// </summary>
    public static bool DoPrint(ref clsRegi cRegi, ref string msg)
    {
        // syoCommercial adds the commercial header and footer. syuRryo enables the detail, tender,
        // footer and voucher blocks. sign flips the amounts for KUBUN 2, so a stored unit price of
        // 500 prints as -500.
        bool syoCommercial = false;		//商業印刷有り
        bool syuRryo = false;
        bool image = false;				//検品印刷
        bool i_sense = false;
        bool logo = true;
        int sign = 1;
        // BAI is fixed at -1, so NEWARIBIKI_GAKU on each detail line prints with the opposite sign
        // of the stored value whatever the kind is. For example, a stored 100 prints as -100 for
        // both a sale and a return.
        int BAI = -1;
        // As with the cash print, an empty printer application name returns true and creates no
        // files.
        if (@global.m_sPrinterApp == "")
        {
            return true;
        }
        else {
            if (m_strPath == "")
            {
                m_strPath = @global.GetAppPath() + @"Device\";
            }
            // Unlike the cash print and the dump print, the receipt print creates the Device
            // folder when it is missing.
            if (!System.IO.Directory.Exists(m_strPath))
            {
                System.IO.Directory.CreateDirectory(m_strPath);
            }
            ClearFile();
            System.Text.Encoding enc1 = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
            string tmpFilePath_print;
            string filePath_print;
            tmpFilePath_print = m_strPath + "###_PRINT.$$$";
            filePath_print = m_strPath + "###_PRINT.DAT";
            int iData = 0;
            string output_str = System.Environment.NewLine;
            string output = "";
            System.IO.StreamWriter file_print = new System.IO.StreamWriter(tmpFilePath_print, false, enc1);


            //----- ロゴ＋印刷ヘッダー -----

            output = "---------+---------+---------+";
            file_print.WriteLine(output);

            if (@global.m_sPrintViewerFLG == "1")
            {
                output = "<PRINT_VIEWER>";
                file_print.WriteLine(output);
            }
            if (@global.m_sPrinterName != null)
            {
                output = "<PRINTER_NAME>" + @global.m_sPrinterName;
                file_print.WriteLine(output);
            }
            else
            {
                output = "<PRINTER_NAME>Prin";
                file_print.WriteLine(output);
            }
            // Header tags come before the type tag: printer name, tax rate, language, the optional
            // NORECEIPT tag and the optional cancel tags.
            output = "<TYPE_TAX_RATE>" + @global.m_iTAX_RATE.ToString();
            file_print.WriteLine(output);

            // The language in force is saved here and restored after the job has been handed over.
            int orgLanguage = @global.m_iLanguage;
            output = "<TYPE_LANGUAGE> " + @global.m_iLanguage.ToString();
            file_print.WriteLine(output);

            // TYPE_NORECEIPT is written when the receipt printer is switched off in the global
            // settings.
            if (!@global.m_bReceiptPrinterUse)
            {
                output = "<TYPE_NORECEIPT>";
                file_print.WriteLine(output);
            }

            // A record with DELETE_FLG 1 gets the fixed cancel comment and the IKKATSU_TORIKESHI
            // tag, whatever its KUBUN is. Both lines come before the type tag.
            if (cRegi.m_oRs合計.DELETE_FLG == 1)
            {
                string wTmp = "**** 取消(理由) ****";
                output = "<TYPE_IKKATSU_TORIKESHI_COMMENT> " + wTmp;
                file_print.WriteLine(output);    //理由の出力

                output = "<TYPE_IKKATSU_TORIKESHI>";
                file_print.WriteLine(output);    //取消の出力
            }
            //--------------------
            if (cRegi.m_oRs合計.KUBUN == 1)
            {
                output = "<TYPE_URIAGE>";
                syuRryo = true;
                syoCommercial = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 2)
            {
                output = "<TYPE_HENPIN>";
                syuRryo = true;
                sign = -1;
            }
            if (cRegi.m_oRs合計.KUBUN == 3)
            {
                output = "<TYPE_REGMINUS>";
                syuRryo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 20)
            {
                output = "<TYPE_RYOSYUSYO>";
                syuRryo = true;
                syoCommercial = true;
                i_sense = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 21)
            {
                output = "<TYPE_RYOSYUSYO_BUNKATSU>";
                syuRryo = true;
                syoCommercial = true;
                i_sense = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 19)
            {
                output = "<TYPE_TRAINING>";
                syuRryo = true;
                syoCommercial = true;
            }
            // Kinds 5, 42 and 43 write a fixed comment line, with the reason in brackets, before
            // their type tag.
            if (cRegi.m_oRs合計.KUBUN == 5)
            {
                string wComment = "**** 廃棄・ロス(理由) ****";
                output = "<TYPE_COMMENT> " + wComment;
                file_print.WriteLine(output);    //理由の出力

                output = "<TYPE_HAIKI>";
                syuRryo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 41)
            {
                output = "<TYPE_GENKIN_JYUNBIKIN>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 42)
            {
                string wComment = "**** 出金(理由) ****";
                output = "<TYPE_GENKIN_COMMENT> " + wComment;
                file_print.WriteLine(output);    //理由の出力

                output = "<TYPE_GENKIN_SYUKKIN>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 50)
            {
                output = "<TYPE_GENKIN_HOJYUU>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 43)
            {
                string wComment = "**** 入金(理由) ****";
                output = "<TYPE_GENKIN_COMMENT> " + wComment;
                file_print.WriteLine(output);    //理由の出力

                output = "<TYPE_GENKIN_NYUUKIN>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 44)
            {
                output = "<TYPE_GENKIN_KAISYUU>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 55)
            {
                output = "<TYPE_GENKIN_KAISYUU_END>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 45)
            {
                output = "<TYPE_GENKIN_RYOUGAE>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 48)
            {
                output = "<TYPE_GENKIN_ARIDAKA>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 47)
            {
                output = "<TYPE_GENKIN_KIKAI_SEISA>";
                logo = true;
                image = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 49)
            {
                output = "<TYPE_GENKIN_SEISAN>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 46)
            {
                output = "<TYPE_GENKIN_ARIDAKA_TENYUURYOKU_RECEIPT>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 40)
            {
                output = "<TYPE_GENKIN_ARIDAKA_PRINT>";
                logo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 80)
            {
                output = "<TYPE_TENKEN_X>";
                syuRryo = true;
            }
            if (cRegi.m_oRs合計.KUBUN == 25)
            {
                output = "<TYPE_DRAWER_OPEN>";
                syuRryo = true;
            }

            // The commercial lines are loaded before anything commercial is written, and the
            // return value is ignored. If no row is found, both arrays have just been cleared to
            // null, so the tags print with nothing after them.
            if (syoCommercial)
            {
                if (syuRryo)
                {
                    LoadCommercial();
                }
            }
            // Writes the type tag chosen by the KUBUN checks above.
            file_print.WriteLine(output);


            //税計算
            if (@global.m_iTAX_FLG == 1)
            {
                output = "<TYPE_TAX_MODE>外税";
            }
            else
            {
                output = "<TYPE_TAX_MODE>内税";
            }

            file_print.WriteLine(output);

            output = "---------+---------+---------+";
            file_print.WriteLine(output);

            if (logo)
            {
                //全トランプリント
                output = "<LOGO>";
                file_print.WriteLine(output);
            }

            // The CMHEADER block comes after the logo and before the transaction HEADER. It needs
            // both flags, which only the commercial kinds set.
            if (syoCommercial)
            {
                if (syuRryo)
                {
                    //商業プリント　ヘッダー
                    output = "---------+---------+---------+";
                    file_print.WriteLine(output);
                    output = "<<CMHEADER>>";
                    output = output + output_str + "<HEADER_LINE1>  " + m_strHeader[0];
                    output = output + output_str + "<HEADER_LINE2>  " + m_strHeader[1];
                    output = output + output_str + "<HEADER_LINE3>  " + m_strHeader[2];
                    output = output + output_str + "<HEADER_LINE4>  " + m_strHeader[3];
                    output = output + output_str + "<HEADER_LINE5>  " + m_strHeader[4];
                    file_print.WriteLine(output);
                }
            }


            //----- トランプ印刷 -----
            output = "---------+---------+---------+";
            file_print.WriteLine(output);
            // POS_DATETIME must be at least 11 characters long. The first ten form POS_DATE, and
            // everything from index 11 on, with the colons removed, forms POS_TIME; for example, a
            // time part of 12:34:56 becomes 123456.
            output = "<<HEADER>>";
            output = output + output_str + "<KUBUN>         " + cRegi.m_oRs合計.KUBUN.ToString();
            output = output + output_str + "<POS_DATE>      " + cRegi.m_oRs合計.POS_DATETIME.Substring(0, 10);
            output = output + output_str + "<POS_TIME>      " + cRegi.m_oRs合計.POS_DATETIME.Substring(11).Replace(":", "");
            output = output + output_str + "<SHOP_CODE>     " + cRegi.m_oRs合計.SHOP_ID.ToString();
            output = output + output_str + "<TERM_CODE>     " + cRegi.m_oRs合計.TERM_NO.ToString();
            output = output + output_str + "<DEN_NO>        " + cRegi.m_oRs合計.DEN_NO.ToString();
            output = output + output_str + "<MOTO_DEN_NO>   " + cRegi.m_oRs合計.MOTO_DEN_NO.ToString();
            output = output + output_str + "<LOCATION_CODE> ";
            output = output + output_str + "<LOCATION_NAME> ";
            output = output + output_str + "<YOYAKU_NO>     ";
            output = output + output_str + "<YOYAKU_NAME>   ";
            output = output + output_str + "<TS_ZONE>       " + @global.m_sShop_Name;
            // TS_TABLE carries the main staff name of the transaction, and TS_ZONE carries the
            // shop name.
            output = output + output_str + "<TS_TABLE>      " + cRegi.m_oRs合計.MAIN_STAFF_NAME;
            output = output + output_str + "<TS_SU>         ";
            // The check-in and check-out tags are written only when both strings are non-empty.
            if (cRegi.m_sCI != "" && cRegi.m_sCO != "")
            {
                output = output + output_str + "<CI_DATE_TIME>  " + cRegi.m_sCI;
                output = output + output_str + "<CO_DATE_TIME>  " + cRegi.m_sCO;
            }
            file_print.WriteLine(output);

            //----- 明細 -----
            double wGenn_su;
            string wMeisai;
            string wBunrui;
            string wSyohin;
            // The detail, tender, footer and voucher blocks are written only for kinds that set
            // syuRryo.
            if (syuRryo)
            {
                iData = 0;
                // The index starts at 0 and the loop runs while it is below GetUpperBound(0) of
                // the detail array. Entries whose SHOP_ID is 0 are stepped over and produce no
                // block.
                while (iData < cRegi.m_oRs明細.GetUpperBound(0))
                {
                    clsRegi.m_obj明細 temp_return = cRegi.m_oRs明細[iData];
                    if (temp_return.SHOP_ID == 0)
                    {

                    }
                    else
                    {
                        output = "---------+---------+---------+";
                        file_print.WriteLine(output);

                        // The prefix from MakeHeadPrn depends on the quantity passed in. It is put
                        // in front of all three name tags, which all carry the same PLU_NAME.
                        string wHead = @global.MakeHeadPrn(0, 0, 0, temp_return.Suryo);		//ヘッダー

                        output = "<<MEISAI>>";

                        // A detail line deleted on the register still prints, with DELETE_FLG ON
                        // and a fixed comment, so the printer application receives it.
                        if (temp_return.LINE_DELETE_FLG == 1)
                        {
                            output = output + output_str + "<DELETE_FLG>       ON";
                            output = output + output_str + "<DELETE_COMMENT>   行取消されました";
                        }
                        else
                        {
                            output = output + output_str + "<DELETE_FLG>       OFF";
                        }
                        output = output + output_str + "<PLU_CODE1>        " + temp_return.PLU_CODE;
                        output = output + output_str + "<PLU_CODE2>        ";
                        output = output + output_str + "<PLU_CODE3>        ";
                        output = output + output_str + "<BUMON_CODE>       " + temp_return.BUMON_ID.ToString();
                        output = output + output_str + "<PLU_NAME>         " + wHead + temp_return.PLU_NAME;
                        output = output + output_str + "<PLU_NAME_KANA>    " + wHead + temp_return.PLU_NAME;
                        output = output + output_str + "<PLU_NAME_PRIN>    " + wHead + temp_return.PLU_NAME;
                        output = output + output_str + "<SURYO>            " + temp_return.Suryo.ToString();
                        output = output + output_str + "<WARI>             0";
                        // Amounts are multiplied by sign and formatted with "0", which rounds to
                        // whole units. KINGAKU adds the discount back onto Kingaku_Komi; for
                        // example, Kingaku_Komi 900 with NEWARIBIKI_GAKU 100 and sign 1 gives
                        // KINGAKU 1000 and NEWARIBIKI_GAKU -100.
                        output = output + output_str + "<TANKA>            " + (temp_return.Tanka_Komi * ((decimal)(sign))).ToString("0");
                        output = output + output_str + "<KINGAKU>          " + ((temp_return.Kingaku_Komi + temp_return.NEWARIBIKI_GAKU) * ((decimal)(sign))).ToString("0");
                        output = output + output_str + "<ZEIGAKU>          " + (temp_return.Kingaku_Zei * ((decimal)(sign))).ToString("0");
                        output = output + output_str + "<NEWARIBIKI_GAKU>  " + (temp_return.NEWARIBIKI_GAKU * ((decimal)(BAI))).ToString("0");

                        output = output + output_str + "<NEWARIBIKI_NAME>  " + temp_return.NEWARIBIKI_NAME;
                        file_print.WriteLine(output);
                    }
                    iData++;
                }

                //----- 会計 -----
                int idataCnt = 0;
                iData = 0;
                // Same walk as the detail loop: indices below GetUpperBound(0) of the tender
                // array, stepping over entries whose SHOP_ID is 0.
                while (iData < cRegi.m_oRs会計.GetUpperBound(0))
                {
                    clsRegi.m_obj会計 temp_return = cRegi.m_oRs会計[iData];
                    if (temp_return.SHOP_ID == 0)
                    {

                    }
                    else
                    {
                        idataCnt++;
                        output = "---------+---------+---------+";
                        file_print.WriteLine(output);

                        output = "<<KAIKEI>>";
                        // KAIKEI_CODE is not the raw tender ID but the value the master lookup
                        // returns for this tender ID and customer ID.
                        output = output + output_str + "<KAIKEI_CODE>      " + @global.cMST.Get_領収書金額対象(temp_return.KAIKEI_ID.ToString(), temp_return.TOKUISAKI_ID);
                        // Tender types 21 and 22 print their name only when CARD_NAME is
                        // non-empty. Types 31, 51 and 61 need COUPON_CODE, and type 41 needs
                        // TOKUISAKI_ID. Every other type always prints it. In each case the text
                        // printed is KAIKEI_NAME, repeated in all three name tags.
                        switch (temp_return.KAIKEI_TYPE)
                        {
                            case 21:
                            case 22:
                                if (temp_return.CARD_NAME != null && temp_return.CARD_NAME.Length > 0)
                                {
                                    output = output + output_str + "<KAIKEI_NAME>      " + temp_return.KAIKEI_NAME;
                                    output = output + output_str + "<KAIKEI_NAME2>     " + temp_return.KAIKEI_NAME;
                                    output = output + output_str + "<KAIKEI_NAME_KANA> " + temp_return.KAIKEI_NAME;
                                }
                                else
                                {
                                    output = output + output_str + "<KAIKEI_NAME>      ";
                                    output = output + output_str + "<KAIKEI_NAME2>     ";
                                    output = output + output_str + "<KAIKEI_NAME_KANA> ";
                                }
                                break;
                            case 31:
                            case 51:
                            case 61:
                                if (temp_return.COUPON_CODE != null && temp_return.COUPON_CODE.Length > 0)
                                {
                                    output = output + output_str + "<KAIKEI_NAME>      " + temp_return.KAIKEI_NAME;
                                    output = output + output_str + "<KAIKEI_NAME2>     " + temp_return.KAIKEI_NAME;
                                    output = output + output_str + "<KAIKEI_NAME_KANA> " + temp_return.KAIKEI_NAME;
                                }
                                else
                                {
                                    output = output + output_str + "<KAIKEI_NAME>      ";
                                    output = output + output_str + "<KAIKEI_NAME2>     ";
                                    output = output + output_str + "<KAIKEI_NAME_KANA> ";
                                }
                                break;
                            case 41:
                                if (temp_return.TOKUISAKI_ID != null && temp_return.TOKUISAKI_ID.Length > 0)
                                {
                                    output = output + output_str + "<KAIKEI_NAME>      " + temp_return.KAIKEI_NAME;
                                    output = output + output_str + "<KAIKEI_NAME2>     " + temp_return.KAIKEI_NAME;
                                    output = output + output_str + "<KAIKEI_NAME_KANA> " + temp_return.KAIKEI_NAME;
                                }
                                else
                                {
                                    output = output + output_str + "<KAIKEI_NAME>      ";
                                    output = output + output_str + "<KAIKEI_NAME2>     ";
                                    output = output + output_str + "<KAIKEI_NAME_KANA> ";
                                }
                                break;
                            default:
                                output = output + output_str + "<KAIKEI_NAME>      " + temp_return.KAIKEI_NAME;
                                output = output + output_str + "<KAIKEI_NAME2>     " + temp_return.KAIKEI_NAME;
                                output = output + output_str + "<KAIKEI_NAME_KANA> " + temp_return.KAIKEI_NAME;
                                break;
                        }
                        // Quantity is printed as stored. The deposit and sales amounts of the
                        // tender carry the receipt sign, so for a return both print negative.
                        output = output + output_str + "<KAIKEI_SURYO>     " + temp_return.KAIKEI_QTY.ToString();
                        output = output + output_str + "<KAIKEI_AZUKARI>   " + (temp_return.KAIKEI_AZUKARI * ((decimal)(sign))).ToString("0");
                        output = output + output_str + "<KAIKEI_URIAGE>    " + (temp_return.KAIKEI_URIAGE * ((decimal)(sign))).ToString("0");
                        file_print.WriteLine(output);
                    }
                    iData++;
                }

                // A receipt with no tender block is still printed. The only sign of the problem is
                // three log lines with the slip number.
                if (idataCnt == 0)
                {
                    //テンダー０件エラー

                    @global.Set_Log("clsPosPrint",
                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                    "◆◆◆◆◆　デバッグ情報　◆◆◆◆◆");
                    @global.Set_Log("clsPosPrint", System.Reflection.MethodBase.GetCurrentMethod().Name,
                    "◆テンダー数0件エラー_DEN_No:" + cRegi.m_iDEN_No.ToString());
                    @global.Set_Log("clsPosPrint", System.Reflection.MethodBase.GetCurrentMethod().Name,
                    "◆◆◆◆◆◆◆◆◆◆◆◆◆◆◆◆◆◆");
                }

                // The customer count, line count and item count are always 1. The total and its
                // tax go only into the second tax slot, and the other slots are 0; for example, a
                // total of 1100 with tax 100 and sign 1 gives ZEI_TAISYO_GAKU2 1100 and ZEI_GAKU2
                // 100.
                output = "---------+---------+---------+";
                file_print.WriteLine(output);
                output = "<<FOOTER>>";
                output = output + output_str + "<STAFF_CODE>           " + cRegi.m_oRs合計.CREATE_STAFF;
                output = output + output_str + "<STAFF_NAME>           " + cRegi.m_oRs合計.temp_CREATE_STAFF_NAME; ;
                output = output + output_str + "<KYAKUSOU_CODE>        ";
                output = output + output_str + "<KYAKUSOU_NAME>        ";
                output = output + output_str + "<KYAKUSU>              1";
                output = output + output_str + "<GYOSU>                1";
                output = output + output_str + "<TENSU>                1";
                output = output + output_str + "<AZUKARI>              " + (cRegi.m_oRs合計.AZUKARI_Gaku * ((decimal)(sign))).ToString("0");
                output = output + output_str + "<GOUKEI_GAKU>          " + (cRegi.m_oRs合計.Goukei_Kingaku_Komi * ((decimal)(sign))).ToString("0");
                output = output + output_str + "<TURI>                 " + (cRegi.m_oRs合計.TURI * ((decimal)(sign))).ToString("0");
                output = output + output_str + "<SYOHINKEN_TURI>       " + (cRegi.m_oRs合計.SYOHINKEN_TURI * ((decimal)(sign))).ToString("0");
                output = output + output_str + "<NEWARIBIKI_GAKU>      0";
                output = output + output_str + "<NEWARIBIKI_NAME>      ";
                output = output + output_str + "<ZEI_TAISYO_GAKU1>     0";
                output = output + output_str + "<ZEI_TAISYO_GAKU2>     " + (cRegi.m_oRs合計.Goukei_Kingaku_Komi * ((decimal)(sign))).ToString("0");
                output = output + output_str + "<ZEI_TAISYO_GAKU3>     0";
                output = output + output_str + "<ZEI_TAISYO_GAKU4>     0";
                output = output + output_str + "<ZEI_TAISYO_GAKU5>     0";
                output = output + output_str + "<ZEI_GAKU1>            0";
                output = output + output_str + "<ZEI_GAKU2>            " + (cRegi.m_oRs合計.Goukei_Kingaku_Zei * ((decimal)(sign))).ToString("0");
                output = output + output_str + "<ZEI_GAKU3>            0";
                output = output + output_str + "<ZEI_GAKU4>            0";
                output = output + output_str + "<ZEI_GAKU5>            0";
                file_print.WriteLine(output);

                //サービス金券やる
                if (cRegi.m_iサ券値引_LineNo > 0)
                {
                    string wStrFor = "(サービス金券適応 %NAME%)";
                    output = "";

                    for (int aa = 0; aa < cRegi.m_iサ券値引_LineNo; aa++)
                    {
                        // The formatted discount amount is put after a space and a backslash
                        // character, then placed into the %NAME% slot of the template.
                        string wKen = " \\" + @global.getKingaku(cRegi.m_oRsサ券値引[aa].NEBIKI_GAKU.ToString());
                        string wOutStr = wStrFor.Replace("%NAME%", wKen);

                        if (aa > 0)
                        {
                            output = output + output_str;
                        }
                        output = output + "<FOOTER_WARIKOMI_LINE" + (aa + 1).ToString() + ">  " + wOutStr;
                    }

                    file_print.WriteLine(output);
                }


            }

            // The CMFOOTER block is written last, after the tender, footer and voucher blocks. It
            // uses the same two flags as CMHEADER.
            if (syoCommercial)
            {
                if (syuRryo)
                {
                    //商業プリント　フッター
                    output = "---------+---------+---------+";
                    file_print.WriteLine(output);
                    output = "<<CMFOOTER>>";
                    output = output + output_str + "<FOOTER_LINE1>  " + m_strFooter[0];
                    output = output + output_str + "<FOOTER_LINE2>  " + m_strFooter[1];
                    output = output + output_str + "<FOOTER_LINE3>  " + m_strFooter[2];
                    output = output + output_str + "<FOOTER_LINE4>  " + m_strFooter[3];
                    output = output + output_str + "<FOOTER_LINE5>  " + m_strFooter[4];
                    file_print.WriteLine(output);
                }
            }


            // Close flushes the buffered text, so the renamed file holds the whole receipt.
            file_print.Close();

            // The old job file must go first because File.Move without an overwrite flag throws
            // when the target exists.
            if (System.IO.File.Exists(filePath_print))
            {
                System.IO.File.Delete(filePath_print);
            }

            System.IO.File.Move(tmpFilePath_print, filePath_print);

            // Puts back the language saved at the start, so whatever the global value is when this
            // method starts is also its value after a successful receipt print.
            @global.m_iLanguage = orgLanguage;

            // Same hand-over as the cash print: the result depends only on which result file
            // CheckResult finds, or false when neither appears in time.
            if (!m_bNoWait)
            {
                WaitPrinting(ref msg);
                return CheckResult();
            }
            else
                return true;
        }
    }


    /// <summary>
    /// ダンプ印刷
    /// </summary>
    public static bool DoPrint(string data, ref string msg)
    {
        // An empty printer application name returns true and writes nothing.
        if (@global.m_sPrinterApp == "") {
            return true;
        } else {
            if (m_strPath == "")
            {
                // The folder is filled in only when empty, and it is not created here. If a cash
                // or receipt print has already set m_strPath, that value is kept.
                m_strPath = @global.GetAppPath() + @"\Device\";
            }
            ClearFile();
            string tmpFilePath_print = m_strPath + "###_PRINT.$$$";
            string filePath_print = m_strPath + "###_PRINT.DAT";
            System.Text.Encoding enc1 = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
            System.IO.StreamWriter file_print = new System.IO.StreamWriter(tmpFilePath_print, false, enc1);
            string output = "";

            // The dump job has no separators and no null fallback. A null printer name writes the
            // bare PRINTER_NAME tag.
            output = "<PRINTER_NAME>" + @global.m_sPrinterName; ;
            file_print.WriteLine(output);

            if (!@global.m_bReceiptPrinterUse)
            {
                output = "<TYPE_NORECEIPT>";
                file_print.WriteLine(output);
            }

            // TYPE_DUMP marks the job as raw text. Every line that follows is the caller's data,
            // passed through unchanged.
            output = "<TYPE_DUMP>";
            file_print.WriteLine(output);

            // NewLine pairs are turned into single line feeds, then the text is split on them.
            // Each piece is written with its own WriteLine; for example, "A" NewLine "B" NewLine
            // gives the lines A, B and a final empty line.
            string[] aryData = data.Replace(System.Environment.NewLine, "\n").Split('\n');

            for (int iLoop = 0; iLoop < aryData.Length; iLoop++)
            {
                file_print.WriteLine(aryData[iLoop]);
            }

            file_print.Close();

            if (System.IO.File.Exists(filePath_print))
            {
                System.IO.File.Delete(filePath_print);
            }

            // The dump job is renamed into place like the others. The method then returns true
            // without waiting or checking the result, whatever m_bNoWait holds.
            System.IO.File.Move(tmpFilePath_print, filePath_print);

            return true;
        }
    }

    /// <summary>
    /// プリンターの印刷完了を待つ
    /// </summary>
    public static bool WaitPrinting(ref string msg)
    {
        // Checks every 200 ms, testing ERROR.DAT before OK.DAT, so the error wins when both exist.
        // After 51 sleeps with neither file, about 10.2 seconds, it returns false.
        int i_count = 0;
        string filePath_ok;
        string filePath_err;
        filePath_ok = m_strPath + "OK.DAT";
        filePath_err = m_strPath + "ERROR.DAT";

        do
        {
            System.Threading.Thread.Sleep(200);
            if (System.IO.File.Exists(filePath_err))
            {
                // Only the first line of the error file goes into msg. The method still returns
                // true, so true means a result file appeared, not that printing worked.
                msg = ReadErrorFile(filePath_err);
                break;
            }
            else if (System.IO.File.Exists(filePath_ok))
            {
                break;
            }
            i_count += 1;
            if (i_count > 50)
            {
                return false;
            }
            else {
                // The loop blocks the calling thread, so the active form, if any, is repainted on
                // each pass to keep the window drawn while waiting.
                if (Form.ActiveForm != null)
                    Form.ActiveForm.Refresh();
            }
        } while (true);

        return true;
    }

    /// <summary>
    /// 連携ファイルクリア
    /// </summary>
    public static bool ClearFile()
    {
        // Deletes any OK.DAT and ERROR.DAT in m_strPath and always returns true. Each print method
        // calls it before writing a new job.
        string filePath_ok;
        string filePath_err;
        filePath_ok = m_strPath + "OK.DAT";
        filePath_err = m_strPath + "ERROR.DAT";
        if (System.IO.File.Exists(filePath_ok))
        {
            System.IO.File.Delete(filePath_ok);
        }
        if (System.IO.File.Exists(filePath_err))
        {
            System.IO.File.Delete(filePath_err);
        }
        return true;
    }


    /// <summary>
    /// Clears both arrays first, so a failed lookup leaves every entry null. It reads one
    /// commercial row for the current shop with COMMERCIAL_TYPE 1 into a 128 by 128 buffer, and
    /// SQL_Select returns the number of rows. Only row 0 is used: columns 0 to 4 give the headers
    /// and 5 to 9 the footers. For example, iCnt 2 reads HEADER_LINE3 from column 2 and
    /// FOOTER_LINE3 from column 7.
    /// </summary>
    private static bool LoadCommercial()
    {
        string strSql = "";
        int iLen;
        string[,] strAry = new string[128, 128];
        Array.Clear(m_strHeader, 0, m_strHeader.Length);
        Array.Clear(m_strFooter, 0, m_strFooter.Length);
        strSql += "Select ";
        strSql += "  HEADER_LINE1";
        strSql += " ,HEADER_LINE2";
        strSql += " ,HEADER_LINE3";
        strSql += " ,HEADER_LINE4";
        strSql += " ,HEADER_LINE5";
        strSql += " ,FOOTER_LINE1";
        strSql += " ,FOOTER_LINE2";
        strSql += " ,FOOTER_LINE3";
        strSql += " ,FOOTER_LINE4";
        strSql += " ,FOOTER_LINE5";
        strSql += " From MST_POS_COMMERCIAL";
        strSql += " Where ";
        strSql = strSql + "     SHOP_ID   = " + @global.m_iShopCode.ToString();
        strSql += " and COMMERCIAL_TYPE = 1";

        iLen = @global.m_objDB.SQL_Select(strSql, strAry);

        if (iLen > 0)
        {
            for (int iCnt = 0; iCnt < 5; iCnt++)
            {
                m_strHeader[iCnt] = @global.getStr(strAry[0, iCnt]);
                m_strFooter[iCnt] = @global.getStr(strAry[0, 5 + iCnt]);
            }
            return true;
        }
        else {
            return false;
        }
    }

    /// <summary>
    /// プリンターの印刷結果ファイルを確認する
    /// </summary>
    public static bool CheckResult()
    {
        // OK.DAT gives true, but ERROR.DAT overrides it, so the result is true only when OK.DAT
        // exists and ERROR.DAT does not. Neither file gives false.
        bool bResult = false;
        string filePath_ok;
        string filePath_err;
        filePath_ok = m_strPath + "OK.DAT";
        filePath_err = m_strPath + "ERROR.DAT";

        if (System.IO.File.Exists(filePath_ok))
        {
            bResult = true;
        }
        if (System.IO.File.Exists(filePath_err))
        {
            bResult = false;
        }
        return bResult;
    }

    /// <summary>
    /// Returns the first line of the file decoded with the global encoding. Any exception, such as
    /// a missing or locked file, gives an empty string. An empty file gives null, because ReadLine
    /// returns null at end of file.
    /// </summary>
    public static string ReadErrorFile(string path)
    {
        string rtn = "";

        try
        {
            System.Text.Encoding enc1 = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
            System.IO.StreamReader sr = new System.IO.StreamReader(path, enc1);
            string temp = sr.ReadLine();
            sr.Close();
            rtn = temp;
        }
        catch (Exception)
        {
        }
        finally
        { }


        return rtn;
    }

}
