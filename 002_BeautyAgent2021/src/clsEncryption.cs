/*
 * Encrypts and decrypts strings with DES, and converts strings to and from hex digits.
 * EncryptString turns UTF-8 text into Base64 ciphertext, and DecryptString reverses it. Both
 * derive the 8-byte key and the IV from the same key string through ResizeBytesArray, so the key
 * and IV are identical and both sides must pass the same key. Callers apply ConvertToHex and
 * ConvertFromHex on top of the Base64 text.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;


public class clsEncryption
{

    //暗号化

    public string EncryptString(string str, string key)
    {
        // Despite the variable name this is UTF-8. DecryptString decodes with UTF-8 too, so the
        // two must stay matched.
        UTF8Encoding sjisEnc = new UTF8Encoding();
        byte[] bytes = sjisEnc.GetBytes(str);

        //DESプロバイダを作成
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();

        //共有鍵を設定
        byte[] bKey = sjisEnc.GetBytes(key);
        //ResizeBytesArrayは、バイト配列の長さを調整し、
        //単一キーから複数のキーを作成するのに使用
        des.Key = ResizeBytesArray(bKey, des.Key.Length);

        //初期化ベクタを設定
        des.IV = ResizeBytesArray(bKey, des.IV.Length);

        //暗号化
        MemoryStream sms = new MemoryStream();
        // DESCryptoServiceProvider defaults to CBC mode with PKCS7 padding, so the ciphertext is a
        // multiple of 8 bytes.
        ICryptoTransform ct = des.CreateEncryptor();
        CryptoStream cs = new CryptoStream(sms, ct, CryptoStreamMode.Write);
        cs.Write(bytes, 0, bytes.Length);
        // FlushFinalBlock writes the padded last block; reading sms before this call would miss
        // that block.
        cs.FlushFinalBlock();
        byte[] bEncrypted = sms.ToArray();
        cs.Close();
        sms.Close();

        //暗号化されたデータをBase64で文字列に変換
        str = Convert.ToBase64String(bEncrypted);
        return str;
    }

    //複合化

    public string DecryptString(string str, string key)
    {
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();
        byte[] bKey = System.Text.Encoding.UTF8.GetBytes(key);
        des.Key = ResizeBytesArray(bKey, des.Key.Length);
        des.IV = ResizeBytesArray(bKey, des.IV.Length);

        //暗号化された文字列をバイト配列に戻す
        byte[] bEncrypted = Convert.FromBase64String(str);

        //復号化
        MemoryStream ms = new MemoryStream(bEncrypted);
        ICryptoTransform ct = des.CreateDecryptor();
        CryptoStream cs = new CryptoStream(ms, ct, CryptoStreamMode.Read);
        StreamReader sr = new StreamReader(cs, Encoding.UTF8);
        str = sr.ReadToEnd();
        sr.Close();
        cs.Close();
        ms.Close();

        return str;
    }

    //バイト配列の長さを調整

    private byte[] ResizeBytesArray(byte[] bytes, int newSize)
    {
        // Shorter input is copied and zero-padded. Longer input is XOR-folded back over the start,
        // so 10 bytes folded into 8 XOR bytes 8 and 9 into positions 0 and 1.
        byte[] newBytes = new byte[newSize];
        if (bytes.Length <= newSize)
        {
            for (int i = 0; i < bytes.Length; i++) newBytes[i] = bytes[i];
        }
        else
        {
            int pos = 0;
            for (int i = 0; i < bytes.Length; i++)
            {
                newBytes[pos++] ^= bytes[i];
                if (pos >= newBytes.Length) pos = 0;
            }
        }
        return newBytes;
    }

    //ASCii文字列を１６進数に変換

    public string ConvertToHex(string str)
    {
        int i;
        string sChar;
        char c2;
        string strBuff;
        int iDEC;

        strBuff = "";
        for (i = 0; i < str.Length; i++)
        {
            sChar = str.Substring(i, 1);

            c2 = Convert.ToChar(sChar);

            //10進数を１６進数に変換(２）
            iDEC = (int)c2;
            // No width is given, so each character uses as many hex digits as its code needs: 'A'
            // (65) becomes "41". Base64 characters all lie between 0x2B and 0x7A, so each becomes
            // exactly two digits, which ConvertFromHex relies on.
            strBuff = strBuff + iDEC.ToString("X");
        }

        return strBuff;
    }
    //１６進数をＡＳＣｉｉに変換

    public string ConvertFromHex(string str)
    {
        int i;
        string sChar;
        char c2;
        string strBuff;
        int iDEC;


        strBuff = "";
        // Reads two digits per character, so an odd-length string makes the last Substring throw.
        for (i = 0; i < str.Length; i = i + 2)
        {
            sChar = str.Substring(i, 2);

            iDEC = Convert.ToInt32(sChar, 16);
            c2 = (char)iDEC;
            strBuff = strBuff + c2;
        }

        return strBuff;
    }

}
