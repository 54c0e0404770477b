using System.Text;
using System.Windows.Forms;
using Ionic.Zip;

// データ復元（リストアツール ValdaRio.exe）
internal static partial class global
{
    /// <summary>
    /// データ復元ツールを起動する（メインの exe と同じフォルダにある）
    /// 起動したらメインは終了する（復元で置き換わる DB を開いたまま使い続けないため）
    /// </summary>
    public static void Show_データ復元(Form m_frmOwner, string m_sArg)
    {
        // The tool is started before shutdown; if it fails to start, the main program keeps
        // running.
        if (!CreateProcess(GetAppPath() + "ValdaRio.exe", "", 1)) return;
        m_bアプリ終了 = true;
        All_Off();
        m_objDB.CloseDB();
        Application.Exit();
    }

    /// <summary>
    /// ZIP ファイルを指定フォルダへ解凍する（既存ファイルは上書き）
    /// </summary>
    public static void Un_zip(string m_sZipFile, string m_sDIR)
    {
        // Shift_JIS is used for entry names so Japanese file names in the archive extract
        // correctly.
        ReadOptions opt = new ReadOptions { Encoding = Encoding.GetEncoding("shift_jis") };
        using (ZipFile zip = ZipFile.Read(m_sZipFile, opt))
        {
            zip.ExtractAll(m_sDIR, ExtractExistingFileAction.OverwriteSilently);
        }
    }
}
