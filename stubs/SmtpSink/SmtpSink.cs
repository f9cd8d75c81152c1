// Stands in for the outside SMTP server (smtp.163.com) the cloud server mails its notices through.
// It accepts SMTP on a local port (point OFFLINE_PROGRAMMER_SMTP=127.0.0.1:<port> at it) and keeps
// each message it receives: in Messages, and as a file in its folder.
// Start: mono SmtpSink.exe [port=2525] [folder=mail]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmtpSink
{
    public class SmtpSink
    {
        private readonly TcpListener listener;
        private readonly string folder;
        public readonly List<string> Messages = new List<string>();

        public SmtpSink(int port, string folder)
        {
            // Listens on loopback only, so only this host can reach it, unlike a mail server
            // reached over the network.
            listener = new TcpListener(IPAddress.Loopback, port);
            this.folder = folder;
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public static void Main(string[] args)
        {
            SmtpSink sink = new SmtpSink(args.Length > 0 ? int.Parse(args[0]) : 2525, args.Length > 1 ? args[1] : "mail");
            sink.Start();
            Console.WriteLine("SMTP sink on 127.0.0.1:" + sink.Port + ", keeping mail in " + Path.GetFullPath(sink.folder));
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            Directory.CreateDirectory(folder);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost SMTP sink");
                StringBuilder message = new StringBuilder();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 end with <CRLF>.<CRLF>");
                        while ((line = reader.ReadLine()) != null && line != ".")
                        {
                            message.AppendLine(line.StartsWith("..") ? line.Substring(1) : line);
                        }
                        Keep(message.ToString());
                        message.Clear();
                        writer.WriteLine("250 kept");
                    }
                    else if (command.StartsWith("QUIT"))
                    {
                        writer.WriteLine("221 bye");
                        return;
                    }
                    else
                    {
                        if (command.StartsWith("MAIL") || command.StartsWith("RCPT"))
                        {
                            message.AppendLine(line);
                        }
                        // Every other command, AUTH included, gets a bare 250 with no check of
                        // sender, recipient or login, unlike a real SMTP server, which answers
                        // AUTH LOGIN with 334 challenges and can refuse any of them.
                        writer.WriteLine("250 ok");
                    }
                }
            }
        }

        private void Keep(string message)
        {
            lock (Messages)
            {
                Messages.Add(message);
                File.WriteAllText(Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + Messages.Count + ".eml"), message);
            }
        }
    }
}
