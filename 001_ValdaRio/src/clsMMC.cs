/*
 * Plays one sound file at a time through MCI string commands, always under the single alias
 * MediaFile; WaveStop stops and closes that alias so a later WavePlay can open a new file.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

/// <summary>
/// クラス名：clsMMC
/// 処理名　：音声ファイルの再生
/// 機能説明：サウンドファイル　一音のみ
/// 備　考　：
/// </summary>
public class clsMMC
{
    [DllImport("winmm.dll")]
    private static extern int mciSendString(string command, System.Text.StringBuilder buffer, int bufferSize, IntPtr hwndCallback);

    private string aliasName = "MediaFile";


    public void WavePlay(string mWaveFile)
    {
        //ファイル名に引用符が含まれる場合はコマンドが壊れるため再生しない
        if (mWaveFile != null && mWaveFile.IndexOf('"') >= 0)
        {
            return;
        }

        //エイリアスを作成
        string cmd = "open \"" + mWaveFile + "\" type mpegvideo alias " + aliasName;

        //音声ファイルをオープンする
        if (mciSendString(cmd, null, 0, System.IntPtr.Zero) != 0)
        {
            // A non-zero MCI return means the open failed, and play is not attempted.
            return; //失敗したら戻る
        }

        //オープンした音声ファイルを再生する
        mciSendString("play " + aliasName, null, 0, System.IntPtr.Zero);
    }

    // 簡易版 エイリアスの解除
    public void WaveStop()
    {
        mciSendString("stop " + aliasName, null, 0, System.IntPtr.Zero);
        mciSendString("close " + aliasName, null, 0, System.IntPtr.Zero);


    }

}
