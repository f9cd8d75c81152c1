// Stands in for the web page at the maker's host that gives the clients the cloud server's address
// (first line: host, second line: port). It answers every GET on a local port with that text;
// point OFFLINE_PROGRAMMER_CLOUD_URL_PAGE=http://127.0.0.1:<port>/ at it.
// Start: mono CloudServerUrlPage.exe [port=8088] [cloud host=127.0.0.1] [cloud port=16999]
using System;
using System.Net;
using System.Text;

namespace CloudServerUrlPage
{
    public static class CloudServerUrlPage
    {
        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8088";
            byte[] page = Encoding.UTF8.GetBytes((args.Length > 1 ? args[1] : "127.0.0.1") + "\r\n" + (args.Length > 2 ? args[2] : "16999"));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Cloud server address page on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(page, 0, page.Length);
                context.Response.Close();
            }
        }
    }
}
