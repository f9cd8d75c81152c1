/*
 * TLCS870C1 超级脱机编程器页面(同STM32页面): 选芯片, FLASH及预置密码缓冲区(预置密码放在镜像的OTP区), 镜像密码及次数,
 * 生成镜像并写入/读取镜像头/删除镜像, 工程经 Tlcs870c1SuperOfflineProgrammerConfiger 存取.
 * 没有控件的配置项原样保存在 configer 中, 随工程存取.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.TLCS870C1
{
    public partial class Tlcs870c1SuperOfflineProgrammer : UserControl
    {
        public OfflineProgrammerUsbInterface offlineImage;
        private RenroLioTimer timer = new RenroLioTimer();
        private UsbCmd usbCmd = new UsbCmd();
        private Tlcs870c1SuperOfflineProgrammerConfiger configer = new Tlcs870c1SuperOfflineProgrammerConfiger();

        public Tlcs870c1SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// TMP89FM42UG, 芯片类型为 ChipType.TMP89FM42UG
        /// </summary>
        private const string chipNameString = "TMP89FM42UG";

        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.Add(chipNameString);
            setSettings(new Tlcs870c1SuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");
        }

        private delegate void OtherThreadDelegate(object obj);
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }
        public void LOG(object log)
        {
            try
            {
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), new object[] { DateTime.Now + "\x20" + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }

        #region 配置存取
        private Tlcs870c1SuperOfflineProgrammerConfiger getSettings()
        {
            configer.comboBoxSelectChip = comboBoxSelectChip.Text;
            configer.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            configer.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            configer.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            configer.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            configer.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            configer.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            configer.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;
            configer.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            configer.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            configer.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            configer.textBoxImageComment = textBoxImageComment.Text;
            configer.flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text;
            configer.flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text;
            configer.renroLioHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data;
            configer.prePasswordOffset = xuanWeiHexFileEditerPrePasswordData.textBoxOffset.Text;
            configer.prePasswordBlankFillData = xuanWeiHexFileEditerPrePasswordData.textBoxFillData.Text;
            configer.renroLioHexFileEditerPrePasswordData = xuanWeiHexFileEditerPrePasswordData.data;
            return configer;
        }
        private void setSettings(Tlcs870c1SuperOfflineProgrammerConfiger settings)
        {
            configer = settings;
            comboBoxSelectChip.SelectedIndex = Math.Max(0, comboBoxSelectChip.FindStringExact(settings.comboBoxSelectChip));
            comboBoxOfflineImageNum.Text = settings.comboBoxOfflineImageNum;
            comboBoxOfflineOutPower.Text = settings.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = settings.comboBoxOfflinelastOperate;
            checkBoxOfflineboolEraseChip.Checked = settings.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolWriteFlash.Checked = settings.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = settings.checkBoxOfflineboolVerifyFlash;
            radioButtonOfflineEncryptTrue.Checked = settings.radioButtonOfflineEncryptTrue;
            radioButtonOfflineEncryptFalse.Checked = settings.radioButtonOfflineEncryptFalse;
            textBoxOfflineImagePassword.Text = settings.textBoxOfflineImagePassword;
            textBoxOfflineImageTimes.Text = settings.textBoxOfflineImageTimes;
            textBoxImageComment.Text = settings.textBoxImageComment;
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = settings.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = settings.flashBlankFillData;
            xuanWeiHexFileEditerFlashData.data = settings.renroLioHexFileEditerFlashData;
            xuanWeiHexFileEditerPrePasswordData.textBoxOffset.Text = settings.prePasswordOffset;
            xuanWeiHexFileEditerPrePasswordData.textBoxFillData.Text = settings.prePasswordBlankFillData;
            xuanWeiHexFileEditerPrePasswordData.data = settings.renroLioHexFileEditerPrePasswordData;
        }

        /// <summary>
        /// 只允许配置文件中出现配置类型
        /// </summary>
        private sealed class ConfigerBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(Tlcs870c1SuperOfflineProgrammerConfiger).FullName)
                    return typeof(Tlcs870c1SuperOfflineProgrammerConfiger);
                throw new SerializationException("配置文件包含不允许的类型.");
            }
        }
        internal void saveSettings(string configFilePath)
        {
            try
            {
                using (Stream stream = new FileStream(configFilePath, FileMode.Create, FileAccess.Write))
                    new BinaryFormatter().Serialize(stream, getSettings());
            }
            catch (Exception)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }
        internal void loadSettings(string configFilePath)
        {
            try
            {
                using (Stream stream = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    setSettings((Tlcs870c1SuperOfflineProgrammerConfiger)new BinaryFormatter { Binder = new ConfigerBinder() }.Deserialize(stream));
            }
            catch
            {
                LOG("文件异常,无法载入.");
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "配置文件|*.Tlcs870c1Config";
            if (sfd.ShowDialog() == DialogResult.OK)
                saveSettings(sfd.FileName);
        }
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.Tlcs870c1Config";
            if (ofd.ShowDialog() == DialogResult.OK)
                loadSettings(ofd.FileName);
        }
        #endregion

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerFlashData, "FLASH");
        }
        private void buttonLoadPrePasswordDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerPrePasswordData, "预置密码");
        }
        private void loadDataFile(XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData, string memoryName)
        {
            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功: LOG("已成功载入" + memoryName + "文件" + xuanWeiHexFileEditerFlashData.FileName()); break;
                case (int)HexBoxOpenErrCode.文件内容不正常: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName()); break;
                case (int)HexBoxOpenErrCode.用户取消打开: break;
                default: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerFlashData.FileName()); break;
            }
        }

        #region 脱机镜像
        private unsafe ImageHead creatImageHead(Tlcs870c1SuperOfflineProgrammerConfiger settings)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.boolPrintInf = Convert.ToUInt32(settings.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(settings.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(settings.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(settings.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(settings.checkBoxVerifyMode4);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(settings.checkBoxEncyptSwim);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(settings.radioButtonOfflineEncryptTrue);
            imageHead.boolWriteFlash = Convert.ToUInt32(settings.checkBoxOfflineboolWriteFlash);
            imageHead.boolVerifyFlash = Convert.ToUInt32(settings.checkBoxOfflineboolVerifyFlash);
            imageHead.boolWriteOption = Convert.ToUInt32(settings.checkBoxOfflineboolWriteOption);
            imageHead.boolCheckTargetUniqueId = Convert.ToUInt32(settings.checkBoxCheckTargetUniqueId);
            imageHead.targetChipFlashSize = Convert.ToUInt32(settings.flashOffset, 16);
            imageHead.imageOtpCrc = Crc.getCrc(settings.renroLioHexFileEditerPrePasswordData);
            imageHead.imageOtpSize = Convert.ToUInt32(settings.renroLioHexFileEditerPrePasswordData.Length);
            imageHead.targetChipOtpSize = Convert.ToUInt32(settings.prePasswordOffset, 16);
            imageHead.boolWriteSerialNum = Convert.ToUInt32(settings.checkBoxOfflineboolWriteSerialNum);
            imageHead.boolEraseChip = Convert.ToUInt32(settings.checkBoxOfflineboolEraseChip);
            imageHead.imageFlashCrc = Crc.getCrc(settings.renroLioHexFileEditerFlashData);
            imageHead.imageFlashSize = Convert.ToUInt32(settings.renroLioHexFileEditerFlashData.Length);
            imageHead.imageNum = Convert.ToUInt32(settings.comboBoxOfflineImageNum, 10);
            imageHead.imagePassword = Convert.ToUInt32(settings.textBoxOfflineImagePassword, 10);
            imageHead.imageTimes = Convert.ToUInt32(settings.textBoxOfflineImageTimes, 10);
            imageHead.imageVoltage = settings.comboBoxOfflineOutPower == "不输出" ? 0u : settings.comboBoxOfflineOutPower == "5.0V" ? 5u : 3u;
            int lastOperate = Array.IndexOf(lastOperates, settings.comboBoxOfflinelastOperate);
            imageHead.lastOperate = lastOperate < 0 ? 1u : (uint)lastOperate;
            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF)).Next());
            imageHead.serialNumStartAddress = Convert.ToUInt32(settings.textBoxOfflineSerialNumStartAddress, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(settings.textBoxOfflineSerialNumStartValue, 10);
            imageHead.serialNumStepValue = Convert.ToUInt32(settings.textBoxOfflineSerialNumStepValue, 10);
            imageHead.skipTargetImageNum = Convert.ToUInt32(settings.comboBoxOfflineSkipTargetImageNum, 10);
            imageHead.targetChipType = ChipType.TMP89FM42UG;
            byte[] comment = new byte[20];
            Encoding.ASCII.GetBytes(settings.textBoxImageComment).CopyTo(comment, 0);
            byte* p = &imageHead.imageComment0;
            for (int i = 0; i < 18; i++) p[i] = comment[i];
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);
            //预置密码区放在OTP区
            imageHead.imageOtpStartAddress = imageHead.imageEepromStartAddress;
            return imageHead;
        }
        private byte[] creatImageBody(Tlcs870c1SuperOfflineProgrammerConfiger settings, ImageHead imageHead)
        {
            byte[] imageBody = new byte[imageHead.imageOtpStartAddress + imageHead.imageOtpSize];
            settings.renroLioHexFileEditerPrePasswordData.CopyTo(imageBody, imageHead.imageOtpStartAddress);
            settings.renroLioHexFileEditerFlashData.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            return imageBody;
        }
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            Tlcs870c1SuperOfflineProgrammerConfiger settings = getSettings();
            ImageHead imageHead = creatImageHead(settings);
            bodyBin = creatImageBody(settings, imageHead);
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            //加密数据区
            if (imageHead.boolImageIsEncypted != 0)
            {
                Rand rand = new Rand((UInt16)(imageHead.randSeed & 0xffff));
                for (int j = 0; j < bodyBin.Length; j++) bodyBin[j] = Convert.ToByte(bodyBin[j] ^ rand.get_random_u8());
            }
            LOG(imageHeadInf(imageHead));
        }
        internal void writeOfflineImage()
        {
            int errTotalCount = 0;
            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);
            usbCmd.cmd = 0;
            usbCmd.transLength = Convert.ToUInt32(headBin.Length);
            errTotalCount += offlineImage.writeCmd(usbCmd);
            errTotalCount += offlineImage.writeData(headBin);
            usbCmd.cmd = 1;
            usbCmd.transLength = Convert.ToUInt32(bodyBin.Length);
            errTotalCount += offlineImage.writeCmd(usbCmd);
            //分片发送Body数据
            for (int i = 0; i < bodyBin.Length; i += 20480)
            {
                byte[] tmp = new byte[Math.Min(20480, bodyBin.Length - i)];
                Array.Copy(bodyBin, i, tmp, 0, tmp.Length);
                errTotalCount += offlineImage.writeData(tmp);
            }
            LOG(errTotalCount > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }
        internal void eraseOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            if (offlineImage.readImageHead(ref usbCmd, imageNum, ref errTotalCount).imageTimes != 0)
            {
                usbCmd.cmd = 9;
                usbCmd.address = imageNum;
                errTotalCount += offlineImage.writeCmd(usbCmd);
                LOG(errTotalCount > 0 ? "镜像" + imageNum + "删除失败." : "镜像" + imageNum + "已删除.");
            }
            else
            {
                LOG("镜像" + imageNum + "不存在.");
            }
        }
        internal void readOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            ImageHead imageHead = offlineImage.readImageHead(ref usbCmd, imageNum, ref errTotalCount);
            try
            {
                if (Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword && imageHead.imageTimes != 0)//验证密码
                {
                    LOG(imageHeadInf(imageHead));
                    LOG("镜像读取完成");
                    return;
                }
            }
            catch
            {
            }
            LOG("镜像读取失败!");
        }
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            writeOfflineImage();
        }
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        private static readonly string[] lastOperates = { "不复位", "智能复位", "发复位脉冲", "重上电复位" };
        private static unsafe string imageComment(ImageHead imageHead)
        {
            string text = "";
            byte* p = &imageHead.imageComment0;
            for (int i = 0; i < 20; i++) if (p[i] != 0) text += Convert.ToChar(p[i]);
            return text;
        }
        public string imageHeadInf(ImageHead imageHead)
        {
            if (imageHead.targetChipType != ChipType.TMP89FM42UG)
                return "此镜像非TLCS870C1镜像";
            string imageInf = "\x20" + Environment.NewLine;
            imageInf += "适用芯片类型=" + chipNameString + Environment.NewLine;
            imageInf += "镜像输出电压状态=" + (imageHead.imageVoltage == 0 ? "不输出" : imageHead.imageVoltage + "V") + Environment.NewLine;
            imageInf += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            imageInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            imageInf += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            imageInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            imageInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            imageInf += "FLASH基地址=0x" + imageHead.targetChipFlashSize.ToString("X8") + Environment.NewLine;
            imageInf += "预置密码基地址=0x" + imageHead.targetChipOtpSize.ToString("X8") + Environment.NewLine;
            imageInf += "预置密码数据量=" + imageHead.imageOtpSize + Environment.NewLine;
            imageInf += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            imageInf += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            imageInf += "镜像注释:" + imageComment(imageHead) + Environment.NewLine;
            imageInf += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return imageInf;
        }
        #endregion
    }
}
