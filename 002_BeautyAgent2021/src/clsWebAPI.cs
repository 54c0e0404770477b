/*
 * Static helpers for an XML-over-HTTP API. A caller fills a request document with Set_Xml or
 * Set_Xml_Node, sends it with PostXMLTransaction and reads single values from the reply with
 * GetXML. PostXMLTransaction posts the document's InnerXml as UTF-8 and parses the reply only when
 * the status is 200. Every exception is swallowed, so a null result covers network errors, error
 * statuses and unreadable replies alike. No state is kept between calls.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Net;

//*****************************************************************
//    【 規 約 】
//    ・public関数は必ず 関数名の先頭を英大文字で
//    　private(内部)関数も必ず 関数名の先頭を英大文字で！！！
//    ・遅くなってもいいから間違いのないコードを！
//    ・warningは出ないように
//    ・VisioのGUIPro-Cに従ってガリバーを作りましょう
//*****************************************************************

public class clsWebAPI
{
    //--------------------------------------------------------------------------------
    //  　XMLPostの実処理
    //  　　【INPUT】
    //  　　　　v_strURL　　　　：URL
    //  　　　　v_objXMLDoc　　　：送信するXMLDocument
    //  　　【OUTPUT】
    //  　　　　XmlDocument  　：API応答のXMLDocument
    //  　　　　null　　　　　　×：STATUSがOK以外、受信時例外または受信データがない場合
    //--------------------------------------------------------------------------------
    public static XmlDocument PostXMLTransaction(string v_strURL, XmlDocument v_objXMLDoc)
    {
        // Stays null unless a 200 reply is fully loaded below.
        XmlDocument retDoc = null; //XML返信文字列
        HttpWebRequest objWebReq; //Web要求オブジェクト
        HttpWebResponse objWebRes = null; //Web返答オブジェクト
        Stream stmReq = null; //要求ストリームオブジェクト
        Stream stmRes = null; //返答ストリームオブジェクト
        XmlTextReader objXMLRd = null; //XMLリーダオブジェクト

        //リクエスト
        objWebReq = (HttpWebRequest)WebRequest.Create(v_strURL);
        try
        {
            //指定したXMLドキュメントをbyte配列に変換
            byte[] bytData = System.Text.Encoding.UTF8.GetBytes(v_objXMLDoc.InnerXml);

            //要求の初期化
            objWebReq.Method = "POST";
            objWebReq.UserAgent = "Calmetor RegPos.exe";
            objWebReq.ContentType = "text/xml; encoding='UTF-8'";
            // The length is the byte count of the UTF-8 data, which is larger than the character
            // count whenever non-ASCII text is present.
            objWebReq.ContentLength = bytData.Length;

            //要求ストリームの取得
            stmReq = objWebReq.GetRequestStream();

            //要求データを送信
            stmReq.Write(bytData, 0, bytData.Length);

            //要求ストリームを閉じる
            stmReq.Close();

            //返答を初期化
            objWebRes = (HttpWebResponse)objWebReq.GetResponse();

            //結果判定(statusがOKか)
            if (objWebRes.StatusCode == HttpStatusCode.OK)
            {
                //結果を返却
                stmRes = objWebRes.GetResponseStream();

                //XMLReaderに返却データを渡す
                objXMLRd = new XmlTextReader(stmRes);
                // With the resolver null on both reader and document, DTDs or external entities
                // named in the reply are not fetched.
                objXMLRd.XmlResolver = null;

                //XmlDocumentへ読み込む　　※XmlTextReaderをXmlDocumentへそのままCastすると
                //                             InnerTextを読み込んでくれないので、先にXmlDocumentはXmlReaderを
                //                             用いてXml文書を読み込む必要があります。
                XmlDocument retXmlDoc = new XmlDocument();
                retXmlDoc.XmlResolver = null;
                retXmlDoc.Load(objXMLRd);
                retDoc = retXmlDoc;


                //Xmlリーダを閉じる
                objXMLRd.Close();
            }

            // Reached for non-200 statuses too, so the response is closed before null is returned.
            objWebRes.Close();

        } catch (WebException)
        {
        } catch (Exception)
        {

        } finally
        {
            //リソースの開放

            if (stmReq != null)
            {
                // Runs after an exception as well, releasing whatever was opened before the
                // failure; streams already closed above are closed again.
                stmReq.Close();
                stmReq = null;
            }

            if (stmRes != null)
            {
                stmRes.Close();
                stmRes = null;
            }

            if (objWebRes != null)
            {

                objWebRes.Close();
                objWebRes = null;
            }

            objXMLRd = null;
            objWebReq = null;
        }

        //返却
        return retDoc;
    }

    //--------------------------------------------------------------------------------
    //  　XMLの詰め込み処理
    //  　　【INPUT】
    //  　　　　doc　　　　：生成するXMLDocument
    //  　　　　node_str　 ：タグ名
    //  　　　　data　　　　：要素
    //  　　【OUTPUT】
    //  　　　　doc 　　　：doc
    //--------------------------------------------------------------------------------
    public static void Set_Xml(XmlDocument doc, string node_str, string data)
    {

        // 新しい要素を作って、値をセットする
        XmlElement root = doc.DocumentElement; // ドキュメントのルート要素
        // The document must already have a root element. The new element is appended as its last
        // child, so repeated calls keep call order.
        XmlElement newNode = doc.CreateElement(node_str);
        newNode.InnerText = data;

        // ルート要素に新しく要素を追加する
        root.AppendChild(newNode);
    }


    //--------------------------------------------------------------------------------
    //  　XMLの詰め込み処理
    //  　　【INPUT】
    //  　　　　doc　　　　：生成するXMLDocument
    //  　　　　xd  　　 : レコードデータ
    //  　　　　node_str　 ：タグ名
    //  　　　　data　　　　：要素
    //  　　【OUTPUT】
    //  　　　　doc 　　　：doc
    //--------------------------------------------------------------------------------
    public static void Set_Xml_Node(XmlDocument doc, XmlNode xd, string node_str, string data)
    {

        // 新しい要素を作って、値をセットする
        XmlElement root = doc.DocumentElement; // ドキュメントのルート要素
        XmlNode newNode = doc.CreateElement(node_str);
        newNode.InnerText = data;

        // ルート要素に新しく要素を追加する
        xd.AppendChild(newNode);
        // The new element goes into xd, then xd becomes the root's last child. Calling again with
        // the same xd adds another child to it and moves it to the end. For example, an ITEM node
        // passed with ID and then NAME ends up as <ITEM><ID>..</ID><NAME>..</NAME></ITEM> under
        // the root.
        root.AppendChild(xd);
        doc.AppendChild(root);

    }

    //--------------------------------------------------------------------------------
    //  　XMLの要素取り出し処理
    //  　　【INPUT】
    //  　　　　doc　　　　：生成するXMLDocument
    //  　　　　node_str　 ：タグ名
    //  　　【OUTPUT】
    //  　　　　要素　　　：取り出した要素
    //--------------------------------------------------------------------------------
    public static string GetXML(XmlDocument doc, string node_str)
    {
        try
        {
            // Takes the first element with that tag anywhere in the document. A missing tag makes
            // Item(0) null, the exception is caught, and an empty string is returned, the same as
            // for an empty element.
            return ToUTF8(doc.GetElementsByTagName(node_str).Item(0).InnerText);
        } catch (Exception)
        {
            return "";
        }
    }

    //--------------------------------------------------------------------------------
    //  　要素のデコード(ToUTF8)
    //  　　【INPUT】
    //  　　　　unicodeStrings：ToUTF8させたい要素文字列
    //  　　【OUTPUT】
    //  　　　　要素　　　：ToUTF8した文字列
    //--------------------------------------------------------------------------------
    public static string ToUTF8(string unicodeStrings)
    {
        // Encodes to UTF-16 bytes, converts those to UTF-8 and decodes them again. Well-formed
        // text comes back with the same characters, while an unpaired surrogate becomes a
        // replacement character.
        System.Text.Encoding uniEnc = System.Text.Encoding.Unicode;
        byte[] uniBtyes = uniEnc.GetBytes(unicodeStrings);

        System.Text.Encoding utfEnc = System.Text.Encoding.UTF8;
        byte[] utfBtyes = System.Text.Encoding.Convert(uniEnc, utfEnc, uniBtyes);
        // Sized from GetCharCount so that GetChars fills the array exactly.
        char[] utfChars = new char[utfEnc.GetCharCount(utfBtyes, 0, utfBtyes.Length)];

        utfEnc.GetChars(utfBtyes, 0, utfBtyes.Length, utfChars, 0);

        return new string(utfChars);
    }
}
