using System.Text;
using System.Windows.Forms;
using Ionic.Zip;

// データ復元（リストアツール ValdaRio.exe）
internal static partial class global
{
    /// <summary>
    /// データ復元ツールを起動する（メインの exe と同じフォルダにある）
    /// </summary>
    public static void Show_データ復元(Form m_frmOwner, string m_sArg)
    {
        CreateProcess(GetAppPath() + "ValdaRio.exe", "", 1);
    }

    /// <summary>
    /// ZIP ファイルを指定フォルダへ解凍する（既存ファイルは上書き）
    /// </summary>
    public static void Un_zip(string m_sZipFile, string m_sDIR)
    {
        ReadOptions opt = new ReadOptions { Encoding = Encoding.GetEncoding("shift_jis") };
        using (ZipFile zip = ZipFile.Read(m_sZipFile, opt))
        {
            zip.ExtractAll(m_sDIR, ExtractExistingFileAction.OverwriteSilently);
        }
    }
}
