using System;
using System.Net;

namespace SuperOfflineProgrammer
{
    /// <summary>
    /// 从互联网获取标准时间: the Date header of a web server's answer. The server is named by the
    /// environment variable INTERNET_TIME_URL; any failure throws, and the callers keep the local clock.
    /// </summary>
    class InternetTime
    {
        public static DateTime DataStandardTime()
        {
            string url = Environment.GetEnvironmentVariable("INTERNET_TIME_URL") ?? "http://www.programmer.example";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "HEAD";
            request.Timeout = 5000;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                return DateTime.Parse(response.Headers["Date"]).ToLocalTime();
            }
        }
    }
}
