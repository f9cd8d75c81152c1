/*
 * NV32脱机编程页: FLASH缓冲区, 选项字节, 目标芯片ID绑定, 密码与次数, 工程的保存与载入
 * (经Nv32SuperOfflineProgrammerConfiger), 生成镜像并写入/读取镜像头/删除脱机编程器中的镜像.
 * NV32没有芯片列表, 只有缺省芯片NV32F100. 按STM32页的做法.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer;
using SuperOfflineProgrammer.Target.Nv32.OptionBytes;

namespace SuperOfflineProgrammer.Nv32
{
    public partial class Nv32SuperOfflineProgrammer : UserControl
    {
        RenroLioTimer timer = new RenroLioTimer();
        UsbCmd usbCmd;
        public OfflineProgrammerUsbInterface offlineImage;

        public Nv32SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 工程设置; 页面上没有控件的设置随工程原样保存.
        /// </summary>
        Nv32SuperOfflineProgrammerConfiger config = new Nv32SuperOfflineProgrammerConfiger();

        public void controlLoader(object aaa)
        {
            //本目录的OptionBytesList只有与STM32同样的表, 取其第一张
            nv32OptionBytesEditer.init(new OptionBytesList().stm32F0OptionBytes);
            //启动默认值
            setSettings(new Nv32SuperOfflineProgrammerConfiger());
        }

        private delegate void OtherThreadDelegate(object obj);
        private void refreshtextBoxMonitor(Object str)
        {
            textBoxOfflineLog.AppendText(str as string);
        }
        /// <summary>
        /// 日志输出函数
        /// </summary>
        public void LOG(Object log)
        {
            try
            {
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), (System.DateTime.Now + " " + log.ToString() + System.Environment.NewLine));
            }
            catch
            {
            }
        }

        private void refreshChipMemInf(object sender, EventArgs e)
        {
            labelFlashBufferSize.Text = "FLASH占用:" + xuanWeiHexFileEditerFlashData.data.Length + " 校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
        }

        private Nv32SuperOfflineProgrammerConfiger getSettings()
        {
            config.comboBoxSelectChip = comboBoxSelectChip.Text;
            config.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            config.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            config.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            config.textBoxImageComment = textBoxImageComment.Text;
            config.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            config.checkBoxOfflineboolEraseTargetPage = checkBoxOfflineboolEraseTargetPage.Checked;
            config.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            config.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            config.checkBoxCheckTargetUniqueId = checkBoxCheckTargetUniqueId.Checked;
            config.flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text;
            config.flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text;
            config.renroLioHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data;
            config.listTargetUniqueId = targetUniqueIdEditer.listTargetUniqueId;
            return config;
        }

        private void setSettings(Nv32SuperOfflineProgrammerConfiger nv32SuperOfflineProgrammerConfiger)
        {
            config = nv32SuperOfflineProgrammerConfiger;
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.Add(config.comboBoxSelectChip);
            comboBoxSelectChip.SelectedIndex = 0;
            comboBoxOfflineImageNum.Text = config.comboBoxOfflineImageNum;
            textBoxOfflineImagePassword.Text = config.textBoxOfflineImagePassword;
            textBoxOfflineImageTimes.Text = config.textBoxOfflineImageTimes;
            textBoxImageComment.Text = config.textBoxImageComment;
            checkBoxOfflineboolEraseChip.Checked = config.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolEraseTargetPage.Checked = config.checkBoxOfflineboolEraseTargetPage;
            checkBoxOfflineboolWriteFlash.Checked = config.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = config.checkBoxOfflineboolVerifyFlash;
            checkBoxCheckTargetUniqueId.Checked = config.checkBoxCheckTargetUniqueId;
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = config.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = config.flashBlankFillData;
            xuanWeiHexFileEditerFlashData.data = config.renroLioHexFileEditerFlashData;
            targetUniqueIdEditer.setListTargetUniqueId(config.listTargetUniqueId);
        }

        internal void saveSettings(string configFilePath)
        {
            try
            {
                using (Stream fStream = new FileStream(configFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
                {
                    new BinaryFormatter().Serialize(fStream, getSettings());
                }
            }
            catch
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
                using (FileStream in_stream = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    bFormatter.Binder = new ConfigFileBinder();
                    setSettings((Nv32SuperOfflineProgrammerConfiger)bFormatter.Deserialize(in_stream));
                }
            }
            catch
            {
                LOG("配置文件载入失败:" + configFilePath);
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// 工程文件只允许本程序的类型和mscorlib中的字符串,数组与List.
        /// </summary>
        private sealed class ConfigFileBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                string shortAssemblyName = new AssemblyName(assemblyName).Name;
                if (shortAssemblyName == typeof(ConfigFileBinder).Assembly.GetName().Name
                    || (shortAssemblyName == "mscorlib" && (typeName == "System.String" || typeName == "System.Byte[]" || typeName == "System.Boolean[]"
                        || typeName.StartsWith("System.Collections.Generic.List`1[[SuperOfflineProgrammer.", StringComparison.Ordinal))))
                    return Type.GetType(typeName + ", " + assemblyName, true);
                throw new SerializationException("配置文件中含有不允许的数据类型:" + typeName);
            }
        }

        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "配置文件|*.nv32Config";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                saveSettings(fileDialog.FileName);
            }
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "配置文件|*.nv32Config";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                loadSettings(fileDialog.FileName);
            }
        }

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case 0:
                    LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case 2:
                    break;
                default:
                    LOG("文件打开失败." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
            }
        }

        private unsafe ImageHead creatImageHead()
        {
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            imageHead.imagePassword = Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10);
            imageHead.imageTimes = Convert.ToUInt32(textBoxOfflineImageTimes.Text, 10);
            imageHead.targetChipType = ChipType.NV32;
            imageHead.boolEraseChip = Convert.ToUInt32(checkBoxOfflineboolEraseChip.Checked);
            imageHead.boolEraseTargetPage = Convert.ToUInt32(checkBoxOfflineboolEraseTargetPage.Checked);
            imageHead.boolWriteFlash = Convert.ToUInt32(checkBoxOfflineboolWriteFlash.Checked);
            imageHead.boolVerifyFlash = Convert.ToUInt32(checkBoxOfflineboolVerifyFlash.Checked);
            imageHead.boolWriteOption = Convert.ToUInt32(checkBoxOfflineboolWriteOption.Checked);
            imageHead.boolCheckTargetUniqueId = Convert.ToUInt32(checkBoxCheckTargetUniqueId.Checked);
            //电压与尾部操作取工程设置, 编码同STM32页
            switch (config.comboBoxOfflineOutPower)
            {
                case "不输出": imageHead.imageVoltage = 0; break;
                case "3.3V": imageHead.imageVoltage = 3; break;
                case "5.0V": imageHead.imageVoltage = 5; break;
                default: imageHead.imageVoltage = 1; break;
            }
            switch (config.comboBoxOfflinelastOperate)
            {
                case "无操作":
                case "不复位": imageHead.lastOperate = 0; break;
                case "发复位脉冲": imageHead.lastOperate = 2; break;
                case "重上电复位": imageHead.lastOperate = 3; break;
                default: imageHead.lastOperate = 1; break;
            }
            imageHead.boolCrcVerify = 1;
            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % int.MaxValue)).Next());
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            byte[] comment = new byte[20];
            ASCIIEncoding.ASCII.GetBytes(textBoxImageComment.Text).CopyTo(comment, 0);
            //imageComment0~17依次相连,后两字节为0
            byte* commentStart = &imageHead.imageComment0;
            for (int i = 0; i < 18; i++)
                commentStart[i] = comment[i];
            //镜像体: FLASH, UID加密参数, 选项字节, 绑定的目标ID, 各段4字节对齐
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageFlashSize = Convert.ToUInt32(xuanWeiHexFileEditerFlashData.data.Length);
            imageHead.imageFlashCrc = Crc.getCrc(xuanWeiHexFileEditerFlashData.data);
            imageHead.uidEncyptParaStartAddress = align4(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            imageHead.imageOptionStartAddress = align4(imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize);
            imageHead.imageOptionSize = Convert.ToUInt32(nv32OptionBytesEditer.outOptionBytes.listOptionByte.Count);
            imageHead.imageCheckTargetUniqueIdStartAddress = align4(imageHead.imageOptionStartAddress + imageHead.imageOptionSize);
            imageHead.imageCheckTargetUniqueIdSize = Convert.ToUInt32(targetUniqueIdEditer.TargetUniqueIdsBytes.Length);
            imageHead.imageEraseTargetPageStartAddress = align4(imageHead.imageCheckTargetUniqueIdStartAddress + imageHead.imageCheckTargetUniqueIdSize);
            return imageHead;
        }

        private static uint align4(uint address)
        {
            return (address + 3) / 4 * 4;
        }

        private byte[] creatImageBody(ImageHead imageHead)
        {
            byte[] imageBody = new byte[imageHead.imageEraseTargetPageStartAddress + imageHead.imageEraseTargetPageSize];
            xuanWeiHexFileEditerFlashData.data.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            for (int i = 0; i < imageHead.imageOptionSize; i++)
            {
                imageBody[imageHead.imageOptionStartAddress + i] = nv32OptionBytesEditer.outOptionBytes.listOptionByte[i].defaultValue;
            }
            targetUniqueIdEditer.TargetUniqueIdsBytes.CopyTo(imageBody, imageHead.imageCheckTargetUniqueIdStartAddress);
            return imageBody;
        }

        /// <summary>
        /// 将界面上的镜像配置创建成字节数组.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            ImageHead imageHead = creatImageHead();
            bodyBin = creatImageBody(imageHead);
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            LOG(imageHeadInf(imageHead));
        }

        /// <summary>
        /// 根据当前界面上的镜像配置打入脱机编程器.
        /// </summary>
        internal void writeOfflineImage()
        {
            int error = 0;
            byte[] imageHeadBytes, imageBodyBytes;
            writeOfflineImageToBin(out imageHeadBytes, out imageBodyBytes);
            usbCmd.cmd = Convert.ToUInt32(OfflineProgrammerUsbInterface.usbCmdType.writeImageHead);
            usbCmd.transLength = Convert.ToUInt32(imageHeadBytes.Length);
            error += offlineImage.writeCmd(usbCmd);
            error += offlineImage.writeData(imageHeadBytes);
            usbCmd.cmd = Convert.ToUInt32(OfflineProgrammerUsbInterface.usbCmdType.writeImageBody);
            usbCmd.transLength = Convert.ToUInt32(imageBodyBytes.Length);
            error += offlineImage.writeCmd(usbCmd);
            error += offlineImage.writeData(imageBodyBytes);
            if (error > 0)
            {
                LOG("镜像打入失败.");
            }
            else
            {
                LOG("镜像已成功打入脱机编程器.");
            }
        }

        internal void readOfflineImage(uint imageNum)
        {
            int error = 0;
            ImageHead image = offlineImage.readImageHead(ref usbCmd, imageNum, ref error);
            if (error == 0 && Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == image.imagePassword && image.imageTimes != 0)
            {
                LOG(imageHeadInf(image));
                LOG("镜像读取完成");
            }
            else
            {
                LOG("镜像读取失败");
            }
        }

        internal void eraseOfflineImage(uint imageNum)
        {
            int error = 0;
            ImageHead image = offlineImage.readImageHead(ref usbCmd, imageNum, ref error);
            if (image.imageTimes != 0)
            {
                usbCmd.cmd = Convert.ToUInt32(OfflineProgrammerUsbInterface.usbCmdType.erasePcToolImageInDevice);
                usbCmd.address = imageNum;
                error += offlineImage.writeCmd(usbCmd);
                LOG(error > 0 ? "镜像" + imageNum + "删除失败." : "镜像" + imageNum + "已删除.");
            }
            else
            {
                LOG("镜像" + imageNum + "不存在.");
            }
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

        /// <summary>
        /// 镜像头的可读说明; 芯片类型不属于Kinetis的镜像只给一行提示.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            if (imageHead.targetChipType != ChipType.NV32)
            {
                return "此镜像非NV32镜像";
            }
            string str = " " + Environment.NewLine;
            str += "是否进行镜像绑定目标ID核查=" + Convert.ToBoolean(imageHead.boolCheckTargetUniqueId) + Environment.NewLine;
            str += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            str += "是否在写前擦除指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage) + Environment.NewLine;
            str += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            str += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            str += "是否写并校验选项字节=" + Convert.ToBoolean(imageHead.boolWriteOption) + Environment.NewLine;
            str += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            str += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            str += "选项字节数据量=" + imageHead.imageOptionSize + Environment.NewLine;
            str += "绑定目标ID数据量=" + imageHead.imageCheckTargetUniqueIdSize + Environment.NewLine;
            str += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            str += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            str += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return str;
        }
    }
}
