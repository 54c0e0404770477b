/*
 * Sends an XML document by HTTP POST and returns the reply parsed as XML, with helpers that add
 * text elements to a document and read one back. A caller builds the request with Set_Xml or
 * Set_Xml_Node on a document that already has a root element, posts it with PostXMLTransaction,
 * and reads fields from the reply with GetXML. PostXMLTransaction returns null for any failure or
 * non-OK reply, and GetXML returns "" for a missing element, so callers check for both.
 */
using System;
using System.Text;
using System.Xml;
using System.Net;
using System.IO;
public class clsWebAPI
{
    public static XmlDocument PostXMLTransaction(string v_strURL, XmlDocument v_objXMLDoc)
    {
        XmlDocument response;
        HttpWebRequest objWebRequest;
        HttpWebResponse objHttpResponse;
        Stream objRequestStream;
        Stream objResponsesStream;
        XmlTextReader objXMLReturn;

        response = null;
        objRequestStream = null;
        objResponsesStream = null;
        objHttpResponse = null;
        objXMLReturn = null;
        objWebRequest = null;

        // Creating the request sits outside the try, so a malformed URL throws to the caller
        // instead of returning null.
        objWebRequest = (HttpWebRequest)HttpWebRequest.Create(v_strURL);

        try
        {
            //****************************************
            // リクエストを投げる
            //****************************************
            byte[] bytTemp = System.Text.Encoding.UTF8.GetBytes(v_objXMLDoc.InnerXml);

            objWebRequest.Method = "POST";
            objWebRequest.UserAgent = "Calmetor RegPos.exe";
            objWebRequest.ContentType = "text/xml; encoding='UTF-8'";
            // ContentLength must be the byte count of the UTF-8 body, not the character count,
            // because multi-byte characters make the two differ.
            objWebRequest.ContentLength = bytTemp.Length;

            objRequestStream = objWebRequest.GetRequestStream();
            objRequestStream.Write(bytTemp, 0, bytTemp.Length);
            // The body is written and its stream closed before GetResponse is called.
            objRequestStream.Close();

            //****************************************
            // リターンを読み込む
            //****************************************
            objHttpResponse = (HttpWebResponse)objWebRequest.GetResponse();

            // GetResponse throws WebException for error statuses such as 404 or 500, which the
            // catch below absorbs; a non-OK status that does not throw also leaves response null.
            if (objHttpResponse.StatusCode == HttpStatusCode.OK)
            {
                objResponsesStream = objHttpResponse.GetResponseStream();
                objXMLReturn = new XmlTextReader(objResponsesStream);
                // With no resolver, external DTDs and entities named in the reply are not fetched.
                objXMLReturn.XmlResolver = null;
                XmlDocument doc = new XmlDocument();
                doc.Load(objXMLReturn);
                response = doc;
                objXMLReturn.Close();
            }
            objHttpResponse.Close();
        }
        catch (WebException ee)
        {
            // Any failure ends here: response stays null and the exception is not rethrown or
            // returned.
            string e = ee.Message; //トランザクション異常 { // ネットワークコネクションの確立に失敗
        }
        catch (Exception e)
        {
            string ee = e.Message; //トランザクション異常 { // ネットワークコネクションの確立に失敗
        }
        finally
        {
            // The finally closes whatever the try left open, so an exception partway through still
            // releases the streams and the response.
            if (objRequestStream != null)
            {
                objRequestStream.Close();
                objRequestStream = null;
            }
            if (objResponsesStream != null)
            {
                objResponsesStream.Close();
                objResponsesStream = null;
            }
            if (objHttpResponse != null)
            {
                objHttpResponse.Close();
                objHttpResponse = null;
            }
            objXMLReturn = null;
            objWebRequest = null;
        }
        return (response);
    }

    /// <summary>
    /// Appends a new element named node_str, with data as its text, to the root element; setting
    /// InnerText escapes characters such as '&lt;' and '&amp;'. The document must already have a
    /// root element.
    /// </summary>
    public static void Set_Xml(XmlDocument doc, String node_str, String data)
    {
        XmlElement root = doc.DocumentElement;
        XmlElement nodename = doc.CreateElement(node_str);
        nodename.InnerText = data;
        root.AppendChild(nodename);
    }
    /// <summary>
    /// Adds a text element under xd, then appends xd to the root. AppendChild moves a node already
    /// in the tree, so repeated calls with the same xd keep one xd under the root holding every
    /// element added.
    /// </summary>
    public static void Set_Xml_Node(XmlDocument doc,XmlNode xd, String node_str, String data)
    {
        XmlElement root = doc.DocumentElement;
        XmlNode nodename = doc.CreateElement(node_str);
        nodename.InnerText = data;
        xd.AppendChild(nodename);
        root.AppendChild(xd);
        doc.AppendChild(root);
    }
    public static String GetXML(XmlDocument doc, String node_str)
    {
        try
        {
            // Reads the text of the first element with that tag anywhere in the document. A
            // missing tag makes Item(0) return null, and the exception that follows is caught,
            // giving "".
            return (ToUTF8(doc.GetElementsByTagName(node_str).Item(0).InnerText));
        }
        catch (Exception ee)
        {
            String err = ee.Message;
            return ("");
        }

    }
    /// <summary>
    /// Encodes the text as UTF-16, converts the bytes to UTF-8 and decodes them again; a .NET
    /// string is UTF-16 either way, so well-formed text comes back with the same characters.
    /// </summary>
    public static String ToUTF8(String unicodeStrings)
    {
        Encoding srcEnc = System.Text.Encoding.Unicode;// 変換元
        byte[] bytes = srcEnc.GetBytes(unicodeStrings);
        Encoding outEnc = System.Text.Encoding.UTF8;  // 変換先
        byte[] outBytes = Encoding.Convert(srcEnc, outEnc, bytes);
        char[] chars = new char[outEnc.GetCharCount(outBytes, 0, outBytes.Length)];
        outEnc.GetChars(outBytes, 0, outBytes.Length, chars, 0);
        return new string(chars);
    }
}
