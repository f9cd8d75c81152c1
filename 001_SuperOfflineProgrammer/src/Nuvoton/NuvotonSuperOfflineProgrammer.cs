/*
 * NUVOTON脱机编程页: 选芯片, APROM缓冲区, 页列表, 选项字节, 密码与次数,
 * 生成镜像并写入/读取镜像头/删除脱机编程器中的镜像. 按STM32页的做法.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Nuvoton
{
    public partial class NuvotonSuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Read only in creatImageHead, where its microsecond count seeds the random number stored
        /// as randSeed.
        /// </summary>
        RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// Shared command block. Writes and erases overwrite cmd and transLength or address, and
        /// readImageHead takes it by ref, so fields left by one call carry into the next unless
        /// overwritten.
        /// </summary>
        UsbCmd usbCmd;
        /// <summary>
        /// Set from outside this control. Every device transfer on this page goes through it, so it
        /// must be set before any image button is used.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;

        public NuvotonSuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until controlLoader selects an entry. Memory-label, layout and chip-change code all
        /// dereference it.
        /// </summary>
        private NuvotonChip targetChip
        {
            get
            {
                return (NuvotonChip)comboBoxSelectChip.SelectedItem;
            }
        }

        /// <summary>
        /// The argument is not used. Selecting index 0 raises the chip-change handler, which loads
        /// the editors for the first chip. An empty nucChipList would make that assignment throw.
        /// </summary>
        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.AddRange(new NuvotonList().nucChipList.ToArray());
            comboBoxSelectChip.SelectedIndex = 0;
        }

        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Runs on the UI thread when LOG queues it. The as cast turns any non-string argument into
        /// null.
        /// </summary>
        private void refreshtextBoxMonitor(Object str)
        {
            textBoxOfflineLog.AppendText(str as string);
        }
        /// <summary>
        /// 日志输出函数
        /// </summary>
        public void LOG(Object log)
        {
            // Queues the timestamped line without blocking the caller, so LOG works from any
            // thread. Any exception, from a null log or a missing window handle, is discarded.
            try
            {
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), (System.DateTime.Now + " " + log.ToString() + System.Environment.NewLine));
            }
            catch
            {
            }
        }

        /// <summary>
        /// The designer wires this to the hex box's ByteProviderChanged, so it runs on every buffer
        /// change. It compares the buffer length with the APROM size and shows the editor's
        /// checksum.
        /// </summary>
        private void refreshChipMemInf(object sender, EventArgs e)
        {
            labelFlashBufferSize.Text = "APROM占用:" + xuanWeiHexFileEditerFlashData.data.Length + "/" + targetChip.appRom.size + " 校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
        }

        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            //CONFIG0与CONFIG1合在一个编辑器里
            OptionBytes config = new OptionBytes();
            // config0's entries come first, then config1's entries if config1 exists. That order
            // fixes the option bytes' order in the image body.
            config.listOptionByte.AddRange(targetChip.config0.listOptionByte);
            if (targetChip.config1 != null)
                config.listOptionByte.AddRange(targetChip.config1.listOptionByte);
            nuvotonOptionBytesEditer.init(config);
            // The hex editor takes its fill byte and base offset from the APROM description, and
            // the page list takes the APROM's pages directly.
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = targetChip.appRom.defaultValue.ToString("X2");
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = targetChip.appRom.baseAddress.ToString("X");
            checkedListBoxFlashPage.Items.Clear();
            checkedListBoxFlashPage.Items.AddRange(targetChip.appRom.pageList.ToArray());
            refreshChipMemInf(sender, e);
        }

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            // Result 0 is logged as success and 2 gives no message. Any other value is logged as a
            // failure.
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

        /// <summary>
        /// The number, password and times text is parsed as base-10 uint. Bad or out-of-range text
        /// throws and stops the build before any transfer.
        /// </summary>
        private unsafe ImageHead creatImageHead()
        {
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            imageHead.imagePassword = Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10);
            imageHead.imageTimes = Convert.ToUInt32(textBoxOfflineImageTimes.Text, 10);
            imageHead.targetChipType = targetChip.chipNameNum;
            // The header's flash size is the APROM size, not the buffer length.
            imageHead.targetChipFlashSize = targetChip.appRom.size;
            imageHead.boolEraseChip = Convert.ToUInt32(checkBoxOfflineboolEraseChip.Checked);
            imageHead.boolEraseTargetPage = Convert.ToUInt32(checkBoxOfflineboolEraseTargetPage.Checked);
            imageHead.boolWriteFlash = Convert.ToUInt32(checkBoxOfflineboolWriteFlash.Checked);
            imageHead.boolVerifyFlash = Convert.ToUInt32(checkBoxOfflineboolVerifyFlash.Checked);
            imageHead.boolWriteOption = Convert.ToUInt32(checkBoxOfflineboolWriteOption.Checked);
            //电压与复位取STM32页的缺省值:自动,智能复位
            imageHead.imageVoltage = 1;
            imageHead.lastOperate = 1;
            imageHead.boolCrcVerify = 1;
            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
            // Reducing modulo int.MaxValue lets Convert.ToInt32 accept the count. Next is
            // non-negative, so the uint conversion holds.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % int.MaxValue)).Next());
            // This sizeof needs the method's unsafe context.
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            byte[] comment = new byte[20];
            // The designer sets MaxLength 18, which limits typed text. Text set in code that is
            // longer than 20 ASCII bytes would make CopyTo throw. Non-ASCII characters become '?'.
            ASCIIEncoding.ASCII.GetBytes(textBoxImageComment.Text).CopyTo(comment, 0);
            //imageComment0~17依次相连,后两字节为0
            byte* commentStart = &imageHead.imageComment0;
            for (int i = 0; i < 18; i++)
                commentStart[i] = comment[i];
            //镜像体: FLASH, UID加密参数, 选项字节, 擦除页地址, 各段4字节对齐
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageFlashSize = Convert.ToUInt32(xuanWeiHexFileEditerFlashData.data.Length);
            imageHead.imageFlashCrc = Crc.getCrc(xuanWeiHexFileEditerFlashData.data);
            // Each section starts at the previous section's end, rounded up by align4. For
            // example, a 2050-byte APROM buffer puts the UID parameters at 2052. The unique-ID
            // size is not set here and keeps the value ImageHead starts with.
            imageHead.uidEncyptParaStartAddress = align4(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            imageHead.imageOptionStartAddress = align4(imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize);
            imageHead.imageOptionSize = Convert.ToUInt32(nuvotonOptionBytesEditer.outOptionBytes.listOptionByte.Count);
            imageHead.imageCheckTargetUniqueIdStartAddress = align4(imageHead.imageOptionStartAddress + imageHead.imageOptionSize);
            imageHead.imageEraseTargetPageStartAddress = align4(imageHead.imageCheckTargetUniqueIdStartAddress + imageHead.imageCheckTargetUniqueIdSize);
            // The erase table takes four bytes for each checked page.
            imageHead.imageEraseTargetPageSize = Convert.ToUInt32(checkedListBoxFlashPage.CheckedItems.Count * 4);
            return imageHead;
        }

        /// <summary>
        /// Rounds up to a multiple of 4: 2050 becomes 2052, and 2052 is unchanged. Values above
        /// 0xFFFFFFFC wrap round to 0.
        /// </summary>
        private static uint align4(uint address)
        {
            return (address + 3) / 4 * 4;
        }

        private byte[] creatImageBody(ImageHead imageHead)
        {
            // The body ends at the end of the erase table. Areas that nothing writes stay zero in
            // the new array.
            byte[] imageBody = new byte[imageHead.imageEraseTargetPageStartAddress + imageHead.imageEraseTargetPageSize];
            xuanWeiHexFileEditerFlashData.data.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            for (int i = 0; i < imageHead.imageOptionSize; i++)
            {
                // One byte per option entry, its defaultValue, in editor order: config0's entries,
                // then config1's.
                imageBody[imageHead.imageOptionStartAddress + i] = nuvotonOptionBytesEditer.outOptionBytes.listOptionByte[i].defaultValue;
            }
            for (int i = 0; i < checkedListBoxFlashPage.CheckedItems.Count; i++)
            {
                // Each checked page is a MemoryPage taken from appRom.pageList. Its startAddress
                // is written as 4 bytes in the machine's byte order, in list order.
                BitConverter.GetBytes(((MemoryPage)checkedListBoxFlashPage.CheckedItems[i]).startAddress).CopyTo(imageBody, imageHead.imageEraseTargetPageStartAddress + i * 4);
            }
            return imageBody;
        }

        /// <summary>
        /// 将界面上的镜像配置创建成字节数组.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            // The body depends on the header's offsets, so the header is built first and
            // serialized last. The summary is then logged.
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
            // Return codes are added up, so any positive result means failure. All four transfers
            // still run after an earlier one fails.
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

        /// <summary>
        /// Reports success only when no error occurred, the password matches and imageTimes is
        /// nonzero. The failure message does not say which of these failed.
        /// </summary>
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
            // A nonzero imageTimes is taken to mean the image exists. An error from the read
            // itself is not checked here but is counted in error below.
            if (image.imageTimes != 0)
            {
                usbCmd.cmd = Convert.ToUInt32(OfflineProgrammerUsbInterface.usbCmdType.erasePcToolImageInDevice);
                // The image number is carried in the address field.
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
            // The combo box text is parsed as base 10. The designer fills it with 0 to 99.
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
            // A header is recognised by matching targetChipType against a fresh NUVOTON chip list.
            if (new NuvotonList().nucChipList.Find(c => c.chipNameNum == imageHead.targetChipType) == null)
            {
                return "此镜像非NUVOTON镜像";
            }
            string str = " " + Environment.NewLine;
            // Any nonzero flag prints True.
            str += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            str += "是否在写前擦除指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage) + Environment.NewLine;
            str += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            str += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            str += "是否写并校验选项字节=" + Convert.ToBoolean(imageHead.boolWriteOption) + Environment.NewLine;
            str += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            str += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            str += "选项字节数据量=" + imageHead.imageOptionSize + Environment.NewLine;
            str += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            str += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            // The last line has no newline because LOG adds one.
            str += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return str;
        }
    }
}
