/*
 * Provides a WinForms panel that connects over TCP to a server and lets that server drive a
 * USB-attached offline programmer through offlineImage. login reads the server from the text
 * boxes, while loginCloud reads it from a web page. Both open a TcpClient, wrap its stream in
 * binaryReader and binaryWriter, send a login line carrying userName, and start receiveData on a
 * background thread. That thread reads length-prefixed strings, splits each on commas and picks a
 * handler from the first field; the handler fills the shared usbCmd and calls writeCmd, writeData
 * or readData, then replies through sendMessage. Replies from any thread are serialized by
 * sendLock, and log lines reach the UI thread through BeginInvoke. The four server and message
 * text boxes can be saved to and loaded from a binary settings file that begins with a header
 * string.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using SuperOfflineProgrammer;
using SuperOfflineProgrammer.RenroLioControls;


namespace SuperOfflineProgrammer.Remote.Client
{
    /// <summary>
    /// Acts as both the user interface and the protocol handler. Every device helper returns 0 for
    /// success and a nonzero value for failure, and callers add these values together.
    /// </summary>
    public class ClientControler : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Enables the image, broadcast and erase commands in receiveData and the local image
        /// import. When it is false, any command other than the config and activation commands gets
        /// a reply saying the device lacks the remote module.
        /// </summary>
        public bool remoteClientEnable = false;
        /// <summary>
        /// Starts null and is never assigned in this class, so the hosting code has to set it
        /// before any server command or file import reaches a device helper.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage = null;

        /// <summary>
        /// Only consumeTimeInUs is read from it, to seed the Rand used in readConfig.
        /// </summary>
        RenroLioTimer timer = new RenroLioTimer();

        /// <summary>
        /// Reused by every device helper. Each helper sets cmd and the fields it needs and leaves
        /// the others as the previous helper left them; for example, writeConfig sends whatever
        /// address and para0 were last written.
        /// </summary>
        UsbCmd usbCmd;
        IPAddress serverIp;
        int serverPort;
        /// <summary>
        /// Set to false just before the receive thread starts, and set to true by logout before the
        /// streams close. This way the read failure caused by closing is not reported as a lost
        /// connection.
        /// </summary>
        bool isExit;
        TcpClient client;
        /// <summary>
        /// Serializes writes from the UI thread, the login thread and the receive thread so that
        /// two framed strings never interleave on the stream.
        /// </summary>
        readonly object sendLock = new object();

        /// <summary>
        /// Created over the same NetworkStream on each connect. BinaryWriter.Write(string) prefixes
        /// a 7-bit encoded length and ReadString expects that same framing, so the server must use
        /// it too.
        /// </summary>
        public BinaryReader binaryReader = null;
        public BinaryWriter binaryWriter = null;

        /// <summary>
        /// The page at this address is expected to hold the cloud server host on its first line and
        /// the port on its second. The environment variable, when set, replaces the built-in
        /// address.
        /// </summary>
        static readonly string cloudServerUrlSourceHtmlPageAddress = Environment.GetEnvironmentVariable("OFFLINE_PROGRAMMER_CLOUD_URL_PAGE") ?? "http://cloudhost.example/dpath/SuperProgrammerCloudServerUrl.html";

        /// <summary>
        /// Written first in every saved settings file; loadSettings ignores any file whose first
        /// string differs.
        /// </summary>
        const string configFileHeader = "CliCtlConfig";

        /// <summary>
        /// Used as the key for DesDecrypt on .remoteOnceConfig files; .remoteConfig files are
        /// decrypted without a key argument.
        /// </summary>
        public string zhuruma = "";

        /// <summary>
        /// Sent in the login and logout lines and in the not-purchased reply. loginCloud refuses to
        /// connect while the name still holds this initial value.
        /// </summary>
        public string userName = "888888";

        private delegate void OtherThreadDelegate(object obj);

        //constructor function
        public ClientControler()
        {
            // InitializeComponent runs next and sets AutoScaleMode to Font, so the Font setting is
            // the one that remains in effect.
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }




        /// <summary>
        /// Runs on the UI thread through BeginInvoke, and scrolls to the caret so the newest text
        /// stays visible.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
            textBoxOfflineLog.ScrollToCaret();
        }
        /// <summary>
        /// Can be called from any thread. It builds the time-stamped line on the caller's thread
        /// and posts the append with BeginInvoke, which returns at once and throws if the control
        /// handle has not been created yet.
        /// </summary>
        public void LOG(object log)
        {
            object[] parms = { DateTime.Now + " " + log.ToString() + Environment.NewLine };
            OtherThreadDelegate otherthreaddelegate = new OtherThreadDelegate(refreshtextBoxMonitor);
            this.BeginInvoke(otherthreaddelegate, parms);
        }
        /// <summary>
        /// Same as LOG, but appends the text exactly as given, with no time stamp and no newline.
        /// </summary>
        public void LOG_NO_TIMER_NO_BR(object log)
        {
            object[] parms = { log.ToString() };
            OtherThreadDelegate otherthreaddelegate = new OtherThreadDelegate(refreshtextBoxMonitor);
            this.BeginInvoke(otherthreaddelegate, parms);
        }


        /// <summary>
        /// Tries to parse the IP text box as a literal address first. If that or the port
        /// conversion throws, it resolves the text through DNS and uses the first address returned.
        /// If both attempts fail, it shows the first exception's message, and the fields keep
        /// whatever was assigned before the failure.
        /// </summary>
        private void setServerIPAndPort()
        {
            try
            {
                serverIp = IPAddress.Parse(textBoxServerIpAddress.Text);
                serverPort = Convert.ToInt32(textBoxServerPortNum.Text);
            }
            catch (Exception ex)
            {
                try
                {
                    IPHostEntry hostInfo = new IPHostEntry();

                    hostInfo = Dns.GetHostEntry(textBoxServerIpAddress.Text);

                    // An empty address list throws here and lands in the inner catch.
                    serverIp = hostInfo.AddressList[0];
                    serverPort = Convert.ToInt32(textBoxServerPortNum.Text);
                }
                catch
                {
                    MessageBox.Show("配置IP与端口失败，错误原因：" + ex.Message);
                }
            }


        }



        //向服务器发送消息
        private int sendMessage(string message)
        {
            // Returns 0 on success and 1 on any failure, including a null binaryWriter before the
            // first connect. The failure is only logged, never rethrown.
            try
            {
                //发送输入的信息并刷新清除
                lock (sendLock)
                {
                    binaryWriter.Write(message);
                    // Flushing inside the lock pushes the whole framed string out before another
                    // thread can start writing.
                    binaryWriter.Flush();
                }
                return 0;
            }
            catch
            {
                LOG("发送失败");
                return 1;
            }
        }

        //请求登录，向服务器发送自己的用户名
        private void login()
        {
            // The button is re-enabled only by the catch below or later by logout or disconnect
            // handling.
            buttonLoginServer.Enabled = false;
            setServerIPAndPort();
            try
            {
                // Yellow marks a connect in progress. The finally block copies the logout button's
                // color back whether the connect succeeded or failed.
                buttonLoginServer.BackColor = Color.Yellow;
                //实例化连接，并制定IP和端口
                client = new TcpClient();
                // Blocks until the connection is made or an exception is thrown. On an exception
                // the remaining steps are skipped and the catch re-enables the login button.
                client.Connect(serverIp, serverPort);
                //记录日志
                LOG("连接成功");
                //连接成功，循环读取信息
                isExit = false;

                buttonSentChartMessage.Enabled = true;


                //获取流
                NetworkStream netStream = client.GetStream();
                // NetworkStream allows one reader and one writer at the same time, so the receive
                // thread can read while other threads send.
                binaryReader = new BinaryReader(netStream);
                binaryWriter = new BinaryWriter(netStream);

                //第一次连接服务器，向服务器发送自己的用户名
                sendMessage("登录服务器," + userName);

                //开启新线程接受消息
                Thread thread = new Thread(receiveData);
                // A background thread, so a ReadString blocked on the socket does not keep the
                // process alive at exit.
                thread.IsBackground = true;
                thread.Start();

                buttonlogoutServer.Enabled = true;
                buttonLoginServer.Enabled = false;

            }
            catch (Exception ex)
            {
                buttonLoginServer.Enabled = true;
                LOG("连接失败，原因：" + ex.Message);
            }
            finally
            {
                buttonLoginServer.BackColor = buttonlogoutServer.BackColor;
            }

        }

        //退出登录，关闭所有线程，并不是真正关闭应用程序，应用程序通过关闭按钮退出
        public void logout()
        {
            // Does nothing if no TcpClient was ever created. Otherwise it sends the logout line,
            // marks the exit, closes the streams and the client, swallows any error, and resets
            // the buttons.
            if (client != null)
            {
                {
                    try
                    {
                        sendMessage("登出服务器," + userName);
                        // Must be set before the closes below, because closing makes the blocked
                        // ReadString throw, and receiveData checks this flag to decide whether to
                        // report a lost connection.
                        isExit = true;

                        binaryReader.Close();
                        binaryWriter.Close();
                        client.Close();
                    }
                    catch
                    {
                    }
                    LOG("已与服务器断开");
                    //恢复按钮状态
                    buttonLoginServer.Enabled = true;
                    buttonlogoutServer.Enabled = false;
                    buttonSentChartMessage.Enabled = false;
                }
            }
        }



        //接受消息服务
        private void receiveData()
        {
            // Loops until isExit is set or a read fails. The first field of each message is
            // lower-cased and a comma is appended to select the command. For example, "远程擦指定镜像,12"
            // splits into two fields, and the command key becomes "远程擦指定镜像,".
            string message = null;
            while (isExit != true)
            {
                try
                {
                    //尝试读取，这里可以阻塞，因为已经开启了新的线程
                    message = binaryReader.ReadString();
                }
                catch
                {
                    // A failure while isExit is still false means the link dropped, so the buttons
                    // are reset on the UI thread. After logout the failure is expected and nothing
                    // is logged.
                    if (isExit != true)
                    {
                        LOG("已与服务器断开连接");

                        this.BeginInvoke((MethodInvoker)delegate
                        {
                            buttonLoginServer.Enabled = true;
                            buttonlogoutServer.Enabled = false;
                            buttonSentChartMessage.Enabled = false;
                        });
                    }

                    // Exits the loop in either case and ends the thread; the next login starts a
                    // new one.
                    break;
                }


                // Base64 text contains no commas, so payload fields survive this split. Free text
                // containing commas is rejoined only for the directed-message command.
                string[] message_pReceive = message.Split(new char[] { ',' });

                string message_pReceive_commad = message_pReceive[0].ToLower();
                message_pReceive_commad += ',';
                // The commands in this block are honoured only when remoteClientEnable is true.
                // When it is false, they fall through to the not-purchased reply at the end.
                if (remoteClientEnable == true)
                {
                    // Expects five fields: command, image label, head length, body length, and the
                    // Base64 of the head followed by the body. A parse failure and a USB failure
                    // send the same failure reply.
                    if (message_pReceive_commad == "远程写镜像,")
                    {
                        byte[] head;
                        byte[] body;
                        if (tryGetImageParts(message_pReceive, out head, out body) && writeOfflineImage(head, body) == 0)
                        {
                            sendMessage("向服务器发消息," + String.Format("镜像{0}已成功打入脱机编程器.", message_pReceive[1]));
                            LOG(String.Format("镜像{0}已成功打入脱机编程器.", message_pReceive[1]));
                        }
                        else
                        {
                            sendMessage("向服务器发消息," + String.Format("镜像打入失败."));
                            LOG(String.Format("镜像打入失败."));
                        }
                    }
                    else if (message_pReceive_commad == "服务器定向消息,")
                    {
                        // A message with no text field is skipped and no reply is sent.
                        if (message_pReceive.Length < 2)
                        {
                            continue;
                        }
                        string strmsg = message_pReceive[1];
                        // Rejoins every field after the command, so "服务器定向消息,a,b" is logged as
                        // "a,b".
                        for (int i = 2; i < message_pReceive.Length; i++)
                        {
                            strmsg = strmsg + ',' + message_pReceive[i];
                        }
                        LOG(String.Format("主机定向消息:{0}", strmsg));
                    }
                    else if (message_pReceive_commad == "服务器广播,")
                    {
                        if (message_pReceive.Length < 2)
                        {
                            continue;
                        }
                        // Only the second field is logged, so any text after a further comma is
                        // not shown.
                        LOG(String.Format("主机广播消息:{0}", message_pReceive[1]));
                    }
                    else if (message_pReceive_commad == "远程读镜像配置,")
                    {
                        if (message_pReceive.Length < 2)
                        {
                            continue;
                        }
                        UInt32 imageNum;
                        byte[] imageBin;
                        // Evaluation short-circuits, so the device is contacted only if the number
                        // parses. The bytes returned are sent back Base64-encoded in a single
                        // reply.
                        if (UInt32.TryParse(message_pReceive[1], out imageNum) && readOfflineImageToBin(imageNum, out imageBin) == 0)
                        {
                            sendMessage("向服务器回送镜像配置," + Convert.ToBase64String(imageBin));
                            LOG(String.Format("{0}号镜像配置读取成功", imageNum));
                        }
                        else
                        {
                            sendMessage("向服务器发消息," + String.Format("{0}号镜像配置读取失败", message_pReceive[1]));
                            LOG(String.Format("{0}号镜像配置读取失败", imageNum));
                        }
                    }
                    else if (message_pReceive_commad == "远程擦指定镜像,")
                    {
                        if (message_pReceive.Length < 2)
                        {
                            continue;
                        }
                        ImageHead imageHeadTarget = new ImageHead();
                        // TryParse writes directly into imageHeadTarget.imageNum and stores 0 when
                        // parsing fails; validNum prevents an erase in that case.
                        bool validNum = UInt32.TryParse(message_pReceive[1], out imageHeadTarget.imageNum);
                        if (validNum && eraseOfflineImage(imageHeadTarget) == 0)
                        {
                            sendMessage("向服务器发消息," + String.Format("{0}号镜像已擦除", message_pReceive[1]));
                        }
                        else
                        {
                            sendMessage("向服务器发消息," + String.Format("{0}号镜像擦除失败", message_pReceive[1]));
                        }
                    }
                    else if (message_pReceive_commad == "远程擦所有镜像,")
                    {
                        // eraseAllImage returns a count of failures, so any nonzero total sends
                        // the partial-erase reply.
                        if (eraseAllImage() == 0)
                        {
                            sendMessage("向服务器发消息," + String.Format("所有镜像已擦除"));
                            LOG(String.Format("所有镜像已擦除"));
                        }
                        else
                        {
                            sendMessage("向服务器发消息," + String.Format("没能完全擦除所有镜像"));
                            LOG(String.Format("没能完全擦除所有镜像"));
                        }
                    }
                }
                // Starts a separate chain that is checked for every message. When
                // remoteClientEnable is true, an image command matches none of these branches and
                // the final else-if is false, so no second reply is sent.
                if (message_pReceive_commad == "读编程器配置,")
                {
                    byte[] offlineProgrammerConfigBin;
                    // On success two replies go out in order: a status line first, then the
                    // Base64-encoded config.
                    if (readConfig(out offlineProgrammerConfigBin) == 0)
                    {
                        sendMessage("向服务器发消息,配置读取成功");
                        sendMessage("向服务器发回配置," + Convert.ToBase64String(offlineProgrammerConfigBin));
                    }
                    else
                    {
                        sendMessage("向服务器发消息,配置读取失败");
                    }

                }
                else if (message_pReceive_commad == "写编程器配置,")
                {
                    // Expects three fields: command, a decimal device command value, and Base64
                    // data. The value is passed unchanged to writeConfig as cmd.
                    if (message_pReceive.Length < 3)
                    {
                        sendMessage("向服务器发消息,配置写入失败");
                        continue;
                    }
                    byte[] offlineProgrammerConfigBin;
                    uint writeCmd;
                    // Because of short-circuiting, the device is written only after both the
                    // Base64 decode and the number parse have succeeded.
                    if (tryDecodeBase64(message_pReceive[2], out offlineProgrammerConfigBin) && uint.TryParse(message_pReceive[1], out writeCmd) && writeConfig(writeCmd, offlineProgrammerConfigBin) == 0)
                    {
                        sendMessage("向服务器发消息,配置写入成功");
                    }
                    else
                    {
                        sendMessage("向服务器发消息,配置写入失败");
                    }
                }
                else if (message_pReceive_commad == "激活编程器,")
                {
                    if (message_pReceive.Length < 3)
                    {
                        sendMessage("向服务器发消息,激活失败.");
                        continue;
                    }
                    // The two decimal fields become cmd and address. transLength and para0 keep
                    // whatever values the previous helper set.
                    usbCmd.standard.cmd = Convert.ToUInt32(message_pReceive[1], 10);
                    usbCmd.standard.address = Convert.ToUInt32(message_pReceive[2], 10);

                    // Any result above 0 is treated as failure, the same convention the helpers
                    // follow when they add up USB results.
                    if (offlineImage.writeCmd(usbCmd) > 0)
                    {
                        sendMessage("向服务器发消息,激活失败.");
                    }
                    else
                    {
                        sendMessage("向服务器发消息,激活成功.");
                    }
                }
                else if (remoteClientEnable == false)
                {
                    // Reached only when remoteClientEnable is false and the command matched none
                    // of the three branches above.
                    sendMessage("向服务器发消息," + String.Format("{0}号设备没有购买远程支持模块", userName));
                }
            }
        }

        /// <summary>
        /// Turns the FormatException from malformed Base64 into a false result, with data set to
        /// null.
        /// </summary>
        private static bool tryDecodeBase64(string text, out byte[] data)
        {
            try
            {
                data = Convert.FromBase64String(text);
                return true;
            }
            catch (FormatException)
            {
                data = null;
                return false;
            }
        }

        /// <summary>
        /// Checks that there are at least five fields and that fields[2] and fields[3] are
        /// integers, then decodes fields[4] and cuts it into head and body. For example, lengths 4
        /// and 6 over 12 decoded bytes give head bytes 0–3 and body bytes 4–9; the last 2 bytes are
        /// ignored.
        /// </summary>
        private static bool tryGetImageParts(string[] fields, out byte[] head, out byte[] body)
        {
            head = null;
            body = null;
            int headLength;
            int bodyLength;
            if (fields.Length < 5 || !int.TryParse(fields[2], out headLength) || !int.TryParse(fields[3], out bodyLength))
            {
                return false;
            }
            byte[] data;
            if (!tryDecodeBase64(fields[4], out data))
            {
                return false;
            }
            // The sum is taken as long so that two large int lengths cannot overflow into a small
            // or negative total. Negative lengths, or a total longer than the data, fail.
            if (headLength < 0 || bodyLength < 0 || (long)headLength + bodyLength > data.Length)
            {
                return false;
            }
            head = new byte[headLength];
            body = new byte[bodyLength];
            Array.Copy(data, 0, head, 0, headLength);
            Array.Copy(data, headLength, body, 0, bodyLength);
            return true;
        }

        /// <summary>
        /// Sends cmd 11 with transLength equal to the serialized size of an OfflineProgrammerConfig
        /// and a random para0, then reads that many bytes back. Before re-serializing, it XORs
        /// uniqueIdCrcXor0x5617a593 with the same para0. The bytes are returned even when a step
        /// failed, so callers must check the result first.
        /// </summary>
        private int readConfig(out byte[] offlineProgrammerConfigBin)
        {
            OfflineProgrammerConfig offlineProgrammerConfig = new OfflineProgrammerConfig();
            byte[] offlineProgrammerConfigBinOrigin = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            usbCmd.standard.cmd = 11u;
            usbCmd.standard.transLength = Convert.ToUInt32(offlineProgrammerConfigBinOrigin.Length);
            // The seed is the microsecond count modulo 65535, cast to ushort. For example, 200000
            // gives 200000 % 65535 = 3395.
            Rand rand = new Rand((ushort)(timer.consumeTimeInUs % 65535));
            // Two 16-bit draws form one 32-bit value, with the first in the high half; 0x1234 and
            // 0xABCD give 0x1234ABCD. The mask keeps the value within the range Convert.ToUInt32
            // accepts.
            usbCmd.standard.para0 = Convert.ToUInt32(((rand.get_random_u16() << 16) + rand.get_random_u16()) & 0xffffffff);
            int resultFlag = offlineImage.writeCmd(usbCmd) + offlineImage.readData(offlineProgrammerConfigBinOrigin);
            offlineProgrammerConfig = (OfflineProgrammerConfig)OfflineProgrammerUsbInterface.BytesToStruct(offlineProgrammerConfigBinOrigin, offlineProgrammerConfig.GetType());
            // Uses the same para0 that was sent to the device in the command above.
            offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 ^= usbCmd.standard.para0;
            offlineProgrammerConfigBin = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            return resultFlag;
        }
        /// <summary>
        /// Sends the caller's cmd with transLength set to the data size, then sends all the data in
        /// one writeData call. A nonzero sum means failure.
        /// </summary>
        private int writeConfig(uint cmd, byte[] offlineProgrammerConfigBin)
        {
            usbCmd.standard.cmd = cmd;
            usbCmd.standard.transLength = Convert.ToUInt32(offlineProgrammerConfigBin.Length);
            return offlineImage.writeCmd(usbCmd) + offlineImage.writeData(offlineProgrammerConfigBin);
        }

        /// <summary>
        /// Sends the head under cmd 0 in one transfer, then announces the full body length under
        /// cmd 1 and streams the body in chunks of at most 20480 bytes. Any nonzero partial result
        /// becomes 1.
        /// </summary>
        private int writeOfflineImage(byte[] headBin, byte[] bodyBin)
        {
            int rst = 0;
            usbCmd.standard.cmd = 0u;
            usbCmd.standard.transLength = Convert.ToUInt32(headBin.Length);
            rst += offlineImage.writeCmd(usbCmd);
            rst += offlineImage.writeData(headBin);
            usbCmd.standard.cmd = 1u;
            usbCmd.standard.transLength = Convert.ToUInt32(bodyBin.Length);
            rst += offlineImage.writeCmd(usbCmd);

            int basicTransLength = 20480;
            int lengthTemp = 0;
            // A 50000-byte body is sent as 20480, 20480 and 9040 bytes. An empty body skips the
            // loop, so only the cmd 1 announcing length 0 is sent.
            while (lengthTemp < bodyBin.Length)
            {
                // The chunk size shrinks only for the final piece, after which lengthTemp reaches
                // the body length and the loop ends.
                if ((bodyBin.Length - lengthTemp) < basicTransLength)
                {
                    basicTransLength = bodyBin.Length - lengthTemp;
                }
                byte[] data = new byte[basicTransLength];
                Array.Copy(bodyBin, lengthTemp, data, 0, basicTransLength);
                rst += offlineImage.writeData(data);
                lengthTemp += basicTransLength;
            }
            if (rst > 0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Sends cmd 2 with the image number as the address, and passes a buffer the size of one
        /// serialized ImageHead to readData. The caller sends that buffer to the server as is.
        /// </summary>
        private int readOfflineImageToBin(UInt32 imageNum, out byte[] imageBin)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = imageNum;
            imageBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            int resultFlag = 0;
            usbCmd.standard.cmd = 2u;
            usbCmd.standard.transLength = Convert.ToUInt32(imageBin.Length);
            usbCmd.standard.address = imageHead.imageNum;
            resultFlag += offlineImage.writeCmd(usbCmd);
            resultFlag += offlineImage.readData(imageBin);
            return resultFlag;
        }
        /// <summary>
        /// Reads the image head with the same cmd 2 request as readOfflineImageToBin, then sends
        /// cmd 9 only when the head shows imageTimes above 0 or a nonzero lossTimes. An absent
        /// image is logged and counts as success; any USB failure returns 1.
        /// </summary>
        private int eraseOfflineImage(Object imageHeadTarget)
        {
            ImageHead imageHead = (ImageHead)imageHeadTarget;
            byte[] imageBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            int resultFlag = 0;
            usbCmd.standard.cmd = 2u;
            usbCmd.standard.transLength = Convert.ToUInt32(imageBin.Length);
            usbCmd.standard.address = imageHead.imageNum;
            resultFlag += offlineImage.writeCmd(usbCmd);
            resultFlag += offlineImage.readData(imageBin);
            if (resultFlag > 0)
            {
                LOG("镜像" + imageHead.imageNum + "删除失败.");
                return 1;
            }
            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageBin, imageHead.GetType());
            // Decides from the head just read, so an empty slot costs one read and no erase
            // command.
            if ((imageHead.imageTimes > 0) || (imageHead.lossTimes != 0))
            {
                //存在镜像则删除该镜像
                usbCmd.standard.cmd = 9u;
                // cmd 9 goes out with the address set again, while transLength still holds the
                // head size from the read above.
                usbCmd.standard.address = imageHead.imageNum;
                resultFlag += offlineImage.writeCmd(usbCmd);
                if (resultFlag > 0)
                {
                    LOG("镜像" + imageHead.imageNum + "删除失败.");
                    return 1;
                }
                else
                {
                    LOG("镜像" + imageHead.imageNum + "已删除.");
                    return 0;
                }
            }
            else
            {
                //不存在镜像则不删除该镜像
                LOG("镜像" + imageHead.imageNum + "不存在.");
                return 0;
            }

        }
        /// <summary>
        /// Visits image numbers 0 through 498, making 499 calls, and does not stop on failure. Each
        /// call returns 0 or 1, so the result is the number of images whose read or erase failed.
        /// </summary>
        private int eraseAllImage()
        {
            int resultFlag = 0;
            for (uint j = 0; j < 499u; j++)
            {
                ImageHead imageHeadTarget = new ImageHead();
                imageHeadTarget.imageNum = j;
                resultFlag += eraseOfflineImage(imageHeadTarget);
            }
            return resultFlag;
        }


        //客户端像服务器请求登录
        private void buttonLoginServer_Click(object sender, EventArgs e)
        {
            // Runs login and the version message on a new thread so the blocking Connect does not
            // freeze the UI. The version text is taken from the ancestor control four Parent
            // levels up. If login fails, the send only logs its own failure.
            new Thread(() =>
            {
                login();
                sendMessage("向服务器发消息," + Environment.NewLine + "客户端版本:" + this.Parent.Parent.Parent.Parent.Text);
            }).Start();
        }

        //客户端向服务器请求退出
        private void buttonlogoutServer_Click(object sender, EventArgs e)
        {
            logout();
        }

        //发送消息按钮
        private void buttonSentChartMessage_Click(object sender, EventArgs e)
        {
            // The chat text goes out behind the same "向服务器发消息," prefix used for status replies.
            if (sendMessage("向服务器发消息," + textBoxChartMessage.Text) == 0)
            {
                LOG(String.Format("您向主机说:{0}", textBoxChartMessage.Text));
            }
            else
            {
                LOG("消息发送失败");
            }

        }

        //窗口加载事件
        private void ClientControler_Load(object sender, EventArgs e)
        {
            // Fills the parent's area, then loads default.CliCtlConfig, which replaces the
            // designer text of the four boxes if the file is valid.
            Location = new Point(0, 0);
            this.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
            this.Size = this.Parent.Size;
            this.loadPreConfig();
        }

        //发送消息快捷键
        private void textBoxChartMessage_KeyUp(object sender, KeyEventArgs e)
        {

            // Enter sends only while the send button is enabled, which happens only while
            // connected. The box is cleared even if the send failed.
            if (this.buttonSentChartMessage.Enabled && e.KeyCode == Keys.Enter)
            {
                this.buttonSentChartMessage.PerformClick();

                this.textBoxChartMessage.Clear();
            }
        }

        //脚本本地加载远程镜像文件事件
        private void buttonLoadConfigFileFromLocal_Click(object sender, EventArgs e)
        {
            // Lets the user pick several files. Each file is decrypted according to its extension
            // and parsed as one comma-separated command line in the same format receiveData takes.
            // Only the image-write command is acted on, only when remoteClientEnable is true, and
            // results are logged instead of being sent. A file with any other extension is parsed
            // without decryption.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            {
                openFileDialog.Filter = "远程可复用文件|*.remoteConfig;*.remoteOnceConfig";
                openFileDialog.Multiselect = true;//设置可否同时选择多个文件
            }
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            foreach (string file in openFileDialog.FileNames)
            {
                string fileContentString = System.IO.File.ReadAllText(file);

                string extName = Path.GetExtension(file).ToLower();
                if (extName == ".remoteonceconfig")
                {
                    //一次性点对点远程指令
                    fileContentString = RenroLioStringDes.DesDecrypt(fileContentString, zhuruma);
                }
                else if (extName == ".remoteconfig")
                {
                    //任意时间点对点远程指令
                    fileContentString = RenroLioStringDes.DesDecrypt(fileContentString);
                }
                // An exception while splitting or writing one file is logged as an invalid file,
                // and the loop moves on to the next file.
                try
                {
                    string[] message_pReceive = fileContentString.Split(new char[] { ',' });

                    string message_pReceive_commad = message_pReceive[0].ToLower();
                    message_pReceive_commad += ',';
                    if (remoteClientEnable == true)
                    {
                        if (message_pReceive_commad == "远程写镜像,")
                        {
                            byte[] head;
                            byte[] body;
                            if (!tryGetImageParts(message_pReceive, out head, out body))
                            {
                                LOG("本镜像文件已失效.");
                            }
                            else if (writeOfflineImage(head, body) == 0)
                            {
                                LOG(String.Format("镜像{0}已成功打入脱机编程器.", message_pReceive[1]));
                            }
                            else
                            {
                                LOG(String.Format("镜像{0}打入失败.", message_pReceive[1]));
                            }
                        }
                    }
                }
                catch
                {
                    LOG("本镜像文件已失效.");
                }
            }
        }
        /// <summary>
        /// Returns 1 when the page text is empty. Exceptions from GetPage are not caught here; the
        /// caller catches them.
        /// </summary>
        private int getCloudServerUrl(out string cloudServerUrl)
        {
            cloudServerUrl = RenroLioWebLoader.GetPage(cloudServerUrlSourceHtmlPageAddress);
            if (cloudServerUrl != string.Empty)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Overload used by loginCloud. Its out parameters receive the fields passed in. The page
        /// text goes into a TextBox only so Lines can split it, with Lines[0] as the host and
        /// Lines[1] as the port. Like the other overload, it tries a literal IP before DNS, but it
        /// reports failure by returning 1 instead of showing a message.
        /// </summary>
        private int setServerIPAndPort(out IPAddress serverIp, out int serverPort)
        {
            serverIp = null;
            serverPort = 0;
            string cloudServerUrl = string.Empty;
            // Never added to a form; it is used only to split the page text into lines.
            System.Windows.Forms.TextBox tempTextBox = new System.Windows.Forms.TextBox();
            try
            {
                if (getCloudServerUrl(out cloudServerUrl) != 0)
                {
                    return 1;
                }
                tempTextBox.Text = cloudServerUrl;
            }
            catch
            {
                return 1;
            }
            try
            {
                serverIp = IPAddress.Parse(tempTextBox.Lines[0]);
                serverPort = Convert.ToInt32(tempTextBox.Lines[1]);
            }
            catch
            {

                try
                {
                    IPHostEntry hostInfo = new IPHostEntry();

                    hostInfo = Dns.GetHostEntry(tempTextBox.Lines[0]);

                    serverIp = hostInfo.AddressList[0];
                    serverPort = Convert.ToInt32(tempTextBox.Lines[1]);
                }
                catch
                {
                    return 1;
                }
            }
            return 0;
        }
        //请求登录，向服务器发送自己的用户名
        public int loginCloud()
        {

            // Returns 1 if the user name is still the initial value or the address cannot be
            // obtained. A failed connect is only logged, and the method still returns 0.
            if (userName == "888888")
            {
                LOG("连接失败，重连接编程器重试。");
                return 1;
            }
            buttonLoginServer.Enabled = false;

            // Re-enables the login button before returning so the user can try again.
            if (setServerIPAndPort(out serverIp, out serverPort) != 0)
            {
                buttonLoginServer.Enabled = true;
                return 1;
            }


            try
            {
                buttonLoginServer.BackColor = Color.Yellow;
                //实例化连接，并制定IP和端口
                client = new TcpClient();
                client.Connect(serverIp, serverPort);
                //记录日志
                LOG("连接成功");
                //连接成功，循环读取信息
                isExit = false;

                buttonSentChartMessage.Enabled = true;


                //获取流
                NetworkStream netStream = client.GetStream();
                binaryReader = new BinaryReader(netStream);
                binaryWriter = new BinaryWriter(netStream);

                //第一次连接服务器，向服务器发送自己的用户名
                sendMessage("登录服务器," + userName);

                //开启新线程接受消息
                Thread thread = new Thread(receiveData);
                thread.IsBackground = true;
                thread.Start();

                buttonlogoutServer.Enabled = true;
                buttonLoginServer.Enabled = false;

            }
            catch (Exception ex)
            {
                buttonLoginServer.Enabled = true;
                LOG("连接失败，原因：" + ex.Message);
            }
            finally
            {
                buttonLoginServer.BackColor = buttonlogoutServer.BackColor;
            }
            return 0;
        }
        /// <summary>
        /// Runs on a thread-pool thread. lock(this) keeps two queued requests from overlapping, and
        /// the Enabled check skips the request while already connected or connecting. After a
        /// one-second pause, it logs in and sends the request line with the code, whether or not
        /// the login succeeded.
        /// </summary>
        private void getCloudImage(object obj)
        {
            lock (this)
            {
                if (buttonLoginServer.Enabled)
                {
                    buttonLoginServer.Enabled = false;
                    LOG("已启动云镜像提取...");
                    Thread.Sleep(1000);
                    loginCloud();

                    sendMessage("提取云镜像," + textBoxCloudImageGetString.Text);
                }
            }
        }
        private void buttonGetCloudImage_Click(object sender, EventArgs e)
        {
            // Codes shorter than 20 characters are rejected here with a not-found message, without
            // contacting the server.
            if (textBoxCloudImageGetString.Text.Length < 20)
            {
                LOG("云端无提取码为" + textBoxCloudImageGetString.Text + "的镜像");
                return;
            }
            ThreadPool.QueueUserWorkItem(getCloudImage);
        }
        /// <summary>
        /// Copies exactly the four persisted text boxes, in the order saveSettings writes them and
        /// loadSettings reads them.
        /// </summary>
        private ClientControlConfiger getSettings()
        {
            ClientControlConfiger tmpConfiger = new ClientControlConfiger();
            tmpConfiger.textBoxChartMessage = this.textBoxChartMessage.Text;
            tmpConfiger.textBoxCloudImageGetString = this.textBoxCloudImageGetString.Text;
            tmpConfiger.textBoxServerIpAddress = this.textBoxServerIpAddress.Text;
            tmpConfiger.textBoxServerPortNum = this.textBoxServerPortNum.Text;

            return tmpConfiger;
        }
        private void setSettings(ClientControlConfiger tmpConfiger)
        {
            this.textBoxChartMessage.Text = tmpConfiger.textBoxChartMessage;
            this.textBoxCloudImageGetString.Text = tmpConfiger.textBoxCloudImageGetString;
            this.textBoxServerIpAddress.Text = tmpConfiger.textBoxServerIpAddress;
            this.textBoxServerPortNum.Text = tmpConfiger.textBoxServerPortNum;
        }
        /// <summary>
        /// The boxes take whatever a fresh ClientControlConfiger holds in its fields.
        /// </summary>
        private void setDefaultSettings()
        {
            setSettings(new ClientControlConfiger());
            LOG("已恢复软件默认配置.");
        }
        /// <summary>
        /// Writes the header, then four length-prefixed strings, with null written as empty.
        /// OpenOrCreate does not truncate an existing file; loadSettings reads only the header and
        /// the four strings, so any bytes after them are never read.
        /// </summary>
        private void saveSettings(string configFilePath)
        {
            try
            {
                ClientControlConfiger tempConfiger = this.getSettings();
                //创建一个文件流
                Stream stream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                //创建一个二进制写入对象
                BinaryWriter configWriter = new BinaryWriter(stream);
                //将配置逐项写入流中
                configWriter.Write(configFileHeader);
                configWriter.Write(tempConfiger.textBoxChartMessage ?? string.Empty);
                configWriter.Write(tempConfiger.textBoxCloudImageGetString ?? string.Empty);
                configWriter.Write(tempConfiger.textBoxServerIpAddress ?? string.Empty);
                configWriter.Write(tempConfiger.textBoxServerPortNum ?? string.Empty);
                configWriter.Flush();
                //关闭流
                stream.Close();
            }
            catch (Exception eX)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                Console.WriteLine(eX.ToString());
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }
        /// <summary>
        /// Returns silently, without logging, on an empty file, a wrong header or any read error.
        /// The boxes change only after all four strings have been read.
        /// </summary>
        private void loadSettings(object configFilePath)
        {
            //创建流
            try
            {
                FileStream fileStream = new FileStream((string)configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                if (fileStream.Length == 0)
                {
                    return;
                }
                //创建一个二进制读取对象
                BinaryReader configReader = new BinaryReader(fileStream);
                if (configReader.ReadString() != configFileHeader)
                {
                    fileStream.Close();
                    return;
                }
                //从流中逐项读出配置
                ClientControlConfiger tempConfiger = new ClientControlConfiger();
                tempConfiger.textBoxChartMessage = configReader.ReadString();
                tempConfiger.textBoxCloudImageGetString = configReader.ReadString();
                tempConfiger.textBoxServerIpAddress = configReader.ReadString();
                tempConfiger.textBoxServerPortNum = configReader.ReadString();
                //关闭流
                fileStream.Close();
                //根据读取结果更新列表
                this.setSettings(tempConfiger);
            }
            catch { return; }
            LOG("已成功载入配置文件:" + configFilePath);
        }
        /// <summary>
        /// Looks in the process's current directory, which can differ from the folder of the
        /// executable.
        /// </summary>
        private void loadPreConfig()
        {
            try
            {
                string filePath = System.Environment.CurrentDirectory;
                filePath += "\\default.CliCtlConfig";
                loadSettings(filePath);
            }
            catch { }
        }

        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            {
                sfd.Filter = "配置文件|*.CliCtlConfig";
                // The suggested name is the local time as four-digit year followed by two-digit
                // month, day, hour, minute and second.
                sfd.FileName = DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            }
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.saveSettings(sfd.FileName);
            }
            else
            {
                return;
            }
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            //载入工程
            OpenFileDialog openFileDialog = new OpenFileDialog();
            {
                openFileDialog.Filter = "配置文件|*.CliCtlConfig";
                openFileDialog.Multiselect = false;
            }
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.loadSettings(openFileDialog.FileName);
            }
            else
            {
                return;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The login buttons sit inside groupBoxRemoteControl, and the local import button sits
        /// inside groupBoxInjectLocalImage. Both groups start disabled, and this class never
        /// enables them, so they stay inert until code outside the class does.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.groupBoxOfflineDeviceInf = new System.Windows.Forms.GroupBox();
            this.labelDeviceUniqueId = new System.Windows.Forms.Label();
            this.labelProgDeviceInf = new System.Windows.Forms.Label();
            this.groupBoxRemoteControlFather = new System.Windows.Forms.GroupBox();
            this.buttonlogoutServer = new System.Windows.Forms.Button();
            this.buttonLoginServer = new System.Windows.Forms.Button();
            this.textBoxChartMessage = new System.Windows.Forms.TextBox();
            this.buttonSentChartMessage = new System.Windows.Forms.Button();
            this.groupBoxRemoteControl = new System.Windows.Forms.GroupBox();
            this.textBoxServerIpAddress = new System.Windows.Forms.TextBox();
            this.labelHostIpAddress = new System.Windows.Forms.Label();
            this.labelHostPortNum = new System.Windows.Forms.Label();
            this.textBoxServerPortNum = new System.Windows.Forms.TextBox();
            this.buttonLoadConfigFileFromLocal = new System.Windows.Forms.Button();
            this.buttonGetCloudImage = new System.Windows.Forms.Button();
            this.groupBoxInjectLocalImage = new System.Windows.Forms.GroupBox();
            this.groupBoxGetCloudImageFather = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxCloudImageGetString = new System.Windows.Forms.TextBox();
            this.buttonExportPrj = new System.Windows.Forms.Button();
            this.buttonLoadPrj = new System.Windows.Forms.Button();
            this.groupBoxGetCloudImage = new System.Windows.Forms.GroupBox();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxOfflineDeviceInf.SuspendLayout();
            this.groupBoxRemoteControlFather.SuspendLayout();
            this.groupBoxRemoteControl.SuspendLayout();
            this.groupBoxInjectLocalImage.SuspendLayout();
            this.groupBoxGetCloudImageFather.SuspendLayout();
            this.groupBoxGetCloudImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(3, 3);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(439, 654);
            this.groupBoxOfflineLog.TabIndex = 41;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "通讯日志(LOG)";
            // 
            // textBoxOfflineLog
            // 
            this.textBoxOfflineLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxOfflineLog.BackColor = System.Drawing.Color.White;
            this.textBoxOfflineLog.Location = new System.Drawing.Point(6, 20);
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.Name = "textBoxOfflineLog";
            this.textBoxOfflineLog.ReadOnly = true;
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(427, 628);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxOfflineDeviceInf
            // 
            this.groupBoxOfflineDeviceInf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelDeviceUniqueId);
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelProgDeviceInf);
            this.groupBoxOfflineDeviceInf.Location = new System.Drawing.Point(448, 3);
            this.groupBoxOfflineDeviceInf.Name = "groupBoxOfflineDeviceInf";
            this.groupBoxOfflineDeviceInf.Size = new System.Drawing.Size(356, 53);
            this.groupBoxOfflineDeviceInf.TabIndex = 42;
            this.groupBoxOfflineDeviceInf.TabStop = false;
            this.groupBoxOfflineDeviceInf.Text = "脱机编程器信息(Device Inf)";
            // 
            // labelDeviceUniqueId
            // 
            this.labelDeviceUniqueId.AutoSize = true;
            this.labelDeviceUniqueId.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelDeviceUniqueId.Location = new System.Drawing.Point(8, 38);
            this.labelDeviceUniqueId.Name = "labelDeviceUniqueId";
            this.labelDeviceUniqueId.Size = new System.Drawing.Size(50, 10);
            this.labelDeviceUniqueId.TabIndex = 44;
            this.labelDeviceUniqueId.Text = "设备指纹:";
            // 
            // labelProgDeviceInf
            // 
            this.labelProgDeviceInf.AutoSize = true;
            this.labelProgDeviceInf.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
            this.labelProgDeviceInf.Location = new System.Drawing.Point(77, 20);
            this.labelProgDeviceInf.Name = "labelProgDeviceInf";
            this.labelProgDeviceInf.Size = new System.Drawing.Size(203, 24);
            this.labelProgDeviceInf.TabIndex = 1;
            this.labelProgDeviceInf.Text = "请接入编程器设备\r\nPlease connect offline programmer";
            this.labelProgDeviceInf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxRemoteControlFather
            // 
            this.groupBoxRemoteControlFather.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxRemoteControlFather.Controls.Add(this.buttonSentChartMessage);
            this.groupBoxRemoteControlFather.Controls.Add(this.textBoxChartMessage);
            this.groupBoxRemoteControlFather.Controls.Add(this.groupBoxRemoteControl);
            this.groupBoxRemoteControlFather.Controls.Add(this.textBoxServerIpAddress);
            this.groupBoxRemoteControlFather.Controls.Add(this.labelHostIpAddress);
            this.groupBoxRemoteControlFather.Controls.Add(this.labelHostPortNum);
            this.groupBoxRemoteControlFather.Controls.Add(this.textBoxServerPortNum);
            this.groupBoxRemoteControlFather.Location = new System.Drawing.Point(448, 62);
            this.groupBoxRemoteControlFather.Name = "groupBoxRemoteControlFather";
            this.groupBoxRemoteControlFather.Size = new System.Drawing.Size(489, 365);
            this.groupBoxRemoteControlFather.TabIndex = 43;
            this.groupBoxRemoteControlFather.TabStop = false;
            this.groupBoxRemoteControlFather.Text = "服务器->客户端TCP直连方式(Server-client by TCP connecd mode)";
            // 
            // buttonlogoutServer
            // 
            this.buttonlogoutServer.Enabled = false;
            this.buttonlogoutServer.Location = new System.Drawing.Point(242, 7);
            this.buttonlogoutServer.Name = "buttonlogoutServer";
            this.buttonlogoutServer.Size = new System.Drawing.Size(235, 79);
            this.buttonlogoutServer.TabIndex = 4;
            this.buttonlogoutServer.Text = "退出\r\nLOGOUT";
            this.buttonlogoutServer.UseVisualStyleBackColor = true;
            this.buttonlogoutServer.Click += new System.EventHandler(this.buttonlogoutServer_Click);
            // 
            // buttonLoginServer
            // 
            this.buttonLoginServer.Location = new System.Drawing.Point(0, 7);
            this.buttonLoginServer.Name = "buttonLoginServer";
            this.buttonLoginServer.Size = new System.Drawing.Size(229, 79);
            this.buttonLoginServer.TabIndex = 0;
            this.buttonLoginServer.Text = "登录\r\nLOGIN";
            this.buttonLoginServer.UseVisualStyleBackColor = true;
            this.buttonLoginServer.Click += new System.EventHandler(this.buttonLoginServer_Click);
            // 
            // textBoxChartMessage
            // 
            this.textBoxChartMessage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.textBoxChartMessage.Location = new System.Drawing.Point(6, 136);
            this.textBoxChartMessage.Multiline = true;
            this.textBoxChartMessage.Name = "textBoxChartMessage";
            this.textBoxChartMessage.Size = new System.Drawing.Size(295, 223);
            this.textBoxChartMessage.TabIndex = 1;
            this.textBoxChartMessage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxChartMessage_KeyUp);
            // 
            // buttonSentChartMessage
            // 
            this.buttonSentChartMessage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.buttonSentChartMessage.Enabled = false;
            this.buttonSentChartMessage.Location = new System.Drawing.Point(307, 136);
            this.buttonSentChartMessage.Name = "buttonSentChartMessage";
            this.buttonSentChartMessage.Size = new System.Drawing.Size(176, 223);
            this.buttonSentChartMessage.TabIndex = 2;
            this.buttonSentChartMessage.Text = "向主机发送消息\r\n(Sent message to server)";
            this.buttonSentChartMessage.UseVisualStyleBackColor = true;
            this.buttonSentChartMessage.Click += new System.EventHandler(this.buttonSentChartMessage_Click);
            // 
            // groupBoxRemoteControl
            // 
            this.groupBoxRemoteControl.Controls.Add(this.buttonlogoutServer);
            this.groupBoxRemoteControl.Controls.Add(this.buttonLoginServer);
            this.groupBoxRemoteControl.Enabled = false;
            this.groupBoxRemoteControl.Location = new System.Drawing.Point(6, 44);
            this.groupBoxRemoteControl.Name = "groupBoxRemoteControl";
            this.groupBoxRemoteControl.Size = new System.Drawing.Size(477, 321);
            this.groupBoxRemoteControl.TabIndex = 10;
            this.groupBoxRemoteControl.TabStop = false;
            // 
            // textBoxServerIpAddress
            // 
            this.textBoxServerIpAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxServerIpAddress.Location = new System.Drawing.Point(181, 20);
            this.textBoxServerIpAddress.Name = "textBoxServerIpAddress";
            this.textBoxServerIpAddress.Size = new System.Drawing.Size(113, 21);
            this.textBoxServerIpAddress.TabIndex = 9;
            this.textBoxServerIpAddress.Text = "127.0.0.1";
            this.textBoxServerIpAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelHostIpAddress
            // 
            this.labelHostIpAddress.AutoSize = true;
            this.labelHostIpAddress.Location = new System.Drawing.Point(8, 20);
            this.labelHostIpAddress.Name = "labelHostIpAddress";
            this.labelHostIpAddress.Size = new System.Drawing.Size(167, 24);
            this.labelHostIpAddress.TabIndex = 8;
            this.labelHostIpAddress.Text = "服务器域名或IP地址\r\n(Server IP Address or URL):";
            this.labelHostIpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHostPortNum
            // 
            this.labelHostPortNum.AutoSize = true;
            this.labelHostPortNum.Location = new System.Drawing.Point(300, 17);
            this.labelHostPortNum.Name = "labelHostPortNum";
            this.labelHostPortNum.Size = new System.Drawing.Size(107, 24);
            this.labelHostPortNum.TabIndex = 6;
            this.labelHostPortNum.Text = "服务器端口号\r\n(Server PortNum):";
            this.labelHostPortNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxServerPortNum
            // 
            this.textBoxServerPortNum.Location = new System.Drawing.Point(413, 20);
            this.textBoxServerPortNum.Name = "textBoxServerPortNum";
            this.textBoxServerPortNum.Size = new System.Drawing.Size(70, 21);
            this.textBoxServerPortNum.TabIndex = 5;
            this.textBoxServerPortNum.Text = "16888";
            this.textBoxServerPortNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonLoadConfigFileFromLocal
            // 
            this.buttonLoadConfigFileFromLocal.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.buttonLoadConfigFileFromLocal.Location = new System.Drawing.Point(6, 23);
            this.buttonLoadConfigFileFromLocal.Name = "buttonLoadConfigFileFromLocal";
            this.buttonLoadConfigFileFromLocal.Size = new System.Drawing.Size(477, 68);
            this.buttonLoadConfigFileFromLocal.TabIndex = 10;
            this.buttonLoadConfigFileFromLocal.Text = "从本地加载远程镜像文件\r\nLoad image file from local";
            this.buttonLoadConfigFileFromLocal.UseVisualStyleBackColor = true;
            this.buttonLoadConfigFileFromLocal.Click += new System.EventHandler(this.buttonLoadConfigFileFromLocal_Click);
            // 
            // buttonGetCloudImage
            // 
            this.buttonGetCloudImage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.buttonGetCloudImage.Location = new System.Drawing.Point(6, 7);
            this.buttonGetCloudImage.Name = "buttonGetCloudImage";
            this.buttonGetCloudImage.Size = new System.Drawing.Size(477, 61);
            this.buttonGetCloudImage.TabIndex = 11;
            this.buttonGetCloudImage.Text = "从云端提取镜像(Get image file from cloud)";
            this.buttonGetCloudImage.UseVisualStyleBackColor = true;
            this.buttonGetCloudImage.Click += new System.EventHandler(this.buttonGetCloudImage_Click);
            // 
            // groupBoxInjectLocalImage
            // 
            this.groupBoxInjectLocalImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxInjectLocalImage.Controls.Add(this.buttonLoadConfigFileFromLocal);
            this.groupBoxInjectLocalImage.Enabled = false;
            this.groupBoxInjectLocalImage.Location = new System.Drawing.Point(448, 433);
            this.groupBoxInjectLocalImage.Name = "groupBoxInjectLocalImage";
            this.groupBoxInjectLocalImage.Size = new System.Drawing.Size(489, 97);
            this.groupBoxInjectLocalImage.TabIndex = 44;
            this.groupBoxInjectLocalImage.TabStop = false;
            this.groupBoxInjectLocalImage.Text = "从本地加载远程镜像文件(Load image file from local)";
            // 
            // groupBoxGetCloudImageFather
            // 
            this.groupBoxGetCloudImageFather.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxGetCloudImageFather.Controls.Add(this.groupBoxGetCloudImage);
            this.groupBoxGetCloudImageFather.Controls.Add(this.label1);
            this.groupBoxGetCloudImageFather.Controls.Add(this.textBoxCloudImageGetString);
            this.groupBoxGetCloudImageFather.Location = new System.Drawing.Point(448, 536);
            this.groupBoxGetCloudImageFather.Name = "groupBoxGetCloudImageFather";
            this.groupBoxGetCloudImageFather.Size = new System.Drawing.Size(489, 121);
            this.groupBoxGetCloudImageFather.TabIndex = 45;
            this.groupBoxGetCloudImageFather.TabStop = false;
            this.groupBoxGetCloudImageFather.Text = "从云端提取镜像(Get image file from cloud)";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(197, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "云镜像提取码(CloudImageGetCode):";
            // 
            // textBoxCloudImageGetString
            // 
            this.textBoxCloudImageGetString.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxCloudImageGetString.BackColor = System.Drawing.Color.White;
            this.textBoxCloudImageGetString.Location = new System.Drawing.Point(211, 20);
            this.textBoxCloudImageGetString.MaxLength = 100;
            this.textBoxCloudImageGetString.Name = "textBoxCloudImageGetString";
            this.textBoxCloudImageGetString.Size = new System.Drawing.Size(267, 21);
            this.textBoxCloudImageGetString.TabIndex = 19;
            this.textBoxCloudImageGetString.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonExportPrj
            // 
            this.buttonExportPrj.Location = new System.Drawing.Point(810, 9);
            this.buttonExportPrj.Name = "buttonExportPrj";
            this.buttonExportPrj.Size = new System.Drawing.Size(121, 24);
            this.buttonExportPrj.TabIndex = 46;
            this.buttonExportPrj.Text = "导出本页配置";
            this.buttonExportPrj.UseVisualStyleBackColor = true;
            this.buttonExportPrj.Click += new System.EventHandler(this.buttonExportPrj_Click);
            // 
            // buttonLoadPrj
            // 
            this.buttonLoadPrj.Location = new System.Drawing.Point(810, 32);
            this.buttonLoadPrj.Name = "buttonLoadPrj";
            this.buttonLoadPrj.Size = new System.Drawing.Size(121, 24);
            this.buttonLoadPrj.TabIndex = 47;
            this.buttonLoadPrj.Text = "导入本页配置";
            this.buttonLoadPrj.UseVisualStyleBackColor = true;
            this.buttonLoadPrj.Click += new System.EventHandler(this.buttonLoadPrj_Click);
            // 
            // groupBoxGetCloudImage
            // 
            this.groupBoxGetCloudImage.Controls.Add(this.buttonGetCloudImage);
            this.groupBoxGetCloudImage.Location = new System.Drawing.Point(0, 47);
            this.groupBoxGetCloudImage.Name = "groupBoxGetCloudImage";
            this.groupBoxGetCloudImage.Size = new System.Drawing.Size(489, 68);
            this.groupBoxGetCloudImage.TabIndex = 21;
            this.groupBoxGetCloudImage.TabStop = false;
            // 
            // ClientControler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonLoadPrj);
            this.Controls.Add(this.buttonExportPrj);
            this.Controls.Add(this.groupBoxGetCloudImageFather);
            this.Controls.Add(this.groupBoxInjectLocalImage);
            this.Controls.Add(this.groupBoxRemoteControlFather);
            this.Controls.Add(this.groupBoxOfflineDeviceInf);
            this.Controls.Add(this.groupBoxOfflineLog);
            this.Name = "ClientControler";
            this.Size = new System.Drawing.Size(940, 660);
            this.Load += new System.EventHandler(this.ClientControler_Load);
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxOfflineDeviceInf.ResumeLayout(false);
            this.groupBoxOfflineDeviceInf.PerformLayout();
            this.groupBoxRemoteControlFather.ResumeLayout(false);
            this.groupBoxRemoteControlFather.PerformLayout();
            this.groupBoxRemoteControl.ResumeLayout(false);
            this.groupBoxInjectLocalImage.ResumeLayout(false);
            this.groupBoxGetCloudImageFather.ResumeLayout(false);
            this.groupBoxGetCloudImageFather.PerformLayout();
            this.groupBoxGetCloudImage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The controls declared public can be read and changed by the hosting code, including the
        /// device information labels and the groups that start disabled.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBoxOfflineLog;
        public System.Windows.Forms.TextBox textBoxOfflineLog;
        public System.Windows.Forms.GroupBox groupBoxOfflineDeviceInf;
        public System.Windows.Forms.Label labelProgDeviceInf;
        public System.Windows.Forms.GroupBox groupBoxRemoteControlFather;
        private System.Windows.Forms.Label labelHostIpAddress;
        private System.Windows.Forms.Label labelHostPortNum;
        private System.Windows.Forms.TextBox textBoxServerPortNum;
        private System.Windows.Forms.TextBox textBoxChartMessage;
        private System.Windows.Forms.TextBox textBoxServerIpAddress;
        public System.Windows.Forms.Label labelDeviceUniqueId;
        public System.Windows.Forms.GroupBox groupBoxInjectLocalImage;
        public System.Windows.Forms.GroupBox groupBoxGetCloudImageFather;
        public System.Windows.Forms.TextBox textBoxCloudImageGetString;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonExportPrj;
        private System.Windows.Forms.Button buttonLoadPrj;
        public System.Windows.Forms.Button buttonlogoutServer;
        public System.Windows.Forms.Button buttonSentChartMessage;
        public System.Windows.Forms.Button buttonLoginServer;
        public System.Windows.Forms.Button buttonLoadConfigFileFromLocal;
        public System.Windows.Forms.Button buttonGetCloudImage;
        public System.Windows.Forms.GroupBox groupBoxGetCloudImage;
        public System.Windows.Forms.GroupBox groupBoxRemoteControl;
    }
}
