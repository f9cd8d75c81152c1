/*
 * Runs a TCP server inside a user control. The start button opens a listener on every local
 * address, and a pool thread accepts connections. It wraps each connection in a RemoteClient and
 * starts another pool thread that reads strings from it. Each received string goes to a fresh
 * CloudServerCmdProcessor, whose events call back here to name the client at login, log images and
 * queries, and send replies. listRemoteClient is the shared roster read by the accept loop,
 * RemoveUser, sending and the list box. LOG moves every log line onto the UI thread, and the log
 * can be exported to a text file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.IO;
using SuperOfflineProgrammer.Remote.Host.user;

namespace SuperOfflineProgrammer.Remote.cloud
{
    public partial class cloudServer : UserControl
    {
        /// <summary>
        /// Non-null only while the server runs; stopServer stops it and sets it back to null.
        /// </summary>
        TcpListener serverListener = null;//** 本地服务器对象
        /// <summary>
        /// Its users are shown in the list box only by refreshUsetList at load, until the first
        /// connection replaces them with clients.
        /// </summary>
        public ListUser listUser = new ListUser();//** 用户库
        /// <summary>
        /// Connected clients, appended by the accept thread and removed by RemoveUser; the list box
        /// is always rebuilt from this list.
        /// </summary>
        public List<RemoteClient> listRemoteClient = new List<RemoteClient>();//** 列队连接服务器的客户端对象


        /// <summary>
        /// Only builds the controls; buttons are wired later in controlLoader.
        /// </summary>
        public cloudServer()
        {
            InitializeComponent();
        }

        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Runs on the UI thread through LOG; scrolling to the caret keeps the newest line visible.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
            textBoxOfflineLog.ScrollToCaret();
        }

        /// <summary>
        /// Runs on the UI thread; rebuilds the list box from a snapshot of the roster.
        /// </summary>
        private void refreshClientList(object clients)
        {
            listBoxListUser.Items.Clear();
            listBoxListUser.Items.AddRange((object[])clients);
        }

        /// <summary>
        /// 记录操作情况函数
        /// </summary>
        /// <param name="log">日志信息</param>
        public void LOG(object log)
        {
            OtherThreadDelegate ptd = new OtherThreadDelegate(refreshtextBoxMonitor);
            // BeginInvoke queues the append on the UI thread and returns at once, so pool threads
            // can log. A null log throws here at ToString.
            this.BeginInvoke(ptd, DateTime.Now + " " + log.ToString() + Environment.NewLine);
        }

        /// <summary>
        /// Call once, after the control has a parent, because Parent.Text is changed first and each
        /// call attaches another set of click handlers.
        /// </summary>
        public void controlLoader() 
        {
            this.Parent.Text += "         本版本发布时间:201608111422";
            refreshUsetList();
            buttonStartServer.Click += new EventHandler(ButtonStartServer_Click);
            buttonStopServer.Click += new EventHandler(ButtonStopServer_Click);
            buttonExportLog.Click += new EventHandler(ButtonExportLog_Click);
            buttonSentChartMessage.Click += new EventHandler(ButtonSentChartMessage_Click);
            buttonBroadcast.Click += new EventHandler(ButtonBroadcast_Click);
            // Starts the server at once with the port already in the text box.
            buttonStartServer.PerformClick();
        }

        /// <summary>
        /// 刷新用户列表
        /// </summary>
        public void refreshUsetList()
        {
            listBoxListUser.Items.Clear();
            // Shows the User objects of the user library, not connected clients.
            foreach (User user in listUser.users)
            {
                listBoxListUser.Items.Add(user);
            }
        }

        /// <summary>
        /// 启动服务器
        /// </summary>
        /// <param name="ip">IP地址</param>
        /// <param name="portNum">端口号</param>
        /// <returns>0==OK,1==Failed</returns>
        private int startServer(IPAddress ip, int portNum)
        {
            try
            {
                // Port range is checked here. For example, 70000 passes Convert.ToInt32 but makes
                // this constructor throw, so the catch logs and returns 1.
                serverListener = new TcpListener(ip, portNum);
                serverListener.Start();
                // The accept loop runs on a pool thread so the UI stays responsive.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ListenClientConnect));
                // Buttons switch to the running state only after Start succeeded.
                buttonStartServer.Enabled = false;
                buttonStopServer.Enabled = true;
                buttonBroadcast.Enabled = true;
                buttonSentChartMessage.Enabled = true;
                LOG("服务器已启动,等待远程用户接入");
                return 0;
            }
            catch
            {
                LOG("请确认端口号配置正确并确定还未被占用");
                return 1;
            }
        }

        /// <summary>
        /// 停止服务器
        /// </summary>
        private void stopServer()
        {
            // Always removes index 0 because RemoveUser shrinks the list, so enumerating it with
            // foreach would throw.
            lock (listRemoteClient)
            {
                while (listRemoteClient.Count > 0)
                {
                    RemoveUser(listRemoteClient[0]);
                }
            }
            // Stopping makes the blocked AcceptTcpClient throw, which ends the accept loop.
            serverListener.Stop();
            serverListener = null;

            buttonStartServer.Enabled = true;
            buttonStopServer.Enabled = false;
            buttonBroadcast.Enabled = false;
            buttonSentChartMessage.Enabled = false;
            LOG("成功停止服务，用户已依次退出");
        }

        /// <summary>
        /// 侦听是否有远程客户端接入
        /// </summary>
        /// <param name="obj"></param>
        private void ListenClientConnect(object obj)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            TcpClient newClient = null;
            while (true)
            {
                try
                {
                    // Blocks until a client connects; once the listener is stopped it throws and
                    // the loop exits.
                    newClient = serverListener.AcceptTcpClient();
                }
                catch
                {
                    break;
                }
                RemoteClient client = new RemoteClient(newClient);
                // Added before its receive loop starts, so a RemoveUser for it always comes after.
                lock (listRemoteClient)
                {
                    listRemoteClient.Add(client);
                    // Rebuilt from the roster so the box shows one entry per connected client.
                    this.BeginInvoke(new OtherThreadDelegate(refreshClientList), new object[] { listRemoteClient.ToArray() });
                    LOG(String.Format("检测到[{0}]接入,当前连接数={1}", client.userName, listRemoteClient.Count));
                }
                // Each client gets its own receive loop on a pool thread.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ReceiveData), client);
            }
        }

        /// <summary>
        /// 接收客户端数据线程函数
        /// </summary>
        /// <param name="userState"></param>
        private void ReceiveData(object userState)
        {
            RemoteClient client = (RemoteClient)userState;
            while (true)
            {
                string recvStr = null;
                try
                {
                    // Blocks until a whole string arrives. A closed or broken connection throws
                    // into the catch below.
                    recvStr = client.binaryReader.ReadString();
                    //** 新建命令分析对象
                    CloudServerCmdProcessor CmdProcessor = new CloudServerCmdProcessor();

                    // A new processor is built and wired for every message. Its handlers run on
                    // this receive thread, and any exception they throw also disconnects the
                    // client.
                    CmdProcessor.userLoginEvent += new CloudServerCmdProcessor.userLogInOutDelegate(CmdProcessor_userLoginEvent);
                    CmdProcessor.userLogoutEvent += new CloudServerCmdProcessor.userLogInOutDelegate(CmdProcessor_userLogoutEvent);
                    CmdProcessor.pushCloudImageEvent += new CloudServerCmdProcessor.pushCloudImageDelegate(CmdProcessor_pushCloudImageEvent);
                    CmdProcessor.querryCloudImageEvent += new CloudServerCmdProcessor.sendMessageToClientDelegate(CmdProcessor_querryCloudImageEvent);
                    CmdProcessor.sendMessageToClientEvent += new CloudServerCmdProcessor.sendMessageToClientDelegate(CmdProcessor_sendMessageToClientEvent);
                    CmdProcessor.logShowEvent += new CloudServerCmdProcessor.logDelegate(CmdProcessor_logShowEvent);

                    CmdProcessor.cmdFind(recvStr, client);
                }
                catch (Exception)
                {
                    //** 远端用户失去联络,终止该用户的数据接收
                    LOG(String.Format("与[{0}]失去联系，已终止接收该用户信息", client.userName));
                    // A client that stopServer already removed also reaches here when its read
                    // fails; List.Remove then finds nothing to remove.
                    RemoveUser(client);
                    break;
                }
            }
        }

        /// <summary>
        /// 向一个用户发送数据
        /// </summary>
        /// <param name="remoteClient">远端用户对象</param>
        /// <param name="message">要发送的数据</param>
        /// <returns>0==成功,</returns>
        private int SendToClient(RemoteClient remoteClient, string message)
        {
            try
            {
                // Flush sends buffered bytes now instead of waiting for more writes.
                lock (remoteClient)
                {
                    remoteClient.binaryWriter.Write(message);
                    remoteClient.binaryWriter.Flush();
                }
                return 0;
            }
            catch
            {
                // A failed send only logs; the client stays listed until its receive loop fails.
                LOG(String.Format("向[{0}]发送信息失败", remoteClient.userName));
                return 1;
            }
        }

        /// <summary>
        /// 向全体用户发送数据
        /// </summary>
        /// <param name="message">要发送的数据</param>
        /// <returns>0==成功,1==失败</returns>
        private int SendToAllClient(string message)
        {
            // Counts failed sends. For example, with three clients of which two fail, it returns
            // 2, and callers treat any non-zero value as failure.
            int result = 0;
            RemoteClient[] clients;
            lock (listRemoteClient)
            {
                clients = listRemoteClient.ToArray();
            }
            foreach (RemoteClient client in clients)
            {
                result += SendToClient(client, message);
            }
            return result;
        }

        /// <summary>
        /// 移除一个远端用户
        /// </summary>
        /// <param name="remoteClient">要移除的远端用户对象</param>
        private void RemoveUser(RemoteClient remoteClient)
        {
            lock (listRemoteClient)
            {
                listRemoteClient.Remove(remoteClient);
            }
            remoteClient.Close();
            //** 更新客户端列表
            try
            {
                // Errors while rebuilding the list box are ignored, so the removal is still
                // logged.
                lock (listRemoteClient)
                {
                    this.BeginInvoke(new OtherThreadDelegate(refreshClientList), new object[] { listRemoteClient.ToArray() });
                }
            }
            catch
            {

            }
            LOG($"{remoteClient.userName}已断开.");
            LOG($"当前连接用户数：{listRemoteClient.Count}");
        }

        private void CmdProcessor_userLoginEvent(string userName, RemoteClient remoteClient)
        {
            // Serialises logins arriving on different receive threads.
            lock (this)
            {
                remoteClient.userName = userName;
                LOG($"{remoteClient.userName}已接入.");
                //** 更新客户端列表
                // Rebuilt so the entries are drawn again after the name changes.
                lock (listRemoteClient)
                {
                    this.BeginInvoke(new OtherThreadDelegate(refreshClientList), new object[] { listRemoteClient.ToArray() });
                }
            }
        }

        private void CmdProcessor_userLogoutEvent(string userName, RemoteClient remoteClient)
        {
        }

        private void CmdProcessor_pushCloudImageEvent(CloudImage cloudImage, RemoteClient remoteClient)
        {
            LOG(cloudImage);
        }

        private void CmdProcessor_querryCloudImageEvent(RemoteClient remoteClient, string message)
        {
            LOG(message);
        }

        private void CmdProcessor_sendMessageToClientEvent(RemoteClient remoteClient, string message)
        {
            // Replies go back to the same client the command came from.
            SendToClient(remoteClient, message);
        }

        private void CmdProcessor_logShowEvent(object obj)
        {
            LOG(obj);
        }

        private void ButtonStartServer_Click(object sender, EventArgs e)
        {
            int portNum;
            try
            {
                // Text that is empty or not a number, for example "abc", throws here and the
                // server is not started.
                portNum = Convert.ToInt32(textBoxServerPortNum.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("端口号配置错误。请检查服务器端口号配置，要求:65536>端口号>0.只接受半角数字字符。");
                return;
            }
            startServer(IPAddress.Any, portNum);
        }

        private void ButtonStopServer_Click(object sender, EventArgs e)
        {
            stopServer();
        }

        private void ButtonSentChartMessage_Click(object sender, EventArgs e)
        {
            // A direct message needs a selected connected client in the list box.
            RemoteClient selectedClient = listBoxListUser.SelectedItem as RemoteClient;
            if (selectedClient == null)
            {
                LOG("请选择一远程对象后再进行此操作.");
                return;
            }
            // The fixed prefix and comma come before the typed text, so receivers can tell direct
            // messages from broadcasts.
            if (SendToClient(selectedClient, "服务器定向消息," + textBoxChartMessage.Text) == 0)
            {
                LOG($"主机向{selectedClient}说:{textBoxChartMessage.Text}");
            }
            else
            {
                LOG("定向消息发送失败");
            }
        }

        private void ButtonBroadcast_Click(object sender, EventArgs e)
        {
            // Succeeds only if every connected client received the message; with no clients the
            // count stays 0.
            if (SendToAllClient("服务器广播," + textBoxChartMessage.Text) == 0)
            {
                LOG($"主机广播:{textBoxChartMessage.Text}");
            }
            else
            {
                LOG("广播消息发送失败");
            }
        }

        private void ButtonExportLog_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "文本文件|*.txt";
            // The default name is the current time as zero-padded digits, year first; 9:05:03 ends
            // in "090503". The filter makes the saved file a .txt file.
            dlg.FileName = "云服务器日志_导出时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create truncates an existing file of the same name.
                FileStream fs = new FileStream(dlg.FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
                StreamWriter sw = new StreamWriter(fs);
                try
                {
                    sw.Write(textBoxOfflineLog.Text);
                    sw.Flush();
                }
                finally
                {
                    // Closing the writer also closes the stream, so the second Close has nothing left
                    // to release.
                    sw.Close();
                    fs.Close();
                }
            }
        }
    }
}
