/*
 * Downloads a web page with an HTTP GET and decodes its body using the charset named in the
 * Content-Type header, falling back to gb2312 when none can be read. GetPage just returns the
 * decoded HTML. loadWebPageByKeyword also puts a result into a WinForms WebBrowser, depending on
 * whether the HTML contains a keyword. Both methods repeat the same request, charset parsing and
 * read steps, and both catch only WebException, so any other failure reaches the caller.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Windows.Forms;


namespace SuperOfflineProgrammer.RenroLioControls
{
    class RenroLioWebLoader
    {
        /// <summary>
        /// 获取网页html串，并检查是否包含设置关键词。
        /// </summary>
        public static bool loadWebPageByKeyword(string url, string keyword, WebBrowser webBrowser, bool reloadUrl, string replaceHtmlString)
        {
            // A WebException from GetResponse, for a network error or an error status code, skips
            // every browser update and ends at return false, so the control keeps whatever it
            // showed before.
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                // Sends a fixed browser-style user-agent string; the other request headers keep
                // their defaults.
                request.UserAgent = "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Trident/4.0; QQWubi 133; SLCC2; .NET CLR 2.0.50727; .NET CLR 3.5.30729; .NET CLR 3.0.30729; Media Center PC 6.0; CIBA; InfoPath.2)";
                request.Method = "GET";

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                //获取详细信息
                string contentType = response.Headers["content-type"];
                string[] strArr;
                // Only the second ';' segment is examined: "text/html; charset=utf-8" gives
                // "charset=utf-8", then "utf-8". A missing header, a header with no ';', a second
                // segment that is not a charset, or an empty value each fall back to gb2312.
                if (contentType != null && !contentType.Equals(""))
                {
                    strArr = contentType.Split(';');
                    if (strArr != null && strArr.Length > 1)
                    {
                        contentType = strArr[1].Trim();
                        if (contentType.StartsWith("charset=", true, null))
                        {
                            contentType = contentType.Split('=')[1];
                            if (contentType == null || contentType.Equals(""))
                            {
                                contentType = "gb2312";
                            }
                        }
                        else
                        {
                            contentType = "gb2312";
                        }
                    }
                    else
                    {
                        contentType = "gb2312";
                    }
                }
                else
                {
                    contentType = "gb2312";
                }

                //获取返回流
                Stream resStream = response.GetResponseStream();

                // Encoding.GetEncoding throws ArgumentException for a name it does not know, and
                // that is not a WebException, so it propagates to the caller.
                StreamReader sr = new StreamReader(resStream, Encoding.GetEncoding(contentType));
                string strHtml = sr.ReadToEnd();
                sr.Close();
                response.Close();
                // An ordinal, case-sensitive substring test on the decoded HTML.
                if (strHtml.Contains(keyword))
                {
                    // With reloadUrl the downloaded HTML is discarded: the document is cleared and
                    // the browser navigates to the URL itself, fetching the page a second time;
                    // otherwise the HTML already read is shown.
                    if (reloadUrl)
                    {
                        webBrowser.DocumentText = "";
                        webBrowser.Url = new Uri(url);
                    }
                    else
                    {
                        webBrowser.DocumentText = strHtml;//用webBrowser1加载
                    }
                    return true;
                }
                else
                {
                    // When the keyword is absent, replaceHtmlString is shown instead and the
                    // method falls through to return false.
                    webBrowser.DocumentText = replaceHtmlString;
                }
            }
            catch (WebException)
            { }

            return false;
        }


        /// <summary>
        /// Returns the decoded HTML, or an empty string on WebException, so callers cannot tell a
        /// failed request from an empty page.
        /// </summary>
        public static string GetPage(String url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.UserAgent = "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Trident/4.0; QQWubi 133; SLCC2; .NET CLR 2.0.50727; .NET CLR 3.5.30729; .NET CLR 3.0.30729; Media Center PC 6.0; CIBA; InfoPath.2)";
                request.Method = "GET";

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                //获取详细信息
                string contentType = response.Headers["content-type"];
                string[] strArr;
                if (contentType != null && !contentType.Equals(""))
                {
                    strArr = contentType.Split(';');
                    if (strArr != null && strArr.Length > 1)
                    {
                        contentType = strArr[1].Trim();
                        if (contentType.StartsWith("charset=", true, null))
                        {
                            contentType = contentType.Split('=')[1];
                            if (contentType == null || contentType.Equals(""))
                            {
                                contentType = "gb2312";
                            }
                        }
                        else
                        {
                            contentType = "gb2312";
                        }
                    }
                    else
                    {
                        contentType = "gb2312";
                    }
                }
                else
                {
                    contentType = "gb2312";
                }

                //获取返回流
                Stream resStream = response.GetResponseStream();

                StreamReader sr = new StreamReader(resStream, Encoding.GetEncoding(contentType));
                string strHtml = sr.ReadToEnd();
                sr.Close();
                response.Close();
                return strHtml;
            }
            catch (WebException)
            {
                return "";
            }
        }
    }
}
