/*
 * Plays an audio file through the Windows MCI command-string interface. WavePlay opens the file
 * under the fixed alias MediaFile and starts playback, which returns without waiting for it to
 * finish. WaveStop stops and closes that alias. Every call shares the one alias, so only one file
 * can be open at a time, and WaveStop must run before another file is opened.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

//MMC 関連の処理を行います。

public class clsMMC
{
    //Win32 API の宣言 

    [DllImport("winmm.dll")]
    private static extern int mciSendString(string command, System.Text.StringBuilder buffer, int bufferSize, System.IntPtr hwndCallback);

    //再生する音楽ファイルの別名
    private string aliasName = "MediaFile";

    //指定した音楽ファイルの演奏を開始します。
    // <param name="mWaveFile">演奏する音楽ファイルのパス</param> */
    public void WavePlay(string mWaveFile)
    {

        //音楽ファイルを開きます 

        string command = "open \"" + mWaveFile + "\" type mpegvideo alias " + aliasName;
        // A nonzero MCI return code means the open failed, so play is never sent.
        if (!(0 == mciSendString(command, null, 0, System.IntPtr.Zero))) return; //音楽ファイルが開けなかった場合はここで終了 

        //演奏を開始 
        command = "play " + aliasName;
        mciSendString(command, null, 0, System.IntPtr.Zero);
    }
    /*
     * 演奏中の音楽を停止します。
     */

    public void WaveStop()
    {

        //音楽演奏を停止 
        string command = "stop " + aliasName;
        mciSendString(command, null, 0, System.IntPtr.Zero);

        //音楽ファイルを閉じる 
        command = "close " + aliasName;
        mciSendString(command, null, 0, System.IntPtr.Zero);
    }
}
