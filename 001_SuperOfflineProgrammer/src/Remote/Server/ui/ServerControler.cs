/*
 * Runs a user control that starts and stops a TCP listener on a user-typed port, accepts remote
 * clients on thread-pool threads, keeps them in a shared list and writes log lines to a text box.
 * startServer opens the listener on all interfaces and queues ListenClientConnect, which loops on
 * AcceptTcpClient, wraps each connection in a RemoteClient, queues ReceiveData for it and records
 * it. stopServer passes every client to RemoveUser, stops the listener so the accept loop ends,
 * and disables the action buttons again. LOG and LOG_NO_TIMER_NO_BR use BeginInvoke so pool
 * threads can write to the log safely from off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Security.Cryptography;
using System.Diagnostics;
using Microsoft.Win32;

using SuperOfflineProgrammer.Remote.Host;
using SuperOfflineProgrammer.Remote.Host.user;

using SuperOfflineProgrammer.GD32;
using SuperOfflineProgrammer.Stm8;
using SuperOfflineProgrammer.Eep24xxx;
using SuperOfflineProgrammer.AVR8;
using SuperOfflineProgrammer.RL78;
using SuperOfflineProgrammer.HCS12;
using SuperOfflineProgrammer.SH79;
using SuperOfflineProgrammer.SpiNandFlash;
using SuperOfflineProgrammer.MM32;
using SuperOfflineProgrammer.TG401;
using SuperOfflineProgrammer.Nv32;
using SuperOfflineProgrammer.Target.AT89S5X;
using SuperOfflineProgrammer.Flash25xxx;
using SuperOfflineProgrammer.Syrozo;
using SuperOfflineProgrammer.Nuvoton;
using SuperOfflineProgrammer.Kinetis;
using SuperOfflineProgrammer.STM32;
using SuperOfflineProgrammer.AtSam;
using SuperOfflineProgrammer.TLCS870C1;
using SuperOfflineProgrammer.KF0513;

namespace SuperOfflineProgrammer.Remote.Server.ui
{
    public partial class ServerControler : UserControl
    {
        //定义联机服务器所使用的参数
        private IPAddress serverIp = null;
        /// <summary>
        /// Parsed from textBoxServerPortNum on every start, so a changed port takes effect on the
        /// next start.
        /// </summary>
        private int serverPort;
        /// <summary>
        /// Created by startServer and set to null by stopServer; ListenClientConnect reads it from
        /// a pool thread, so stopping it is what ends that thread.
        /// </summary>
        private TcpListener serverListener = null;
        /// <summary>
        /// Reset to false by startServer and set to true as the first step of stopServer, so it is
        /// already true while the clients are being removed.
        /// </summary>
        private bool isNormalExit = false;
        private Thread pushCloudImageThread;
        private Thread querryCloudImageThread;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxUserList;
        public System.Windows.Forms.GroupBox groupBoxOfflineLog;
        public System.Windows.Forms.TextBox textBoxOfflineLog;
        private System.Windows.Forms.GroupBox groupBoxRemoteImageControl;
        private System.Windows.Forms.RadioButton radioButtonAt89S5x;
        private System.Windows.Forms.RadioButton radioButtonAvr8;
        private System.Windows.Forms.RadioButton radioButtonStm32;
        private System.Windows.Forms.RadioButton radioButtonStm8;
        public System.Windows.Forms.Button buttonEraseTheImage;
        public System.Windows.Forms.Button buttonEraseAllImage;
        public System.Windows.Forms.Button buttonOfflineReadImage;
        public System.Windows.Forms.Button buttonOfflineWriteImage;
        private System.Windows.Forms.ToolTip toolTipRealTimeHelp;
        public System.Windows.Forms.GroupBox groupBoxServerControl;
        private System.Windows.Forms.Button buttonStartServer;
        private System.Windows.Forms.Button buttonBroadcast;
        private System.Windows.Forms.Button buttonSentChartMessage;
        private System.Windows.Forms.TextBox textBoxChartMessage;
        private System.Windows.Forms.Button buttonStopServer;
        private System.Windows.Forms.Label labelServerPortNum;
        private System.Windows.Forms.TextBox textBoxServerPortNum;
        private System.Windows.Forms.RadioButton radioButtonGd32;
        private System.Windows.Forms.ListBox listBoxListUser;
        private System.Windows.Forms.RadioButton radioButtonEep24xxx;
        private System.Windows.Forms.RadioButton radioButtonFlash25xxx;
        private System.Windows.Forms.RadioButton radioButtonSyrozo;
        private System.Windows.Forms.RadioButton radioButtonNuvoton;
        public System.Windows.Forms.Button buttonImportRemoteFile;
        private System.Windows.Forms.Label labelZhuruma;
        private System.Windows.Forms.TextBox textBoxZhuruma;
        public System.Windows.Forms.Button buttonImportOneTimeRemoteFile;
        private System.Windows.Forms.RadioButton radioButtonKinetis;
        private System.Windows.Forms.RadioButton radioButtonAtSam;
        private System.Windows.Forms.RadioButton radioButtonTlcs;
        private System.Windows.Forms.Button buttonExportLog;
        private System.Windows.Forms.LinkLabel linkLabelYueHouJIFenVideo;
        private System.Windows.Forms.RadioButton radioButtonRL78;
        private System.Windows.Forms.RadioButton radioButtonNV32;
        private System.Windows.Forms.RadioButton radioButtonHcs12;
        private System.Windows.Forms.RadioButton radioButtonSh79;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Button buttonPushCloudImage;
        private CloudImageParaConfig cloudImageParaConfiger;
        public System.Windows.Forms.Button buttonQuerryCloudImageInf;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabelYunFuWuVideo;
        private System.Windows.Forms.RadioButton radioButtonSpiNandFlash;
        private System.Windows.Forms.RadioButton radioButtonKf0513;
        private System.Windows.Forms.RadioButton radioButtonMm32;
        private System.Windows.Forms.RadioButton radioButtonTg401;

        /// <summary>
        /// Users shown in listBoxListUser; refreshUsetList copies them into the list box.
        /// </summary>
        public ListUser listUser = new ListUser();
        /// <summary>
        /// Appended by the accept loop on a pool thread and walked backwards by stopServer; its
        /// Count is what the connection log line reports.
        /// </summary>
        public List<RemoteClient> listRemoteClient = new List<RemoteClient>();

        /// <summary>
        /// One programmer object per target type, each created when the control is constructed and
        /// exposed as a public field.
        /// </summary>
        public Stm32SuperOfflineProgrammer stm32SuperOfflineProgrammer = new Stm32SuperOfflineProgrammer();
        public SuperOfflineProgrammer.KF0513.Kf0513SuperOfflineProgrammer kf0513SuperOfflineProgrammer=new Kf0513SuperOfflineProgrammer();
        public SuperOfflineProgrammer.GD32.Gd32SuperOfflineProgrammer gd32SuperOfflineProgrammer = new Gd32SuperOfflineProgrammer();
        public SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer stm8SuperOfflineProgrammer = new SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer();
        public SuperOfflineProgrammer.Eep24xxx.Eep24xxxSuperOfflineProgrammer eep24xxxSuperOfflineProgrammer = new Eep24xxxSuperOfflineProgrammer();
        public SuperOfflineProgrammer.AVR8.Avr8SuperOfflineProgrammer avr8SuperOfflineProgrammer=new Avr8SuperOfflineProgrammer();
        public SuperOfflineProgrammer.RL78.Rl78SuperOfflineProgrammer rl78SuperOfflineProgrammer = new Rl78SuperOfflineProgrammer();
        public SuperOfflineProgrammer.HCS12.Hcs12SuperOfflineProgrammer hcs12SuperOfflineProgrammer = new Hcs12SuperOfflineProgrammer  ();
        public SuperOfflineProgrammer.SH79.Sh79SuperOfflineProgrammer sh79SuperOfflineProgrammer = new Sh79SuperOfflineProgrammer();
        public SuperOfflineProgrammer.SpiNandFlash.SpiNandFlasSuperOfflineProgrammer spiNandFlasSuperOfflineProgrammer = new SpiNandFlasSuperOfflineProgrammer();
        public SuperOfflineProgrammer.MM32.Mm32SuperOfflineProgrammer mm32SuperOfflineProgrammer = new Mm32SuperOfflineProgrammer();
        public SuperOfflineProgrammer.TG401.Tg401SuperOfflineProgrammer tg401SuperOfflineProgrammer = new Tg401SuperOfflineProgrammer  ();
        public SuperOfflineProgrammer.Nv32.Nv32SuperOfflineProgrammer nv32SuperOfflineProgrammer = new Nv32SuperOfflineProgrammer();
        public SuperOfflineProgrammer.Target.AT89S5X.AT89S5xSuperOfflineProgrammer at89S5xSuperOfflineProgrammer = new AT89S5xSuperOfflineProgrammer();
        public SuperOfflineProgrammer.Flash25xxx.Flash25xxxSuperOfflineProgrammer flash25xxxSuperOfflineProgrammer = new Flash25xxxSuperOfflineProgrammer();
        public SuperOfflineProgrammer.Syrozo.SyrozoSuperOfflineProgrammer syrozoSuperOfflineProgrammer=new SuperOfflineProgrammer.Syrozo.SyrozoSuperOfflineProgrammer();
        public SuperOfflineProgrammer.Nuvoton.NuvotonSuperOfflineProgrammer nuvotonSuperOfflineProgrammer = new NuvotonSuperOfflineProgrammer();
        public SuperOfflineProgrammer.Kinetis.KinetisSuperOfflineProgrammer kinetisSuperOfflineProgrammer = new KinetisSuperOfflineProgrammer();
        public SuperOfflineProgrammer.AtSam.AtSamSuperOfflineProgrammer atSamSuperOfflineProgrammer = new AtSamSuperOfflineProgrammer();
        public SuperOfflineProgrammer.TLCS870C1.Tlcs870c1SuperOfflineProgrammer tlcsSuperOfflineProgrammer = new Tlcs870c1SuperOfflineProgrammer();

        string getStr = string.Empty;
        string qypsw = string.Empty;
        
        public ServerControler()
        {
            // Set before InitializeComponent creates the child controls.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            InitializeComponent();
        }

        private void HostControler_Load(object sender, EventArgs e)
        {
            //使页面填充整个表格
            this.Location = new Point(0, 0);
            // Pins the control at the parent's origin and anchors all four sides, so after taking
            // the parent's size it grows and shrinks with it.
            this.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
            // Parent must already be set when Load fires; a null Parent throws here, before
            // controlLoader runs.
            this.Size = this.Parent.Size;
            controlLoader();
        }
      
        public void controlLoader()
        {      
            // Handlers are attached with +=, so each extra call to controlLoader adds another
            // subscription and a click then runs its handler once per call.
            refreshUsetList();
            linkLabelYueHouJIFenVideo.Click += new EventHandler(LinkLabelVideo_Click);
            linkLabelYunFuWuVideo.Click += new EventHandler(LinkLabelYunFuWuVideo_Click);

            // The configurator is loaded first, then the two cloud buttons and its error event are
            // wired to this control.
            cloudImageParaConfiger.controlLoader();
            buttonPushCloudImage.Click += new EventHandler(ButtonPushCloudImage_Click);
            buttonQuerryCloudImageInf.Click +=new EventHandler(ButtonQuerryCloudImageInf_Click);
            cloudImageParaConfiger.errEvent += new CloudImageParaConfig.ErrDelegate(CloudImageParaConfiger_errEvent);
        }

        private void LinkLabelYunFuWuVideo_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the default command registered for the http scheme and splits it on double
                // quotes; for a value like "C:\app\browser.exe" -- "%1" the pieces are "",
                // C:\app\browser.exe, and the rest, so index 1 is the program path. A missing key,
                // an unquoted value or a failed Process.Start throws, and the empty catch leaves
                // the click doing nothing.
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command"))
                {
                    string[] getPath = key.GetValue("").ToString().Split('\"');
                    Process.Start(getPath[1], "http://www.vendor.example/ad/bianchengqiyunfuwujiaocheng.html");
                }
            }
            catch
            {
            }
        }

        private void LinkLabelVideo_Click(object sender, EventArgs e)
        {
            try
            {
                // Same browser lookup as the other link label; only the page passed to the browser
                // differs.
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command"))
                {
                    string[] getPath = key.GetValue("").ToString().Split('\"');
                    Process.Start(getPath[1], "http://www.vendor.example/ad/yuanchengyicixingjingxiangwenjianjiaocheng.html");
                }
            }
            catch
            {
            }
        }

        private void refreshtextBoxMonitor(object str)
        {
            // Runs on the UI thread via BeginInvoke; AppendText leaves the caret at the end, so
            // ScrollToCaret keeps the newest text in view.
            this.textBoxOfflineLog.AppendText((string)str);
            this.textBoxOfflineLog.ScrollToCaret();
        }

        public void LOG(object log)
        {
            // BeginInvoke queues the append on the UI thread and returns at once, so any thread
            // may log; the control's handle must already exist or BeginInvoke throws. A log of "x"
            // becomes DateTime.Now in the current culture's format, a space, x, then a newline.
            OtherThreadDelegate dl = new OtherThreadDelegate(refreshtextBoxMonitor);
            this.BeginInvoke(dl, new object[] { DateTime.Now + " " + log.ToString() + System.Environment.NewLine});
          
        }

        public void LOG_NO_TIMER_NO_BR(object log)
        {
            OtherThreadDelegate dl = new OtherThreadDelegate(refreshtextBoxMonitor);
            // Adds neither timestamp nor newline, so callers supply their own line breaks and can
            // build one line from several calls.
            this.BeginInvoke(dl, new object[] { log.ToString()});
           
        }

        public void refreshUsetList()
        {
            // Rebuilt from scratch each time so removed users disappear; each entry shows the
            // User's ToString text.
            listBoxListUser.Items.Clear();
            foreach (User user in listUser.users)
            {
                listBoxListUser.Items.Add(user);
            }
        }

        public void saveDateBase()
        {
        }

        public void loadDateBase()
        {
        }

        private int startServer()
        {
            try
            {
                // Cleared before listening so a previous stop does not mark the new session as
                // shutting down.
                isNormalExit = false; 
                // IPAddress.Any binds every local interface, so clients on any network of this
                // machine can connect.
                serverIp = IPAddress.Any;
                // A non-numeric port makes Convert.ToInt32 throw, a value outside 0 to 65535 makes
                // the TcpListener constructor throw, and a port in use makes Start throw; each
                // lands in the catch, returns 1 and leaves the buttons as they were.
                serverPort = Convert.ToInt32(textBoxServerPortNum.Text);

                serverListener = new TcpListener(serverIp, serverPort);
                serverListener.Start();

                // The accept loop is queued only after Start succeeded, so AcceptTcpClient always
                // has a started listener.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ListenClientConnect));
                // Start is disabled while running so a second listener cannot be opened; the other
                // buttons are enabled only while the server runs.
                buttonStartServer.Enabled = false;
                buttonStopServer.Enabled = true;
                buttonBroadcast.Enabled = true;
                buttonSentChartMessage.Enabled = true;
                buttonEraseAllImage.Enabled = true;
                buttonEraseTheImage.Enabled = true;
                buttonOfflineReadImage.Enabled = true;
                buttonOfflineWriteImage.Enabled = true;
                LOG("服务器已启动,等待远程用户接入");
                // 0 means the server is listening; the catch returns 1.
                return 0;

            }
            catch
            {
                LOG("请确认端口号配置正确并确定还未被占用");
                return 1;
            }
        }

        private void stopServer()
        {
            isNormalExit = true;
            // Walking from the last index down keeps the not-yet-visited indexes valid if
            // RemoveUser takes entries out of listRemoteClient.
            for (int i = listRemoteClient.Count - 1; i >= 0; i--)
            {
                RemoveUser(listRemoteClient[i]);
            }
            // Stopping the listener makes the blocked AcceptTcpClient on the pool thread throw,
            // which breaks the accept loop.
            serverListener.Stop();
            // Dropped so the next startServer builds a new listener on the port then in the text
            // box.
            serverListener = null;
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

        private void ListenClientConnect(object obj)
        {
            TcpClient client = null;
            while (true)
            {
                try
                {
                    // Blocks this pool thread until a client connects or the listener is stopped.
                    client = serverListener.AcceptTcpClient();
                }
                catch
                {
                    // Any accept failure, including the one caused by stopServer, ends the loop
                    // and frees the pool thread.
                    break;
                }

                // Each connection gets its own RemoteClient and its own ReceiveData work item, so
                // one slow client does not hold up the accept loop.
                RemoteClient remoteClient = new RemoteClient(client);
                // RemoteEndPoint gives the client's address and port, which identifies the
                // connection in the log.
                object endPoint = client.Client.RemoteEndPoint;
                // Added on the UI thread, where RemoveUser and the list box also use the list,
                // and queued before the receive work, so a RemoveUser for this client always
                // comes after the Add. The Count in the log line includes the new client.
                BeginInvoke((MethodInvoker)delegate
                {
                    listRemoteClient.Add(remoteClient);
                    LOG(string.Format("检测到[{0}]接入,当前连接数={1}", endPoint, listRemoteClient.Count));
                });
                //开始新线程处理与客户端交互
                ThreadPool.QueueUserWorkItem(new WaitCallback(ReceiveData), remoteClient);
            }
        }
    }
}
