/*
 * Runs a TCP server that remote programmer devices connect to, and lets the operator send text and
 * image commands to one selected device or broadcast to all. Starting the server creates a
 * listener and a background thread that accepts connections; each accepted connection becomes a
 * RemoteClient in listRemoteClient and gets its own thread running ReceiveData. Worker threads and
 * UI handlers share listRemoteClient under a lock and the isNormalExit flag, and they reach the
 * log text box and the list box only through BeginInvoke. Image data and image numbers come from
 * whichever of the five programmer objects matches the checked radio button.
 */
using SuperOfflineProgrammer.STM32;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SuperOfflineProgrammer.Stm8;
using System.Net.Sockets;
using System.Threading;
using SuperOfflineProgrammer.Remote.Host.user;
using SuperOfflineProgrammer.Remote.communication;
using System.Net;
using System.Runtime.InteropServices;
using SuperOfflineProgrammer.AVR8;
using SuperOfflineProgrammer.Target.AT89S5X;
using SuperOfflineProgrammer.GD32;

namespace SuperOfflineProgrammer.Remote.Server.ui
{
    /// <summary>
    /// 远程服务器
    /// </summary>
    public partial class ServerControler : UserControl
    {
        /// <summary>
        /// 跨线程调用委托
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);

        /// <summary>
        /// stm32离线编程器对象
        /// </summary>
        public Stm32SuperOfflineProgrammer stm32SuperOfflineProgrammer = new Stm32SuperOfflineProgrammer();
        /// <summary>
        /// gd32离线编程器对象
        /// </summary>
        public Gd32SuperOfflineProgrammer gd32SuperOfflineProgrammer = new Gd32SuperOfflineProgrammer();
        /// <summary>
        /// stm8离线编程器对象
        /// </summary>
        public Stm8SuperOfflineProgrammer stm8SuperOfflineProgrammer = new Stm8SuperOfflineProgrammer();
        /// <summary>
        /// avr8离线编程器对象
        /// </summary>
        public Avr8SuperOfflineProgrammer avr8SuperOfflineProgrammer=new Avr8SuperOfflineProgrammer();
        /// <summary>
        /// at89S5x离线编程器对象
        /// </summary>
        public AT89S5xSuperOfflineProgrammer at89S5xSuperOfflineProgrammer=new AT89S5xSuperOfflineProgrammer();

        /// <summary>
        /// 服务器ip
        /// </summary>
        IPAddress serverIp;
        /// <summary>
        /// 服务器端口
        /// </summary>
        int serverPort;
        /// <summary>
        /// 服务器tcoip监听器
        /// </summary>
        TcpListener serverListener;

        /// <summary>
        /// 用户列表
        /// </summary>
        public ListUser listUser= new ListUser();
        /// <summary>
        /// 用户连接列表
        /// </summary>
        public List<RemoteClient> listRemoteClient = new List<RemoteClient>();

        /// <summary>
        /// 标志是否为正常退出
        /// </summary>
        bool isNormalExit = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ServerControler()
        {
            // Builds the controls and wires their events; every button except start server begins
            // disabled until startServer enables them.
            InitializeComponent();
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HostControler_Load(object sender, EventArgs e)
        {
            // Runs when the control is first loaded, so the list box is filled before the user
            // interacts.
            controlLoader();
        }
        /// <summary>
        /// 控件装载
        /// </summary>
        public void controlLoader()
        {
            // Fills the list from listUser; once clients connect, refreshRemoteClientList replaces
            // these items with RemoteClient entries.
            refreshUsetList();
        }
        /// <summary>
        /// 刷新日志
        /// </summary>
        /// <param name="str"></param>
        private void refreshtextBoxMonitor(object str)
        {
            //输出日志      
            textBoxOfflineLog.AppendText(str.ToString());
            // Moves the view to the caret after appending, which is at the end, so the newest line
            // stays visible.
            textBoxOfflineLog.ScrollToCaret();
        }

        /// <summary>
        /// 打印日志
        /// </summary>
        /// <param name="log"></param>
        public void LOG(object log)
        {
            // Wraps refreshtextBoxMonitor so the text box is only touched on the UI thread, even
            // when LOG is called from the listener or receive threads.
            OtherThreadDelegate mydelegate = new OtherThreadDelegate(refreshtextBoxMonitor);
            // Queues the call without waiting; the line is prefixed with the current time and ends
            // with a newline, for example "<now> 服务器已启动..." followed by a line break.
            this.BeginInvoke(mydelegate, DateTime.Now + " " + log.ToString() + Environment.NewLine);
        }

        /// <summary>
        /// 刷新用户列表
        /// </summary>
        public void refreshUsetList()
        {
            // Empties the list first so repeated calls do not duplicate entries.
            listBoxListUser.Items.Clear();
            foreach (User user in listUser.users)
            {
                listBoxListUser.Items.Add(user);
            }
        }
        /// <summary>
        /// 保存数据库
        /// </summary>
        public void saveDateBase()
        {
        }
        /// <summary>
        /// 载入数据库
        /// </summary>
        public void loadDateBase()
        {
        }
        /// <summary>
        /// 开启服务
        /// </summary>
        /// <returns></returns>
        private int startServer()
        {
            // Any failure in parsing the port or starting the listener lands in the catch below
            // and leaves the buttons unchanged.
            try
            {
                // Must be reset before any receive thread starts, because ReceiveData loops only
                // while this flag is false after a previous stop set it to true.
                isNormalExit = false;
                // Listens on every local interface.
                serverIp = IPAddress.Any;
                // A non-numeric port such as "abc" throws here; an in-use port throws at Start.
                // Either case is reported by the catch.
                serverPort = Convert.ToInt32(textBoxServerPortNum.Text);
                //连接
                serverListener = new TcpListener(serverIp, serverPort);
                serverListener.Start();
                // Accepting blocks, so it runs on its own thread to keep the UI responsive.
                Thread thread = new Thread(ListenClientConnect);
                thread.Start();

                // Only reached once the listener is running, so the command buttons become usable
                // only while the server is up.
                buttonStartServer.Enabled = false;
                buttonStopServer.Enabled = true;
                buttonBroadcast.Enabled = true;
                buttonSentChartMessage.Enabled = true;
                buttonEraseAllImage.Enabled = true;
                buttonEraseTheImage.Enabled = true;
                buttonOfflineReadImage.Enabled = true;
                buttonOfflineWriteImage.Enabled = true;
                LOG("服务器已启动,等待远程用户接入");
                // Returns 0 on success and 1 on failure.
                return 0;
            }
            catch
            {
                LOG("请确认端口号配置正确并确定还未被占用");
                return 1;
            }
        }
        /// <summary>
        /// 停止服务
        /// </summary>
        private void stopServer()
        {
            // Set before closing streams so that receive threads, whose reads now fail, exit
            // quietly instead of logging a lost connection and removing the client a second time.
            isNormalExit = true;
            //关闭对应的各个流
            lock (listRemoteClient)
            {
            // Walks backward because RemoveUser deletes from this same list; RemoveUser locks it
            // again, which works because the lock is reentrant on the same thread.
            for (int i= listRemoteClient.Count-1;i>=0;i--)
            {
                RemoveUser(listRemoteClient[i]);
            }
            }
            //关闭服务器监听线程
            serverListener.Stop();
            // Stopping the listener makes the blocked AcceptTcpClient throw, which ends the
            // listener thread through its catch.
            serverListener = null;

            // Returns the buttons to the same state they have after InitializeComponent.
            buttonStartServer.Enabled = true;
            buttonStopServer.Enabled = false;
            buttonBroadcast.Enabled = false;
            buttonSentChartMessage.Enabled = false;
            buttonEraseAllImage.Enabled = false;
            buttonEraseTheImage.Enabled = false;
            buttonOfflineReadImage.Enabled = false;
            buttonOfflineWriteImage.Enabled = false;
            LOG("成功停止服务，用户已依次退出");
        }

        /// <summary>
        /// 监听用户接入线程
        /// </summary>
        private void ListenClientConnect()
        {
            // Each loop accepts one connection, registers it and starts its reader; the loop only
            // ends when accepting throws.
            TcpClient newClientConnet = null;
            while (true)
            {
                try
                {
                    //阻塞态等待接入
                    newClientConnet = serverListener.AcceptTcpClient();
                }
                catch //用户点击断开服务器 
                {
                    return;
                }
                // Wraps the raw connection; the reader and writer used by ReceiveData and
                // SendToClient come from this object.
                RemoteClient newRemoteClient = new RemoteClient(newClientConnet);
                lock (listRemoteClient)
                {
                    // Added under the lock because the UI thread may be iterating or removing
                    // entries at the same moment.
                    listRemoteClient.Add(newRemoteClient);
                }
                //开启接收该用户消息线程
                Thread thread = new Thread(ReceiveData);
                // The client object is passed as the thread state and cast back inside
                // ReceiveData.
                thread.Start(newRemoteClient);

                // The count is read after the add, so the first client logs a count of 1.
                LOG(string.Format("检测到[{0}]接入,当前连接数={1}", newClientConnet.Client.RemoteEndPoint, listRemoteClient.Count));
            }
        }


        /// <summary>
        /// 接收用户信息线程
        /// </summary>
        /// <param name="userState"></param>
        private void ReceiveData(object userState)
        {
            CheckForIllegalCrossThreadCalls = false;
            // Each receive thread owns exactly one client for its whole life.
            RemoteClient remoteClient = (RemoteClient)userState;
            TcpClient client = remoteClient.client;
            // Reads one length-prefixed string per pass; the loop ends on a stop, a read failure
            // or a logout command.
            while (!isNormalExit)
            {
                // Cleared each pass so a failed read never reuses the previous message.
                string receiveString = null;
                try
                {
                    receiveString = remoteClient.binaryReader.ReadString();
                }
                catch (Exception)
                {
                    // A read that fails during a normal stop is expected, since stopServer closes
                    // the streams; only other failures count as a lost connection.
                    if (!isNormalExit)
                    {
                        LOG(string.Format("与[{0}]失去联系，已终止接收该用户信息", client.Client.RemoteEndPoint));
                        RemoveUser(remoteClient);
                    }
                    break;
                }
                // Splits at the first comma only, so the argument may itself contain commas:
                // "CMD,a,b" gives ["CMD", "a,b"], while "CMD" gives ["CMD"].
                string[] remoteMsgSplited = receiveString.Split(new char[] { ',' }, 2);
                // The comma removed by Split is put back, so a match below requires the RemoteCmd
                // constant to include that trailing comma.
                remoteMsgSplited[0] = remoteMsgSplited[0] + ",";
                // A message with no comma gets an empty argument rather than an index error.
                string remoteMsgArg = remoteMsgSplited.Length > 1 ? remoteMsgSplited[1] : string.Empty;
                //request 用户登录
                if (remoteMsgSplited[0] == RemoteCmd.登录服务器)
                {
                    // The login argument becomes the name shown in logs for this client.
                    remoteClient.userName = remoteMsgArg;
                    LOG(string.Format("{0}号编程器已接入.", remoteClient.userName));
                    // The list box is rebuilt so the newly named client appears.
                    refreshRemoteClientList();
                }
                //request 用户登出
                if (remoteMsgSplited[0] == RemoteCmd.登出服务器)
                {
                    // The connection is closed here, so the thread returns at once instead of
                    // reading again from a closed stream.
                    RemoveUser(remoteClient);
                    return;
                }
                //request 用户向主机说
                if (remoteMsgSplited[0] == RemoteCmd.向服务器发消息)
                {
                    LOG(string.Format("{0}号远程设备向主机说:{1}", remoteClient.userName, remoteMsgArg));
                }
                //request 远程反馈镜像信息
                if (remoteMsgSplited[0] == RemoteCmd.向服务器回送镜像配置)
                {
                    // Decodes a Base64 image header sent back by the device into the ImageHead
                    // structure.
                    ImageHead imageHeadInf = new ImageHead();
                    try
                    {
                        // Invalid Base64 throws and is caught below, logging failure and waiting
                        // for the next message.
                        byte[] headBin = Convert.FromBase64String(remoteMsgArg);
                        // Rejects replies shorter than the marshalled size of ImageHead, so
                        // BytesToStruct is never given too few bytes.
                        if (headBin.Length < Marshal.SizeOf(imageHeadInf.GetType()))
                        {
                            LOG("镜像读取失败!");
                            continue;
                        }
                        imageHeadInf = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(headBin, imageHeadInf.GetType());
                    }
                    catch (Exception)
                    {
                        LOG("镜像读取失败!");
                        continue;
                    }
                    // The password text box parse below can throw on non-numeric text, which this
                    // catch turns into a failure log.
                    try
                    {
                    // Each branch accepts the header only when the password typed in that
                    // programmer's page, parsed in base 10, equals the header's password and the
                    // header's count field is not zero; the matching programmer then formats the
                    // header for the log.
                    if (radioButtonStm32.Checked)
                    {
                        if ((Convert.ToUInt32(stm32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHeadInf.imagePassword) && (imageHeadInf.imageTimes != 0))
                        {
                            LOG(stm32SuperOfflineProgrammer.imageHeadInf(imageHeadInf));
                        }
                        else
                        {
                            LOG("镜像读取失败!");
                        }
                    }
                    if (radioButtonStm8.Checked)
                    {
                        if ((Convert.ToUInt32(stm8SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHeadInf.imagePassword) && (imageHeadInf.imageTimes != 0))
                        {
                            LOG(stm8SuperOfflineProgrammer.imageHeadInf(imageHeadInf));
                        }
                        else
                        {
                            LOG("镜像读取失败!");
                        }
                    }
                    if (radioButtonGd32.Checked)
                    {
                        if ((Convert.ToUInt32(gd32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHeadInf.imagePassword) && (imageHeadInf.imageTimes != 0))
                        {
                            LOG(gd32SuperOfflineProgrammer.imageHeadInf(imageHeadInf));
                        }
                        else
                        {
                            LOG("镜像读取失败!");
                        }
                    }
                    if (radioButtonAvr8.Checked)
                    {
                        if ((Convert.ToUInt32(avr8SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHeadInf.imagePassword) && (imageHeadInf.imageTimes != 0))
                        {
                            LOG(avr8SuperOfflineProgrammer.imageHeadInf(imageHeadInf));
                        }
                        else
                        {
                            LOG("镜像读取失败!");
                        }
                    }
                    if(radioButtonAt89S5x.Checked)
                    {
                        if ((Convert.ToUInt32(at89S5xSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHeadInf.imagePassword) && (imageHeadInf.imageTimes != 0))
                        {
                            LOG(at89S5xSuperOfflineProgrammer.imageHeadInf(imageHeadInf));
                        }
                        else
                        {
                            LOG("镜像读取失败!");
                        }
                    }
                    }
                    catch (Exception)
                    {
                        LOG("镜像读取失败!");
                    }
                }
            }
        }
        /// <summary>
        /// 发送到某个用户
        /// </summary>
        /// <param name="remoteClient"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        private int SendToClient(RemoteClient remoteClient, string message)
        {
            try
            {
                // Writes one length-prefixed string, the same framing ReceiveData reads on the
                // other side.
                remoteClient.binaryWriter.Write(message);
                // Flushes so the message is sent now rather than held in the writer's buffer.
                remoteClient.binaryWriter.Flush();
                // Returns 0 on success and 1 on failure, so callers can add up the results.
                return 0;
            }
            catch
            {
                LOG(string.Format("向[{0}]发送信息失败", remoteClient.userName));
                return 1;
            }
        }
        /// <summary>
        /// 发送到所有用户
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        private int SendToAllClient(string message)
        {
            // Counts failures: with three clients of which one fails, the result is 1 and the
            // broadcast is reported as failed. An empty list returns 0.
            int returnNum = 0;
            // Held for the whole loop so no client is added or removed during the broadcast.
            lock (listRemoteClient)
            {
            for (int i = 0; i < listRemoteClient.Count; i++)
            {
                returnNum += SendToClient(listRemoteClient[i], message);
            }
            }
            return returnNum;
        }
        /// <summary>
        /// 移除某个用户
        /// </summary>
        /// <param name="remoteClient"></param>
        private void RemoveUser(RemoteClient remoteClient)
        {
            lock (listRemoteClient)
            {
                // Removing an entry that is already gone has no effect on the list.
                listRemoteClient.Remove(remoteClient);
            }
            //关闭对应的各个流
            remoteClient.Close();
            // The list box is refreshed before logging so it drops the removed client.
            refreshRemoteClientList();
            LOG(string.Format("{0}号编程器已断开.", remoteClient.userName));
            // Read outside the lock, so another thread may change the count between the removal
            // and this log.
            LOG(string.Format("当前连接用户数：{0}",listRemoteClient.Count));
        }
        /// <summary>
        /// 刷新连接列表
        /// </summary>
        private void refreshRemoteClientList()
        {
            // Marshals to the UI thread, so it can be called from receive threads and from
            // stopServer while the list lock is held.
            this.BeginInvoke((MethodInvoker)delegate
            {
                listBoxListUser.Items.Clear();
                lock (listRemoteClient)
                {
                    // Copies the list under the lock, so the list box shows a snapshot taken at
                    // that moment.
                    listBoxListUser.Items.AddRange(listRemoteClient.ToArray());
                }
            });
        }

        #region 事件
        /// <summary>
        /// 启动服务器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStartHost_Click(object sender, EventArgs e)
        {
            startServer();
        }
        /// <summary>
        /// 关闭服务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void buttonStopHost_Click(object sender, EventArgs e)
        {
            // Stop is only enabled after a successful start, so serverListener is set when this
            // runs.
            stopServer();
        }
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSentChartMessage_Click(object sender, EventArgs e)
        {
            // A targeted message needs a selected device in the list box.
            if (listBoxListUser.SelectedItem==null)
            {
                LOG("请选择一台目标远程设备后再进行些操作.");
                return;
            }
            // The command prefix and the text are joined directly, so the text box content becomes
            // the argument after the command.
            if (0==SendToClient((RemoteClient)listBoxListUser.SelectedItem, RemoteCmd.服务器定向消息 + textBoxChartMessage.Text))
            {
                LOG(string.Format("主机向{0}说:{1}", (RemoteClient)listBoxListUser.SelectedItem, textBoxChartMessage.Text));
            }
            else
            {
                LOG("定向消息发送失败");
            }
         
        }
        /// <summary>
        /// 广播
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBroadcast_Click(object sender, EventArgs e)
        {
            // Reported as successful only when every connected client received the message.
            if (0 == SendToAllClient(RemoteCmd.服务器广播 + textBoxChartMessage.Text))
            {
                LOG(string.Format("主机广播:{0}", textBoxChartMessage.Text));
            }
            else
            {
                LOG("广播消息发送失败");
            }
        }
        /// <summary>
        /// 获取镜像信息
        /// </summary>
        /// <param name="headBin"></param>
        /// <param name="bodyBin"></param>
        /// <param name="imageNum"></param>
        public void getImageInf(out byte[] headBin,out byte[] bodyBin,out int imageNum)
        {
            // STM8 is filled in first as the default; each branch below overwrites the outputs
            // when its radio button is checked.
            stm8SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);
            imageNum = Convert.ToInt32(stm8SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);
            // The radio buttons share one group box, so at most one is checked and at most one
            // branch below runs; STM8 starts checked.
            if (radioButtonStm32.Checked)
            {
                stm32SuperOfflineProgrammer.writeOfflineImageToBin(out headBin,out bodyBin);
                // Reads the image number from that programmer's combo box, so non-numeric text
                // throws here.
                imageNum = Convert.ToInt32(stm32SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);
            }
            if (radioButtonGd32.Checked)
            {
                gd32SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);
                imageNum = Convert.ToInt32(gd32SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);
            }
            if (radioButtonAvr8.Checked)
            {
                avr8SuperOfflineProgrammer.writeOfflineImageToBin(out headBin,out bodyBin);
                imageNum=Convert.ToInt32(avr8SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);
            }
            if(radioButtonAt89S5x.Checked)
            {
                at89S5xSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);
                imageNum = Convert.ToInt32(at89S5xSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);
            }
        }
        /// <summary>
        /// 打印镜像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOfflineWriteImage_Click(object sender,  EventArgs e)
        {
            // Every image command needs a selected device in the list box.
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行些操作.");
                return;
            }
            byte[] headBin = new byte[0];
            byte[] bodyBin = new byte[0];
            int imageNum = 0;
            getImageInf(out headBin,out bodyBin, out imageNum);
            // The header and body are joined into one buffer, header first, so one Base64 string
            // carries both.
            byte[] imageAllBin = new byte[headBin.Length+bodyBin.Length];
            headBin.CopyTo(imageAllBin, 0);
            bodyBin.CopyTo(imageAllBin, headBin.Length);
            // Sends the image number, the header length and the body length ahead of the data so
            // the device can split the buffer: a 3-image with a 64-byte header and 1000-byte body
            // gives "<cmd>3,64,1000," then Base64 of 1064 bytes.
            SendToClient((RemoteClient)listBoxListUser.SelectedItem, RemoteCmd.远程写镜像 + imageNum+","+headBin.Length+","+bodyBin.Length+","+Convert.ToBase64String(imageAllBin));
        }
        /// <summary>
        /// 读取镜像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOfflineReadImage_Click(object sender,  EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行些操作.");
                return;
            }
            byte[] headBin = new byte[0];
            byte[] bodyBin = new byte[0];
            int imageNum = 0;
            // Only the image number from this call goes into the request; the device answers with
            // the header that ReceiveData checks.
            getImageInf(out headBin,out bodyBin,out imageNum);
            SendToClient((RemoteClient)listBoxListUser.SelectedItem, RemoteCmd.远程读镜像配置+imageNum);
        }
        /// <summary>
        /// 删除镜像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEraseTheImage_Click(object sender,  EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行些操作.");
                return;
            }
            byte[] headBin = new byte[0];
            byte[] bodyBin = new byte[0];
            int imageNum = 0;
            // The image number is taken from the selected programmer's page, as the button's
            // tooltip describes.
            getImageInf(out headBin, out bodyBin, out imageNum);
            SendToClient((RemoteClient)listBoxListUser.SelectedItem, RemoteCmd.远程擦指定镜像 + imageNum);
        }
        /// <summary>
        /// 删除所有镜像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEraseAllImage_Click(object sender,  EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行些操作.");
                return;
            }
            // The command carries no argument, so no image data is read from any programmer.
            SendToClient((RemoteClient)listBoxListUser.SelectedItem, RemoteCmd.远程擦所有镜像);
        }
        #endregion
    }
}
