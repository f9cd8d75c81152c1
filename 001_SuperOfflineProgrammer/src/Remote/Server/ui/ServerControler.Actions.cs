/*
 * Handles the server panel's actions: chat and broadcast messages, remote image commands to
 * connected programmers, encrypted image files, log export, and cloud image push and query. Every
 * image operation starts from getImageInf, which serializes the image of the selected chip family.
 * Most then build the same comma-separated command "远程写镜像,num,headLen,bodyLen,base64". Socket
 * sends go through SendToClient, which turns a failure into a return code plus a log line. Cloud
 * push and query run on background threads, at most one of each, read UI controls through Invoke
 * and share lock(this).
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using SuperOfflineProgrammer.Remote.Host.user;


namespace SuperOfflineProgrammer.Remote.Server.ui
{
    public partial class ServerControler : UserControl
    {
        /// <summary>
        /// Writes through the client's BinaryWriter, which length-prefixes the string, and flushes
        /// at once. Any exception is logged with the user name and reported as 1, so callers only
        /// ever see 0 or 1.
        /// </summary>
        private int SendToClient(RemoteClient remoteClient,string message)
        {
            try
            {
                remoteClient.binaryWriter.Write(message);
                remoteClient.binaryWriter.Flush(); return 0;    //发送消息
            }
            catch
            {
                LOG(string.Format("向[{0}]发送信息失败", remoteClient.userName));
                return 1;
            }
        }
        private int SendToAllClient(string message)
        {
            // Adds up the per-client results, which gives the number of clients whose send failed:
            // with three clients and one failure it returns 1. An empty list returns 0, so a
            // broadcast with nobody connected counts as success.
            int result = 0;
            for (int i = 0; i < listRemoteClient.Count; i++)
            {
                result+= SendToClient(listRemoteClient[i],message);
            }
            return result;
        }
        private void RemoveUser(RemoteClient remoteClient)
        {
            // The client leaves listRemoteClient before it is closed. The list box is then rebuilt
            // from the list, so the UI shows exactly the remaining clients.
            listRemoteClient.Remove(remoteClient);
            remoteClient.Close();
            listBoxListUser.Items.Clear();
            listBoxListUser.Items.AddRange(listRemoteClient.ToArray());
            LOG(string.Format("{0}号编程器已断开.", remoteClient.userName));
            LOG(string.Format("当前连接用户数：{0}", listRemoteClient.Count));
        }

        private void buttonStartHost_Click(object sender, EventArgs e)
        {
           startServer();
        }

        private void buttonStopHost_Click(object sender, EventArgs e)
        {
            stopServer();
        }

        private void buttonSentChartMessage_Click(object sender, EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行此操作.");
                return;
            }
            else
            {
                // A fixed header and a comma come before the typed text. The broadcast handler
                // uses the same layout with a different header.
                if (SendToClient(((RemoteClient)listBoxListUser.SelectedItem), "服务器定向消息," + textBoxChartMessage.Text) == 0)
                {
                    LOG(string.Format("主机向{0}说:{1}", ((RemoteClient)(listBoxListUser.SelectedItem)), textBoxChartMessage.Text));
                }
                else
                {
                    LOG("定向消息发送失败");
                }
            }
        }

        private void buttonBroadcast_Click(object sender, EventArgs e)
        {
            // Success is logged only when every connected client accepted the send.
            if (SendToAllClient("服务器广播," + textBoxChartMessage.Text) == 0)
            {
                LOG(string.Format("主机广播:{0}", textBoxChartMessage.Text));
            }
            else
            {
                LOG("广播消息发送失败");
            }
        }
        /// <summary>
        /// 获得当前镜像的名及请求序号
        /// </summary>
        /// <param name="headBin"></param>
        /// <param name="bodyBin"></param>
        /// <param name="imageNum"></param>
        public void getImageInf(out byte[] headBin, out byte[]bodyBin, out int imageNum)
                {
            // The stm8 image and request number are taken first as the default. Each later if
            // overwrites both outputs when its radio button is checked, so with none checked the
            // stm8 values are returned, and with several checked the last in this order wins.
            // Convert.ToInt32 throws on non-numeric combo text, and the exception goes to the
            // caller. The method reads UI controls, which is why the cloud push calls it through
            // Invoke.
            stm8SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
            imageNum = Convert.ToInt32(stm8SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    //stm32
                    if (radioButtonStm32.Checked)
                    {
                        stm32SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(stm32SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //mm32a0x
                    if (radioButtonMm32.Checked)
                    {
                        mm32SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(mm32SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
              
                    //tg401
                    if (radioButtonTg401.Checked)
                    {
                        tg401SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(tg401SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //kf0513
                    if (radioButtonKf0513.Checked)
                    {
                        kf0513SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(kf0513SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }

                    //Nuvoton
                    if (radioButtonNuvoton.Checked)
                    {
                        nuvotonSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(nuvotonSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //Kinetis
                    if (radioButtonKinetis.Checked)
                    {
                        kinetisSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(kinetisSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //AtSam
                    if (radioButtonAtSam.Checked)
                    {
                        atSamSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(atSamSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //TLCS
                    if (radioButtonTlcs.Checked)
                    {
                        tlcsSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(tlcsSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //RL78
                    if (radioButtonRL78.Checked)
                    {
                        rl78SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(rl78SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //NV32
                    if (radioButtonNV32.Checked)
                    {
                        nv32SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(nv32SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //HCS12系列
                    if (radioButtonHcs12.Checked)
                    {
                        hcs12SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(hcs12SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }
                    //SH79系列
                    if (radioButtonSh79.Checked)
                    {
                        sh79SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(sh79SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }

                    //SpiNandFlash
                    if (radioButtonSpiNandFlash.Checked)
                    {
                        spiNandFlasSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(spiNandFlasSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号        
                    }

                    //GD32
                    if (radioButtonGd32.Checked)
                    {
                        gd32SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(gd32SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //AVR8
                    if (radioButtonAvr8.Checked)
                    {
                        avr8SuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(avr8SuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //89S5系列
                    if (radioButtonAt89S5x.Checked)
                    {
                        at89S5xSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(at89S5xSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //24xxx系列
                    if (radioButtonEep24xxx.Checked)
                    {
                        eep24xxxSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(eep24xxxSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //flash25xxx系列
                    if (radioButtonFlash25xxx.Checked)
                    {
                        flash25xxxSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(flash25xxxSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
                    //昆腾微
                    if (radioButtonSyrozo.Checked)
                    {
                        syrozoSuperOfflineProgrammer.writeOfflineImageToBin(out headBin, out bodyBin);    //取镜像
                        imageNum = Convert.ToInt32(syrozoSuperOfflineProgrammer.comboBoxOfflineImageNum.Text);    //取镜像请求序号
                    }
        }
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行此操作.");
                return;
            }
            else {
                byte[] headBin;
                byte[] bodyBin;
                int imageNum;
                // Head and body are joined into one buffer and sent as Base64 together with both
                // lengths, so the two parts can be separated again. For example, a 16-byte head
                // and a 1024-byte body give a 1040-byte buffer sent as
                // "远程写镜像,num,16,1024,<base64>".
                getImageInf(out headBin,out bodyBin,out imageNum);
                byte[] context = new byte[headBin.Length + bodyBin.Length];
                headBin.CopyTo(context, 0);
                bodyBin.CopyTo(context, headBin.Length);
                SendToClient(((RemoteClient)listBoxListUser.SelectedItem), "远程写镜像" + "," + imageNum + "," + headBin.Length + "," + bodyBin.Length + "," + Convert.ToBase64String(context));
            }
        }
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行此操作.");
                return;
            }
            else
            {
                byte[] headBin;
                byte[] bodyBin;
                int imageNum;
                // The image is built only to get its request number; the bytes are discarded, and
                // only the number is sent.
                getImageInf(out headBin, out bodyBin, out imageNum);
                SendToClient(((RemoteClient)listBoxListUser.SelectedItem), "远程读镜像配置"+","+imageNum);
            }
        }
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行此操作.");
                return;
            }
            else
            {
                byte[] headBin;
                byte[] bodyBin;
                int imageNum;
                // Only the request number travels with the erase command, choosing which image is
                // erased.
                getImageInf(out headBin, out bodyBin, out imageNum);
                SendToClient(((RemoteClient)listBoxListUser.SelectedItem), "远程擦指定镜像" + "," + imageNum);

            }
        }
        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            if (listBoxListUser.SelectedItem == null)
            {
                LOG("请选择一台目标远程设备后再进行此操作.");
                return;
            }
            else { 
             // This command carries no parameters, only the trailing comma after the header.
             SendToClient(((RemoteClient)listBoxListUser.SelectedItem), "远程擦所有镜像" + ",");
            }
        }

        private void textBoxChartMessage_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter sends only while the send button is enabled. The box is cleared after the
            // attempt whether or not the send succeeded.
            if (buttonSentChartMessage.Enabled == true && e.KeyCode == Keys.Enter)
            {
                buttonSentChartMessage.PerformClick();
                textBoxChartMessage.Clear();
            }
        }

        private void buttonImportRemoteFile_Click(object sender, EventArgs e)
        {

            byte[] headBin;
            byte[] bodyBin;
            int imageNum;
            // The command string is built before the confirmation dialog, so a non-numeric request
            // number throws before the user is asked anything.
            getImageInf(out headBin, out bodyBin, out imageNum);

            byte[] context = new byte[headBin.Length + bodyBin.Length];
            headBin.CopyTo(context, 0);
            bodyBin.CopyTo(context, headBin.Length);
            string sendString = "远程写镜像" + "," + imageNum + "," + headBin.Length + "," + bodyBin.Length + "," + Convert.ToBase64String(context);

            if (MessageBox.Show("此按钮创建的镜像文件在远程客户端中可以被重复加载(但对方看不到文件内容,已被加密),如果您是要创建仅可用一次的镜像文件,请使用创建一次性镜像文件按钮来创建."
                + "确定要创建这种可重复加载的镜像文件吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            else
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "远程配置文件|*.remoteConfig";
                // Each date part is zero-padded (the year to four digits, the rest to two), giving
                // a 14-digit year-to-second stamp in the default file name.
                sfd.FileName = "远程配置文件_时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    StreamWriter configFile = File.CreateText(sfd.FileName);
                    // Uses the one-argument DesEncrypt; the one-time file below also passes the
                    // injection code.
                    configFile.Write(RenroLioStringDes.DesEncrypt(sendString));
                    configFile.Flush();
                    configFile.Close();
                }
            }
        }

        private void buttonImportOneTimeRemoteFile_Click(object sender, EventArgs e)
        {
            byte[] headBin;
            byte[] bodyBin;
            int imageNum;
            getImageInf(out headBin, out bodyBin, out imageNum);

            byte[] context = new byte[headBin.Length + bodyBin.Length];
            headBin.CopyTo(context, 0);
            bodyBin.CopyTo(context, headBin.Length);
            string sendString = "远程写镜像" + "," + imageNum + "," + headBin.Length + "," + bodyBin.Length + "," + Convert.ToBase64String(context);
            
            // The injection code pasted into textBoxZhuruma is decrypted and must split on '_'
            // into at least three parts. Part 1 is shown as the programmer serial number and part
            // 2 as the generation time in the confirmation. A shorter result, or a null one that
            // makes Split throw, ends in the catch and aborts.
            string tempZhurumaString = RenroLioStringDes.DesDecrypt(textBoxZhuruma.Text);
            try
            {
                if (tempZhurumaString.Split('_').Length < 3) throw new Exception("无");
            }
            catch
            {
                LOG("注入码校验失败,请确认对方远程客户端软件版本是否匹配此主机端软件,如果不确定.请重新发放此主机端软件所在压缩包里的远程客户端软件.");
                return;
            }
            string[] tempZhurumaStringStrings = tempZhurumaString.Split('_');
            if (MessageBox.Show("创建一次性使用的远程镜像文件需要输入远程客户提供的注入码字符串.确定注入码输入正确吗? "+Environment.NewLine
                +"此注入码针对编程器序列号为:" + tempZhurumaStringStrings[1]+Environment.NewLine
            +"此注入码生成时间为:"+ tempZhurumaStringStrings[2], "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            else
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "远程配置文件|*.remoteOnceConfig";
                sfd.FileName = "远程配置文件_时间=" +  DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    StreamWriter configFile = File.CreateText(sfd.FileName);
                    // The raw, still-encrypted injection code text is passed as the second
                    // argument; this is what sets this file apart from the reusable one.
                    configFile.Write(RenroLioStringDes.DesEncrypt(sendString, textBoxZhuruma.Text));
                    configFile.Flush();
                    configFile.Close();
                }
            }
        }

        private void buttonExportLog_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "文本文件|*.txt";
            sfd.FileName = "远程主机日志_导出时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // FileShare.ReadWrite lets other processes open the file while it is being
                // written. The whole log text box is written in one call.
                FileStream fs = new FileStream(sfd.FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
                StreamWriter fileWriter = new StreamWriter(fs);
                fileWriter.Write(textBoxOfflineLog.Text);
                fileWriter.Flush();
                fileWriter.Close();
                fs.Close();
            }
        }

        private void pushCloudImage()
        {
            // Runs on the worker thread started by ButtonPushCloudImage_Click. QuerryCloudImageInf
            // takes the same lock, so a push and a query never overlap.
            lock (this)
            {
                int imageNum = 0;
                string tempCommand = String.Empty;
                CloudImageParaConfigPrj cloudImageParaConfigPrj = null;
                CloudImage cloudImage = null;
                byte[] headBin = new byte[0];
                byte[] bodyBin = new byte[0];
                // getImageInf reads UI controls, so it runs on the UI thread through Invoke, which
                // blocks until it returns. The empty arrays are there because the compiler cannot
                // see the delegate assign the variables.
                Invoke((MethodInvoker)delegate { getImageInf(out headBin, out bodyBin, out imageNum); });
                byte[] context = new byte[headBin.Length + bodyBin.Length];
                headBin.CopyTo(context, 0);
                bodyBin.CopyTo(context, headBin.Length);
                // An image whose head and body together exceed 9437184 bytes is refused before any
                // settings are read or anything is sent.
                if (context.Length > 9437184)
                {
                    MessageBox.Show("鉴于目前云服务器硬件能力，云端暂不能支持如此大的镜像（大于8MB）的缓存中转。后续是否支持请关注软件最新版本。");
                    return;
                }
                tempCommand = "远程写镜像" + "," + imageNum + "," + headBin.Length + "," + bodyBin.Length + "," + Convert.ToBase64String(context);
                // Settings are checked only after the image is built. On failure errEvent has
                // already logged the reason, and this adds a general failure line.
                if (cloudImageParaConfiger.getSettings(out cloudImageParaConfigPrj) != 0) { LOG("镜像推送失败。"); return; }
                if (cloudImageParaConfigPrj != null && tempCommand != String.Empty)
                {
                    cloudImage = new CloudImage();
                    cloudImage.cloudImageParaConfigPrj = cloudImageParaConfigPrj;
                    cloudImage.remoteImageInf = tempCommand;
                }
                else
                {
                    return;
                }
                // An empty log line followed by text with no timestamp or line break lets the
                // countdown read as a single line.
                LOG(String.Empty);
                LOG_NO_TIMER_NO_BR("正在推送");
                // Counts down for about five seconds, printing ->4 through ->0 on one line before
                // the upload starts.
                for (int i = 0; i <5; i++)
                {
                    LOG_NO_TIMER_NO_BR("->" + (4 - i).ToString());
                    Thread.Sleep(1000);
                }
                LOG_NO_TIMER_NO_BR(Environment.NewLine);
                CloudImageOperate cloudImageOperate = new CloudImageOperate();
                // Messages from the cloud operation are forwarded to LOG through
                // CloudImageOperater_infShowEvent.
                cloudImageOperate.infShowEvent += new CloudImageOperate.LogDelegate(CloudImageOperater_infShowEvent);
                // When putCloudImage returns 0, the CloudImage object itself is logged.
                if (cloudImageOperate.putCloudImage(cloudImage) == 0) { LOG(cloudImage); }
                
            }
            return;
        }
        private void CloudImageParaConfiger_errEvent(string str)
        {
            LOG(str);
        }
        private void ButtonPushCloudImage_Click(object sender, EventArgs e)
        {
            // At most one push thread runs at a time. A new one starts when none exists yet or the
            // previous one has Stopped; otherwise the user is told to wait. IsBackground keeps the
            // thread from holding the process open at exit.
            if (pushCloudImageThread == null)
            {
                pushCloudImageThread = new Thread(pushCloudImage);
                pushCloudImageThread.IsBackground = true;
                pushCloudImageThread.Start(); 
            }
            else
            {
                if (pushCloudImageThread.ThreadState != ThreadState.Stopped)
                {
                    MessageBox.Show("请结束上次推送后再试。");
                    return;
                }
                else
                {
                    pushCloudImageThread = new Thread(pushCloudImage);
                    pushCloudImageThread.IsBackground = true;
                    pushCloudImageThread.Start();
                }
            }            
        }
         void CloudImageOperater_infShowEvent(object obj)
        {
            LOG(obj);
        }
        private void getGetString()
        {
            // Runs on the UI thread through Invoke from QuerryCloudImageInf. It copies the
            // extraction code and the query password into getStr and qypsw for the worker thread
            // to read.
            getStr= cloudImageParaConfiger.textBoxCloudImageGetString.Text;
            qypsw = cloudImageParaConfiger.textBoxCloudImageQuerryInfPassword.Text;
        }
        private void QuerryCloudImageInf()
        {
            lock (this)
            {
                CloudImage cloudImage = new CloudImage();
                od getGetStringDo=getGetString;
                // Invoke waits for getGetString to finish, so getStr and qypsw hold the current
                // text before they are copied into the request.
                Invoke(getGetStringDo);
                cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString = getStr;
                cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword = qypsw;
                LOG("正在查询...");
                Thread.Sleep(1000);
                CloudImageOperate cloudImageOperate = new CloudImageOperate();
                cloudImageOperate.infShowEvent += new CloudImageOperate.LogDelegate(CloudImageOperater_infShowEvent);
                // Query results are shown through infShowEvent, which forwards them to LOG.
                cloudImageOperate.querryCloudImage(cloudImage);
            }
        }
        private void ButtonQuerryCloudImageInf_Click(object sender, EventArgs e)
        {
            // Follows the same one-thread rule as the push button but with its own thread field. A
            // query and a push can both be started, and the shared lock makes them run one after
            // the other.
            if (querryCloudImageThread == null)
            {
                querryCloudImageThread = new Thread(QuerryCloudImageInf);
                querryCloudImageThread.IsBackground = true;
                querryCloudImageThread.Start();
            }
            else
            {
                if (querryCloudImageThread.ThreadState != ThreadState.Stopped)
                {
                    MessageBox.Show("请结束上次查询后再试。");
                    return;
                }
                else
                {
                    querryCloudImageThread = new Thread(QuerryCloudImageInf);
                    querryCloudImageThread.IsBackground = true;
                    querryCloudImageThread.Start();
                }
            }         
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; the base class then releases the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
