/*
 * Writes tabular data to disk as quoted, comma-separated text. Set_DB_to_TSV_Proc writes a
 * string[,] buffer as UTF-8 while stepping a progress bar. Set_ListView_to_CSV_Proc first checks
 * the license, then writes a ListView's column headers and items as Shift_JIS while a progress
 * dialog is shown. It can then pass the file to Excel_Load to open it.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;


/*
*	テーブルデータをＣＳＶ形式に変換する
*
*/
class clsDB_to_CSV
{

    //テーブルデータをＣＳＶに変換する
    public static void Set_DB_to_TSV_Proc(int m_iCount, int m_iFldCount, string[,] m_sRs, string mPutCSV_File, System.Windows.Forms.ProgressBar m_pbOBJ, bool mExecXLS, bool m_bCRLF_FLG)
    {
        try
        {
            // The bar runs from 0 to m_iCount. Value is set to the row index before each row, so
            // it ends at m_iCount - 1.
            m_pbOBJ.Value = 0;
            m_pbOBJ.Maximum = m_iCount;

            StreamWriter sw = new StreamWriter(mPutCSV_File, false, Encoding.GetEncoding("utf-8"));

            for (long i = 0; i < m_iCount; i++)
            {
                m_pbOBJ.Value = (int)i;
                m_pbOBJ.Update();
                // Adds at least 1 ms per row, so 1000 rows take at least a second longer.
                System.Threading.Thread.Sleep(1);

                string sBuff = "";
                for (int j = 0; j < m_iFldCount; j++)
                {
                    // Every field is quoted and followed by a comma, so each line ends with a
                    // comma. m_iFldCount must not exceed the buffer's second dimension.
                    sBuff = sBuff + "\"" + m_sRs[i, j] + "\",";
                }

                //改行コードを変換
                if (m_bCRLF_FLG)
                {
                    // When m_bCRLF_FLG is set, line feeds inside fields become <BR> and carriage
                    // returns are dropped, so each record stays on one physical line.
                    sBuff = sBuff.Replace("\n", "<BR>");
                    sBuff = sBuff.Replace("\r", "");
                }
                sw.WriteLine(sBuff);
            }

            sw.Close();
        }
        catch (Exception eErr)
        {
            string sBuff = "ファイル作成中にエラーが発生しました。\n\n" + eErr.Message;
            string sTitle = "エラー";
            MessageBox.Show(sBuff, sTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }


    //テーブルデータをＣＳＶに変換する
    public static void Set_ListView_to_CSV_Proc(System.Windows.Forms.ListView ListViewOBJ, string mPutCSV_File, bool mExecXLS)
    {
        // An unlicensed install gets the upgrade screen and no file.
        if (!(global.IS_LICENSE()))
        {
            global.Show_LT版制限画面_有料版案内(null);
            return;
        }

        //エクセル出力フォルダーがない場合は作成する
        if (!(System.IO.Directory.Exists(global.m_strEXCEL_DIR)))
        {
            System.IO.Directory.CreateDirectory(global.m_strEXCEL_DIR);
        }

        //ＣＳＶファイルが使われていないか確認し出力にする
        string sCSV_FILE_PATH;
        sCSV_FILE_PATH = mPutCSV_File;
        try
        {
            // File.Delete does not throw for a missing file, so this fails only when the old file
            // cannot be removed, such as while another program holds it open. The export then
            // stops before anything is written.
            File.Delete(sCSV_FILE_PATH);
        }
        catch (Exception)
        {
            string tempBuff_0 = "ファイル作成中にエラーが発生しました。\t\n\n前回作成したファイルがエクセル等で使用中の可能性があります。\n\nファイルを閉じてから再度実行してください。\n\n";
            string tempTitle_0 = "エラー";
            MessageBox.Show(tempBuff_0, tempTitle_0, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        //変換中ダイアログを表示
        frmTASK f = new frmTASK();
        f.lbl_MSG.Text = "エクセル出力中・・・";
        f.Show();

        //ファイルを開く
        StreamWriter fs_txt;
        // Uses Shift_JIS here, unlike the UTF-8 used by Set_DB_to_TSV_Proc.
        fs_txt = new StreamWriter(sCSV_FILE_PATH, false, Encoding.GetEncoding("shift_jis"));


        int iFldCount;
        int iCount;
        int i;
        int j;
        string strBuffer;

        //ヘッダー
        strBuffer = "";
        iFldCount = ListViewOBJ.Columns.Count;
        for (j = 0; j < iFldCount; j++)
        {
            strBuffer = strBuffer + "\"" + ListViewOBJ.Columns[j].Text + "\"" + ",";
        }

        fs_txt.WriteLine(strBuffer);

        //DBデータ
        long iFields;
        iFields = iFldCount;
        iCount = ListViewOBJ.Items.Count;
        strBuffer = "";
        int k;
        for (i = 0; i <= iCount - 1; i++)
        {
            // Pumps the message loop on each row so the progress dialog keeps repainting during
            // long exports.
            Application.DoEvents();


            ListViewItem item = ListViewOBJ.Items[i];

            strBuffer = "";
            for (k = 0; k < iFields; k++)
            {
                // The first column is written unquoted from item.Text, and later columns are
                // quoted and comma-prefixed. Each item needs at least as many subitems as the list
                // has columns, or SubItems[k] throws.
                if (k == 0)
                {
                    strBuffer = strBuffer + item.Text;
                }
                else
                {
                    strBuffer = strBuffer + ",\"" + item.SubItems[k].Text + "\"";
                }

            }

            fs_txt.WriteLine(strBuffer);
        }

        //ファイルを閉じる
        fs_txt.Close();

        //変換中ダイアログを閉じる
        f.Close();
        f.Dispose();


        // The writer is already closed here, so the launched program sees the complete file.
        if (mExecXLS == true)
        {
            Excel_Load(sCSV_FILE_PATH);
        }
    }
    /// <summary>
    /// Shows an error box when the file is missing; otherwise it starts a process with the file
    /// path as FileName.
    /// </summary>
    public static void Excel_Load(string strExcelFile)
    {
        //ファイルが無い時はメッセージを表示する
        if (!(File.Exists(strExcelFile)))
        {
            string StrMSG = "Excel ファイルが見つかりません：" + strExcelFile;
            string Title = "確認";
            DialogResult MsgBoxResult = MessageBox.Show(StrMSG, Title, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
        }
        else
        {
            Process p;
            p = new Process();
            p.StartInfo.FileName = strExcelFile;
            p.Start();
        }
    }

}
