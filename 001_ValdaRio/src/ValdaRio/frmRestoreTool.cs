/*
 * Restores the application's data from a backup the user picks: either one database file or a zip
 * holding a full backup. Each browse button fills the source path, sets m_sBK_TYPE and the type
 * badge, and resets the destination path. The execute handler rejects a bad or empty source and
 * asks for confirmation. It then sends a "DB" backup to the single-file copy and everything else
 * to the full restore. The full restore unzips into a temporary folder, copies each database
 * through the per-file helper, then copies the uploaded images. Both workers disable the form, and
 * the caller re-enables it whatever they return.
 */
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;



#pragma warning disable CS0168

namespace ValdaRio
{
    public partial class frmRestoreTool : Form
    {
        // フォームドラッグ用
        private Point mousePoint;

        // 変数
        public string m_sUSER_ID = "";          // モニター・ユーザID
        /// <summary>
        /// Holds "", "DB", "FULL" or "ERROR". Only the two browse handlers set it, and the execute
        /// handler branches on it.
        /// </summary>
        public string m_sBK_TYPE = "";          // バックアップタイプ


        #region コンストラクタ、フォームロード、その他
        public frmRestoreTool()
        {
            InitializeComponent();

            // 共通スタイル設定
            global.Set_CommonStyle(this);
        }

        private void frmRestoreTool_Load(object sender, EventArgs e)
        {
            Ctrl_Initialize();
        }

        // 画面初期設定
        private void Ctrl_Initialize()
        {
            // 処理中変数初期化
            txt_復元もとファイル.Text = "";
            // The application path is joined directly with "DB\", so it must already end in a
            // separator for this to name a subfolder. The database restore later appends a file
            // name the same way.
            txt_復元先DIR.Text = global.GetAppPath() + @"DB\";
            label_ver.Text = global.m_sAppVer;
        }

        // 呼出し定義からのデータを受取
        private void Call_Data(string m_sCALL_ID)
        {
            // 必要なし

        }
        #endregion



        #region (ナビゲーション関係)
        // ヘルプ表示ボタン
        private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            global.Show_HELP_Proc(this, "", "");
        }

        // ツール画面終了
        private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            Close();
        }


        // フォームドラッグ用マウスボタンダウン
        private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
        {
            // ドラッグ開始時の位置を覚えておく
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The point is relative to the header panel. The panel moves with the form, so
                // this grab offset stays valid for the whole drag.
                mousePoint = new Point(e.X, e.Y);
            }
        }

        // フォームドラッグ(マウス移動)
        private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
        {
            // マウスの左ボタンが押されている間
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // 位置の差分を移動距離に加算
                this.Left += e.X - mousePoint.X;
                // Example: pressing at (100,20) and moving to (110,25) shifts the form 10 pixels
                // right and 5 down. The pointer stays at the same spot on the header.
                this.Top += e.Y - mousePoint.Y;
            }
        }

        private void Panel_Header_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion




        private void Btn_復元実行_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            string errMsg;

            // バックアップタイプ不明な場合は中止
            if (m_sBK_TYPE == "ERROR")
            {
                var frmMsg1 = new frmMsg
                {
                    // ×ボタンを表示
                    Tag = "close_btn"
                };
                global.Show_ErrorMessage(this, frmMsg1, "指定された復元もとファイル形式が異常です。\n正しいファイルを指定してください。\n\n");
                // An "ERROR" type comes from a file with the wrong extension. That file is never
                // read.
                return;
            }


            // 復元ファイル未指定
            if(txt_復元もとファイル.Text.Trim() == "")
            {
                global.Show_ErrorMessage(this, new frmError(), "復元もとファイルを指定してください。");
                return;
            }

            // 復元の確認
            if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "復元を開始しますか？") == DialogResult.No)
            {
                return;
            }


            // 復元開始
            errMsg = "";
            // Only an explicit "DB" takes the single-file path. "FULL" and the initial empty
            // string (a path typed by hand without browsing) both take the full-restore path.
            if (m_sBK_TYPE == "DB")
            {
                if (Set_復元開始(ref errMsg))
                {
                    // The worker disables the form and, on most early or failing returns, leaves
                    // it disabled. Re-enabling it here in both branches keeps the window usable.
                    this.Enabled = true;
                    // 完了
                    global.Show_MSG_YesNo(this, new frmMsg(), "完了しました。");
                }
                else
                {
                    this.Enabled = true;
                    // エラー
                    var frError2 = new frmError
                    {
                        // 閉じるボタンあり
                        button_Close = { Visible = true }
                    };
                    global.Show_ErrorMessage(this, frError2, errMsg);
                }
            }
            else
            {
                // Despite its name, the result of Show_MSG_YesNo is ignored here; it only shows
                // the completion notice.
                if (Set_復元開始_FULL(ref errMsg))
                {
                    this.Enabled = true;
                    // 完了
                    var frmMsg3 = new frmMsg
                    {
                        // ×ボタンを表示
                        Tag = "close_btn"
                    };
                    global.Show_MSG_YesNo(this, frmMsg3, "完了しました。");
                }
                else
                {
                    this.Enabled = true;
                    // エラー
                    var frError2 = new frmError
                    {
                        // 閉じるボタンあり
                        button_Close = { Visible = true }
                    };
                    global.Show_ErrorMessage(this, frError2, errMsg);
                }
            }
        }

        // 復元もとファイル参照
        private void Btn_復元もとファイル参照_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            // 検索情報
            openDLG.Filter = "バックアップデータベース(*.mdb)|*.mdb|すべてのファイル (*.*)|*.*";

            // 初期表示フィルタインデックス
            openDLG.FilterIndex = 1;

            // ファイルダイアログを表示する
            if (openDLG.ShowDialog(this) == DialogResult.Cancel)
            {
                // 「キャンセル」がクリックされたときは、処理中止
                return;
            }

            // 表示(登録用リストデータ参照)
            txt_復元もとファイル.Text = openDLG.FileName;

            // The comparison ignores case, so ".mdb" and ".MDB" are both accepted. Choosing "all
            // files" in the dialog can still select another extension, which marks the type as
            // "ERROR".
            if (Path.GetExtension(txt_復元もとファイル.Text).ToUpper() == ".MDB")
            {
                m_sBK_TYPE = "DB";
                label_BAK_Type.Text = "データベースのみ";
                label_BAK_Type.BackColor = Color.MediumSlateBlue;
            }
            else
            {
                m_sBK_TYPE = "ERROR";
                label_BAK_Type.Text = "ファイル異常";
                label_BAK_Type.BackColor = Color.Red;
            }

            // 復元先フォルダを初期値に復帰
            txt_復元先DIR.Text = global.GetAppPath() + @"DB\";

        }


        // フル復元開始
        private bool Set_復元開始_FULL(ref string m_sMSG)
        {
            string lbBK_FILE;
            string lbFUKUGEN_SAKI_PATH;
            string lbFUKUGEN_SAKI_PATH_TEMP;

            lbBK_FILE = txt_復元もとファイル.Text;
            // The browse handler for zip files sets the destination to the bare application path,
            // so the temporary folder is normally created directly under it. The database files
            // themselves are always written to the fixed DB folder, not to this path.
            lbFUKUGEN_SAKI_PATH_TEMP = txt_復元先DIR.Text + @"~temp_zip_files\";

            // On a failing return from inside the try, the form stays disabled here; the caller is
            // relied on to re-enable it.
            this.Enabled = false;
            try
            {

                if (lbBK_FILE == "")
                {
                    m_sMSG = "バックアップファイルを指定してください";
                    return false;
                }

                // バックアップファイルがあるかチェック
                if (System.IO.File.Exists(lbBK_FILE) == false)
                {
                    m_sMSG = "バックアップファイルが見つかりません。⇒" + lbBK_FILE;
                    return false;
                }

                // TEMPフォルダが存在しない場合は作成しておく
                if (System.IO.Directory.Exists(lbFUKUGEN_SAKI_PATH_TEMP) == false)
                {
                    // CreateDirectory also creates any missing parent folders. A temporary folder
                    // left by an earlier run is reused as it is.
                    System.IO.Directory.CreateDirectory(lbFUKUGEN_SAKI_PATH_TEMP);
                }

                // 一時フォルダへ解凍
                global.Un_zip(lbBK_FILE, lbFUKUGEN_SAKI_PATH_TEMP);


                //--------------------------------------------
                // データベースファイルを復元

                string[] strFiles = System.IO.Directory.GetFiles(lbFUKUGEN_SAKI_PATH_TEMP, "*.mdb");

                string lbFUKUGEN_MOTO_PATH = "";
                lbFUKUGEN_SAKI_PATH = "";

                // The database destination ignores the destination text box and is always the DB
                // folder under the application path. It is created if it is missing.
                string lbFOLDER_DB = global.GetAppPath() + @"DB\";
                if (System.IO.Directory.Exists(lbFOLDER_DB) == false)
                {
                    System.IO.Directory.CreateDirectory(lbFOLDER_DB);
                }


                // GetFiles searches only the top level of the temporary folder, so .mdb files
                // inside subfolders of the archive are not restored. An archive with no .mdb at
                // top level skips this loop without error.
                for (int i = 0; i < strFiles.Length; i++)
                {
                    // GetFiles returns full paths, so rebuilding from the file name gives the same
                    // file inside the temporary folder.
                    lbFUKUGEN_MOTO_PATH = lbFUKUGEN_SAKI_PATH_TEMP + Path.GetFileName(strFiles[i]);
                    lbFUKUGEN_SAKI_PATH = global.GetAppPath() + @"DB\" + Path.GetFileName(strFiles[i]);

                    if (Set_復元_Files_Proc(lbFUKUGEN_MOTO_PATH, lbFUKUGEN_SAKI_PATH, ref m_sMSG) == false)
                    {
                        // If the user declines one overwrite, the rest of the restore stops at
                        // once. Databases copied before that stay in place, the images are not
                        // copied, and the temporary folder is not deleted.
                        return false;
                    }
                }

                //--------------------------------------------
                // アップロードイメージファイルを復元
                string lbIMAGE_FOLDER_MOTO;
                string lbIMAGE_FOLDER_SAKI;

                // Images are expected in a USER_IMAGES folder at the top of the archive. If that
                // folder is absent, the image step is skipped silently.
                lbIMAGE_FOLDER_MOTO = lbFUKUGEN_SAKI_PATH_TEMP + @"USER_IMAGES\";
                lbIMAGE_FOLDER_SAKI = global.GetAppPath() + @"USER_DATA\USER_IMAGES\";

                // フォルダごと上書きコピー
                if (System.IO.Directory.Exists(lbIMAGE_FOLDER_MOTO))
                {
                    // With AllDialogs, the copy shows the system progress and overwrite prompts.
                    // DoNothing makes a cancel by the user end the copy without throwing, so the
                    // restore still reports success.
                    Microsoft.VisualBasic.FileIO.FileSystem.CopyDirectory(
                        lbIMAGE_FOLDER_MOTO,
                        lbIMAGE_FOLDER_SAKI,
                        Microsoft.VisualBasic.FileIO.UIOption.AllDialogs,
                        Microsoft.VisualBasic.FileIO.UICancelOption.DoNothing);
                }

                // 一時フォルダを削除
                System.IO.Directory.Delete(lbFUKUGEN_SAKI_PATH_TEMP, true);

            }
            catch (Exception ex)
            {
                // Any failure from the unzip, folder or copy calls ends up here as a message. Work
                // already done is not rolled back.
                m_sMSG = "エラー発生：" + ex.Message;
                return false;
            }

            this.Enabled = true;

            return true;
        }

        // 復元情報をファイル保存
        private bool Set_復元_Files_Proc(string m_sFUKUGEN_MOTO_PATH, string m_sFUKUGEN_SAKI_PATH, ref string m_sErr)
        {
            // The existing file is deleted only after the user agrees. The copy that follows still
            // passes overwrite as true.
            if (System.IO.File.Exists(m_sFUKUGEN_SAKI_PATH))
            {
                DialogResult ret;

                ret = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "復元先には既存データベースファイルが存在します。上書きしますか？");

                if (ret == DialogResult.No)
                {
                    m_sErr= "復元先には既存データベースファイルが存在します。上書中止。";
                    return false;
                }
                else
                {
                    System.IO.File.Delete(m_sFUKUGEN_SAKI_PATH);
                }
            }

            // ファイルのコピー
            System.IO.File.Copy(m_sFUKUGEN_MOTO_PATH, m_sFUKUGEN_SAKI_PATH, true);

            return true;
        }



        // データベース復元開始
        private bool Set_復元開始(ref string m_sMSG)
        {
            string lbBK_FILE;
            string lbFUKUGEN_SAKI_DIR;
            string lbFUKUGEN_SAKI_PATH;

            lbBK_FILE = txt_復元もとファイル.Text;
            // The file name is appended directly, so this path needs a trailing separator. The
            // default set by Ctrl_Initialize has one; a path edited by hand without it would
            // produce a sibling file name instead.
            lbFUKUGEN_SAKI_DIR = txt_復元先DIR.Text;

            this.Enabled = false;
            try
            {

                if (lbBK_FILE == "")
                {
                    m_sMSG = "バックアップファイルを指定してください";
                    return false;
                }

                // 復元もとにファイルがあるかチェック
                if (System.IO.File.Exists(lbBK_FILE) == false)
                {
                    m_sMSG = "バックアップファイルが見つかりません。⇒" + lbBK_FILE;
                    return false;
                }

                // 復元先にフォルダキチンとあるかチェック
                if (System.IO.Directory.Exists(lbFUKUGEN_SAKI_DIR) == false)
                {
                    m_sMSG = "復元先フォルダが見つかりません。⇒" + lbFUKUGEN_SAKI_DIR;
                    return false;
                }

                // データベースファイルの復元
                var strFile = "BeautyAgent_SYS.mdb";
                // The restored database always gets this fixed name, whatever the backup file is
                // called.
                lbFUKUGEN_SAKI_PATH = lbFUKUGEN_SAKI_DIR + strFile;

                // 復元もとと復元先が同一ファイルの場合は復元済みとして終了
                if (string.Equals(Path.GetFullPath(lbBK_FILE), Path.GetFullPath(lbFUKUGEN_SAKI_PATH), StringComparison.OrdinalIgnoreCase))
                {
                    // This check must come before the delete below. If the source and target are
                    // the same file, deleting the target would delete the backup itself. Full
                    // paths are compared so that relative forms or different letter case of one
                    // path still match.
                    this.Enabled = true;
                    return true;
                }

                // 復元先に同名ファイルがあるかチェック
                if (System.IO.File.Exists(lbFUKUGEN_SAKI_PATH))
                {
                    DialogResult ret;

                    ret = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "復元先には既存データベースファイルが存在します。上書きしますか？");

                    if (ret == DialogResult.No)
                    {
                        m_sMSG = "復元先には既存データベースファイルが存在します。上書中止。";
                        return false;
                    }
                    else
                    {
                        System.IO.File.Delete(lbFUKUGEN_SAKI_PATH);
                    }
                }

                // ファイルのコピー
                System.IO.File.Copy(lbBK_FILE, lbFUKUGEN_SAKI_PATH, true);

            }
            catch (Exception ex)
            {
                m_sMSG = "エラー発生：" + ex.Message;
                return false;
            }

            this.Enabled = true;

            return true;
        }

        // フルバックアップファイル指定
        private void Btn_フルバックアップファイル指定_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            // 検索情報
            openDLG.Filter = "フルバックアップ圧縮ファイル(*.zip)|*.zip|すべてのファイル (*.*)|*.*";

            // 初期表示フィルタインデックス
            openDLG.FilterIndex = 1;

            // ファイルダイアログを表示する
            if (openDLG.ShowDialog(this) == DialogResult.Cancel)
            {
                // 「キャンセル」がクリックされたときは、処理中止
                return;
            }

            // 表示(登録用リストデータ参照)
            txt_復元もとファイル.Text = openDLG.FileName;

            if (Path.GetExtension(txt_復元もとファイル.Text).ToUpper() == ".ZIP")
            {
                // The full restore locates its temporary folder through the destination box. That
                // is why this handler resets the box to the application path rather than the DB
                // folder.
                m_sBK_TYPE = "FULL";
                label_BAK_Type.Text = "フルバックアップ";
                label_BAK_Type.BackColor = Color.Brown;
            }
            else
            {
                m_sBK_TYPE = "ERROR";
                label_BAK_Type.Text = "ファイル異常";
                label_BAK_Type.BackColor = Color.Red;
            }

            // 復元先フォルダを初期値に復帰
            txt_復元先DIR.Text = global.GetAppPath();

        }




    }
}
