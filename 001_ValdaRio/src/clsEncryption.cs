/*
 * Provides DES encryption of strings to Base64 and back, plus a hex encoding that turns each
 * character into two hex digits. EncryptString and DecryptString derive both key and IV from the
 * same password bytes through ResizeBytesArray, so both ends must use the same password string.
 * Callers chain EncryptString then ConvertToHex, and ConvertFromHex then DecryptString.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

public class clsEncryption
{
    public string EncryptString(string str, string key)
    {
        //文字列をバイト型配列に変換する
        byte[] bytesStr = System.Text.Encoding.UTF8.GetBytes(str);

        //DESCryptoServiceProviderオブジェクトの作成
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();

        //共有キーと初期化ベクタを決定
        //パスワードから共有キーと初期化ベクタを作成する
        byte[] bytesKey = System.Text.Encoding.UTF8.GetBytes(key);
        // Key and IV are both 8 bytes for DES and come from the same resized password bytes, so
        // they are identical.
        des.Key = ResizeBytesArray(bytesKey, des.Key.Length);
        des.IV = ResizeBytesArray(bytesKey, des.IV.Length);

        //暗号化されたデータの出力先となるストリーム
        MemoryStream msEnc = new MemoryStream();

        //CryptoStreamの作成
        ICryptoTransform encryptor = des.CreateEncryptor();
        CryptoStream csEnc = new CryptoStream(msEnc, encryptor,
            CryptoStreamMode.Write);

        //書き込む
        csEnc.Write(bytesStr, 0, bytesStr.Length);
        // FlushFinalBlock writes the last padded block; reading msEnc before it would leave out
        // the tail.
        csEnc.FlushFinalBlock();

        //byte配列を取得し、base64文字列にして返す
        byte[] bytesEnc = msEnc.ToArray();
        csEnc.Close();
        msEnc.Close();

        return Convert.ToBase64String(bytesEnc);
    }

    public string DecryptString(string str, string key)
    {
        //DESCryptoServiceProviderオブジェクトの作成
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();

        //共有キーと初期化ベクタを決定
        //パスワードから共有キーと初期化ベクタを作成する
        byte[] bytesKey = System.Text.Encoding.UTF8.GetBytes(key);
        des.Key = ResizeBytesArray(bytesKey, des.Key.Length);
        des.IV = ResizeBytesArray(bytesKey, des.IV.Length);

        //base64文字列をbyte型配列に変換する
        byte[] bytesStr = System.Convert.FromBase64String(str);

        //暗号化されたデータの読み込み元となるストリーム
        MemoryStream msDec = new MemoryStream(bytesStr);

        //CryptoStreamの作成
        ICryptoTransform decryptor = des.CreateDecryptor();
        CryptoStream csDec = new CryptoStream(msDec, decryptor,
            CryptoStreamMode.Read);

        //復号したデータを取得するためのStreamReader
        StreamReader srDec = new StreamReader(csDec, Encoding.UTF8);

        //復号する
        string retStr = srDec.ReadToEnd();

        srDec.Close();
        csDec.Close();
        msDec.Close();

        return retStr;
    }


    //配列の長さを指定された長さに変更する
    //Key、IVの長さを変更するのに使う
    private byte[] ResizeBytesArray(byte[] bytes, int newSize)
    {
        //新しいキーやIVを格納する配列
        byte[] newBytes = new byte[newSize];

        // A password shorter than newSize is copied and the rest stays zero. A longer one is
        // folded with XOR, byte i going to slot i mod newSize: a 10-byte password into 8 slots
        // XORs bytes 8 and 9 into slots 0 and 1.
        if (bytes.Length <= newSize)
        {
            //元のキーが短い場合はそのまま先頭から格納する（残りは0）
            for (int i = 0; i < bytes.Length; i++)
            {
                newBytes[i] = bytes[i];
            }
        }
        else
        {
            //元のキーが長い場合は、はみ出した部分を先頭から順にXORで重ねる
            int j = 0;
            for (int i = 0; i < bytes.Length; i++)
            {
                newBytes[j++] ^= bytes[i];
                if (j >= newBytes.Length)
                {
                    j = 0;
                }
            }
        }
        return newBytes;
    }

    public string ConvertToHex(string str)
    {
        //文字列を16進数に
        int i;
        string ret_str;
        int stp;

        ret_str = "";
        for (i = 0; i < str.Length; i++)
        {
            // Each character becomes uppercase hex, for example 'A' (65) gives "41".
            // ConvertFromHex reads fixed pairs, so the round trip holds only for characters up to
            // 0xFF, which Base64 output satisfies.
            stp = System.Convert.ToChar(str.Substring(i, 1));
            ret_str = ret_str + stp.ToString("X2");
        }
        return ret_str;
    }

    public string ConvertFromHex(string str)
    {
        //16進数の文字列を戻す
        int i;
        char st;
        string ret_str;

        ret_str = "";
        for (i = 0; i < str.Length; i += 2)
        {
            // Reads two digits at a time, so an odd-length string makes Substring throw on the
            // last pair.
            st = Convert.ToChar(Convert.ToInt32(str.Substring(i, 2), 16));
            ret_str = ret_str + st.ToString();
        }

        return ret_str;
    }

}
