/*
 * Runs a WinForms remote client that logs in to a TCP server and then, on a background thread,
 * reads comma-separated text commands and turns them into USB operations on an offline programmer
 * through offlineImage and the shared usbCmd. login creates binaryReader and binaryWriter on one
 * stream, sends the login command and only then starts receiveData. logout sets isExit before
 * closing, so the reader thread exits quietly. Replies go through sendMessage, which serialises
 * writes under sendLock. Device helpers return 0 for success, and each sets only some usbCmd
 * fields, so the other fields keep their earlier values.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.IO;

using SuperOfflineProgrammer.Remote.communication;
using org.qumipro.PrireZo;

namespace SuperOfflineProgrammer.Remote.Client
{
    public partial class ClientControler : UserControl
    {
        /// <summary>
        /// When false, only the two programmer config commands are handled; every other command
        /// gets a reply saying this device lacks the remote module.
        /// </summary>
        public bool remoteClientEnable = false;

        /// <summary>
        /// Signature used to marshal refreshtextBoxMonitor onto the UI thread through BeginInvoke.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Read only in readConfig, where consumeTimeInUs seeds the random key.
        /// </summary>
        private XuanWeiTimer timer = new XuanWeiTimer();
        /// <summary>
        /// Command block reused by every device helper; unset fields carry over from the previous
        /// call.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();
        /// <summary>
        /// Shared with the receive thread: logout sets it before the sockets close, and login
        /// clears it.
        /// </summary>
        private bool isExit = false;
        /// <summary>
        /// Sent after the login and logout commands, and quoted in the reply when remote support is
        /// disabled.
        /// </summary>
        public string userName = "888888";
        /// <summary>
        /// Device interface used by every programmer helper; it must be assigned before a server
        /// command reaches them.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;

        #region 操作服务器客户端

        /// <summary>
        /// Hold the last successfully parsed address and port; a parse failure leaves the earlier
        /// values (null and 0 at first).
        /// </summary>
        private IPAddress serverIp = null;
        private int serverPort = 0;

        private TcpClient client = null;
        /// <summary>
        /// Guards binaryWriter, because the UI thread (chat button, logout) and the receive thread
        /// both send.
        /// </summary>
        private readonly object sendLock = new object();
        public BinaryReader binaryReader = null;
        public BinaryWriter binaryWriter = null;
        public ClientControler()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on the UI thread, reached only through LOG.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
            textBoxOfflineLog.ScrollToCaret();
        }
        /// <summary>
        /// Callable from the receive thread: it prefixes the current time, appends a newline and
        /// queues the append with BeginInvoke, which needs the control's handle to exist.
        /// </summary>
        public void LOG(object log)
        {
            OtherThreadDelegate md = refreshtextBoxMonitor;
            string depositData = System.DateTime.Now + " " + log.ToString() + Environment.NewLine;
            this.BeginInvoke(md, new object[] { depositData });
        }
        /// <summary>
        /// Parse errors are shown in a message box and not rethrown, so login goes on to Connect
        /// with whatever values were stored before.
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
                MessageBox.Show("配置IP与端口失败，错误原因：" + ex.Message);
            }
        }

        /// <summary>
        /// BinaryWriter.Write(string) sends a length-prefixed string that BinaryReader.ReadString
        /// on the other end can read back. Returns 0 when the string is written and flushed, and 1
        /// after logging any exception.
        /// </summary>
        private int sendMessage(string message)
        {
            try
            {
                lock (sendLock)
                {
                    binaryWriter.Write(message);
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
        /// <summary>
        /// Order matters: the reader and writer must exist before the login command is sent, and
        /// the receive thread starts last so it never reads a null binaryReader. A failed connect
        /// returns before any stream is created.
        /// </summary>
        private void login()
        {
            setServerIPAndPort();
            try
            {
                client = new TcpClient();
                client.Connect(serverIp, serverPort);
                LOG("连接成功");
                // Cleared so a receive thread started after an earlier logout does not stop at
                // once.
                isExit = false;
                buttonLoginServer.Enabled = false;
                buttonlogoutServer.Enabled = true;
                buttonSentChartMessage.Enabled = true;
            }
            catch (Exception e)
            {
                LOG("连接失败，原因：" + e.Message);
                buttonLoginServer.Enabled = true;
                return;
            }
            NetworkStream netStream = client.GetStream();
            binaryReader = new BinaryReader(netStream);
            binaryWriter = new BinaryWriter(netStream);
            sendMessage(RemoteCmd.登录服务器 + userName);
            Thread threadReceive = new Thread(receiveData);
            // A background thread, so an open connection does not keep the process alive after the
            // UI closes.
            threadReceive.IsBackground = true;
            threadReceive.Start();
        }
        /// <summary>
        /// Does nothing if login never created a client. Exceptions while sending or closing are
        /// swallowed, so the buttons still return to the logged-out state.
        /// </summary>
        public void logout()
        {
            if (client != null)
            {
                try
                {
                    sendMessage(RemoteCmd.登出服务器 + userName);
                    // Must be set before closing: closing makes the blocked ReadString throw, and
                    // receiveData checks this flag so it does not report a lost connection.
                    isExit = true;
                    binaryReader.Close();
                    binaryWriter.Close();
                    client.Close();
                }
                catch { }
                LOG("已与服务器断开");
                buttonLoginServer.Enabled = true;
                buttonlogoutServer.Enabled = false;
                buttonSentChartMessage.Enabled = false;
            }
        }
        /// <summary>
        /// Loops until isExit, reading one length-prefixed string per message. A read exception
        /// ends the thread; unless logout caused it, the thread re-enables login on the UI thread
        /// and shows a message.
        /// </summary>
        private void receiveData()
        {
            string strReceive = null;
            while (! isExit)
            {
                try
                {
                    strReceive = binaryReader.ReadString();
                }
                catch
                {
                    if (!isExit)
                    {
                        LOG("与服务器失去连接");
                        this.BeginInvoke((MethodInvoker)delegate
                        {
                            buttonLoginServer.Enabled = true;
                            buttonlogoutServer.Enabled = false;
                            buttonSentChartMessage.Enabled = false;
                        });
                        MessageBox.Show("与服务器失去连接");
                    }
                    return;
                }
                // The first field is lowercased and given a trailing comma before it is compared
                // with the RemoteCmd constants, so a constant can match only if it is lowercase
                // and ends with a comma.
                string[] ss = strReceive.Split(new char[] { ',' });
                string cmd = ss[0].ToLower();
                cmd += ",";
                // Image commands run only while remote support is enabled; an enabled but
                // unrecognised command gets no reply.
                if (remoteClientEnable)
                {
                    if (cmd == RemoteCmd.远程写镜像)
                    {
                        int headLength = 0;
                        int bodyLength = 0;
                        byte[] imageData = null;
                        // Expected fields are ss[1] image label, ss[2] head length, ss[3] body
                        // length and ss[4] the Base64 of head followed by body. Base64 has no
                        // commas, so the split cannot break ss[4]. The long sum stops two large
                        // lengths from overflowing int. Example: head 4, body 6 and 12 decoded
                        // bytes passes, since 10 <= 12.
                        bool validImage = ss.Length > 4
                            && int.TryParse(ss[2], out headLength)
                            && int.TryParse(ss[3], out bodyLength)
                            && headLength >= 0 && bodyLength >= 0
                            && tryDecodeBase64(ss[4], out imageData)
                            && (long)headLength + bodyLength <= imageData.Length;
                        byte[] headBin = null;
                        byte[] bodyBin = null;
                        // The body starts right after the head; in the 4/6/12 example the body is
                        // bytes 4 to 9 and the last two bytes are ignored.
                        if (validImage)
                        {
                            headBin = new byte[headLength];
                            bodyBin = new byte[bodyLength];
                            Array.Copy(imageData, 0, headBin, 0, headBin.Length);
                            Array.Copy(imageData, headBin.Length, bodyBin, 0, bodyBin.Length);
                        }
                        // An invalid message and a failed USB write send the same failure reply.
                        if (validImage && writeOfflineImage(headBin, bodyBin) == 0)
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + string.Format("镜像{0}已成功打入脱机编程器.", ss[1]));
                            LOG(string.Format("镜像{0}已成功打入脱机编程器.", ss[1]));
                        }
                        else
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + "镜像打入失败.");
                            LOG("镜像打入失败.");
                        }
                    }
                    else if (cmd == RemoteCmd.服务器定向消息)
                    {
                        LOG(string.Format("主机向您说:{0}", ss[1])); 
                    }
                    else if (cmd == RemoteCmd.服务器广播)
                    {
                        LOG(string.Format("主机广播消息:{0}", ss[1])); 
                    }
                    else if (cmd == RemoteCmd.远程读镜像配置)
                    {
                        uint imageNum = 0;
                        byte[] imageBin = new byte[0];
                        // On success the reply carries the head bytes read from the device as
                        // Base64; a non-numeric ss[1] or a device error sends the failure text
                        // instead.
                        if (uint.TryParse(ss[1], out imageNum) && readOfflineImageToBin(imageNum, out imageBin) == 0)
                        {
                            sendMessage(RemoteCmd.向服务器回送镜像配置 + Convert.ToBase64String(imageBin));
                            LOG(string.Format("{0}号镜像配置读取成功", imageNum));
                        }
                        else
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + string.Format("{0}号镜像配置读取失败", ss[1]));
                            LOG(string.Format("{0}号镜像配置读取失败", imageNum));
                        }
                    }
                    else if (cmd == RemoteCmd.远程擦指定镜像)
                    {
                        // The head only carries imageNum into eraseOfflineImage; a failed parse
                        // leaves targetNum at 0, but validNum blocks the erase.
                        ImageHead imageHeadTarget = new ImageHead();
                        uint targetNum;
                        bool validNum = uint.TryParse(ss[1], out targetNum);
                        imageHeadTarget.imageNum = targetNum;
                        if (validNum && eraseOfflineImage(imageHeadTarget) == 0)
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + string.Format("{0}号镜像已擦除", ss[1]));
                        }
                        else
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + string.Format("{0}号镜像擦除失败", ss[1]));
                        }
                    }
                    else if (cmd == RemoteCmd.远程擦所有镜像)
                    {
                        // eraseAllImage returns the number of images that failed, so only 0 means
                        // every erase succeeded.
                        if (eraseAllImage() == 0)
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + string.Format("所有镜像已擦除", ss[1]));
                            LOG(string.Format("所有镜像已擦除", ss[1]));
                        }
                        else
                        {
                            sendMessage(RemoteCmd.向服务器发消息 + string.Format("没能完全擦除所有镜像", ss[1]));
                            LOG(string.Format("没能完全擦除所有镜像", ss[1]));
                        }
                    }
                }
                // Both config commands are handled whether or not remote support is enabled.
                if (cmd == RemoteCmd.读编程器配置)
                {
                    byte[] offlineProgrammerConfigBin = null;
                    // On success two messages go out in order: a status text, then the config as
                    // Base64.
                    if (readConfig(out offlineProgrammerConfigBin) == 0)
                    {
                        sendMessage(RemoteCmd.向服务器发消息 + "配置读取成功");
                        sendMessage(RemoteCmd.向服务器发回配置 + Convert.ToBase64String(offlineProgrammerConfigBin));
                    }
                    else
                    {
                        sendMessage(RemoteCmd.向服务器发消息 + "配置读取失败");
                    }
                }
                else if (cmd == RemoteCmd.写编程器配置)
                {
                    byte[] offlineProgrammerConfigBin = null;
                    uint configCmd = 0;
                    // ss[1] is the USB command code passed straight to writeConfig, and ss[2] is
                    // the Base64 config; any parse, decode or device failure sends the same
                    // failure reply.
                    if (ss.Length > 2 && uint.TryParse(ss[1], out configCmd)
                        && tryDecodeBase64(ss[2], out offlineProgrammerConfigBin)
                        && writeConfig(configCmd, offlineProgrammerConfigBin) == 0)
                    {
                        sendMessage(RemoteCmd.向服务器发消息 + "配置写入成功");
                    }
                    else
                    {
                        sendMessage(RemoteCmd.向服务器发消息 + "配置写入失败");
                    }
                }
                else if (remoteClientEnable == false)
                {
                    sendMessage(RemoteCmd.向服务器发消息 + string.Format("{0}号设备没有购买远程支持模块" , userName));
                }
            }
        }
        /// <summary>
        /// Wraps Convert.FromBase64String so bad input returns false with data set to null instead
        /// of throwing; only FormatException is caught.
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
        #endregion
        #region 操控脱机编程器
        /// <summary>
        /// Sends command 11 with a 32-bit para0 built from two 16-bit draws of a Rand seeded from
        /// the timer. It then reads a buffer the size of the struct and XORs
        /// uniqueIdCrcXor0x5617a593 with that same para0 before serialising again. The result is
        /// the sum of both status codes, so 0 means both steps succeeded.
        /// </summary>
        private int readConfig(out byte[] offlineProgrammerConfigBin)
        {
            int isOperateSuccess = 0;
            OfflineProgrammerConfig offlineProgrammerConfig = new OfflineProgrammerConfig();
            byte[] offlineProgrammerConfigBin2 = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            this.usbCmd.cmd = 11;
            // transLength is the marshalled size of OfflineProgrammerConfig, which is also the
            // size of the buffer that readData fills.
            this.usbCmd.transLength = Convert.ToUInt32(offlineProgrammerConfigBin2.Length);
            Rand rander = new Rand((ushort)(timer.consumeTimeInUs % 65535));
            usbCmd.para0 = Convert.ToUInt32((((rander.get_random_u16() << 16) + rander.get_random_u16())) & 0xffffffff);
            isOperateSuccess += this.offlineImage.writeCmd(this.usbCmd);
            isOperateSuccess += this.offlineImage.readData(offlineProgrammerConfigBin2);
            offlineProgrammerConfig = (OfflineProgrammerConfig)OfflineProgrammerUsbInterface.BytesToStruct(offlineProgrammerConfigBin2, offlineProgrammerConfig.GetType());
            offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 = offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 ^ usbCmd.para0; //解密
            offlineProgrammerConfigBin = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            return isOperateSuccess;
        }
        /// <summary>
        /// Sends the command code chosen by the server, then the raw config bytes, and returns the
        /// summed status. para0 and address keep whatever earlier calls left in usbCmd.
        /// </summary>
        private int writeConfig(uint cmd, byte[] offlineProgrammerConfigBin)
        {
            this.usbCmd.cmd = cmd;
            this.usbCmd.transLength = Convert.ToUInt32(offlineProgrammerConfigBin.Length);
            int isOperateSuccess = this.offlineImage.writeCmd(this.usbCmd);
            isOperateSuccess += this.offlineImage.writeData(offlineProgrammerConfigBin); //write primary message
            return isOperateSuccess;
        }
        /// <summary>
        /// Writes in two phases: command 0 with the head bytes, then command 1 announcing the full
        /// body length, followed by the body in pieces of at most 20480 bytes.
        /// </summary>
        private int writeOfflineImage(byte[] headBin,byte[] bodyBin)
        {
            int isOperateSuccess = 0;
            this.usbCmd.cmd = 0;
            this.usbCmd.transLength = Convert.ToUInt32(headBin.Length);

            isOperateSuccess += this.offlineImage.writeCmd(this.usbCmd);
            isOperateSuccess += this.offlineImage.writeData(headBin); //write primary message

            this.usbCmd.cmd = 1;
            this.usbCmd.transLength = Convert.ToUInt32(bodyBin.Length);
            isOperateSuccess += this.offlineImage.writeCmd(this.usbCmd);
            int trans_cnt = 20480;
            for (int i = 0; i < bodyBin.Length; i += trans_cnt)
            {
                // Shrinks the last piece: a 50000-byte body goes as 20480, 20480 and 9040. An
                // empty body sends command 1 and no data.
                if (bodyBin.Length - i < trans_cnt) trans_cnt = bodyBin.Length - i;
                byte[] configTransmitBuf = new byte[trans_cnt];

                Array.Copy(bodyBin, i, configTransmitBuf, 0, trans_cnt);
                isOperateSuccess += this.offlineImage.writeData(configTransmitBuf);
            }
            // A nonzero status from any step becomes a single return value of 1.
            if (isOperateSuccess > 0) { //send failed
                return 1;
            }
            else { //send Success
                return 0;
            }
        }
        /// <summary>
        /// Command 2, with address set to the image number, reads that image's head; imageBin is
        /// sized from a serialised ImageHead and filled by readData. Returns the summed status, 0
        /// on success.
        /// </summary>
        private int readOfflineImageToBin(uint imageNum, out byte[] imageBin)
        {
            ImageHead imageHeadTarget = new ImageHead();
            imageHeadTarget.imageNum = imageNum;
            imageBin = OfflineProgrammerUsbInterface.StructToBytes(imageHeadTarget);
            int isOperateSuccess = 0;
            this.usbCmd.cmd = 2;

            this.usbCmd.transLength = Convert.ToUInt32(imageBin.Length);
            //transmit the head information paras
            this.usbCmd.address = imageHeadTarget.imageNum;

            isOperateSuccess += this.offlineImage.writeCmd(this.usbCmd);
            isOperateSuccess += this.offlineImage.readData(imageBin);
            return isOperateSuccess;
        }
        /// <summary>
        /// Reads the image head with the same command 2 request as readOfflineImageToBin, and sends
        /// command 9 only when imageTimes is nonzero. A missing image (imageTimes 0) is logged and
        /// counted as success. Returns 0 or 1.
        /// </summary>
        private int eraseOfflineImage(object imageHeadTarget)
        {
            ImageHead imgTargetB = (ImageHead)imageHeadTarget;
            byte[] ImageConfigBin = OfflineProgrammerUsbInterface.StructToBytes(imgTargetB);
            int isOperateSuccess = 0;
            this.usbCmd.cmd = 2;
            this.usbCmd.transLength = Convert.ToUInt32(ImageConfigBin.Length);

            usbCmd.address = imgTargetB.imageNum;

            isOperateSuccess += this.offlineImage.writeCmd(this.usbCmd);
            isOperateSuccess += this.offlineImage.readData(ImageConfigBin);
            if (isOperateSuccess > 0)
            {
                LOG("镜像" + imgTargetB.imageNum + "删除失败.");
                return 1;
            }
            imgTargetB = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(ImageConfigBin, imgTargetB.GetType());

            if (imgTargetB.imageTimes != 0)
            {
                // transLength still holds the head size from the read above; only cmd and address
                // change here.
                this.usbCmd.cmd = 9;
                this.usbCmd.address = imgTargetB.imageNum;
                isOperateSuccess += this.offlineImage.writeCmd(this.usbCmd);
                if (isOperateSuccess > 0)
                {
                    LOG("镜像" + imgTargetB.imageNum + "删除失败.");
                    return 1;
                }
                else
                {
                    LOG("镜像" + imgTargetB.imageNum + "已删除.");
                    return 0;
                }
            }
            else
            {
                LOG("镜像" + imgTargetB.imageNum + "不存在.");
                return 0;
            }
        }
        /// <summary>
        /// Erases image numbers 0 to 99 in turn and returns how many failed, from 0 to 100; a
        /// failure does not stop the loop.
        /// </summary>
        private int eraseAllImage()
        {
            int isOperateSuccess = 0;
            for (uint i = 0; i < 100; i++)
            {
                ImageHead imageHeadTarget = new ImageHead();
                imageHeadTarget.imageNum = i;
                isOperateSuccess += eraseOfflineImage(imageHeadTarget);
            }
            return isOperateSuccess;
        }
        #endregion

        #region 事件代码
        private void buttonLoginServer_Click(object sender, EventArgs e)
        {
            login();
        }

        private void buttonlogoutServer_Click(object sender, EventArgs e)
        {
            logout();
        }

        /// <summary>
        /// The chat line is logged only after the send succeeded.
        /// </summary>
        private void buttonSentChartMessage_Click(object sender, EventArgs e)
        {
            if (sendMessage(RemoteCmd.向服务器发消息 + this.textBoxChartMessage.Text) == 0)
            {
                LOG(string.Format("您向主机说:{0}", textBoxChartMessage.Text));
            }
            else
            {
                LOG("消息发送失败");
            }
        }
        #endregion
    }
}
