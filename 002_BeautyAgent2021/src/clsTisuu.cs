//*****************************************************************
//    【 規 約 】
//    ・public関数は必ず 関数名の先頭を英大文字で
//    　private(内部)関数も必ず 関数名の先頭を英大文字で！！！
//    ・なるべく変数は使い回さない
//　　・アルゴリズム的に安全でも認めない
//  　・遅くなってもいいから間違いのないコードを！
//    ・警告は出ないように！
//    ・VisioのGUIPro-C#に従ってガリバーを作りましょう
//***************************************************************

public class clsTisuu
{
    /// <summary>
    /// Both inputs are kept as text and parsed with _wtol on every read. input_a holds the typed or
    /// multiplied amount, and input_b holds the running sum of special amounts.
    /// </summary>
    private string input_a = "";
    private string input_b = "";
    private const int MAX_INPUT_LENGTH = 13;
    public clsTisuu() {}

    public void Clear()
    {
        input_a = "";
        input_b = "";
    }

    public void SetInput_Normal(string a)
    {
        clsStr c = new clsStr();
        // The 13-character check happens before appending, so a multi-character a can still push
        // input_a past the limit.
        if(input_a.Length >= MAX_INPUT_LENGTH)
        {
            return;//Validate()にてここに来ないように保障されるはずです
        }
        input_a += a;
    }

    public void SetInput_SP_kakezan(string a)
    {
        clsStr c = new clsStr();
        if (input_a.Length >= MAX_INPUT_LENGTH)
        {
            return;//Validate()にてここに来ないように保障されるはずです
        }
        // Example: input_a "30" and a "2" give "60"; the product replaces input_a.
        double wari = 0;
        //掛けた結果を直接足してしまう(1000+30*2 ならば 1000 + 60 で 1060)
        wari = ( c._wtol( a ) ) * ( c._wtol( input_a) );
        input_a = wari.ToString();
    }


    public void SetInput_SP(string a)
    {
        clsStr c = new clsStr();
        if (input_b.Length >= MAX_INPUT_LENGTH)
        {
            return;//Validate()にてここに来ないように保障されるはずです
        }
        // Example: input_b "1000" plus a "60" leaves "1060".
        double wari = 0;
        wari = (c._wtol(a)) + (c._wtol(input_b));
        input_b = wari.ToString();
    }

    public double GetInput()
    {
        clsStr c = new clsStr();
        double wari = 0;
        // The total is input_a plus input_b, so 60 and 1000 return 1060.
        wari = ((c._wtol(input_a)) + (c._wtol(input_b)));
        return wari;
    }

    public double GetInput_Normal()
    {
        clsStr c = new clsStr();
        return c._wtol(input_a);
    }

    public double GetInput_SP()
    {
        clsStr c = new clsStr();
        return c._wtol(input_b);
    }



}
