/*
 * Fetches a page with HTTP GET and decodes it using the charset named in the Content-Type header,
 * falling back to gb2312. loadWebPageByKeyword shows the page in a WebBrowser only if its HTML
 * contains a keyword, either by navigating to the URL again or by handing over the HTML already
 * fetched; otherwise it shows replacement HTML. GetPage simply returns the decoded text. A
 * WebException is written to the console and gives false or an empty string.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
namespace SuperOfflineProgrammer.RenroLioControls
{
    class RenroLioWebLoader
    {
        /// <summary>
        /// Returns true only when the keyword was found. It returns false after showing
        /// replaceHtmlString or after a WebException. Other exceptions, such as GetEncoding
        /// rejecting an unknown charset name, are not caught here.
        /// </summary>
        public static bool loadWebPageByKeyword(string url, string keyword,WebBrowser webBrowser,bool reloadUrl,string replaceHtmlString)
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.UserAgent = "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Trident/4.0; QQWubi 133; SLCC2; .NET CLR 2.0.50727; .NET CLR 3.5.30729; .NET CLR 3.0.30729; Media Center PC 6.0; CIBA; InfoPath.2)";
                req.Method = "GET";
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                {
                string con_type = res.Headers["content-type"];
                string charset;
                // The charset is taken only from the second ';'-separated part. "text/html;
                // charset=utf-8" gives "utf-8". A bare "text/html", or a second part that is not
                // charset=, gives gb2312. The prefix test ignores case, so "Charset=" is also
                // accepted.
                if (con_type != null && con_type != "")
                {
                    string[] A = con_type.Split(';');
                    if (A != null && A.Length > 1)
                    {
                        con_type = A[1].Trim();
                        if (con_type.StartsWith("charset=", true, null))
                        {
                            con_type = con_type.Split('=')[1];
                            if (con_type == null || con_type == "")
                            {
                                con_type = "gb2312";
                            }
                        }
                        else
                        {
                            con_type = "gb2312";
                        }
                    }
                    else
                    {
                        con_type = "gb2312";
                    }
                }
                else
                {
                    con_type = "gb2312";
                }
                charset = con_type;

                StreamReader sr;
                sr = new StreamReader(res.GetResponseStream(),
                              System.Text.Encoding.GetEncoding(charset));
                string pageHtml =sr.ReadToEnd(); 
                if (pageHtml.Contains(keyword))
                {
                    // With reloadUrl set, the control clears itself and navigates on its own, so
                    // the page is fetched a second time. In that case the HTML read here is used
                    // only for the keyword test.
                    if (reloadUrl == true)
                    {
                        webBrowser.DocumentText = "";
                        webBrowser.Url = new Uri(url);
                        return true;
                    }
                    webBrowser.DocumentText = pageHtml; 
                    return true;
                }
                // Reached only when the keyword is missing. Execution then leaves the using block
                // and returns false.
                webBrowser.DocumentText = replaceHtmlString;
                }
            }
            catch (WebException e)
            {
                Console.WriteLine(e.ToString());
            }
            return false;
        }
        /// <summary>
        /// Uses the same request and charset rules as loadWebPageByKeyword. It returns an empty
        /// string only on a WebException.
        /// </summary>
        public static string GetPage(string url)
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.UserAgent = "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Trident/4.0; QQWubi 133; SLCC2; .NET CLR 2.0.50727; .NET CLR 3.5.30729; .NET CLR 3.0.30729; Media Center PC 6.0; CIBA; InfoPath.2)";
                req.Method = "GET";
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                {
                string con_type = res.Headers["content-type"];
                string charset;
                if (con_type != null && con_type != "")
                {
                    string[] A = con_type.Split(';');
                    if (A != null && A.Length > 1)
                    {
                        con_type = A[1].Trim();
                        if (con_type.StartsWith("charset=", true, null))
                        {
                            con_type = con_type.Split('=')[1];
                            if (con_type == null || con_type == "")
                            {
                                con_type = "gb2312";
                            }
                        }
                        else
                        {
                            con_type = "gb2312";
                        }
                    }
                    else
                    {
                        con_type = "gb2312";
                    }
                }
                else
                {
                    con_type = "gb2312";
                }
                charset = con_type;

                StreamReader sr;
                sr = new StreamReader(res.GetResponseStream(),
                              System.Text.Encoding.GetEncoding(charset));
                return sr.ReadToEnd();
                }
            }
            catch (WebException e)
            {
                Console.WriteLine(e.ToString());
                return "";
            }
        }
    }
}
