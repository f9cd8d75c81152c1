/*
 * Exercises the remote-control layer end to end: a ServerControler and ClientControler talk over
 * loopback TCP, a server-side STM8 page relays image commands, and the cloud command processor is
 * checked for pushes and fetches. It also checks cloud login failure and the client's default
 * settings file. Each page is hosted on a shown form through Host, and controls are reached by
 * name with Find. Asynchronous results are polled with WaitFor, which pumps the message loop while
 * it waits. Sockets bind port 0 or a port chosen by FreePort, so tests never depend on a fixed
 * port.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using SuperOfflineProgrammer.Remote;
using SuperOfflineProgrammer.Remote.Client;
using SuperOfflineProgrammer.Remote.cloud;
using SuperOfflineProgrammer.Remote.Host.user;
using SuperOfflineProgrammer.Remote.Server.ui;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    [Collection("WinForms")]
    public class RemoteTests
    {
        /// <summary>
        /// Expected log line when the device reports that its remote module was not bought; the
        /// first test counts how many times it appears.
        /// </summary>
        const string NotBought = "7号远程设备向主机说:7号设备没有购买远程支持模块";

        [Fact]
        public void ClientLogsInAndMessageAndImageCommandReachItsNotBoughtProgrammer()
        {
            // Set before any interface object is made, so that the OfflineProgrammerUsbInterface
            // constructed below sees it.
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            ServerControler server = new ServerControler();
            ClientControler client = new ClientControler();
            SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer stm8 = new SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer();
            Form serverForm = Host(server, 0), clientForm = Host(client, 4), stm8Form = Host(stm8, 0);   // the client reads its 4th parent's Text, as in the main page's tabs
            ListBox users = Find<ListBox>(server, "listBoxListUser");
            try
            {
                // The same free port goes to both server and client boxes, so the client connects
                // to this server only.
                string port = FreePort().ToString();
                Find<TextBox>(server, "textBoxServerPortNum").Text = port;
                Find<Button>(server, "buttonStartServer").PerformClick();
                client.offlineImage = new OfflineProgrammerUsbInterface();   // as deviceArrival does; the stand-in's remote module is not bought
                client.userName = "7";
                client.groupBoxRemoteControl.Enabled = true;
                Find<TextBox>(client, "textBoxServerPortNum").Text = port;
                client.buttonLoginServer.PerformClick();
                // Login counts as done only when the server lists exactly this user and the client
                // has enabled its chat button. Sending before that could be lost.
                WaitFor(() => users.Items.Count == 1 && users.Items[0].ToString() == "7号远程设备" && client.buttonSentChartMessage.Enabled);

                Find<TextBox>(client, "textBoxChartMessage").Text = "你好";
                client.buttonSentChartMessage.PerformClick();
                WaitFor(() => server.textBoxOfflineLog.Text.Contains("7号远程设备向主机说:你好"));

                // The server's chat message goes to the selected user, so the single listed user
                // is selected first.
                users.SelectedIndex = 0;
                Find<TextBox>(server, "textBoxChartMessage").Text = "hi";
                Find<Button>(server, "buttonSentChartMessage").PerformClick();
                server.stm8SuperOfflineProgrammer = stm8;   // as the main page hands its STM8 page over
                // controlLoader must run and an image number must be set before the write button
                // is pressed, because the write reads the STM8 page's settings.
                stm8.controlLoader("");
                stm8.comboBoxOfflineImageNum.Text = "2";
                server.buttonOfflineWriteImage.PerformClick();
                // Two matching log lines are expected: one answer to the "hi" message and one to
                // the image-write command. Counting lines rather than using Contains proves both
                // reached the device.
                WaitFor(() => server.textBoxOfflineLog.Text.Split('\n').Count(l => l.Contains(NotBought)) == 2);

                client.logout();
                // After logout, the server must both log the disconnect and drop the user from its
                // list.
                WaitFor(() => server.textBoxOfflineLog.Text.Contains("7号编程器已断开.") && users.Items.Count == 0);
                Find<Button>(server, "buttonStopServer").PerformClick();
            }
            finally
            {
                serverForm.Dispose();
                clientForm.Dispose();
                stm8Form.Dispose();
            }
        }

        [Fact]
        public void ServerWithEmptyPasswordBoxLogsImageConfigAsFailedRead()
        {
            ServerControler server = new ServerControler();
            Form serverForm = Host(server, 0);
            try
            {
                // Selecting the STM32 radio button makes the server use its STM32 page, whose
                // password box is emptied next.
                Find<RadioButton>(server, "radioButtonStm32").Checked = true;
                server.stm32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text = "";   // the STM32 page lets the box be emptied
                // Builds a connected socket pair on loopback. The listener only needs to accept
                // one connection, so it is stopped straight away, and RemoteClient wraps the
                // accepted end.
                TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                TcpClient far = new TcpClient();
                far.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
                RemoteClient remoteClient = new RemoteClient(listener.AcceptTcpClient());
                listener.Stop();
                BinaryWriter writer = new BinaryWriter(far.GetStream());
                // BinaryWriter.Write(string) prefixes the text with its length, which is the
                // framing the receive side reads. The payload is the command prefix plus Base64 of
                // an ImageHead with imageTimes 1.
                writer.Write("向服务器回送镜像配置," + Convert.ToBase64String(OfflineProgrammerUsbInterface.StructToBytes(new ImageHead { imageTimes = 1 })));
                writer.Flush();
                far.Close();   // the receive loop ends at the next read

                // ReceiveData is private, so it is called by reflection on the test thread. It
                // returns once the closed socket ends its read loop, and the log is polled
                // afterwards.
                typeof(ServerControler).GetMethod("ReceiveData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(server, new object[] { remoteClient });
                WaitFor(() => server.textBoxOfflineLog.Text.Contains("镜像读取失败!"));
            }
            finally
            {
                serverForm.Dispose();
            }
        }

        [Fact]
        public void CloudServerKeepsPushedImageAndRefusesUsedUpExpiredOrUnknownFetch()
        {
            // The sink listens on a port of its choosing, and the environment variable points the
            // mail sender at it, so every notification mail can be counted locally.
            SmtpSink.SmtpSink sink = new SmtpSink.SmtpSink(0, Path.Combine(Path.GetTempPath(), "RemoteTestsMail"));
            sink.Start();
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_SMTP", "127.0.0.1:" + sink.Port);
            // Pushed images are kept under cloudImage in the current directory, so the folder must
            // exist first.
            Directory.CreateDirectory("cloudImage");
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            TcpClient far = new TcpClient();
            far.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
            RemoteClient remoteClient = new RemoteClient(listener.AcceptTcpClient());
            listener.Stop();
            List<string> replies = new List<string>();
            // Builds a new processor for every command with no-op handlers. Replies are still
            // captured, so any state that survives between commands lives outside the processor.
            // Its return value is cmdFind's result.
            Func<string, int> cmd = command =>
            {
                CloudServerCmdProcessor processor = new CloudServerCmdProcessor();
                processor.pushCloudImageEvent += (image, c) => { };
                processor.querryCloudImageEvent += (c, m) => { };
                processor.logShowEvent += o => { };
                processor.sendMessageToClientEvent += (c, m) => replies.Add(m);
                return processor.cmdFind(command, remoteClient);
            };
            // Random codes keep images from earlier runs, left in cloudImage, from matching.
            string code = Guid.NewGuid().ToString("N"), expiredCode = Guid.NewGuid().ToString("N");

            cmd(Cloud("推送云镜像,", code, "pw", DateTime.Now.AddDays(1)));
            Assert.Contains("云镜像推送成功", replies.Last());
            cmd(Cloud("查询云镜像,", code, "bad", DateTime.Now));
            Assert.Equal("服务器定向消息,查询密码错误", replies.Last());
            cmd(Cloud("查询云镜像,", code, "pw", DateTime.Now));
            Assert.Contains("提取码=" + code, replies.Last());

            // The first fetch succeeds, returns 0 and replies with the stored remoteImageInf. The
            // second fetch of the same code must throw, with a reply that its fetch count is used
            // up.
            Assert.Equal(0, cmd("提取云镜像," + code));
            Assert.Equal("远程写镜像,2,0,0,", replies.Last());
            Assert.Throws<Exception>(() => cmd("提取云镜像," + code));
            Assert.Contains("可被提取次数已用完", replies.Last());

            // A limit time one minute in the past makes the fetch throw with the expiry reply. A
            // code never pushed must throw with the not-found reply.
            cmd(Cloud("推送云镜像,", expiredCode, "pw", DateTime.Now.AddMinutes(-1)));
            Assert.Throws<Exception>(() => cmd("提取云镜像," + expiredCode));
            Assert.Contains("已过最迟可提取时间", replies.Last());
            Assert.Throws<Exception>(() => cmd("提取云镜像," + Guid.NewGuid().ToString("N")));
            Assert.StartsWith("服务器定向消息,没找到提取码为", replies.Last());

            // A push whose payload deserializes to a foreign type must throw, and Foreign.built
            // staying false is what the test asserts about that object.
            MemoryStream foreign = new MemoryStream();
            new BinaryFormatter().Serialize(foreign, new Avr8At89Tests.Foreign());
            Assert.ThrowsAny<Exception>(() => cmd("推送云镜像," + Convert.ToBase64String(foreign.ToArray())));
            Assert.False(Avr8At89Tests.Foreign.built);

            // Five mails are expected: the two successful pushes, the two queries and the one
            // successful fetch. Each mail must name the same recipient.
            WaitFor(() => sink.Messages.Count == 5);   // 2 pushes, 2 queries, 1 fetch
            Assert.All(sink.Messages, m => Assert.Contains("RCPT TO:<service_admin@163.com>", m));
            remoteClient.Close();
            far.Close();
        }

        [Fact]
        public void CloudLoginWithNoServerAddressLeavesLoginButtonOn()
        {
            ClientControler client = new ClientControler();
            Form clientForm = Host(client, 4);
            try
            {
                // nothing on this machine serves the page with the cloud server's address
                typeof(ClientControler).GetField("cloudServerUrlSourceHtmlPageAddress", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "http://127.0.0.1:" + FreePort() + "/");
                client.userName = "7";
                client.groupBoxRemoteControl.Enabled = true;
                // loginCloud must return 1 on this failure and leave the login button enabled so
                // the user can retry.
                Assert.Equal(1, client.loginCloud());
                Assert.True(client.buttonLoginServer.Enabled);
            }
            finally
            {
                clientForm.Dispose();
            }
        }

        [Fact]
        public void ClientSettingsSavedAsDefaultAreLoadedAtNextStart()
        {
            // The default settings file is read from the current directory when the control loads.
            // It is deleted in finally so later runs start from defaults.
            string path = Environment.CurrentDirectory + "\\default.CliCtlConfig";   // where Load looks
            ClientControler first = new ClientControler(), second = new ClientControler();
            Form firstForm = Host(first, 0), secondForm = null;
            try
            {
                Find<TextBox>(first, "textBoxServerIpAddress").Text = "localhost";
                Find<TextBox>(first, "textBoxServerPortNum").Text = "17000";
                typeof(ClientControler).GetMethod("saveSettings", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(first, new object[] { path });
                // The second control is hosted only after the save, because its Load is what reads
                // the file back into the boxes.
                secondForm = Host(second, 0);
                Assert.Equal(new[] { "localhost", "17000" }, new[] { Find<TextBox>(second, "textBoxServerIpAddress").Text, Find<TextBox>(second, "textBoxServerPortNum").Text });
            }
            finally
            {
                File.Delete(path);
                firstForm.Dispose();
                secondForm?.Dispose();
            }
        }

        /// <summary>
        /// Builds a cloud command line: the command prefix followed by Base64 of a
        /// BinaryFormatter-serialized CloudImage. The image carries the fetch code, query password,
        /// latest fetch time and the image text the fetch should reply with.
        /// </summary>
        static string Cloud(string command, string code, string password, DateTime limitTime)
        {
            CloudImage cloudImage = new CloudImage();
            cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString = code;
            cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword = password;
            cloudImage.cloudImageParaConfigPrj.cloudImageLimitTime = limitTime;
            cloudImage.remoteImageInf = "远程写镜像,2,0,0,";
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, cloudImage);
            return command + Convert.ToBase64String(stream.ToArray());
        }

        /// <summary>
        /// Nests depth filled panels between the form and the page, then shows the form and pumps
        /// messages so Load handlers run before the test touches the page.
        /// </summary>
        static Form Host(Control page, int depth)
        {
            Form form = new Form { Size = new System.Drawing.Size(1000, 760) };
            Control parent = form;
            for (int i = 0; i < depth; i++)
            {
                Panel panel = new Panel { Dock = DockStyle.Fill };
                parent.Controls.Add(panel);
                parent = panel;
            }
            parent.Controls.Add(page);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches all child levels and takes the first match; an unknown name throws
        /// IndexOutOfRangeException.
        /// </summary>
        static T Find<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Binding port 0 makes the system pick an unused port. The listener is stopped so the
        /// caller can bind that port itself.
        /// </summary>
        static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Polls up to 500 times with a 20 ms sleep, about ten seconds at most. Messages are pumped
        /// so UI-thread updates can happen, and then the condition is asserted once more so a
        /// timeout fails the test.
        /// </summary>
        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 500 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }
    }
}
