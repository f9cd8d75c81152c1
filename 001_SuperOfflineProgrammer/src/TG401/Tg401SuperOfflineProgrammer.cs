/*
 * TG401(致象尔)超级脱机编程器页面: 选芯片, FLASH缓冲区(十六进制编辑器), 配置字(Tg401OptionBytesEditer),
 * 主滚码, 密码及次数, 生成镜像并写入/读取镜像头/删除镜像.
 * 镜像头与镜像体的布局与SH79页面(creatImageHead/creatImageBody)相同:
 * FLASH区, EEPROM区(本系列无), 8字节OTP区, 2048字节配置区(SerilaNumPara记录), 页表区, UID加密参数区,
 * 各区首地址按4字节对齐依次排列.
 */
using System;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.TG401
{
    /// <summary>
    /// TG401 USB 接口离线编程模块
    /// </summary>
    public partial class Tg401SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Created here and public, so the write, read and erase methods can use it without further
        /// setup.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage = new OfflineProgrammerUsbInterface();//获取 流水写器相关配置信息。
        UsbCmd usbCmd = new UsbCmd();
        RenroLioTimer timer = new RenroLioTimer();

        /// <summary>
        /// The scale mode is set before InitializeComponent creates the controls.
        /// </summary>
        public Tg401SuperOfflineProgrammer()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }
        private Tg401Chip targetChip
        {
            get
            {
                return (Tg401Chip)comboBoxSelectChip.SelectedItem;
            }
        }
        /// <summary>
        /// The editor's onLoad and the handler subscription both come before SelectedIndex = 0.
        /// That assignment fires the handler for the first chip, which calls init on the option
        /// editor and fills the page table.
        /// </summary>
        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            Tg401List tg401List = new Tg401List();
            comboBoxSelectChip.Items.AddRange(tg401List.Tg401ChipList.ToArray());
            comboBoxSelectChip.SelectedIndexChanged += comboBoxSelectChip_SelectedIndexChanged;
            LOG("本软件软件及固件已支持的致象尔系列MCU芯片共" + tg401List.Tg401ChipList.Count + "种.");
            // Keeps the size and checksum labels current whenever the hex editor's byte provider
            // is replaced.
            xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += hexBox_ByteProviderChanged;
            xuanWeiHexFileEditerFlashData.textBoxOffset.ReadOnly = false;
            tg401OptionBytesEditer1.onLoad();
            comboBoxSelectChip.SelectedIndex = 0;
        }

        /// <summary>
        /// 选择芯片: FLASH偏移与填充值取芯片的, 页表全部勾选, 配置字编辑器载入芯片的配置字.
        /// </summary>
        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The offset box shows the chip's FLASH base address in hex, without a 0x prefix.
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = targetChip.flashBaseAddress.ToString("X");
            xuanWeiHexFileEditerFlashData.blankFillData = targetChip.flashBlankData;
            checkedListBoxFlashPage.Items.Clear();
            uint addr = targetChip.flashBaseAddress;
            for (int i = 0; i < targetChip.flashPageBound.Length; i++)
            {
                // Each page starts where the previous one ends. With base 0 and 4096-byte pages,
                // page 1 starts at 0x1000 and page 2 at 0x2000. Every page is added already
                // checked.
                if (i > 0) addr = Convert.ToUInt32(addr + targetChip.flashPageBound[i - 1]);
                checkedListBoxFlashPage.Items.Add(new FlashPage(i, targetChip.flashPageBound[i], addr), true);
            }
            // The editor gets a clone of the chip's option set rather than the chip's own object.
            // On chips without custom security the group is disabled and its checkbox cleared, so
            // no security record is enabled for them.
            tg401OptionBytesEditer1.init(targetChip.optionUint64s.Clone());
            tg401OptionBytesEditer1.groupBoxNewCustomSecurity.Enabled = targetChip.hasCustomSecurity;
            if (!targetChip.hasCustomSecurity) tg401OptionBytesEditer1.checkBoxEnableNewCustomSecurity.Checked = false;
            refreshChipMemInf();
        }

        /// <summary>
        /// Shows the bytes used against the chip's flashSize, and the editor checksum as 8 hex
        /// digits.
        /// </summary>
        void refreshChipMemInf()
        {
            labelPFlashBufferSize.Text = "代码闪存占用:" + xuanWeiHexFileEditerFlashData.data.Length + "/" + targetChip.flashSize;
            labelPFlashBufferCheckSum.Text = "代码闪存校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
        }

        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            // Guards against the event firing before any chip is selected.
            if (targetChip != null) refreshChipMemInf();
        }

        private void buttonLoadPFlashDataFile_Click(object sender, EventArgs e)
        {
            // Codes 0 to 3 are success, bad content, cancel and file in use. Any other code gets
            // the generic failure line.
            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case 0: LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName()); break;
                case 1: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName()); break;
                case 2: break;
                case 3: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerFlashData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        #region *** 离线镜像相关 ***
        /// <summary>
        /// Builds the head straight from the controls. Numeric text that fails to parse throws out
        /// of this method. The addresses computed at the end are what creatImageBody uses to lay
        /// out the body.
        /// </summary>
        private unsafe ImageHead creatImageHead()
        {
            ImageHead imageHead = new ImageHead();
            // "不输出" maps to 0 and "5.0V" to 5. Every other text, including "自动", is stored as 3.
            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出": imageHead.imageVoltage = 0; break;
                case "5.0V": imageHead.imageVoltage = 5; break;
                default: imageHead.imageVoltage = 3; break;
            }
            // Whole-chip erase sets bit 0x01 and page erase sets bit 0x08. In boolWriteFlash,
            // write sets 0x01 and verify sets 0x02.
            if (checkBoxOfflineboolEraseChipAll.Checked) imageHead.boolEraseChip |= 0x00000001;
            if (checkBoxOfflineboolErasePFlashSector.Checked) imageHead.boolEraseChip |= 0x00000008;
            if (checkBoxOfflineboolWriteFlash.Checked) imageHead.boolWriteFlash |= 0x00000001;
            if (checkBoxOfflineboolVerifyFlash.Checked) imageHead.boolWriteFlash |= 0x00000002;
            // SelectedIndex is -1 when nothing is selected; Math.Max turns that into 0.
            imageHead.lastOperate = (uint)Math.Max(0, comboBoxOfflinelastOperate.SelectedIndex);
            //主滚码
            if (checkBoxBoolWriteSerialNum1.Checked)
            {
                // Bit 31 marks the rolling code as enabled, and the low bits hold the encoding
                // index plus 1. For example, index 0 gives 0x80000001 and index 3 gives
                // 0x80000004.
                imageHead.boolWriteSerialNum = 0x80000000 | (uint)(comboBoxSerialNum1Endian.SelectedIndex + 1);
            }
            // osccalXorValue carries the rolling-code byte count. This field and the three that
            // follow are filled even when the rolling code is off. The start address is parsed as
            // hex and the other values as decimal.
            imageHead.osccalXorValue = Convert.ToUInt32(comboBoxOfflineSerialNum1Length.Text);
            imageHead.serialNumStartAddress = Convert.ToUInt32(textBoxOfflineSerialNum1StartAddress.Text, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(textBoxOfflineSerialNum1StartValue.Text);
            imageHead.serialNumStepValue = Convert.ToUInt32(textBoxOfflineSerialNum1StepValue.Text);

            // 1 when the encrypted radio button is checked; creatImageBody reads this flag to
            // decide whether to scramble the FLASH data.
            imageHead.boolImageIsEncypted = Convert.ToUInt32(radioButtonOfflineEncryptTrue.Checked);
            imageHead.imageTimes = Convert.ToUInt32(textBoxOfflineImageTimes.Text);
            imageHead.imagePassword = Convert.ToUInt32(textBoxOfflineImagePassword.Text);
            imageHead.targetChipType = targetChip.chipNameNum;
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text);
            imageHead.flashSum = xuanWeiHexFileEditerFlashData.checkSum();
            //镜像注释,最多18个ASCII字符
            byte[] imageComment = new byte[20];
            // ASCII encoding turns each non-ASCII character into a single '?' byte. Text longer
            // than 20 bytes would not fit the buffer and throws.
            System.Text.Encoding.ASCII.GetBytes(textBoxImageComment.Text).CopyTo(imageComment, 0);
            byte* comment = &imageHead.imageComment0;
            // Copies 18 bytes through a pointer that starts at imageComment0 and walks the bytes
            // laid out after it in the head.
            for (int i = 0; i < 18; i++) comment[i] = imageComment[i];

            byte[] flashData = xuanWeiHexFileEditerFlashData.data;
            // Stores the editor's dataOffset here; imageHeadInf shows it as the FLASH write start
            // address.
            imageHead.targetChipFlashSize = xuanWeiHexFileEditerFlashData.dataOffset;
            imageHead.imageFlashCrc = Crc.getCrc(flashData);
            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
            // The timer reading is reduced modulo 2147483647 so that it fits Convert.ToInt32 as
            // the seed.
            Random s = new Random(Convert.ToInt32(timer.consumeTimeInUs % 2147483647));
            imageHead.randSeed = Convert.ToUInt32(s.Next());
            //各区大小及首地址,首地址4字节对齐
            imageHead.imageFlashSize = Convert.ToUInt32(flashData.Length);
            // Worked layout for 100 bytes of FLASH and 3 checked pages: EEPROM starts at 104 and
            // OTP at 108. The option area starts at 120, the page table at 2172 and the erase area
            // at 2200. The UID parameters start at 2204.
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromSize = 0;
            imageHead.imageEepromStartAddress = align4(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            imageHead.imageOtpSize = 8;
            imageHead.imageOtpStartAddress = align4(imageHead.imageEepromStartAddress + imageHead.imageEepromSize);
            imageHead.imageOptionSize = 2048;
            imageHead.imageOptionStartAddress = align4(imageHead.imageOtpStartAddress + imageHead.imageOtpSize);
            // Each checked page takes 8 bytes, so 3 checked pages give 24.
            imageHead.imageCheckTargetUniqueIdSize = Convert.ToUInt32(checkedListBoxFlashPage.CheckedItems.Count * 8);
            imageHead.imageCheckTargetUniqueIdStartAddress = align4(imageHead.imageOptionStartAddress + imageHead.imageOptionSize);
            imageHead.imageEraseTargetPageSize = 0;
            imageHead.imageEraseTargetPageStartAddress = align4(imageHead.imageCheckTargetUniqueIdStartAddress + imageHead.imageCheckTargetUniqueIdSize);
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            imageHead.uidEncyptParaStartAddress = align4(imageHead.imageEraseTargetPageStartAddress + imageHead.imageEraseTargetPageSize);
            return imageHead;
        }
        /// <summary>
        /// 与SH79页面相同:总是前进到下一个4的倍数(已对齐时也加4).
        /// </summary>
        private static uint align4(uint address)
        {
            // For unaligned input this rounds up, for example 6 + 4 - 2 = 8.
            return address + 4 - (address % 4);
        }

        /// <summary>
        /// The body ends at the end of the UID parameter area. Every area that is not written
        /// below, such as OTP, the unused option slots and the UID parameters, stays zero.
        /// </summary>
        private unsafe byte[] creatImageBody(ref ImageHead imageHead)
        {
            byte[] body = new byte[imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize];
            //Flash 区数据,加密时与随机数异或
            byte[] flashData = xuanWeiHexFileEditerFlashData.data;
            // Each FLASH byte is XORed with the next byte from a Rand seeded with the low 16 bits
            // of randSeed. This happens before the copy, so the body holds the scrambled bytes.
            if (imageHead.boolImageIsEncypted != 0)
            {
                Rand rand = new Rand(Convert.ToUInt16(imageHead.randSeed & 0xffff));
                for (int i = 0; i < flashData.Length; i++) flashData[i] ^= rand.get_random_u8();
            }
            flashData.CopyTo(body, imageHead.imageFlashStartAddress);
            //OTP区(旧的客户化安全数据)本页不设置,为0

            //Option区: 滚码2~5(本页不用), 操作号, 客户化选项, S10CP, S32CP, SSPUS, 新客户化安全数据
            uint size = Convert.ToUInt32(sizeof(SerilaNumPara));
            // The operation number and the new custom security data go to fixed offsets (+4 and
            // +27) from the chip's OTP base. The other options take their addresses from the
            // chip's option table by name.
            uint otp = targetChip.otpBaseAddress;
            // Record k sits at the option start plus k times the record size; slots 0 to 3 are
            // left zero. Only slot 9 has lastOne set to 1, which marks it as the final record.
            putOption(body, imageHead.imageOptionStartAddress + 4 * size, 0, tg401OptionBytesEditer1.checkBoxEnableOperationNumber.Checked, otp + 4, tg401OptionBytesEditer1.textBoxOperationNumber.Text, 2);
            putOption(body, imageHead.imageOptionStartAddress + 5 * size, 0, tg401OptionBytesEditer1.checkBoxEnableCustomerOption.Checked, optionAddress("CustomerOption"), tg401OptionBytesEditer1.textBoxCustomerOption.Text, 4);
            putOption(body, imageHead.imageOptionStartAddress + 6 * size, 0, tg401OptionBytesEditer1.checkBoxEnableS10CP.Checked, optionAddress("S10CP"), tg401OptionBytesEditer1.textBoxS10CP.Text, 1);
            putOption(body, imageHead.imageOptionStartAddress + 7 * size, 0, tg401OptionBytesEditer1.checkBoxEnableS32CP.Checked, optionAddress("S32CP"), tg401OptionBytesEditer1.textBoxS32CP.Text, 1);
            putOption(body, imageHead.imageOptionStartAddress + 8 * size, 0, tg401OptionBytesEditer1.checkBoxEnableSSPUS.Checked, optionAddress("SSPUS"), tg401OptionBytesEditer1.textBoxSSPUS.Text, 1);
            putOption(body, imageHead.imageOptionStartAddress + 9 * size, 1, tg401OptionBytesEditer1.checkBoxEnableNewCustomSecurity.Checked, otp + 27, tg401OptionBytesEditer1.textBoxNewCustomSecurity.Text, 6);

            //页表: 每页8字节,页号(4字节)与起始地址(4字节),小端
            for (int i = 0; i < checkedListBoxFlashPage.CheckedItems.Count; i++)
            {
                // Entry i sits at the page table start plus 8 times i, with pageNum at +0 and
                // startAddress at +4. For example, the third checked page lands at +16.
                // BitConverter writes in the host's byte order.
                FlashPage page = (FlashPage)checkedListBoxFlashPage.CheckedItems[i];
                BitConverter.GetBytes(page.pageNum).CopyTo(body, imageHead.imageCheckTargetUniqueIdStartAddress + i * 8);
                BitConverter.GetBytes(page.startAddress).CopyTo(body, imageHead.imageCheckTargetUniqueIdStartAddress + i * 8 + 4);
            }
            //UID加密参数: 本页不用,全为0
            return body;
        }
        /// <summary>
        /// Find returns null when no option has that name, and reading startAddress then throws.
        /// </summary>
        private uint optionAddress(string name)
        {
            return Convert.ToUInt32(targetChip.optionUint64s.listOptionByte.Find(optionUint64 => optionUint64.name == name).startAddress);
        }
        /// <summary>
        /// Fills one option record and writes its struct bytes into the body at the given offset.
        /// encodeType is always 1, and length is the byte count.
        /// </summary>
        private void putOption(byte[] body, uint offset, uint lastOne, bool enable, uint startAddress, string hexValue, uint length)
        {
            SerilaNumPara para = new SerilaNumPara();
            para.lastOne = lastOne;
            // A disabled record still carries its address, value and length; only the enable bit
            // 0x40000000 is left clear.
            para.enable = enable ? 0x40000000u : 0;
            para.startAddress = startAddress;
            // The value text is parsed as hex. Text that does not parse throws, and nothing in the
            // image-building path catches it.
            para.startValue = Convert.ToUInt64(hexValue, 16);
            para.encodeType = 1;
            para.length = length;
            OfflineProgrammerUsbInterface.StructToBytes(para).CopyTo(body, offset);
        }

        /// <summary>
        /// 生成离线镜像文件
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            // The head must come first, because the body takes its area addresses, page count and
            // randSeed from it.
            ImageHead imageHead = creatImageHead();
            bodyBin = creatImageBody(ref imageHead);
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            LOG(imageHeadInf(imageHead));
        }

        ///<summary>
        /// 将离线镜像写到脱机编程器中
        /// </summary>
        internal void writeOfflineImage()
        {
            // The head is sent with cmd 0 and its length, then the body with cmd 1 and its length.
            // Errors from each call add up, and sending continues after an error. Any total above
            // 0 is reported as a failure.
            int errorCode = 0;
            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);

            usbCmd.standard.cmd = 0;
            usbCmd.standard.transLength = Convert.ToUInt32(headBin.Length);
            errorCode += offlineImage.writeCmd(usbCmd);
            errorCode += offlineImage.writeData(headBin);

            usbCmd.standard.cmd = 1;
            usbCmd.standard.transLength = Convert.ToUInt32(bodyBin.Length);
            errorCode += offlineImage.writeCmd(usbCmd);
            // Sent in pieces of at most 20480 bytes; a 50000-byte body goes out as 20480, 20480
            // and 9040.
            for (int offset = 0; offset < bodyBin.Length; offset += 20480)//数据缓冲区大小为20KB
            {
                byte[] tbyte = new byte[Math.Min(20480, bodyBin.Length - offset)];
                Array.Copy(bodyBin, offset, tbyte, 0, tbyte.Length);
                errorCode += offlineImage.writeData(tbyte);
            }
            LOG(errorCode > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }

        ///<summary>
        /// 擦除离线镜像
        /// </summary>
        internal void eraseOfflineImage(uint imageNum)
        {
            // Reuses the shared usbCmd, setting cmd 9 and the image number as address.
            int errorCode = 0;
            ImageHead imageHead = offlineImage.readImageHead(ref usbCmd, imageNum, ref errorCode);
            // Unlike the Syrozo page, a used-up image (imageTimes 0 but a non-zero lossTimes)
            // still counts as present and can be deleted.
            if ((imageHead.imageTimes > 0) || (imageHead.lossTimes != 0))
            {
                usbCmd.standard.cmd = 9;
                usbCmd.standard.address = imageNum;
                errorCode += offlineImage.writeCmd(usbCmd);
                LOG(errorCode > 0 ? "镜像" + imageNum + "删除失败." : "镜像" + imageNum + "已删除.");
            }
            else
            {
                LOG("镜像" + imageNum + "不存在.");
            }
        }

        ///<summary>
        /// 读取脱机离线镜像头, 密码相符才显示
        /// </summary>
        internal void readOfflineImage(uint imageNum)
        {
            // Three outcomes. With a matching password and remaining uses, the full head is
            // logged. With a matching password and no uses left but some recorded burns, only the
            // comment and burn count are logged. Everything else, including password text that
            // does not parse, ends in the failure line.
            int errorCode = 0;
            ImageHead imageHead = offlineImage.readImageHead(ref usbCmd, imageNum, ref errorCode);
            try
            {
                if ((Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                {
                    LOG(imageHeadInf(imageHead));
                    LOG("镜像读取完成");
                }
                else if ((Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                {
                    LOG("此镜像已用完次数." + Environment.NewLine + "镜像注释:" + imageComment(imageHead) + Environment.NewLine + "镜像已成功烧写次数=" + imageHead.lossTimes);
                    LOG("镜像读取完成");
                }
                else
                {
                    // Sends the remaining cases to the same failure message as a parse error.
                    throw new Exception();
                }
            }
            catch
            {
                LOG("镜像读取失败!");
            }
        }

        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            writeOfflineImage();
        }

        /// <summary>
        /// Reads 20 bytes from imageComment0 onward and skips zero bytes instead of stopping at
        /// them. Each remaining byte becomes one character.
        /// </summary>
        private static unsafe string imageComment(ImageHead imageHead)
        {
            string text = "";
            byte* comment = &imageHead.imageComment0;
            for (int i = 0; i < 20; i++) if (comment[i] != 0) text += Convert.ToChar(comment[i]);
            return text;
        }

        /// <summary>
        /// A head whose chip type is not in a fresh Tg401List gets the short message. Otherwise the
        /// flags are decoded with the same bits creatImageHead sets, and the voltage is shown as
        /// 3.3V for any value other than 0 and 5.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            if (new Tg401List().Tg401ChipList.Find(chip => chip.chipNameNum == imageHead.targetChipType) == null)
                return ("此镜像非TG401镜像");
            string infString = "/*********************************************************/" + Environment.NewLine;
            infString += "镜像输出电压状态=" + (imageHead.imageVoltage == 0 ? "不输出" : imageHead.imageVoltage == 5 ? "5.0V" : "3.3V") + Environment.NewLine;
            infString += "是否清空全片=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x01) + Environment.NewLine;
            infString += "是否清FLASH指定页=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x08) + Environment.NewLine;
            infString += "是否写FLASH指定区域=" + Convert.ToBoolean(imageHead.boolWriteFlash & 0x01) + Environment.NewLine;
            infString += "是否校FLASH指定区域=" + Convert.ToBoolean(imageHead.boolWriteFlash & 0x02) + Environment.NewLine;
            infString += "是否写入主滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
            // The rolling-code details are listed only when its flag is non-zero.
            if (imageHead.boolWriteSerialNum != 0)
            {
                infString += "主滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
                infString += "主滚码字节数=" + imageHead.osccalXorValue + Environment.NewLine;
                infString += "主滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
                infString += "主滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
            }
            infString += "FLASH写起始地址=0x" + imageHead.targetChipFlashSize.ToString("X08") + Environment.NewLine;
            infString += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            infString += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            infString += "镜像号=" + imageHead.imageNum + Environment.NewLine;
            infString += "镜像注释:" + imageComment(imageHead) + Environment.NewLine;
            infString += "镜像剩余有效次数=" + imageHead.imageTimes + Environment.NewLine;
            infString += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return (infString);
        }
        #endregion

        #region object log
        private delegate void OtherThreadDelegate(object obj);
        void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// 信息窗口打印通用方法
        /// </summary>
        public void LOG(object log)
        {
            // Can be called from any thread. The timestamped line is queued with BeginInvoke and
            // appended on the control's thread, and an exception from BeginInvoke drops the
            // message.
            try
            {
                OtherThreadDelegate del = refreshtextBoxMonitor;
                BeginInvoke(del, new object[] { DateTime.Now + " " + log.ToString() + Environment.NewLine });//在另一个线程中去修改控件的值。
            }
            catch
            {
            }
        }
        #endregion
    }
}
