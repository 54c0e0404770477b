/*
 * Symmetric DES string encryption plus a hex text wrapper. EncryptString turns UTF-8 text into
 * Base64 ciphertext, and DecryptString reverses it with the same key string. Both derive the
 * 8-byte DES key and the IV from that one string via ResizeBytesArray. ConvertToHex and
 * ConvertFromHex turn each character into two hex digits and back, so the Base64 can travel as
 * plain hex.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

public class clsEncryption
{
	//                                  暗号化プロセス
	//
	//  1.UTF8でstrをByte型配列に変換
	//  2.UTF8でkeyをByte型配列に変換し、それをDESのKeyとIVに設定
	//  3.暗号化されたデータを書き出すためのMemoryStream作成
	//  4.DESオブジェクトから暗号化オブジェクト作成
	//  5.CryptoStreamを作成して暗号化
	//  6.暗号化されたデータをByte配列で取得
	//  7.CryptoStreamとMemoryStreamを閉じる（書き込む前に閉じてるといけない為）
	//  8.Byte配列をBase64で文字列に変換して出力

	public string EncryptString(string str, string key)
	{
		//文字列をByte型配列に変換する
		byte[] bStr = Encoding.UTF8.GetBytes(str);

		//DESオブジェクトの作成
		DESCryptoServiceProvider des = new DESCryptoServiceProvider();

		//共有キーと初期化ベクタを作成
		//キーをUTF8でByte型配列に変換
		byte[] bKey = Encoding.UTF8.GetBytes(key);
		//共有キーと初期化ベクタ求める
		des.Key = ResizeBytesArray(bKey, des.Key.Length);
		// Key and IV both come from the same key bytes, so decryption must use the identical
		// string to rebuild both.
		des.IV = ResizeBytesArray(bKey, des.IV.Length);

		//暗号化されたデータの書き出しを行うためのMemoryStreamを作成する
		MemoryStream ms = new MemoryStream();

		//書き込むのに必要なCryptoStreamを作成する
		ICryptoTransform desEncrypt = des.CreateEncryptor();
		CryptoStream cryptStream = new CryptoStream(ms, desEncrypt, CryptoStreamMode.Write);

		//書き込む
		cryptStream.Write(bStr, 0, bStr.Length);
		// FlushFinalBlock writes the padded last block; reading ms before it would lose the tail.
		cryptStream.FlushFinalBlock();

		//暗号化されたデータを取得
		byte[] bEncrypted = ms.ToArray();

		//閉じる
		//"CryptoStream.Close()"は、基になるストリームを閉じて、CryptoStreamに結び付いているすべてのリソースを解放するため、
		//使用終了時に必ず呼び出されなければなりません。
		//一般的には、"Flush"メソッドを呼び出してデータのバッファをクリアするのと同時に、
		//"CryptoStream"にバッファリングされているデータが基になるストリームに書き込まれるようにする必要があります。
		//これを行うための最も簡単な方法は、"Flush"メソッドではなく"FlushFinalBlock"メソッドを使用する方法です。
		//この場合、暗号化プロセスを完了させて、"CryptoStream"とそのすべての内部変数をリセットします。
		//"FlushFinalBlock"は、現在"CryptoStream"に閉じ込められているすべてのデータを強制的に書き込み、
		//そのバッファをクリアします。
		cryptStream.Close();
		ms.Close();

		//Base64で文字列に変更して結果を返す
		return System.Convert.ToBase64String(bEncrypted);
	}

	public string DecryptString(string str, string key)
	{
		//DESオブジェクトの作成
		DESCryptoServiceProvider des = new DESCryptoServiceProvider();

		//共有キーと初期化ベクタ作成
		//キーをUTF8でByte型配列に変換
		byte[] bKey = Encoding.UTF8.GetBytes(key);
		//共有キーと初期化ベクタを求める
		des.Key = ResizeBytesArray(bKey, des.Key.Length);
		// The input must be valid Base64, or FromBase64String throws before any decryption.
		des.IV = ResizeBytesArray(bKey, des.IV.Length);

		//文字列をByte配列に戻す
		byte[] bStr = System.Convert.FromBase64String(str);

		//読み込むためのMemoryStreamを作成する
		MemoryStream ms = new MemoryStream(bStr);

		//読み込むのに必要なCryptoStreamを作成する
		ICryptoTransform desDecrypt = des.CreateDecryptor();
		CryptoStream cryptStreem = new CryptoStream(ms, desDecrypt, CryptoStreamMode.Read);

		//CryptoStreamから読み込むためのStreamReaderを作成する
		StreamReader reader = new StreamReader(cryptStreem, Encoding.UTF8);

		//復号化されたデータを取得する
		string result = reader.ReadToEnd();

		reader.Close();
		cryptStreem.Close();
		ms.Close();

		//結果を返す
		return result;
	}

	/// <summary>
	/// Fits the key to newSize bytes. A shorter key is copied and zero-padded. A longer one is
	/// XOR-folded cyclically: for a 10-byte key into 8, bytes 0-7 fill slots 0-7, then bytes 8 and
	/// 9 are XORed into slots 0 and 1.
	/// </summary>
	private byte[] ResizeBytesArray(byte[] bytes, int newSize)
	{
		byte[] newBytes = new byte[newSize];
		if (bytes.Length <= newSize)
		{
			for (int i = 0; i < bytes.Length; i++)
				newBytes[i] = bytes[i];
		}
		else
		{
			int j = 0;
			for (int i = 0; i < bytes.Length; i++)
			{
				newBytes[j++] ^= bytes[i];

				if (j >= newBytes.Length)
					j = 0;
			}
		}
		return newBytes;
	}

	public string ConvertToHex(string str)
	{
		int i = 0;
		string buff1 = "";
		char cBuff;
		string rBuff = "";
		int iBuff = 0;

		for (i = 0; i < str.Length; i++)
		{
			buff1 = str.Substring(i, 1);
			cBuff = Convert.ToChar(buff1);
			iBuff = Convert.ToInt32(cBuff);
			// "X" has no padding, so a character encodes to two digits only if its code is
			// 0x10-0xFF. Base64 characters (0x2B-0x7A) always give two, e.g. 'A' (65) gives "41".
			rBuff += iBuff.ToString("X");
		}
		return rBuff;
	}

	public string ConvertFromHex(string str)
	{
		int i = 0;
		string buff1 = "";
		char cBuff;
		string rBuff = "";
		int dBuff = 0;

		// Reads fixed two-digit pairs; an odd-length string makes Substring throw on the last
		// pair.
		for (i = 0; i < str.Length; i += 2)
		{
			buff1 = str.Substring(i, 2);
			dBuff = Convert.ToInt32(buff1, 16);
			cBuff = (char) dBuff;
			rBuff += cBuff.ToString();
		}
		return rBuff;
	}
}
