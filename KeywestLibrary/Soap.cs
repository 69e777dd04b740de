/*
 * Posts an XML string as UTF-8 text/xml to Url and reads the whole reply body as UTF-8 into a
 * field, which GetResponse returns until the next successful request.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace KeywestLibrary
{
    /// <summary>
    /// Posts a SOAP envelope to Url and keeps the body of the reply for GetResponse.
    /// </summary>
    public class Soap
    {
        public String Url
        {
            get { return url; }
            set { url = value; }
        }

        public void SendRequest(String xml)
        {
            HttpWebRequest request;
            byte[] body;

            body = Encoding.UTF8.GetBytes(xml);
            request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            // This is the byte count, which exceeds xml.Length when the text has non-ASCII
            // characters.
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }

            // An error status makes GetResponse throw WebException, so the stored response is not
            // updated.
            using (WebResponse reply = request.GetResponse())
            using (StreamReader reader = new StreamReader(reply.GetResponseStream(), Encoding.UTF8))
            {
                response = reader.ReadToEnd();
            }
        }

        public String GetResponse()
        {
            return response;
        }

        private String url = "";
        private String response = "";
    }
}
