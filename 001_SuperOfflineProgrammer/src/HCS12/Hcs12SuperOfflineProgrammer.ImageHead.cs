/*
 * Translates between a programmer's settings and an ImageHead record for an HCS12 target chip.
 * creatImageHead reads the choices held by a Hcs12SuperOfflineProgrammerConfiger, together with
 * the control's own target chip, data editors, page lists, combo box and timer. It packs the
 * choices into bit masks and small codes, records data sizes and CRCs, and lays out the data
 * sections at 4-byte-aligned offsets. imageHeadInf goes the other way: it checks the chip number
 * against Hcs12List and turns the same codes back into a text report with one CRLF-ended line per
 * setting. The two methods share no state, but the bit positions and codes each one writes must
 * match what the other reads. ReverseBytes is a standalone byte-order helper.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using PrireZo;


namespace SuperOfflineProgrammer.HCS12
{
    public partial class Hcs12SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Builds the report by appending one labelled line per header field, in a fixed order.
        /// Numeric codes are mapped back to the same Chinese labels that creatImageHead matches on,
        /// and flag words are split with bit masks. A header whose chip number is not a known HCS12
        /// chip gets a short message instead of the report.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            // Hcs12List is built fresh and searched linearly by chipNameNum. If no chip matches
            // imageHead.targetChipType, Find returns null and the method returns a fixed message
            // saying this is not an HCS12 image, without reading any other field.
            if ((new Hcs12List()).Hcs12ChipList.Find(delegate(Hcs12Chip hcs12Chip) { if (hcs12Chip.chipNameNum == imageHead.targetChipType) return true; else return false; }) == null) return "此镜像非HCS12镜像";
            // The report opens with a banner line of asterisks, so it can be shown after other
            // text.
            string tempString = "/*********************************************************/" + "\r\n";
            // Voltage codes: 0 means no output, 1 automatic, 3 means 3.3 V and 5 means 5.0 V. Any
            // other value adds no line at all. creatImageHead stores 1 for "自动", and also when
            // the combo box text matches none of its cases.
            switch (imageHead.imageVoltage)
            { //电压输出方式
                case 0:
                    tempString = tempString + "镜像输出电压状态=不输出\r\n"; break;
                case 1:
                    tempString = tempString + "镜像输出电压状态=自动\r\n"; break;
                case 3:
                    tempString = tempString + "镜像输出电压状态=3.3V\r\n"; break;
                case 5:
                    tempString = tempString + "镜像输出电压状态=5.0V\r\n"; break;
            }

            tempString = tempString + "通信速度=";
            // Only index 0 has a description; it is the only value creatImageHead ever assigns.
            // For any other index, nothing follows the label, including the line break.
            if (imageHead.osccalIndex == 0)
            {
                tempString += "自动\r\n";
            }

            // Bit 0 of boolEraseChip is the whole-chip erase flag. For example, a value of 0x05
            // prints True here, and the per-area lines below are skipped.
            tempString += "是否清空全片=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x00000001).ToString() + "\r\n";

            // The per-area erase bits (0x02 P-FLASH, 0x04 D-FLASH, 0x08 P-FLASH pages, 0x10
            // D-FLASH pages) are listed only when whole-chip erase is off, because a full erase
            // covers them.
            if (!(Convert.ToBoolean(imageHead.boolEraseChip & 0x00000001)))
            {
                tempString += "是否清空P-FLASH=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x00000002).ToString() + "\r\n";
                tempString += "是否清空D-FLASH=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x00000004).ToString() + "\r\n";
                tempString += "是否清P-FLASH指定页=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x00000008).ToString() + "\r\n";
                tempString += "是否清D-FLASH指定页=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x00000010).ToString() + "\r\n";
            }
            // boolWriteFlash and boolWriteEeprom each use bit 0 for writing the whole area and bit
            // 1 for writing selected sectors. These are the masks set by creatImageHead.
            tempString += "是否写P-FLASH全体=" + Convert.ToBoolean(imageHead.boolWriteFlash & 0x00000001).ToString() + "\r\n";
            tempString += "是否写P-FLASH指定段=" + Convert.ToBoolean(imageHead.boolWriteFlash & 0x00000002).ToString() + "\r\n";
            tempString += "是否写D-FLASH全体=" + Convert.ToBoolean(imageHead.boolWriteEeprom & 0x00000001).ToString() + "\r\n";
            tempString += "是否写D-FLASH指定段=" + Convert.ToBoolean(imageHead.boolWriteEeprom & 0x00000002).ToString() + "\r\n";
            // Convert.ToBoolean turns any nonzero value into True, so flags stored as 0 or 1 print
            // as False or True.
            tempString += "是否写并校验OTP=" + Convert.ToBoolean(imageHead.boolWriteOtp).ToString() + "\r\n";
            // These three fields are filled by creatImageHead from the hex offset text boxes. They
            // are printed as write start addresses in zero-padded 8-digit hex, for example
            // 0x00004000.
            tempString += "P-FLASH写起始地址=0x" + imageHead.targetChipFlashSize.ToString("X08") + "\r\n";
            tempString += "D-FLASH写起始地址=0x" + imageHead.targetChipEepromSize.ToString("X08") + "\r\n";
            tempString += "OTP写起始地址=0x" + imageHead.targetChipOtpSize.ToString("X08") + "\r\n";
            // boolWriteSerialNum is 0 when serial numbers are off; otherwise it holds the encoding
            // code 1 to 8. Any nonzero code prints True here.
            tempString += "是否写入滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum).ToString() + "\r\n";

            if (imageHead.boolWriteSerialNum > 0)
            {
                // osccalXorValue is the field creatImageHead uses to store the serial-number byte
                // count, so it is printed under that label.
                tempString += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + "\r\n";
                tempString += "滚码字节数=" + imageHead.osccalXorValue.ToString() + "\r\n";
                tempString += "滚码起始值=" + imageHead.serialNumStartValue + "\r\n";
                tempString += "滚码步进值=" + imageHead.serialNumStepValue + "\r\n";
                tempString += "滚码编码方式=";
                // Codes 1 to 8 must stay in step with the encoding switch in creatImageHead. Odd
                // codes are little-endian and even codes are big-endian, in three coding families
                // plus ASCII decimal. A value above 8 prints the label with an empty value.
                if (imageHead.boolWriteSerialNum == 1) { tempString += "小端常规编码"; }
                if (imageHead.boolWriteSerialNum == 2) { tempString += "大端常规编码"; }
                if (imageHead.boolWriteSerialNum == 3) { tempString += "小端8421非压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 4) { tempString += "大端8421非压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 5) { tempString += "小端8421压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 6) { tempString += "大端8421压缩BCD编码"; }
                if (imageHead.boolWriteSerialNum == 7) { tempString += "小端十进制数ASCII码"; }
                if (imageHead.boolWriteSerialNum == 8) { tempString += "大端十进制数ASCII码"; }
                tempString += "\r\n";
            }
            tempString += "是否写并校验安全数据=" + Convert.ToBoolean(imageHead.boolWriteOption).ToString() + "\r\n";

            // End actions 0 to 4 match the codes creatImageHead assigns. The label text here
            // differs slightly from the combo box text that creatImageHead matches for codes 2 and
            // 3. Any other code adds no line.
            switch (imageHead.lastOperate)
            {
                case 0:
                    tempString = tempString + "结束模式=无操作" + "\r\n"; break;
                case 1:
                    tempString = tempString + "结束模式=智能复位" + "\r\n"; break;
                case 2:
                    tempString = tempString + "结束模式=发送复位脉冲" + "\r\n"; break;
                case 3:
                    tempString = tempString + "结束模式=重上电" + "\r\n"; break;
                case 4:
                    tempString = tempString + "结束模式=关电源输出" + "\r\n"; break;
            }

            // Only modes 0 to 2 have a label here. creatImageHead can also store 3, and for that
            // value nothing is appended after the label, not even a line break.
            tempString += "跳转到另一个镜像时的运行的方式:";
            if (imageHead.skipToOtherImageMode == 0) { tempString += "不跳转" + "\r\n"; }
            if (imageHead.skipToOtherImageMode == 1) { tempString += "手动运行" + "\r\n"; }
            if (imageHead.skipToOtherImageMode == 2) { tempString += "自动运行" + "\r\n"; }

            // The delay is printed as stored, in milliseconds: a "跳转3秒后执行" selection in
            // creatImageHead becomes 3000.
            tempString = tempString + "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + "\r\n";
            tempString = tempString + "跳转的目标镜像号:" + imageHead.skipTargetImageNum + "\r\n";
            tempString = tempString + "PFLASH数据量=" + imageHead.imageFlashSize + "\r\n";
            // CRCs use unpadded hex, so their width varies with the value. This differs from the
            // 8-digit addresses above.
            tempString = tempString + "PFLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + "\r\n";
            tempString = tempString + "DFLASH数据量=" + imageHead.imageEepromSize + "\r\n";
            tempString = tempString + "DFLASH指纹=0x" + imageHead.imageEepromCrc.ToString("X") + "\r\n";
            tempString = tempString + "OTP数据量=" + imageHead.imageOtpSize + "\r\n";
            tempString = tempString + "OTP指纹=0x" + imageHead.imageOtpCrc.ToString("X") + "\r\n";
            tempString = tempString + "镜像有效次数=" + imageHead.imageTimes + "\r\n";
            tempString = tempString + "是否进行BDM链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb).ToString() + "\r\n";
            // Both compatibility numbers are written as 1 by creatImageHead.
            tempString = tempString + "兼容硬件版本号>" + imageHead.offLineProgrammarHardwareVersion + "\r\n";
            tempString = tempString + "兼容固件版本号>" + imageHead.offlineProgrammarSoftwareVersion + "\r\n";
            // randSeed is the random value drawn in creatImageHead, shown as 8 hex digits.
            tempString = tempString + "镜像校验码>" + imageHead.randSeed.ToString("X08") + "\r\n";
            // The comment is stored as 20 separate byte fields. Zero bytes are dropped, and every
            // other byte becomes the char with that code. This turns the zero padding left by
            // creatImageHead into an empty tail, so trailing padding adds no characters.
            tempString = tempString + "镜像注释:" + (imageHead.imageComment0 == 0 ? "" : Convert.ToChar(imageHead.imageComment0).ToString()) +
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
                (imageHead.imageComment19 == 0 ? "" : Convert.ToChar(imageHead.imageComment19).ToString()) + "\r\n";
            // This is the last line and gets no CRLF. creatImageHead starts the count at 0.
            tempString += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return tempString;
        }


        /// <summary>
        /// Fills a new ImageHead from the configer's fields plus this control's own targetChip,
        /// P-FLASH editor, page check lists, skip-mode combo box and timer. It returns the header
        /// without writing it anywhere. Parse calls throw on malformed text, and some invalid combo
        /// box choices only pop up a message box and leave the earlier value in place.
        /// </summary>
        private ImageHead creatImageHead(Hcs12SuperOfflineProgrammerConfiger hcs12SuperOfflineProgrammerConfiger)
        {
            ImageHead imageHeadRead = new ImageHead();

            //镜像头信息
            imageHeadRead.targetChipType = targetChip.chipNameNum;
            // Each verify and print checkbox is stored as 0 or 1 via Convert.ToUInt32 on the
            // configer's value.
            imageHeadRead.boolPrintInf = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHeadRead.boolHashVerify = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            imageHeadRead.boolMd5Verify = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            // flashSum comes from this control's own P-FLASH editor, whereas the sizes and CRCs
            // below come from the configer's data.
            imageHeadRead.flashSum = Convert.ToUInt32(renroLioHexFileEditerPFlashData.checkSum());
            imageHeadRead.boolCrcVerify = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxVerifyMode4);


            // The erase bits are cleared first and then ORed in one per checkbox. Their positions
            // must match the masks that imageHeadInf tests. For example, P-FLASH plus D-FLASH
            // gives 0x02 | 0x04 = 0x06.
            imageHeadRead.boolEraseChip = 0;
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChipAll) { imageHeadRead.boolEraseChip |= 0x00000001; }
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChipPFlash) { imageHeadRead.boolEraseChip |= 0x00000002; }
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChipDFlash) { imageHeadRead.boolEraseChip |= 0x00000004; }
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolErasePFlashSector) { imageHeadRead.boolEraseChip |= 0x00000008; }
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseDFlashSector) { imageHeadRead.boolEraseChip |= 0x00000010; }

            // Page-erase and the other fixed flags here are always written as 0, whatever the
            // configer holds.
            imageHeadRead.boolEraseTargetPage = 0;

            imageHeadRead.boolImageIsEncypted = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);
            imageHeadRead.boolOutXtal = 0;
            imageHeadRead.boolPrintInf = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHeadRead.boolProtolChainDisturb = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxEncyptSpi);
            imageHeadRead.boolVerifyOtp = 0;

            // Bit 0 marks a whole-area write and bit 1 marks a selected-sector write. Both bits
            // can be set at once.
            imageHeadRead.boolWriteFlash = 0;
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWritePFlash) { imageHeadRead.boolWriteFlash |= 0x00000001; }
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteTargetPFlashSector) { imageHeadRead.boolWriteFlash |= 0x00000002; }


            imageHeadRead.boolWriteEeprom = 0;
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteDFlash) { imageHeadRead.boolWriteEeprom |= 0x00000001; }
            if (hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteTargetDFlashSector) { imageHeadRead.boolWriteEeprom |= 0x00000002; }


            imageHeadRead.boolWriteOtp = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp);
            imageHeadRead.boolWriteOption = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFuseBits);
            // This first stores 0 or 1 from the checkbox. When it is 1, the switch below replaces
            // it with the encoding code.
            imageHeadRead.boolWriteSerialNum = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);


            // The serial-number byte count is kept in osccalXorValue. imageHeadInf reads it back
            // from that same field.
            imageHeadRead.osccalXorValue = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNumLength);
            // The start address text is parsed as hexadecimal (base 16). Text that is not hex, or
            // that does not fit 32 bits, throws.
            imageHeadRead.serialNumStartAddress = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 16);
            // No base is given here, unlike the start address above.
            imageHeadRead.serialNumStartValue = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue);

            imageHeadRead.serialNumStepValue = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue);


            //写入滚码的编码方式
            if (imageHeadRead.boolWriteSerialNum > 0)
            {
                // Each encoding name maps to the code 1 to 8 that imageHeadInf decodes. An unknown
                // name only shows a message box. That leaves the value at 1, which is the same
                // code as little-endian normal coding.
                switch (hcs12SuperOfflineProgrammerConfiger.comboBoxEndian)
                {
                    case "小端常规编码":
                        imageHeadRead.boolWriteSerialNum = 1; break;
                    case "大端常规编码":
                        imageHeadRead.boolWriteSerialNum = 2; break;
                    case "小端8421非压缩BCD编码":
                        imageHeadRead.boolWriteSerialNum = 3; break;
                    case "大端8421非压缩BCD编码":
                        imageHeadRead.boolWriteSerialNum = 4; break;
                    case "小端8421压缩BCD编码":
                        imageHeadRead.boolWriteSerialNum = 5; break;
                    case "大端8421压缩BCD编码":
                        imageHeadRead.boolWriteSerialNum = 6; break;
                    case "小端十进制数ASCII码":
                        imageHeadRead.boolWriteSerialNum = 7; break;
                    case "大端十进制数ASCII码":
                        imageHeadRead.boolWriteSerialNum = 8; break;
                    default:
                        MessageBox.Show("滚码编码方案配置参数异常"); break;
                }
            }
            //FLASH镜像信息
            imageHeadRead.imageFlashSize = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerPFlashData.Length);
            imageHeadRead.imageEepromSize = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerDFlashData.Length);
            imageHeadRead.imageOtpSize = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData.Length);

            // Page sizes are copied from the selected chip description, not from the configer.
            imageHeadRead.eepromPageSize = targetChip.dFlashPageSize;
            imageHeadRead.flashPageSize = targetChip.pFlashPageSize;



            // One CRC is computed per data area with Crc.getCrc. imageHeadInf prints them as the
            // P-FLASH, D-FLASH and OTP fingerprints.
            imageHeadRead.imageEepromCrc = Crc.getCrc(hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerDFlashData);
            imageHeadRead.imageFlashCrc = Crc.getCrc(hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerPFlashData);
            imageHeadRead.imageOtpCrc = Crc.getCrc(hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData);

            imageHeadRead.imageNum = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum);
            imageHeadRead.imagePassword = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword);
            // Image number, password and use count are converted without a base argument.
            imageHeadRead.imageTimes = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);
            imageHeadRead.imageTimes = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);
            // Voltage codes: "不输出" gives 0, "自动" gives 1, "3.3V" gives 3, and "5.0V" gives 5. Any
            // text not listed gives 1.
            switch (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    imageHeadRead.imageVoltage = 0; break;
                case "自动":
                    imageHeadRead.imageVoltage = 1; break;
                case "3.3V":
                    imageHeadRead.imageVoltage = 3; break;
                case "5.0V":
                    imageHeadRead.imageVoltage = 5; break;
                default:
                    imageHeadRead.imageVoltage = 1; break;
            }

            // End-action codes 0 to 4. Text that is not listed falls back to 1, the smart reset.
            switch (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                case "无操作":
                    imageHeadRead.lastOperate = 0; break;
                case "智能复位":
                    imageHeadRead.lastOperate = 1; break;
                case "发复位脉冲":
                    imageHeadRead.lastOperate = 2; break;
                case "重上电复位":
                    imageHeadRead.lastOperate = 3; break;
                case "关电源输出":
                    imageHeadRead.lastOperate = 4; break;
                default:
                    imageHeadRead.lastOperate = 1; break;
            }

            // Only "自动" is accepted, giving index 0. Any other text shows a message box and leaves
            // osccalIndex as the new ImageHead had it.
            switch (hcs12SuperOfflineProgrammerConfiger.comboBoxSpeed)
            {
                case "自动":
                    imageHeadRead.osccalIndex = 0; break;
                default:
                    MessageBox.Show("速度配置参数异常");
                    break;
            }
            // Start offsets are parsed as hex into the targetChip*Size fields. imageHeadInf prints
            // these fields as write start addresses.
            imageHeadRead.targetChipFlashSize = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.pFlashOffset, 16);
            imageHeadRead.targetChipEepromSize = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.dFlashOffset, 16);
            imageHeadRead.targetChipOtpSize = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.otpOffset, 16);

            // A new header starts with a burn count of 0 and compatibility versions of 1.
            imageHeadRead.lossTimes = 0;
            imageHeadRead.offLineProgrammarHardwareVersion = 1;
            imageHeadRead.offlineProgrammarSoftwareVersion = 1;


            // The remainder modulo 2147483647 keeps the seed within Int32 range, so
            // Convert.ToInt32 cannot overflow. Random.Next never returns a negative value, so the
            // UInt32 conversion always succeeds.
            Random randValue = new Random(Convert.ToInt32(timer.consumeTimeInUs % 2147483647));
            imageHeadRead.randSeed = Convert.ToUInt32(randValue.Next());

            imageHeadRead.skipTargetImageNum = Convert.ToUInt32(hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum);

            // The outer test reads the configer's text, but the mode choice inside reads this
            // control's own combo box. "跳转后按键执行" gives 1, "自动模式下检测" gives 3, and anything else
            // gives 2.
            if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转") imageHeadRead.skipToOtherImageMode = 0;
            else
            {
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行") imageHeadRead.skipToOtherImageMode = 1;
                else if (comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测") imageHeadRead.skipToOtherImageMode = 3;
                else imageHeadRead.skipToOtherImageMode = 2;

                // Each "跳转N秒后执行" text for N from 0 to 30 sets the delay to N × 1000 ms; for
                // example, 12 seconds gives 12000. Text that matches none of them leaves the delay
                // untouched, and "不跳转" never reaches these lines.
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转0秒后执行") imageHeadRead.skipToOtherImageDelayTime = 0;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转1秒后执行") imageHeadRead.skipToOtherImageDelayTime = 1000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转2秒后执行") imageHeadRead.skipToOtherImageDelayTime = 2000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转3秒后执行") imageHeadRead.skipToOtherImageDelayTime = 3000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转4秒后执行") imageHeadRead.skipToOtherImageDelayTime = 4000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转5秒后执行") imageHeadRead.skipToOtherImageDelayTime = 5000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转6秒后执行") imageHeadRead.skipToOtherImageDelayTime = 6000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转7秒后执行") imageHeadRead.skipToOtherImageDelayTime = 7000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转8秒后执行") imageHeadRead.skipToOtherImageDelayTime = 8000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转9秒后执行") imageHeadRead.skipToOtherImageDelayTime = 9000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转10秒后执行") imageHeadRead.skipToOtherImageDelayTime = 10000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转11秒后执行") imageHeadRead.skipToOtherImageDelayTime = 11000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转12秒后执行") imageHeadRead.skipToOtherImageDelayTime = 12000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转13秒后执行") imageHeadRead.skipToOtherImageDelayTime = 13000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转14秒后执行") imageHeadRead.skipToOtherImageDelayTime = 14000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转15秒后执行") imageHeadRead.skipToOtherImageDelayTime = 15000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转16秒后执行") imageHeadRead.skipToOtherImageDelayTime = 16000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转17秒后执行") imageHeadRead.skipToOtherImageDelayTime = 17000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转18秒后执行") imageHeadRead.skipToOtherImageDelayTime = 18000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转19秒后执行") imageHeadRead.skipToOtherImageDelayTime = 19000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转20秒后执行") imageHeadRead.skipToOtherImageDelayTime = 20000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转21秒后执行") imageHeadRead.skipToOtherImageDelayTime = 21000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转22秒后执行") imageHeadRead.skipToOtherImageDelayTime = 22000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转23秒后执行") imageHeadRead.skipToOtherImageDelayTime = 23000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转24秒后执行") imageHeadRead.skipToOtherImageDelayTime = 24000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转25秒后执行") imageHeadRead.skipToOtherImageDelayTime = 25000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转26秒后执行") imageHeadRead.skipToOtherImageDelayTime = 26000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转27秒后执行") imageHeadRead.skipToOtherImageDelayTime = 27000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转28秒后执行") imageHeadRead.skipToOtherImageDelayTime = 28000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转29秒后执行") imageHeadRead.skipToOtherImageDelayTime = 29000;
                if (hcs12SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转30秒后执行") imageHeadRead.skipToOtherImageDelayTime = 30000;
            }
            // The comment is ASCII-encoded into a 20-byte buffer. Characters outside ASCII become
            // '?'. Array.CopyTo throws if the encoded text is longer than 20 bytes, and shorter
            // text leaves zero bytes behind it.
            byte[] temp = new byte[20];
            System.Text.Encoding.ASCII.GetBytes(hcs12SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(temp, 0);
            // Only bytes 0 to 17 are taken from the buffer. Fields 18 and 19 are forced to zero,
            // so at most 18 comment characters reach the header.
            imageHeadRead.imageComment0 = temp[0];
            imageHeadRead.imageComment1 = temp[1];
            imageHeadRead.imageComment2 = temp[2];
            imageHeadRead.imageComment3 = temp[3];
            imageHeadRead.imageComment4 = temp[4];
            imageHeadRead.imageComment5 = temp[5];
            imageHeadRead.imageComment6 = temp[6];
            imageHeadRead.imageComment7 = temp[7];
            imageHeadRead.imageComment8 = temp[8];
            imageHeadRead.imageComment9 = temp[9];
            imageHeadRead.imageComment10 = temp[10];
            imageHeadRead.imageComment11 = temp[11];
            imageHeadRead.imageComment12 = temp[12];
            imageHeadRead.imageComment13 = temp[13];
            imageHeadRead.imageComment14 = temp[14];
            imageHeadRead.imageComment15 = temp[15];
            imageHeadRead.imageComment16 = temp[16];
            imageHeadRead.imageComment17 = temp[17];
            imageHeadRead.imageComment18 = (byte)0;
            imageHeadRead.imageComment19 = (byte)0;


            // The sections are laid out back to back from offset 0 in this order: P-FLASH,
            // D-FLASH, OTP, option, unique-ID list and erase page list. Each start is the previous
            // start plus the previous size, then moved up to a multiple of 4.
            imageHeadRead.imageFlashStartAddress = 0x00000000;		//镜像FLASH存储起始地址,这里不用考虑，没有特殊意义，都是从0x0000开始
            imageHeadRead.imageEepromStartAddress = System.Convert.ToUInt32(imageHeadRead.imageFlashStartAddress + imageHeadRead.imageFlashSize);//镜像EEPROM起始地址，紧迫着FLASH数据区排列
            // The adjustment always adds 4 - (x % 4), so an address that is already aligned still
            // moves on by 4. For example, a P-FLASH size of 10 gives 10 + 4 - 2 = 12. A D-FLASH
            // size of 8 then gives 20 + 4 - 0 = 24 for OTP, and an empty OTP gives option start
            // 28.
            imageHeadRead.imageEepromStartAddress = System.Convert.ToUInt32(imageHeadRead.imageEepromStartAddress + 4 - (imageHeadRead.imageEepromStartAddress % 4));//地址如果不对齐就加上相应余数
            imageHeadRead.imageOtpStartAddress = System.Convert.ToUInt32(imageHeadRead.imageEepromStartAddress + imageHeadRead.imageEepromSize);//镜像OTP起始地址，紧迫着EEPROM数据区排列
            imageHeadRead.imageOtpStartAddress = System.Convert.ToUInt32(imageHeadRead.imageOtpStartAddress + 4 - (imageHeadRead.imageOtpStartAddress % 4));//地址如果不对齐就加上相应余数
            imageHeadRead.imageOptionSize = 16;		//镜像安全设置大小
            imageHeadRead.imageOptionStartAddress = System.Convert.ToUInt32(imageHeadRead.imageOtpStartAddress + imageHeadRead.imageOtpSize);//镜像安全设置起始地址，紧迫着OTP数据区排列
            imageHeadRead.imageOptionStartAddress = System.Convert.ToUInt32(imageHeadRead.imageOptionStartAddress + 4 - (imageHeadRead.imageOptionStartAddress % 4));//地址如果不对齐就加上相应余数
            // This list's size is 8 bytes per item checked in the P-FLASH page list. Continuing
            // the example, 28 + 16 option bytes = 44, so the list starts at 48.
            imageHeadRead.imageCheckTargetUniqueIdSize = System.Convert.ToUInt32(checkedListBoxPFlashPage.CheckedItems.Count * 8);
            imageHeadRead.imageCheckTargetUniqueIdStartAddress = System.Convert.ToUInt32(imageHeadRead.imageOptionStartAddress + imageHeadRead.imageOptionSize);//紧迫着安全设置数据区排列
            imageHeadRead.imageCheckTargetUniqueIdStartAddress = System.Convert.ToUInt32(imageHeadRead.imageCheckTargetUniqueIdStartAddress + 4 - (imageHeadRead.imageCheckTargetUniqueIdStartAddress % 4));//地址如果不对齐就加上相应余数



            // The erase page list takes 8 bytes per item checked in the D-FLASH page list. It
            // follows the unique-ID list with the same alignment step. With two items checked in
            // the P-FLASH page list (16 bytes from 48), it starts at 68.
            imageHeadRead.imageEraseTargetPageSize = System.Convert.ToUInt32(checkedListBoxDFlashPage.CheckedItems.Count * 8);
            imageHeadRead.imageEraseTargetPageStartAddress = System.Convert.ToUInt32(imageHeadRead.imageCheckTargetUniqueIdStartAddress + imageHeadRead.imageCheckTargetUniqueIdSize);
            imageHeadRead.imageEraseTargetPageStartAddress = System.Convert.ToUInt32(imageHeadRead.imageEraseTargetPageStartAddress + 4 - (imageHeadRead.imageEraseTargetPageStartAddress % 4));//地址如果不对齐就加上相应余数


            return imageHeadRead;
        }






        /// <summary>
        /// 64位整数高低位切换
        /// </summary>
        public static ulong ReverseBytes(ulong value)
        {
            // Each byte is masked out and shifted to the mirrored position, then the eight parts
            // are ORed together. For example, 0x0102030405060708 becomes 0x0807060504030201, and
            // applying the method twice returns the original value.
            return (value & 0x00000000000000FFUL) << 56 | (value & 0x000000000000FF00UL) << 40 |
                (value & 0x0000000000FF0000UL) << 24 | (value & 0x00000000FF000000UL) << 8 |
                (value & 0x000000FF00000000UL) >> 8 | (value & 0x0000FF0000000000UL) >> 24 |
                (value & 0x00FF000000000000UL) >> 40 | (value & 0xFF00000000000000UL) >> 56;
        }
    }
}
