/*
 * Gives an 8-bit AVR programmer panel its handlers for loading image settings, filling or clearing
 * its buffers, reading a stored image and describing one. The settings-load handler calls
 * loadSettings for each chosen file. With several files it then triggers the write button once per
 * file, so loading and writing alternate. The random-fill and clear handlers replace the data
 * arrays of the flash and EEPROM editors. Changing the image-number combo reads that image when
 * reading is enabled. imageHeadInf turns an ImageHead into a multi-line text report, using
 * Avr8List and the panel's targetChip for name lookups.
 */
using System;
using System.Windows.Forms;


namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        //导入镜像配置文件
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog IHex_fbd = new OpenFileDialog();
            IHex_fbd.Filter = "配置文件|*.Avr8Config";
            // Multiselect lets one dialog return either a single file, handled as a plain load, or
            // several, handled as a batch of load-and-write steps.
            IHex_fbd.Multiselect = true;
            if (IHex_fbd.ShowDialog() == DialogResult.OK)
            {
                if (IHex_fbd.FileNames.Length == 1)
                {
                    loadSettings(IHex_fbd.FileName);
                }
                else if (IHex_fbd.FileNames.Length > 1)
                {
                    // Batch mode is refused while the write button is disabled, because every
                    // batch step depends on clicking that button.
                    if (buttonOfflineWriteImage.Enabled == false)
                    {
                        MessageBox.Show("您选择了多个镜像配置文件,将启动批量注入镜像功能,批量注入镜像需要先接入有效编程器设备.目前没有检测到有效设备.请接入有效设备后重试.", "请接入有效设备", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Holds the image numbers already written in this batch, each followed by
                        // a comma; after writing images 3 and 7 it reads "3,7,".
                        string writedNum = "";
                        foreach (string fileName in IHex_fbd.FileNames)
                        {
                            loadSettings(fileName);
                            // The duplicate check and the write both use whatever
                            // comboBoxOfflineImageNum shows once loadSettings has returned for
                            // this file. A match means an earlier file in the batch already wrote
                            // to that image number, so the user decides whether this file
                            // overwrites it.
                            if (("," + writedNum).Contains("," + comboBoxOfflineImageNum.Text + ",") == true)
                            {
                                if (MessageBox.Show("您选择的镜像配置文件中,已有一个镜像号为 " + comboBoxOfflineImageNum.Text + " 的镜像已被注入编程器.目前又发现一个相同镜像号的配置文件,其注释为 " + textBoxImageComment.Text + " 您确定要覆盖已打入的那个镜像吗?", "发现重复镜像号的配置文件", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                {
                                    // The number is recorded only after the user agrees. Answering
                                    // No skips this file entirely, and the earlier write stays in
                                    // place.
                                    buttonOfflineWriteImage.PerformClick();
                                    writedNum += comboBoxOfflineImageNum.Text + ",";
                                }
                            }
                            else
                            {
                                // A number not yet written in this batch is written without asking
                                // and then recorded.
                                buttonOfflineWriteImage.PerformClick();
                                writedNum += comboBoxOfflineImageNum.Text + ",";
                            }


                        }
                    }
                }
            }
        }

        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            // The buffer is sized to the whole flash of the current targetChip, so random data
            // covers every byte.
            byte[] data = new byte[targetChip.flashSize];
            // Masking the tick count with int.MaxValue clears bit 31 and every higher bit. The
            // seed therefore always lies in 0..2147483647, and Convert.ToInt32 cannot overflow.
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & int.MaxValue));
            r.NextBytes(data);
            renroLioHexFileEditerFlashData.data = data;
        }

        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // An empty array rather than null is assigned, so the editor always holds a valid,
            // zero-length buffer.
            byte[] data = new byte[0];
            renroLioHexFileEditerFlashData.data = data;
        }

        private void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            // Same random fill as the flash buffer, but sized to targetChip.eepromSize.
            byte[] data = new byte[targetChip.eepromSize];
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & int.MaxValue));
            r.NextBytes(data);
            renroLioHexFileEditerEepromData.data = data;
        }

        private void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            // Clears the EEPROM editor with an empty array, as the flash clear does.
            byte[] data = new byte[0];
            renroLioHexFileEditerEepromData.data = data;
        }

        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes are ignored while the read button is disabled, so no read is
            // attempted at those times.
            if (buttonOfflineReadImage.Enabled == false) { return; }
            // Only imageNum is filled in; readOfflineImage receives it as the number of the stored
            // image to fetch. The combo text is parsed as base 10, so text that is not a number in
            // the uint range makes Convert throw.
            ImageHead imageHead = new ImageHead()
            {
                imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10),
            };
            readOfflineImage(imageHead);
        }
        //列出特定镜像的信息
        public string imageHeadInf(ImageHead imageHead)
        {
            // A fresh Avr8List serves both the validity check here and the chip-name lookup near
            // the end of the report.
            Avr8List avr8List = new Avr8List();
            // The image counts as AVR8 only if its targetChipType matches some chip's chipNameNum.
            // Otherwise a one-line notice is returned instead of the report.
            if (avr8List.Avr8ChipList.Find(avr8Chip => avr8Chip.chipNameNum == imageHead.targetChipType) == null)
            {
                return "此镜像非8位AVR镜像";
            }
            string infString = "/*********************************************************/" + Environment.NewLine;
            // Only codes 0, 1, 3 and 5 produce a voltage line; any other value leaves this line
            // out of the report.
            switch (imageHead.imageVoltage)
            {
                case 0: infString += "镜像输出电压状态=不输出" + Environment.NewLine; break;
                case 1: infString += "镜像输出电压状态=自动" + Environment.NewLine; break;
                case 3: infString += "镜像输出电压状态=3.3V" + Environment.NewLine; break;
                case 5: infString += "镜像输出电压状态=5.0V" + Environment.NewLine; break;
                default: break;
            }

            infString += "初始通信速率=";
            // The low 16 bits of boolCheckTargetUniqueId hold the initial rate code and the high
            // 16 bits hold the write rate code. For 0x00050003 the initial code is 3 (15KHz) and
            // the write code is 5 (60KHz). Codes 0 and anything above 13 print the auto text.
            switch (imageHead.boolCheckTargetUniqueId & 0xFFFF)
            {
                case 0: infString += "自动检测"; break;
                case 1: infString += "1KHz"; break;
                case 2: infString += "7KHz"; break;
                case 3: infString += "15KHz"; break;
                case 4: infString += "30KHz"; break;
                case 5: infString += "60KHz"; break;
                case 6: infString += "120KHz"; break;
                case 7: infString += "240KHz"; break;
                case 8: infString += "480KHz"; break;
                case 9: infString += "950KHz"; break;
                case 10: infString += "1900KHz"; break;
                case 11: infString += "5120KHz"; break;
                case 12: infString += "8192KHz"; break;
                case 13: infString += "16384KHz"; break;
                default: infString += "自动检测"; break;
            }
            infString += Environment.NewLine + "烧录通信速率=";
            // Shifting right by 16 and masking with 0xFFFF isolates the upper half, decoded with
            // the same 0..13 table as the initial rate.
            switch ((imageHead.boolCheckTargetUniqueId >> 16) & 0xFFFF)
            {
                case 0: infString += "自动检测"; break;
                case 1: infString += "1KHz"; break;
                case 2: infString += "7KHz"; break;
                case 3: infString += "15KHz"; break;
                case 4: infString += "30KHz"; break;
                case 5: infString += "60KHz"; break;
                case 6: infString += "120KHz"; break;
                case 7: infString += "240KHz"; break;
                case 8: infString += "480KHz"; break;
                case 9: infString += "950KHz"; break;
                case 10: infString += "1900KHz"; break;
                case 11: infString += "5120KHz"; break;
                case 12: infString += "8192KHz"; break;
                case 13: infString += "16384KHz"; break;
                default: infString += "自动检测"; break;
            }
            infString += Environment.NewLine;
            // Convert.ToBoolean on a numeric field prints True for any nonzero value and False for
            // zero.
            infString += "是否核查芯片型号=" +
                         Convert.ToBoolean(imageHead.boolCheckTargetChipSignatureBytes).ToString() + Environment.NewLine;
            infString += "是否在写前清空芯片=" +
                         Convert.ToBoolean(imageHead.boolEraseChip).ToString() + Environment.NewLine;
            infString += "是否进行预写熔丝=" + 
                         Convert.ToBoolean(imageHead.boolPreWriteFuseBits).ToString() + Environment.NewLine;
            infString += "预写熔丝值=0x" +
                         imageHead.preWriteFuseBitsValue.ToString("X6") + Environment.NewLine;
            infString += "是否写FLASH=" +
                         Convert.ToBoolean(imageHead.boolWriteFlash).ToString() + Environment.NewLine;
            infString += "是否校验FLASH=" +
                         Convert.ToBoolean(imageHead.boolVerifyFlash).ToString() + Environment.NewLine;
            infString += "是否写EEPROM=" +
                         Convert.ToBoolean(imageHead.boolWriteEeprom).ToString() + Environment.NewLine;
            infString += "是否校验EEPROM=" +
                         Convert.ToBoolean(imageHead.boolVerifyEeprom).ToString() + Environment.NewLine;
            // The Flash start address is printed only when flash writing is on, and its value is
            // taken from targetChipOtpSize.
            if (Convert.ToBoolean(imageHead.boolWriteFlash) == true)
            {
                infString += "Flash起始写入地址=0x" + imageHead.targetChipOtpSize.ToString("X08") + Environment.NewLine;
            }
            // Likewise, the EEPROM start address appears only when EEPROM writing is on, and comes
            // from imageCheckTargetUniqueIdStartAddress.
            if (Convert.ToBoolean(imageHead.boolWriteEeprom) == true)
            {
                infString += "EEPROM起始写入地址=0x" + imageHead.imageCheckTargetUniqueIdStartAddress.ToString("X08") + Environment.NewLine;
            }
            infString += "是否写并校验RC校准字=" +
                         Convert.ToBoolean(imageHead.boolWriteOsccal).ToString() + Environment.NewLine;
            // The calibration entry is looked up by osccalIndex in the panel's current targetChip,
            // not in a chip chosen from this image's own fields.
            infString += "要处理的RC校准字的特征频率=" +
                targetChip.osccalInfList.Find(osccalInf => osccalInf.osccalAddress == imageHead.osccalIndex).osccalName + Environment.NewLine;
            infString += "RC校准字需要加上的值=0x" +
                         imageHead.osccalAddValue.ToString("X2") + Environment.NewLine;
            infString += "RC校准字需要加上的值后要异或的值=0x" +
                         imageHead.osccalXorValue.ToString("X2") + Environment.NewLine;
            infString += "RC校准字要写入的存储器的类型=" +
                         (imageHead.osccalWriteTargetMemoryType == 1 ? "EEPROM" : "FLASH") + Environment.NewLine;
            infString += "RC校准字要写入的地址=0x" + imageHead.osccalWriteStartAddress.ToString("X8") + Environment.NewLine;
            infString += "是否写入滚码=" +
                         Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
            // boolWriteSerialNum works both as an on/off switch (above zero) and as the encoding
            // selector, 1 to 8, listed further down.
            if (imageHead.boolWriteSerialNum > 0)
            {
                infString += "滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
                infString += "滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
                // A boolWriteOtp of zero makes the report show the serial-number byte count as 4;
                // for example, 0 shows 4 and 2 shows 2.
                infString += "滚码字节数=" + (uint)((imageHead.boolWriteOtp > 0) ? imageHead.boolWriteOtp : 4) + Environment.NewLine;
                infString += "滚码要写入的存储器的类型=" +
                             (imageHead.serialNumWriteTargetMemoryType == 1 ? "EEPROM" : "FLASH") + Environment.NewLine;
                infString += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
                // A selector outside 1..8 leaves the encoding text blank; the newline below still
                // ends the line.
                infString += "滚码编码方式=";
                if (imageHead.boolWriteSerialNum == 1)
                { infString += "小端常规编码"; }
                if (imageHead.boolWriteSerialNum == 2)
                { infString += "大端常规编码"; }
                if (imageHead.boolWriteSerialNum == 3)
                { infString += "小端8421压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 4)
                { infString += "大端8421压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 5)
                { infString += "小端8421压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 6)
                { infString += "大端8421压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 7)
                { infString += "小端十进制数ASCII码"; }
                if (imageHead.boolWriteSerialNum == 8)
                { infString += "大端十进制数ASCII码"; }
                infString += Environment.NewLine;
            }
            infString += "是否进行SignaureRow自定义算法加密=" +
                         Convert.ToBoolean(imageHead.boolUidEnypt).ToString() + Environment.NewLine;
            infString += "是否写熔丝位=" +
                Convert.ToBoolean(imageHead.boolWriteFuseBits).ToString() + Environment.NewLine;
            infString += "要写的熔丝值=0x" +
                imageHead.writeFuseBitsValue.ToString("X6") + Environment.NewLine;
            infString += "是否写加密位=" +
                Convert.ToBoolean(imageHead.boolWriteLockBits).ToString() + Environment.NewLine;
            infString += "要写的加密值=0x" +
                imageHead.writeLockBits.ToString("X2") + Environment.NewLine;
            // Codes 0 to 4 each name an end action; any other value adds no line.
            switch (imageHead.lastOperate)
            {
                case 0: infString += "结束模式=无操作" + Environment.NewLine; break;
                case 1: infString += "结束模式=智能复位" + Environment.NewLine; break;
                case 2: infString += "结束模式=发送复位脉冲" + Environment.NewLine; break;
                case 3: infString += "结束模式=重上电" + Environment.NewLine; break;
                case 4: infString += "结束模式=关电源输出" + Environment.NewLine; break;
            }
            infString += "跳转到另一个镜像时的运行的方式:";
            if (imageHead.skipToOtherImageMode == 0)
            { infString += "不跳转" + Environment.NewLine; }
            if (imageHead.skipToOtherImageMode == 1)
            { infString += "手动运行" + Environment.NewLine; }
            if (imageHead.skipToOtherImageMode == 2)
            { infString += "自动运行" + Environment.NewLine; }
            infString += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;
            infString += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;
            infString += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            infString += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            infString += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            infString += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            infString += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            infString += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            infString += "是否进行SPI链路复杂化=" +
                         Convert.ToBoolean(imageHead.boolProtolChainDisturb).ToString() + Environment.NewLine;
            infString += "是否进行HASH散列校验=" + Convert.ToBoolean(imageHead.boolHashVerify) + Environment.NewLine;
            infString += "是否进行MD5校验=" + Convert.ToBoolean(imageHead.boolMd5Verify) + Environment.NewLine;
            infString += "是否进行CRC校验=" + Convert.ToBoolean(imageHead.boolCrcVerify) + Environment.NewLine;
            infString += "是否进行加密结果信息打印=" +
                         Convert.ToBoolean(imageHead.boolPrintInf).ToString() + Environment.NewLine;
            infString += "适用脱机编程器硬件版本号=" + imageHead.offLineProgrammarHardwareVersion + Environment.NewLine;
            infString += "适用脱机编程器固件版本号=" + imageHead.offlineProgrammarSoftwareVersion + Environment.NewLine;
            // The applicable chip name is found by chipSignatureId, a different key from the
            // chipNameNum used in the validity check at the top.
            infString += "适用芯片类型=" +
                avr8List.Avr8ChipList.Find(avr8Chip => avr8Chip.chipSignatureId == imageHead.chipSignatureId).chipNameString + Environment.NewLine;
            // The comment is stored as twenty separate numeric fields. Each nonzero field becomes
            // one character through Convert.ToChar, and zero fields are skipped, so the comment
            // shrinks to its non-empty characters.
            infString += "镜像注释:" +
                         (imageHead.imageComment0 == 0 ? "" : Convert.ToChar(imageHead.imageComment0).ToString()) +
                         (imageHead.imageComment1 == 0 ? "" : Convert.ToChar(imageHead.imageComment1).ToString()) +
                         (imageHead.imageComment2 == 0 ? "" : Convert.ToChar(imageHead.imageComment2).ToString()) +
                         (imageHead.imageComment3 == 0 ? "" : Convert.ToChar(imageHead.imageComment3).ToString()) +
                         (imageHead.imageComment4 == 0 ? "" : Convert.ToChar(imageHead.imageComment4).ToString()) +
                         (imageHead.imageComment5 == 0 ? "" : Convert.ToChar(imageHead.imageComment5).ToString()) +
                         (imageHead.imageComment6 == 0 ? "" : Convert.ToChar(imageHead.imageComment6).ToString()) +
                         (imageHead.imageComment7 == 0 ? "" : Convert.ToChar(imageHead.imageComment7).ToString()) +
                         (imageHead.imageComment8 == 0 ? "" : Convert.ToChar(imageHead.imageComment8).ToString()) +
                         (imageHead.imageComment9 == 0 ? "" : Convert.ToChar(imageHead.imageComment9).ToString()) +
                         (imageHead.imageComment10 == 0 ? "" : Convert.ToChar(imageHead.imageComment10).ToString()) +
                         (imageHead.imageComment11 == 0 ? "" : Convert.ToChar(imageHead.imageComment11).ToString()) +
                         (imageHead.imageComment12 == 0 ? "" : Convert.ToChar(imageHead.imageComment12).ToString()) +
                         (imageHead.imageComment13 == 0 ? "" : Convert.ToChar(imageHead.imageComment13).ToString()) +
                         (imageHead.imageComment14 == 0 ? "" : Convert.ToChar(imageHead.imageComment14).ToString()) +
                         (imageHead.imageComment15 == 0 ? "" : Convert.ToChar(imageHead.imageComment15).ToString()) +
                         (imageHead.imageComment16 == 0 ? "" : Convert.ToChar(imageHead.imageComment16).ToString()) +
                         (imageHead.imageComment17 == 0 ? "" : Convert.ToChar(imageHead.imageComment17).ToString()) +
                         (imageHead.imageComment18 == 0 ? "" : Convert.ToChar(imageHead.imageComment18).ToString()) +
                         (imageHead.imageComment19 == 0 ? "" : Convert.ToChar(imageHead.imageComment19).ToString()) +
                         Environment.NewLine;
            // The last line has no trailing newline, so the caller decides how the report ends.
            infString += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return infString;
        }
    }
}
