/*
 * Keeps an SH79 programmer panel in step with the selected target chip and the two memory buffers,
 * one for code flash and one for EEPROM data. Choosing a chip rewrites both editors' base offsets,
 * rebuilds the two page lists with every page checked, reinitialises the option-byte editor and
 * refreshes the size and checksum labels. The same refresh also runs from paint and byte-provider
 * events, so the labels follow later buffer changes. File watchers reload a changed source file
 * when auto-reload is on. Picking several config files loads and writes them one after another,
 * and imageHeadInf turns a stored image header into multi-line text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SuperOfflineProgrammer.Target.SH79;
using System.IO;
using System.Security.Cryptography;

namespace SuperOfflineProgrammer.SH79
{
    public partial class Sh79SuperOfflineProgrammer : UserControl
    {
        #region 公共属性及方法
        /// <summary>
        /// Recomputes the occupancy and checksum labels from both editors' current buffers against
        /// the chip's capacities, then copies the chip's blank-fill values into the editors. Any
        /// exception ends the block silently, so labels set before the failing step keep their new
        /// text and the rest keep the old.
        /// </summary>
        void refreshChipMemInf()
        {
            try
            {
                // Shown as used/capacity. For example, a 40960-byte buffer on a 32768-byte chip
                // reads "40960/32768" and turns the label yellow below.
                labelPFlashBufferSize.Text = "代码闪存占用:" + xuanWeiHexFileEditerFlashData.data.Length + "/" + targetChip.flashSize;
                labelDFlashBufferSize.Text = "数据闪存占用:" + xuanWeiHexFileEditerEepromData.data.Length + "/" + targetChip.eepromSize;
                labelPFlashBufferCheckSum.Text = "代码闪存校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
                labelDFlashBufferCheckSum.Text = "数据闪存校验和:0x" + xuanWeiHexFileEditerEepromData.checkSum().ToString("X8");

                // Copied on every refresh, so after a chip change the editors pick up that chip's
                // blank value without any separate step.
                xuanWeiHexFileEditerEepromData.blankFillData = targetChip.eepromBlankData;
                xuanWeiHexFileEditerFlashData.blankFillData = targetChip.flashBlankData;


                // Only a strictly larger buffer counts as overflow; a buffer exactly the chip size
                // stays transparent. Because refresh also runs from a Paint handler, this warning
                // is logged again on each repaint while the buffer stays oversized.
                if (xuanWeiHexFileEditerFlashData.data.Length > targetChip.flashSize)
                {
                    LOG("FLASH数据量超过" + targetChip.ToString() + "的FLASH存储器容量,请仔细确认.注意.本软件只支持以芯片全局地址描述的数据文件.如果你的文件不是全局地址描述的文件,请转换后重试!");
                    labelPFlashBufferSize.BackColor = Color.Yellow;
                }
                else
                {
                    labelPFlashBufferSize.BackColor = Color.Transparent;
                }

                if (xuanWeiHexFileEditerEepromData.data.Length > targetChip.eepromSize)
                {
                    LOG("EEPROM数据量超过" + targetChip.ToString() + "的EEPROM存储器容量,请仔细确认.注意.本软件只支持以芯片全局地址描述的数据文件.如果你的文件不是全局地址描述的文件,请转换后重试!");
                    labelDFlashBufferSize.BackColor = Color.Yellow;
                }
                else
                {
                    labelDFlashBufferSize.BackColor = Color.Transparent;
                }
            }
            catch { }
        }

        /// <summary>
        /// Order matters: offsets and blank values must reflect the new chip before the labels are
        /// refreshed and the page lists are rebuilt from the same targetChip.
        /// </summary>
        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Offsets are written as bare hex digits with no "0x" prefix.
            xuanWeiHexFileEditerEepromData.textBoxOffset.Text = targetChip.eepromBaseAddress.ToString("X");
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = targetChip.flashBaseAddress.ToString("X");

            refreshChipMemInf();//通知刷新
            //并更新页尺寸描述
            checkedListBoxFlashPage.Items.Clear();
            // The start address of page i is the base plus the sizes of pages 0 to i-1. With base
            // 0x0000 and sizes {512, 512, 1024}, pages start at 0x0000, 0x0200 and 0x0400.
            // Convert.ToUInt32 throws if the running sum leaves the uint range.
            uint addr = targetChip.flashBaseAddress;
            for (int i = 0; i < targetChip.flashPageBound.Length; i++)
            {
                if (i > 0) addr = Convert.ToUInt32(addr + targetChip.flashPageBound[i - 1]);
                checkedListBoxFlashPage.Items.Add(new FlashPage(i, targetChip.flashPageBound[i], addr));
                // Every page starts checked, so a fresh chip selection selects all pages.
                checkedListBoxFlashPage.SetItemChecked(i, true);
            }
            //并更新页尺寸描述
            checkedListBoxEepromPage.Items.Clear();
            // Same accumulation as the flash list, restarted from the EEPROM base address.
            addr = targetChip.eepromBaseAddress;
            for (int i = 0; i < targetChip.eepromPageBound.Length; i++)
            {
                if (i > 0) addr = Convert.ToUInt32(addr + targetChip.eepromPageBound[i - 1]);
                checkedListBoxEepromPage.Items.Add(new FlashPage(i, targetChip.eepromPageBound[i], addr));
                checkedListBoxEepromPage.SetItemChecked(i, true);
            }

            //窗口余量更新
            sh79OptionBytesEditer1.init(targetChip.optionUint64s.Clone());

            // When the chip lacks custom security, both groups are disabled and the new-security
            // checkbox is also cleared, so a disabled group cannot leave that option switched on.
            groupBoxOldCustomSecurityData.Enabled = targetChip.hasCustomSecurity;
            sh79OptionBytesEditer1.groupBoxNewCustomSecurity.Enabled = targetChip.hasCustomSecurity;
            if (!sh79OptionBytesEditer1.groupBoxNewCustomSecurity.Enabled) sh79OptionBytesEditer1.checkBoxEnableNewCustomSecurity.Checked = false;
        }

        /// <summary>
        /// Refreshing on paint keeps the labels current without a dedicated buffer-changed event,
        /// at the cost of recomputing both checksums on every repaint.
        /// </summary>
        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();
        }

        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }
        /// <summary>
        /// Deleted and Renamed events are ignored; only creation or modification of the watched
        /// file matters.
        /// </summary>
        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            //在目标文件被创建和修改时刷新 
            if (e.ChangeType != WatcherChangeTypes.Created && e.ChangeType != WatcherChangeTypes.Changed)
            {
                return;
            }
            //如果使能了自动同步从文件数据到ram
            if (checkBoxReloadOnDataChanged.Checked)
            {
                // Reloads from the editor's current file name. A return of 1 is not treated as a
                // reload, so only other results log the message.
                if (xuanWeiHexFileEditerEepromData.FileName(xuanWeiHexFileEditerEepromData.FileName(), false) != 1) LOG("EEPROM数据文件已被修改,软件已重新进行加载.");
            }
            else
            {
                LOG("EEPROM数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            //在目标文件被创建和修改时刷新 
            if (e.ChangeType != WatcherChangeTypes.Created && e.ChangeType != WatcherChangeTypes.Changed)
            {
                return;
            }
            //如果使能了自动同步从文件数据到ram
            if (checkBoxReloadOnDataChanged.Checked)
            {
                // Mirrors the EEPROM handler; a return of 1 from the reload produces no log line.
                if (xuanWeiHexFileEditerFlashData.FileName(xuanWeiHexFileEditerFlashData.FileName(), false) != 1) LOG("FLASH数据文件已被修改,软件已重新进行加载.");
            }
            else
            {
                LOG("FLASH数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        /// <summary>
        /// openFile result codes as handled here: 0 loaded, 1 bad content, 2 logs nothing, 3 file
        /// held by another program, anything else a generic failure. The EEPROM handler below uses
        /// the same mapping.
        /// </summary>
        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            int i = xuanWeiHexFileEditerFlashData.openFile(false);
            switch (i)
            {
                case 0: LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName()); break;
                case 1: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName()); break;
                case 2: break;
                case 3: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerFlashData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            int i = xuanWeiHexFileEditerEepromData.openFile(false);
            switch (i)
            {
                case 0: LOG("已成功载入EEPROM文件" + xuanWeiHexFileEditerEepromData.FileName()); break;
                case 1: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerEepromData.FileName()); break;
                case 2: break;
                case 3: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerEepromData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        /// <summary>
        /// The suggested file name joins the comment, image number, chip name and a yyyyMMddHHmmss
        /// timestamp. For example, comment "A", image 2 and chip "X" give "备注=A_镜像号=2_目标芯片=X_时间=…".
        /// Nothing is written if the dialog is cancelled.
        /// </summary>
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "配置文件|*.Sh79Config";
            //因为镜像的注释量很小,应该选择部分项目.避免重复.
            sfd.FileName = "备注=" + textBoxImageComment.Text +
                "_镜像号=" + comboBoxOfflineImageNum.Text +
                "_目标芯片=" + comboBoxSelectChip.Text +
                "_时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                saveSettings(sfd.FileName);
            }
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.Sh79Config";
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // One file only loads its settings into the form; several files switch to batch
                // writing.
                if (ofd.FileNames.Length == 1)//如果只选择了一个文件
                {
                    loadSettings(ofd.FileName);
                }
                else if (ofd.FileNames.Length > 1)//如果选择了多个文件,进入批量注入镜像模式
                {
                    // The write button's Enabled state is used as the sign that a programmer is
                    // connected. Without it, the batch stops before any file is loaded.
                    if (!buttonOfflineWriteImage.Enabled)
                    {
                        MessageBox.Show("您选择了多个镜像配置文件,将启动批量注入镜像功能,批量注入镜像需要先接入有效编程器设备.目前没有检测到有效设备.请接入有效设备后重试.", "请接入有效设备", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Image numbers already written are kept as a comma-delimited list starting
                    // with a comma, so each entry is enclosed by commas. After writing 3 and 11 it
                    // holds ",3,11,". A later image 1 searches for ",1," and does not falsely
                    // match inside ",11,".
                    string writedImageNum = ",";
                    foreach (string fn in ofd.FileNames)
                    {
                        // Each load overwrites the form's state, so the click below writes exactly
                        // the settings just loaded. Files are processed in the dialog's FileNames
                        // order.
                        loadSettings(fn);
                        if (!loadSettingsSucceeded)
                        {
                            LOG("配置文件载入失败,已跳过:" + fn);
                            continue;
                        }
                        // Short-circuit: an unseen number is written without asking. A repeated
                        // number prompts with the new file's comment, and only Yes overwrites. A
                        // repeat that is written is appended again, which does no harm to the
                        // Contains check.
                        if (!writedImageNum.Contains("," + comboBoxOfflineImageNum.Text + ",") || MessageBox.Show("您选择的镜像配置文件中,已有一个镜像号为 " + comboBoxOfflineImageNum.Text + " 的镜像已被注入编程器.目前又发现一个相同镜像号的配置文件,其注释为 " + textBoxImageComment.Text + " 您确定要覆盖已打入的那个镜像吗?", "发现重复镜像号的配置文件", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            buttonOfflineWriteImage.PerformClick();//执行写入离线镜像操作
                            writedImageNum += comboBoxOfflineImageNum.Text + ",";
                        }
                    }
                }
            }
        }

        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            // The buffer is sized exactly to the chip capacity, so random fill never triggers the
            // overflow warning. The seed uses the low 31 bits of Ticks, which keeps it a
            // non-negative int for Convert.ToInt32.
            Byte[] x = new byte[targetChip.flashSize];
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            r.NextBytes(x);
            xuanWeiHexFileEditerFlashData.data = x;
        }

        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // Clears with an empty array, so occupancy reads 0 and the Length checks in refresh
            // still work.
            Byte[] x = new byte[0];
            xuanWeiHexFileEditerFlashData.data = x;
        }

        private void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            Byte[] x = new byte[targetChip.eepromSize];
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            r.NextBytes(x);
            xuanWeiHexFileEditerEepromData.data = x;
        }

        private void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            Byte[] x = new byte[0];
            xuanWeiHexFileEditerEepromData.data = x;
        }
        #region *** 离线镜像相关 ***


        /// <summary>
        /// Reads the header back only while the read button is enabled, which serves as the
        /// device-connected signal. The combo text is parsed as base-10 into the image number that
        /// readOfflineImage receives.
        /// </summary>
        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!buttonOfflineReadImage.Enabled)
            {
                return;
            }
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHead);

        }
        #endregion

        /// <summary>
        /// Returns a single-line message when the header's chip type is not in the SH79 list;
        /// otherwise it builds one "name=value" line per field.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            if (new Sh79List().Sh79ChipList.Find(sh79Chip => sh79Chip.chipNameNum == imageHead.targetChipType) == null)
                return ("此镜像非SH79镜像");

            string infString = "/*********************************************************/" + Environment.NewLine;
            // Only voltage codes 0, 1, 3 and 5 are described; any other value adds no line.
            switch (imageHead.imageVoltage)
            {
                case 0: infString += "镜像输出电压状态=不输出" + Environment.NewLine; break;
                case 1: infString += "镜像输出电压状态=自动" + Environment.NewLine; break;
                case 3: infString += "镜像输出电压状态=3.3V" + Environment.NewLine; break;
                case 5: infString += "镜像输出电压状态=5.0V" + Environment.NewLine; break;
                default: break;
            }
            // boolEraseChip packs five flags: bit0 whole chip, bit1 FLASH, bit2 EEPROM, bit3 FLASH
            // pages, bit4 EEPROM pages. Each masked value becomes True when non-zero. For example,
            // 0x06 gives True for FLASH and EEPROM and False for the rest.
            infString += "是否清空全片=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x01).ToString() + Environment.NewLine;
            infString += "是否清空FLASH=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x02).ToString() + Environment.NewLine;
            infString += "是否清空EEPROM=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x04).ToString() + Environment.NewLine;
            infString += "是否清FLASH指定页=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x08).ToString() + Environment.NewLine;
            infString += "是否清EEPROM指定页=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x10).ToString() + Environment.NewLine;

            // In both write fields, bit0 means write and bit1 means verify.
            infString += "是否写FLASH指定区域=" + Convert.ToBoolean(imageHead.boolWriteFlash & 0x01).ToString() + Environment.NewLine;
            infString += "是否校FLASH指定区域=" + Convert.ToBoolean(imageHead.boolWriteFlash & 0x02).ToString() + Environment.NewLine;
            infString += "是否写EEPROM指定区域=" + Convert.ToBoolean(imageHead.boolWriteEeprom & 0x01).ToString() + Environment.NewLine;
            infString += "是否校EEPROM指定区域=" + Convert.ToBoolean(imageHead.boolWriteEeprom & 0x02).ToString() + Environment.NewLine;

            infString += "是否进行UID算法加密=" + Convert.ToBoolean(imageHead.boolUidEnypt).ToString() + Environment.NewLine;


            // Only codes 0 to 4 are described; other values add no line.
            switch (imageHead.lastOperate)
            {
                case 0: infString += "尾部操作=无操作" + Environment.NewLine; break;
                case 1: infString += "尾部操作=智能复位" + Environment.NewLine; break;
                case 2: infString += "尾部操作=发送复位脉冲" + Environment.NewLine; break;
                case 3: infString += "尾部操作=重上电" + Environment.NewLine; break;
                case 4: infString += "尾部操作=关电源输出" + Environment.NewLine; break;
                default: break;
            }
            // Any non-zero mode counts as a jump. Modes 1 to 3 add their run-style text, and only
            // mode 2 prints the delay. The target image number is printed for every non-zero mode,
            // including unrecognised ones.
            infString += "是否写后跳转=" + ((imageHead.skipToOtherImageMode == 0) ? "不跳转" + Environment.NewLine : "跳转" + Environment.NewLine);
            if (imageHead.skipToOtherImageMode != 0)
            {
                infString += "跳转后运行的方式:";
                if (imageHead.skipToOtherImageMode == 1) { infString += "按键运行" + Environment.NewLine; }
                if (imageHead.skipToOtherImageMode == 2)
                {
                    infString += "延时后执行" + Environment.NewLine;
                    infString += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;
                }
                if (imageHead.skipToOtherImageMode == 3) { infString += "自动模式下检测" + Environment.NewLine; }

                infString += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;
            }


            // This field packs several settings: bit31 selects FLASH, bit30 selects the
            // information block, and the low byte selects encodings 1 to 8. For example,
            // 0x80000002 prints FLASH and big-endian regular encoding. If both high bits are set,
            // both storage lines appear.
            infString += "是否写入主滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum).ToString() + Environment.NewLine;
            if (imageHead.boolWriteSerialNum != 0)
            {
                infString += "主滚码存储器类型：";
                if ((imageHead.boolWriteSerialNum & (0x01 << 31)) != 0) { infString += "FLASH" + Environment.NewLine; }
                if ((imageHead.boolWriteSerialNum & (0x01 << 30)) != 0) { infString += "Information Block" + Environment.NewLine; }
                infString += "主滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
                infString += "主滚码字节数=" + imageHead.osccalXorValue + Environment.NewLine;
                infString += "主滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
                infString += "主滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
                // A low byte outside 1 to 8 leaves the encoding text empty, followed only by the
                // line break.
                infString += "主滚码编码方式=";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x01) infString += "小端常规编码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x02) infString += "大端常规编码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x03) infString += "小端8421压缩BCD编码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x04) infString += "大端8421压缩BCD编码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x05) infString += "小端8421压缩BCD编码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x06) infString += "大端8421压缩BCD编码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x07) infString += "小端十进制数ASCII码";
                if ((imageHead.boolWriteSerialNum & 0xFF) == 0x08) infString += "大端十进制数ASCII码";
                infString += Environment.NewLine;
            }
            // Addresses are padded to 8 hex digits, while the CRCs below are printed without
            // padding.
            infString += "FLASH写起始地址=0x" + imageHead.targetChipFlashSize.ToString("X08") + Environment.NewLine;
            infString += "EEPROM写起始地址=0x" + imageHead.targetChipEepromSize.ToString("X08") + Environment.NewLine;
            infString += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            infString += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            infString += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            infString += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            infString += "是否进行JTAG链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb).ToString() + Environment.NewLine;

            infString += "兼容版本号A>" + imageHead.offLineProgrammarHardwareVersion + Environment.NewLine;
            infString += "兼容版本号B>" + imageHead.offlineProgrammarSoftwareVersion + Environment.NewLine;
            infString += "镜像号=" + imageHead.imageNum + Environment.NewLine;
            // The comment is stored as 20 separate numeric fields, each turned into one character.
            // Zero fields are skipped rather than ending the text, so characters after a zero
            // still appear.
            infString += "镜像注释:"
            + ((imageHead.imageComment0 == 0) ? "" : Convert.ToChar(imageHead.imageComment0).ToString())
            + ((imageHead.imageComment1 == 0) ? "" : Convert.ToChar(imageHead.imageComment1).ToString())
            + ((imageHead.imageComment2 == 0) ? "" : Convert.ToChar(imageHead.imageComment2).ToString())
            + ((imageHead.imageComment3 == 0) ? "" : Convert.ToChar(imageHead.imageComment3).ToString())
            + ((imageHead.imageComment4 == 0) ? "" : Convert.ToChar(imageHead.imageComment4).ToString())
            + ((imageHead.imageComment5 == 0) ? "" : Convert.ToChar(imageHead.imageComment5).ToString())
            + ((imageHead.imageComment6 == 0) ? "" : Convert.ToChar(imageHead.imageComment6).ToString())
            + ((imageHead.imageComment7 == 0) ? "" : Convert.ToChar(imageHead.imageComment7).ToString())
            + ((imageHead.imageComment8 == 0) ? "" : Convert.ToChar(imageHead.imageComment8).ToString())
            + ((imageHead.imageComment9 == 0) ? "" : Convert.ToChar(imageHead.imageComment9).ToString())
            + ((imageHead.imageComment10 == 0) ? "" : Convert.ToChar(imageHead.imageComment10).ToString())
            + ((imageHead.imageComment11 == 0) ? "" : Convert.ToChar(imageHead.imageComment11).ToString())
            + ((imageHead.imageComment12 == 0) ? "" : Convert.ToChar(imageHead.imageComment12).ToString())
            + ((imageHead.imageComment13 == 0) ? "" : Convert.ToChar(imageHead.imageComment13).ToString())
            + ((imageHead.imageComment14 == 0) ? "" : Convert.ToChar(imageHead.imageComment14).ToString())
            + ((imageHead.imageComment15 == 0) ? "" : Convert.ToChar(imageHead.imageComment15).ToString())
            + ((imageHead.imageComment16 == 0) ? "" : Convert.ToChar(imageHead.imageComment16).ToString())
            + ((imageHead.imageComment17 == 0) ? "" : Convert.ToChar(imageHead.imageComment17).ToString())
            + ((imageHead.imageComment18 == 0) ? "" : Convert.ToChar(imageHead.imageComment18).ToString())
            + ((imageHead.imageComment19 == 0) ? "" : Convert.ToChar(imageHead.imageComment19).ToString()) + Environment.NewLine;
            // The last line has no trailing newline, so callers can append to the text or display
            // it directly.
            infString += "镜像剩余有效次数=" + imageHead.imageTimes + Environment.NewLine;
            infString += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return (infString);
        }
        #endregion

    }
}
