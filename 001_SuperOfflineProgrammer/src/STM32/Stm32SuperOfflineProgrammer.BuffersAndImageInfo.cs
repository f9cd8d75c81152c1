/*
 * Gives the offline-mode panel its buffer and image-info actions: three pairs of handlers fill the
 * flash, EEPROM and OTP hex editors with random bytes or empty them, two handlers check or uncheck
 * every flash page entry, and a combo box change reloads the chosen offline image. The random
 * buffers take their sizes from the shared targetChip, so a chip has to be selected before they
 * are meaningful. getOfflineOptionBytes turns the configurer's option-byte text into bytes and
 * reports 0 for success or 1 for failure. imageHeadInf renders an ImageHead as a line-per-field
 * text block for display.
 */
using Be.Windows.Forms;
using System;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;
using LibUsbDotNet;
using LibUsbDotNet.DeviceNotify;
using LibUsbDotNet.Main;
using PrireZo;
// ReSharper disable EventExceptionNotDocumented

namespace SuperOfflineProgrammer.STM32
{
    public partial class Stm32SuperOfflineProgrammer : UserControl
    {
        #region 脱机模式相关函数
        //生成随机数据并且填入FLASH缓冲区//
        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            // The buffer length follows the selected chip, so a chip with flashSize 0 yields an
            // empty editor.
            Byte[] writeBuffer = new Byte[targetChip.flashSize];
            // Masking the tick count with 0x7FFFFFFF keeps it within 0..2147483647, so
            // Convert.ToInt32 cannot overflow and the seed is never negative.
            Random writeData = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            writeData.NextBytes(writeBuffer);
            // Assigning a new array replaces the editor's whole content rather than merging with
            // what it held.
            xuanWeiHexFileEditerFlashData.data = writeBuffer;
        }
        //清空FLASH缓冲区//
        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // A zero-length array empties the editor while still giving it a non-null buffer.
            Byte[] writeBuffer = new Byte[0];
            xuanWeiHexFileEditerFlashData.data = writeBuffer;
        }
        //生成随机数据并且填入EEPROM缓冲区//
        private void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            // Same scheme as the flash fill, sized by targetChip.eepromSize.
            Byte[] writeBuffer = new Byte[targetChip.eepromSize];
            Random writeData = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            writeData.NextBytes(writeBuffer);
            xuanWeiHexFileEditerEepromData.data = writeBuffer;
        }
        //清空EEPROM缓冲区//
        private void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            Byte[] writeBuffer = new Byte[0];
            xuanWeiHexFileEditerEepromData.data = writeBuffer;
        }
        //生成随机数据并且填入OPTION BYTE缓冲区//
        private void buttonRandFillOtpBuffer_Click(object sender, EventArgs e)
        {
            // Same scheme again, sized by targetChip.otpSize for the OTP editor.
            Byte[] writeBuffer = new Byte[targetChip.otpSize];
            Random writeData = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            writeData.NextBytes(writeBuffer);
            xuanWeiHexFileEditerOtpData.data = writeBuffer;
        }
        //清空OPTION BYTE缓冲区//
        private void buttonClearOtpBuffer_Click(object sender, EventArgs e)
        {
            Byte[] writeBuffer = new Byte[0];
            xuanWeiHexFileEditerOtpData.data = writeBuffer;
        }

        private void buttonSelectAllPage_Click(object sender, EventArgs e)
        {
            if (checkedListBoxFlashPage.Items.Count > 0)
            {
                for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
                {
                    // CheckedListBox raises its ItemCheck event for each call, so any handler on
                    // that event runs once per page.
                    checkedListBoxFlashPage.SetItemChecked(i, true);
                }
            }
        }

        private void buttonDeselectAll_Click(object sender, EventArgs e)
        {
            if (checkedListBoxFlashPage.Items.Count > 0)
            {
                for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
                {
                    // Unchecks page by page, firing ItemCheck for each entry just as selecting all
                    // does.
                    checkedListBoxFlashPage.SetItemChecked(i, false);
                }
            }
        }
        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The read button's Enabled state gates the reload, so changing the selection while it
            // is disabled reads nothing.
            if (buttonOfflineReadImage.Enabled == true)
            {
                ImageHead myImageHead = new ImageHead();
                // The combo text is parsed as decimal; non-numeric text throws here, and nothing
                // in this handler catches it.
                myImageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
                readOfflineImage(myImageHead);
            }

        }
        /// <summary>
        /// Returns 0 on success and 1 on any exception; once the text is read, optionBytes is first
        /// reset to empty, and a parse failure can leave it partly filled.
        /// </summary>
        private UInt32 getOfflineOptionBytes(ref byte[] optionBytes, Stm32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger)
        {
            try
            {
                string str = stm32SuperOfflineProgrammerConfiger.textBoxOfflineOptionNow;
                String[] stringSeparators = new string[] { " " };
                int len = 0;
                //清空存储选项字节的缓存区//
                optionBytes = new byte[0];
                //当选项字节文本框字符长度不足的时候，返回为配置失败//
                if (str.Length < 8)
                {
                    // Text under 8 characters counts as a failure, so "AA BB" (5 characters)
                    // returns 1.
                    throw (new Exception());
                }
                //进行字符替换操作//
                for (int i = 0; i < 10; i++)
                {
                    // Each pass turns every double space into one, so a run of four spaces becomes
                    // two and then one.
                    str = str.Replace("  ", " ");
                }
                //消除首尾的空格字符//
                str = str.Trim();
                //按照空格分割字符串//
                string[] result = str.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                //分割后数组的长度即为OPTION BYTE的长度//
                len = result.Length;
                //读到的结果存储在缓冲区中//
                optionBytes = new Byte[len];
                for (int i = 0; i < len; i++)
                {
                    // Every token is read as hex: "AA 55  00 FF" gives {0xAA, 0x55, 0x00, 0xFF}
                    // and returns 0, while "1FF" overflows a byte and "ZZ" fails to parse, and
                    // either ends in the catch and returns 1.
                    optionBytes[i] = Convert.ToByte(result[i], 16);
                }
                return 0;
            }
            catch
            {
                return 1;
            }
        }

        /// <summary>
        /// Builds a multi-line readable summary of an image head. Images whose chip type matches no
        /// built-in STM32 entry get a one-line notice instead.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            // A fresh chip list is built on every call, and the head matches when some entry's
            // chipNameNum equals targetChipType.
            Stm32List stm32List = new Stm32List();
            //先找到内置型号//
            if (stm32List.stm32ChipList.Find(c => c.chipNameNum == imageHead.targetChipType) == null)
            {
                return "此镜像非STM32镜像";
            }
            // The text opens with a space and a line break, so the first field appears on the
            // second line.
            string str = " " + Environment.NewLine;
            // Only voltage codes 0, 1, 3 and 5 print a line; any other code, such as 2, leaves the
            // voltage out entirely.
            if (imageHead.imageVoltage == 0)
            {
                str += "镜像输出电压状态=不输出" + Environment.NewLine;
            }
            if (imageHead.imageVoltage == 1)
            {
                str += "镜像输出电压状态=自动" + Environment.NewLine;
            }
            if (imageHead.imageVoltage == 3)
            {
                str += "镜像输出电压状态=3.3V" + Environment.NewLine;
            }
            if (imageHead.imageVoltage == 5)
            {
                str += "镜像输出电压状态=5.0V" + Environment.NewLine;
            }
            // Convert.ToBoolean turns any nonzero numeric flag into True, so a stored 2 shows as
            // True and 0 as False.
            str += "是否进行镜像绑定目标ID核查=" + Convert.ToBoolean(imageHead.boolCheckTargetUniqueId) + Environment.NewLine;
            str += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            str += "是否在写前擦除指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage) + Environment.NewLine;
            str += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            str += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            str += "是否写EEPROM=" + Convert.ToBoolean(imageHead.boolWriteEeprom) + Environment.NewLine;
            str += "是否校验EEPROM=" + Convert.ToBoolean(imageHead.boolVerifyEeprom) + Environment.NewLine;
            str += "是否写OTP存储器=" + Convert.ToBoolean(imageHead.boolWriteOtp) + Environment.NewLine;
            str += "是否校验OTP存储器=" + Convert.ToBoolean(imageHead.boolVerifyOtp) + Environment.NewLine;
            str += "是否利用UID进行自定义加密=" + Convert.ToBoolean(imageHead.boolUidEnypt) + Environment.NewLine;
            str += "是否写入滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
            // X8 pads to eight hex digits, so address 0x8000 shows as 0x00008000.
            str += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
            str += "滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
            str += "滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
            str += "是否写并校验选项字节=" + Convert.ToBoolean(imageHead.boolWriteOption) + Environment.NewLine;
            // Reset modes outside 0 to 3 fall through the switch and add no reset line.
            switch (imageHead.lastOperate)
            {
                case 0:
                    str += "复位模式=不复位" + Environment.NewLine;
                    break;
                case 1:
                    str += "复位模式=智能复位" + Environment.NewLine;
                    break;
                case 2:
                    str += "复位模式=发送复位脉冲" + Environment.NewLine;
                    break;
                case 3:
                    str += "复位模式=重上电" + Environment.NewLine;
                    break;
            }
            // Modes other than 0 to 3 add nothing after this heading, not even a line break.
            str += "跳转到另一个镜像时的运行的方式:";
            // The checks are separate ifs on one value, so at most one of them matches and appends
            // a text with its line break.
            if (imageHead.skipToOtherImageMode == 0) str += "不跳转" + Environment.NewLine;
            if (imageHead.skipToOtherImageMode == 1) str += "手动运行" + Environment.NewLine;
            if (imageHead.skipToOtherImageMode == 2) str += "自动运行" + Environment.NewLine;
            if (imageHead.skipToOtherImageMode == 3) str += "自动模式下检测" + Environment.NewLine;
            str += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;
            str += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;
            str += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            // Plain X has no padding, so a CRC of 0xAB shows as 0xAB and widths vary between
            // images.
            str += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            str += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            str += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            str += "OTP数据量=" + imageHead.imageOtpSize + Environment.NewLine;
            str += "OTP指纹=0x" + imageHead.imageOtpCrc.ToString("X") + Environment.NewLine;
            str += "选项字节数据量=" + imageHead.imageOptionSize + Environment.NewLine;
            str += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            str += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            str += "是否进行SWIM链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb) + Environment.NewLine;
            str += "是否进行HASH散列校验=" + Convert.ToBoolean(imageHead.boolHashVerify) + Environment.NewLine;
            str += "是否进行MD5校验=" + Convert.ToBoolean(imageHead.boolMd5Verify) + Environment.NewLine;
            str += "是否进行逐个比对校验=" + Convert.ToBoolean(imageHead.boolEveryCmpVerify) + Environment.NewLine;
            str += "是否进行CRC校验=" + Convert.ToBoolean(imageHead.boolCrcVerify) + Environment.NewLine;
            str += "是否进行串口信息输出=" + Convert.ToBoolean(imageHead.boolPrintInf) + Environment.NewLine;
            str += "适用脱机编程器硬件版本号=" + imageHead.offLineProgrammarHardwareVersion + Environment.NewLine;
            str += "适用脱机编程器固件版本号=" + imageHead.offlineProgrammarSoftwareVersion + Environment.NewLine;
            // Each of the twenty comment slots is dropped when zero and otherwise converted to one
            // character, so a zero in the middle does not end the text and later nonzero slots
            // still follow.
            str += "镜像注释:" +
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
            // The last field gets no trailing line break, so the text ends right after the count.
            str += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return str;
        }
        #endregion
    }
}
