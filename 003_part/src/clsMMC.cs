/*
 * Plays an audio file through the Windows MCI string interface under one fixed alias. WavePlay
 * opens and starts the file. WaveStop stops and closes it, which frees the alias for the next
 * WavePlay.
 */
using System.Runtime.InteropServices;
using System.Text;

public class clsMMC
{
	private string aliasName = "MediaFile";

	[DllImport("winmm.dll", EntryPoint = "mciSendString", CharSet = CharSet.Ansi, ExactSpelling = false, SetLastError = false)]
	private static extern int mciSendString(string command, StringBuilder buffer, int bufferSize, nint hwndCallback);

	/// <summary>
	/// WAVデータを鳴らします。
	/// </summary>
	/// <param name="mWaveFile">WAVファイルのパス</param>
	public void WavePlay(string mWaveFile)
	{
		string command;

		// WAVファイルを開く
		command = "open \"" + mWaveFile + "\" type mpegvideo alias " + aliasName;
		// 開けなかったなら終わる
		if (mciSendString(command, null, 0, 0) != 0) return;

		// WAVを再生する
		command = "play " + aliasName;
		mciSendString(command, null, 0, 0);
	}

	/// <summary>
	/// WAVの再生を止めます
	/// </summary>
	public void WaveStop()
	{
		string command;

		// WAVを止める
		command = "stop " + aliasName;
		mciSendString(command, null, 0, 0);

		// WAVファイルを閉じる
		command = "close " + aliasName;
		// Closing releases the alias; without it, later WavePlay calls cannot reopen.
		mciSendString(command, null, 0, 0);
	}
}
