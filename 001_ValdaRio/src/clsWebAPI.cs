/*
 * Sends an XmlDocument to a URL as a UTF-8 POST body and parses a 200 response into a new
 * XmlDocument. Static helpers add text elements to a document and read element text back by tag
 * name. PostXMLTransaction returns null whenever the exchange fails. GetXML on such a null
 * document returns "" because its own try catches the failure.
 */
using System;
using System.Text;
using System.Xml;

public class clsWebAPI
{

    public static System.Xml.XmlDocument PostXMLTransaction(string v_strURL, System.Xml.XmlDocument v_objXMLDoc)
    {
        XmlDocument results = null;

        // Create runs before the try, so a null or malformed URL throws to the caller instead of
        // producing null.
        System.Net.HttpWebRequest objRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(v_strURL);
        System.Net.HttpWebResponse objResponse = null;

        System.IO.Stream objStream_request = null;
        System.IO.Stream objStream_response = null;

        try {
            //xmlを送信用データに変換
            byte[] requestBuf = Encoding.UTF8.GetBytes(v_objXMLDoc.InnerXml);

            //Requestの設定
            objRequest.Method = "POST";
            objRequest.UserAgent = "Calmetor RegPos.exe";
            objRequest.ContentType = "text/xml; encoding='UTF-8'";
            objRequest.ContentLength = requestBuf.Length;

            //送信
            objStream_request = objRequest.GetRequestStream();
            objStream_request.Write(requestBuf, 0, requestBuf.Length);
            // The body has to be written and its stream closed before GetResponse sends the
            // request and reads the reply.
            objStream_request.Close();

            //受信
            objResponse = (System.Net.HttpWebResponse)objRequest.GetResponse();

            //Responseの取得
            if (objResponse.StatusCode == System.Net.HttpStatusCode.OK)
            {
                objStream_response = objResponse.GetResponseStream();
                System.Xml.XmlTextReader objXMLReader = new System.Xml.XmlTextReader(objStream_response);
                // With no resolver, external DTDs or entities named in the response are not
                // fetched while loading.
                objXMLReader.XmlResolver = null;
                
                XmlDocument objXMLDoc = new XmlDocument();
                objXMLDoc.Load(objXMLReader);

                results = objXMLDoc;

                objXMLReader.Close();

            }

        } catch (System.Net.WebException) {

        } catch (System.Exception) {

        } finally {
            // Closing an already closed stream is allowed, so the request stream can be closed
            // here again.
            if (objStream_request != null) {
                objStream_request.Close();
                objStream_request = null;
            }
            if (objStream_response != null) {
                objStream_response.Close();
                objStream_response = null;
            }
            if (objResponse != null) {
                objResponse.Close();
                objResponse = null;
            }
        }
        return results;
    }


    public static void Set_Xml(XmlDocument doc, string node_str, string data)
        {

            //XMLを作成した方法では、CreateElementで直接InnnerTextで値を設定できない
            //XmlNondeを一度作成してCreateElementで生成し、InnnerTextを設定し、それをXMLへAppendChildすれば設定できる
            XmlElement root = doc.DocumentElement;
            // The element must come from doc itself and is appended to the root, so a document
            // with no root throws here. InnerText escapes markup characters in data.
            XmlElement newelem = doc.CreateElement(node_str);
            newelem.InnerText = data;
            root.AppendChild(newelem);

        }

    public static void Set_Xml_Node(XmlDocument doc, XmlNode xd ,string node_str, string data)
    {

        //XMLを作成した方法では、CreateElementで直接InnnerTextで値を設定できない
        //XmlNondeを一度作成してCreateElementで生成し、InnnerTextを設定し、それをXMLへAppendChildすれば設定できる
        XmlElement root = doc.DocumentElement;
        XmlNode newelem = doc.CreateElement(node_str);
        newelem.InnerText = data;
        // xd must belong to doc or AppendChild throws ArgumentException. Appending it to root
        // again moves it rather than copying it, so repeated calls with the same xd add children
        // without duplicating xd.
        xd.AppendChild(newelem);

        root.AppendChild(xd);
        doc.AppendChild(root);
    }



    public static string GetXML(XmlDocument doc, string node_str)
    {
        try
        {
            // Takes the first element with that tag anywhere in the document. A missing tag makes
            // Item(0) null and lands in the catch, returning "".
            return ToUTF8(doc.GetElementsByTagName(node_str).Item(0).InnerText);
        }
        catch (Exception)
        {
            return "";
        }
    }

    /// <summary>
    /// Encodes to UTF-16 bytes, converts them to UTF-8 and decodes back. Since a .NET string is
    /// UTF-16 either way, well-formed text comes back equal to the input.
    /// </summary>
    public static string ToUTF8(string unicodeStrings)
    {
        //Unicodeのバイトの並びを変換
        System.Text.Encoding unicode = System.Text.Encoding.Unicode;
        byte[] unicodeBytes = unicode.GetBytes(unicodeStrings);

        //UTF-8のバイトの並びに変換
        System.Text.Encoding utf8 = System.Text.Encoding.UTF8;
        byte[] utf8Bytes = System.Text.Encoding.Convert(unicode, utf8, unicodeBytes);

        //バイト型配列からUTF-8文字列へ変換
        char[] utf8Chars = new char[utf8.GetCharCount(utf8Bytes, 0, utf8Bytes.Length)];
        utf8.GetChars(utf8Bytes, 0, utf8Bytes.Length, utf8Chars, 0);
        
        return new string(utf8Chars);
    }

    public clsWebAPI()
	{
	}
}
