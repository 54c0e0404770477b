/*
 * Computes and checks the JAN (EAN-13) check digit. Digits at indexes 1, 3, 5 and so on are
 * weighted by 3, the rest by 1, and the check digit raises the total to the next multiple of 10.
 */
using System.Windows.Forms;

//JAN 関連の処理を行います。

internal class clsJAN
{
    //12 桁のバーコードに対する 13 桁目のチェックデジット作成します。

    public string MakeJAN13Digit(string sBarcode12)
    {
        int s = 0;
        int i;
        char[] c = new char[0];

        // Needs at least 12 characters, all digits. Shorter input throws IndexOutOfRangeException,
        // and a non-digit makes int.Parse throw FormatException.
        c = sBarcode12.ToCharArray();
        //偶数桁目を足す
        for (i = 1; i < 12; i += 2)
        {
            s += int.Parse(c[i].ToString());
        }

        //足した結果を３倍する
        s *= 3;

        //奇数桁目を足す
        for (i = 0; i < 12; i += 2)
        {
            s += int.Parse(c[i].ToString());
        }

        //最終計算
        s = ((s / 10 + 1) * 10) - s;

        //計算結果が１０以上（10を計算結果の下一桁が０）なら、０
        if (s >= 10)
        {
            // For 490123456789: 9+1+3+5+7+9 = 34, times 3 is 102, and adding 4+0+2+4+6+8 = 24
            // gives 126. Then 130 - 126 = 4, so the result is 4901234567894. A total of 130 gives
            // 140 - 130 = 10, which becomes 0 here.
            s = 0;
        }

        //１２桁に最終計算結果を連結した結果を返す。
        return sBarcode12 + s.ToString();
    }

    //JANバーコードの妥当性を検証

    public bool CheckJAN13Digit(string sBarcode13)
    {
        // The length is checked first so that Substring(0, 12) cannot fail.
        if (sBarcode13.Length != 13)
        {
            return false;
        }

        //検証バーコードのチェックデジットと
        //検証バーコードの前 12 桁からチェックデジットを作成したものを照合する
        if (sBarcode13 != MakeJAN13Digit(sBarcode13.Substring(0, 12)))
        {
            return false;
        }

        return true;
    }
}
