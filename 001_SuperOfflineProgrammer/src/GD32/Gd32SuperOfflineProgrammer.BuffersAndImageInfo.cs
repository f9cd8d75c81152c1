/*
 * Backs the buffer and image-information controls of the offline programmer. The three fill
 * handlers put random bytes, sized from targetChip, into the flash, EEPROM or OTP editor, and the
 * clear handlers swap in an empty array. Other handlers check or uncheck every flash page in the
 * page list, and re-read an offline image when a new image number is picked. getOfflineOptionBytes
 * turns a configurer's space-separated hex text into bytes, and imageHeadInf turns an image header
 * into readable multi-line text. targetChip must be set before any fill handler runs, since it
 * gives the buffer sizes.
 */
using System;
using System.Windows.Forms;

using PrireZo;
using LibUsbDotNet;
using LibUsbDotNet.Main;

namespace SuperOfflineProgrammer.GD32
{
    public partial class Gd32SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Fills a buffer of exactly targetChip.flashSize bytes with random data and gives it to
        /// the flash editor, replacing what it showed; a size of zero gives an empty buffer.
        /// </summary>
        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            //此buffer目前没有限制读取字节数
            Byte[] buffer = new Byte[targetChip.flashSize];
            // Masking Ticks with 0x7fffffff keeps only the low 31 bits, so the seed always fits in
            // an int and Convert.ToInt32 cannot overflow; two clicks within the same tick get the
            // same seed and the same bytes.
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7fffffff));
            r.NextBytes(buffer);

            this.xuanWeiHexFileEditerFlashData.data = buffer;
        }
        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // A zero-length array rather than null empties the editor, so later reads of data
            // still get an array.
            Byte[] buffer = new Byte[0];
            this.xuanWeiHexFileEditerFlashData.data = buffer;
        }

        /// <summary>
        /// Same steps as the flash fill, sized by targetChip.eepromSize and shown in the EEPROM
        /// editor.
        /// </summary>
        private void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            //此buffer目前没有限制读取字节数
            Byte[] buffer = new Byte[targetChip.eepromSize];
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7fffffff));
            r.NextBytes(buffer);

            this.xuanWeiHexFileEditerEepromData.data = buffer;
        }

        private void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            Byte[] buffer = new Byte[0];
            this.xuanWeiHexFileEditerEepromData.data = buffer;
        }

        /// <summary>
        /// Same steps as the flash fill, sized by targetChip.otpSize and shown in the OTP editor.
        /// </summary>
        private void buttonRandFillOtpBuffer_Click(object sender, EventArgs e)
        {
            //此buffer目前没有限制读取字节数
            Byte[] buffer = new Byte[targetChip.otpSize];
            Random r = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7fffffff));
            r.NextBytes(buffer);

            this.xuanWeiHexFileEditerOtpData.data = buffer;
        }

        private void buttonClearOtpBuffer_Click(object sender, EventArgs e)
        {
            Byte[] buffer = new Byte[0];
            this.xuanWeiHexFileEditerOtpData.data = buffer;
        }

        /// <summary>
        /// Checks every entry of the flash page list by index; with an empty list nothing happens.
        /// </summary>
        private void buttonSelectAllPage_Click(object sender, EventArgs e)
        {
            if (this.checkedListBoxFlashPage.Items.Count > 0)
            {
                for (int i = 0; i < this.checkedListBoxFlashPage.Items.Count; i++)
                {
                    this.checkedListBoxFlashPage.SetItemChecked(i, true);
                }
            }
        }

        /// <summary>
        /// Unchecks every entry of the flash page list by index; with an empty list nothing
        /// happens.
        /// </summary>
        private void buttonDeselectAll_Click(object sender, EventArgs e)
        {
            if (this.checkedListBoxFlashPage.Items.Count > 0)
            {
                for (int i = 0; i < this.checkedListBoxFlashPage.Items.Count; i++)
                {
                    this.checkedListBoxFlashPage.SetItemChecked(i , false);
                }
            }

        }
        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the read button is disabled, a new selection is only shown and no image is
            // read.
            if (this.buttonOfflineReadImage.Enabled == false) return;
            ImageHead imageHead;
            imageHead = new ImageHead();
            // Only imageNum is set on the fresh header; the combo text must be a decimal number,
            // e.g. "3" gives imageNum 3.
            imageHead.imageNum = Convert.ToUInt32(this.comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHead);
        }

        /// <summary>
        /// 获取脱机模式输入框中的配置字节
        /// </summary>
        /// <param name="optionBytes"></param>
        /// <param name="gd32SuperOfflineProgrammerConfiger"></param>
        /// <returns></returns>
        private uint getOfflineOptionBytes(ref byte[] optionBytes, Gd32SuperOfflineProgrammerConfiger gd32SuperOfflineProgrammerConfiger)
        {

            // Any exception during parsing is caught and reported as return value 1; this covers a
            // null string, an entry that is not hex, or a value above FF. A return of 0 means
            // every entry parsed.
            try
            {
                String tempString = gd32SuperOfflineProgrammerConfiger.textBoxOfflineOptionNow;
                string[] splitString = { " " };
                int 操作字节数 = 0;
                // optionBytes starts empty, so a failure before the allocation below leaves the
                // caller an empty array; a failure during conversion leaves a full-length, partly
                // filled array.
                optionBytes = new byte[0];

                // The length check reads the configurer's string that is actually parsed.
                if (tempString.Length < 8)
                {
                    // The eight-character minimum counts raw characters, spaces included, so "A5
                    // 5A 00" (8 characters) passes while "A55A00" (6) is rejected.
                    throw new Exception();
                }

                // Each pass turns pairs of spaces into one, roughly halving every run;
                // RemoveEmptyEntries below drops whatever empty pieces remain, so runs of any
                // length still split correctly.
                for (int i = 0; i < 10; i++)
                {
                    tempString = tempString.Replace("  ", " ");
                }
                tempString = tempString.Trim();
                // Only spaces separate entries. Example: "  A5 5A  00 FF " trims to "A5 5A 00 FF"
                // and splits into four entries, giving bytes 0xA5, 0x5A, 0x00, 0xFF; a tab inside
                // the text stays within an entry and makes its hex conversion fail.
                String[] sourceString = tempString.Split(splitString, StringSplitOptions.RemoveEmptyEntries);
                操作字节数 = sourceString.Length;
                optionBytes = new Byte[操作字节数];
                for (int i = 0; i < 操作字节数; i++)
                {
                    // Parsed as base 16; an entry such as "1FF" does not fit in a byte, throws,
                    // and ends in return 1.
                    optionBytes[i] = Convert.ToByte(sourceString[i], 16);
                }
                return 0;
            }
            catch
            {
                return 1;
            }
        }


        #region 整理对话框显示信息
        //从输入的镜像头部结构体中输出信息
        public string imageHeadInf(ImageHead imageHead)
        {
            // A new chip list is built on every call and used only for the type lookup below.
            Gd32List gd32Chiplist = new Gd32List();

            // A chip type with no match in the chip list ends the method with that single line.
            // None of the header fields are described then.
            if (gd32Chiplist.stm32ChipList.Find(chip => chip.chipNameNum == imageHead.targetChipType) == null)
            {
                return "此镜像非STM32镜像";
            }
            else
            {
                // The text begins with a space and a line break, so the first field appears on the
                // second line.
                String textInf = " " + Environment.NewLine;
                // Only voltage codes 0, 1, 3 and 5 produce a line; any other value leaves the
                // voltage out of the text entirely.
                if (imageHead.imageVoltage == 0)
                { textInf += "镜像输出电压状态=不输出" + Environment.NewLine; }
                if (imageHead.imageVoltage == 1)
                { textInf += "镜像输出电压状态=自动" + Environment.NewLine; }
                if (imageHead.imageVoltage == 3)
                { textInf += "镜像输出电压状态=3.3V" + Environment.NewLine; }
                if (imageHead.imageVoltage == 5)
                { textInf += "镜像输出电压状态=5.0V" + Environment.NewLine; }



                // Convert.ToBoolean prints False for zero and True for any other number, e.g. a
                // flag value of 2 shows as True.
                textInf += "是否进行镜像绑定目标ID核查=" + Convert.ToBoolean(imageHead.boolCheckTargetUniqueId) + Environment.NewLine;
                textInf += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
                textInf += "是否在写前擦除指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage) + Environment.NewLine;
                textInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
                textInf += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
                textInf += "是否写EEPROM=" + Convert.ToBoolean(imageHead.boolWriteEeprom) + Environment.NewLine;
                textInf += "是否校验EEPROM=" + Convert.ToBoolean(imageHead.boolVerifyEeprom) + Environment.NewLine;
                textInf += "是否写OTP存储器=" + Convert.ToBoolean(imageHead.boolWriteOtp) + Environment.NewLine;
                textInf += "是否校验OTP存储器=" + Convert.ToBoolean(imageHead.boolVerifyOtp) + Environment.NewLine;
                textInf += "是否利用UID进行自定义加密=" + Convert.ToBoolean(imageHead.boolUidEnypt) + Environment.NewLine;
                textInf += "是否写入滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
                // The address is padded to eight hex digits, e.g. 0x1000 prints as 0x00001000.
                textInf += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8")+ Environment.NewLine;
                textInf += "滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
                textInf += "滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
                textInf += "是否写并校验选项字节=" + Convert.ToBoolean(imageHead.boolWriteOption) + Environment.NewLine;
                // Reset modes 0 to 3 each get a line; any other value prints no reset line at all.
                if (imageHead.lastOperate == 0)
                { textInf += "复位模式=不复位" + Environment.NewLine; }
                if (imageHead.lastOperate == 1)
                { textInf += "复位模式=智能复位" + Environment.NewLine; }
                if (imageHead.lastOperate == 2)
                { textInf += "复位模式=发送复位脉冲" + Environment.NewLine; }
                if (imageHead.lastOperate == 3)
                { textInf += "复位模式=重上电" + Environment.NewLine; }
                textInf += "跳转到另一个镜像时的运行的方式:";
                // The label above has no line break of its own. With a mode other than 0 to 3,
                // the next label runs onto the same line.
                if (imageHead.skipToOtherImageMode == 0)
                    textInf += "不跳转" + Environment.NewLine;
                if (imageHead.skipToOtherImageMode == 1)
                    textInf += "手动运行" + Environment.NewLine;
                if (imageHead.skipToOtherImageMode == 2)
                    textInf += "自动运行" + Environment.NewLine;
                if (imageHead.skipToOtherImageMode == 3)
                    textInf += "自动模式下检测" + Environment.NewLine;
                // The delay and target image number are printed as raw numbers with no unit or
                // range check.
                textInf += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;
                textInf += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;

                textInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
                // The CRC values use plain X with no padding, e.g. 0xAB prints as 0xAB rather than
                // 0x000000AB.
                textInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;

                textInf += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
                textInf += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;

                textInf += "OTP数据量=" + imageHead.imageOtpSize + Environment.NewLine;
                textInf += "OTP指纹=0x" + imageHead.imageOtpCrc.ToString("X") + Environment.NewLine;

                // Only the option byte count is shown; unlike flash, EEPROM and OTP, no CRC line
                // is printed for option bytes.
                textInf += "选项字节数据量=" + imageHead.imageOptionSize+ Environment.NewLine;
                textInf += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
                textInf += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
                textInf += "是否进行SWIM链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb) + Environment.NewLine;
                textInf += "是否进行HASH散列校验=" + Convert.ToBoolean(imageHead.boolHashVerify) + Environment.NewLine;
                textInf += "是否进行MD5校验=" + Convert.ToBoolean(imageHead.boolMd5Verify) + Environment.NewLine;
                textInf += "是否进行逐个比对校验=" + Convert.ToBoolean(imageHead.boolEveryCmpVerify) + Environment.NewLine;
                textInf += "是否进行CRC校验=" + Convert.ToBoolean(imageHead.boolCrcVerify) + Environment.NewLine;
                textInf += "是否进行串口信息输出=" + Convert.ToBoolean(imageHead.boolPrintInf) + Environment.NewLine;
                textInf += "适用脱机编程器硬件版本号=" + imageHead.offLineProgrammarHardwareVersion + Environment.NewLine;
                textInf += "适用脱机编程器固件版本号=" + imageHead.offlineProgrammarSoftwareVersion + Environment.NewLine;
                // Each of the twenty comment fields becomes one character. Zero fields are skipped
                // wherever they sit rather than ending the comment, so a zero in the middle still
                // lets the later characters through.
                textInf += "镜像注释:" +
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
                // The last line has no trailing line break, unlike every line before it.
                textInf += "镜像已成功烧写次数=" + imageHead.lossTimes;

                return textInf;
            }
        }
        #endregion


    }
}
