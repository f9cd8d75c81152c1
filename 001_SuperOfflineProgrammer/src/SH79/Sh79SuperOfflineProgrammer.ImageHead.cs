/*
 * Builds the binary header of an offline programming image from a snapshot of the panel's settings
 * in a Sh79SuperOfflineProgrammerConfiger object, plus a few values read straight from the panel:
 * chip type, flash checksum and the checked page lists. creatImageHead fills
 * the header in a fixed order: option codes and bit flags first, then parsed numbers and the
 * comment, then CRCs and sizes, and last the start offsets of the data regions. Each offset is
 * computed from the one before it, so the regions sit end to end on 4-byte boundaries. Bad numeric
 * text surfaces as exceptions from Convert, so a caller gets either a complete header or none.
 * ReverseBytes is a standalone helper that swaps the byte order of a 64-bit value.
 */
using BinToHex;
using SuperOfflineProgrammer.SH79;
using System;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.SH79
{
    public partial class Sh79SuperOfflineProgrammer : UserControl
    {   
        /// <summary>
        /// toStructData
        /// </summary>
        private unsafe ImageHead creatImageHead(Sh79SuperOfflineProgrammerConfiger sh79SuperOfflineProgrammerConfiger)
        {
            // The header is a new ImageHead, so any field not assigned below keeps the value its
            // construction gives it. skipToOtherImageDelayTime is one such field, because it is
            // assigned only for the timed skip options.
            ImageHead sh79OfflineImageHead = new ImageHead();
            //imageVoltage
            sh79OfflineImageHead.imageVoltage = 0;
            // Maps the supply choice to a volts code: '不输出' gives 0 and '5.0V' gives 5. '自动',
            // '3.3V' and any unknown or empty text all give 3.
            switch (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    sh79OfflineImageHead.imageVoltage = 0;
                    break;
                case "自动":
                    sh79OfflineImageHead.imageVoltage = 3;
                    break;
                case "3.3V":
                    sh79OfflineImageHead.imageVoltage = 3;
                    break;
                case "5.0V":
                    sh79OfflineImageHead.imageVoltage = 5;
                    break;
                default:
                    sh79OfflineImageHead.imageVoltage = 3;
                    break;
            }
            //boolEraseChip
            sh79OfflineImageHead.boolEraseChip = 0;
            // The erase options are independent bit flags combined by OR: whole chip 0x01, flash
            // sectors 0x08, EEPROM sectors 0x10. All three checked gives 0x19.
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChipAll)
            {
                sh79OfflineImageHead.boolEraseChip |= 0x00000001;
            }
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseFlashSector)
            {
                sh79OfflineImageHead.boolEraseChip |= 0x00000008;
            }
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseEepromSector)
            {
                sh79OfflineImageHead.boolEraseChip |= 0x00000010;
            }
            //boolWriteFlash
            sh79OfflineImageHead.boolWriteFlash = 0;
            // Bit 0 requests the flash write and bit 1 the verify, so verify alone gives 2 and
            // write plus verify gives 3.
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash)
            {
                sh79OfflineImageHead.boolWriteFlash |= 0x00000001;
            }
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash)
            {
                sh79OfflineImageHead.boolWriteFlash |= 0x00000002;
            }
            //boolWriteEeprom
            sh79OfflineImageHead.boolWriteEeprom = 0;
            // EEPROM uses the same two-bit layout as flash, 1 for write and 2 for verify.
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom)
            {
                sh79OfflineImageHead.boolWriteEeprom |= 0x00000001;
            }
            if (sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom)
            {
                sh79OfflineImageHead.boolWriteEeprom |= 0x00000002;
            }
            //boolUidEnypt
            sh79OfflineImageHead.boolUidEnypt = 0;
            // The top two bits select where the ID-based encryption applies: 0x80000000 for FLASH,
            // 0x40000000 for Information Block. A checked box with any other memory text leaves
            // the field 0, the same as unchecked.
            if(sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt)
            {
                if (sh79SuperOfflineProgrammerConfiger.comboBoxUidEncryptTargetMemoryType == "FLASH")
                {
                    sh79OfflineImageHead.boolUidEnypt |= 0x80000000;

                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxUidEncryptTargetMemoryType == "Information Block")
                {
                    sh79OfflineImageHead.boolUidEnypt |= 0x40000000;
                }
            }
            //lastOperate
            switch (sh79SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                // Final action codes run 0 to 4 in list order. Unknown text falls to 0, the same
                // as '无操作'.
                case "无操作":
                    sh79OfflineImageHead.lastOperate = 0;
                    break;
                case "智能复位":
                    sh79OfflineImageHead.lastOperate = 1;
                    break;
                case "发复位脉冲":
                    sh79OfflineImageHead.lastOperate = 2;
                    break;
                case "重上电复位":
                    sh79OfflineImageHead.lastOperate = 3;
                    break;
                case "关电源输出":
                    sh79OfflineImageHead.lastOperate = 4;
                    break;
                default:
                    sh79OfflineImageHead.lastOperate = 0;
                    break;
            }
            //skipToOtherImageMode
            if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
            {
                // '不跳转' is the only text that turns jumping off. Every other entry, including an
                // empty one, takes the jump branch below.
                sh79OfflineImageHead.skipToOtherImageMode = 0x0000;
            }
            else   //跳转分为四种情况
            {
                // The mode code here is read from the configuration snapshot, as are the test
                // above and the delay checks below. '跳转后按键执行' gives
                // 1 and '自动模式下检测' gives 3. Everything else, including all the timed options, gives
                // 2.
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转后按键执行")
                {
                    sh79OfflineImageHead.skipToOtherImageMode = 0x0001;
                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "自动模式下检测")
                {
                    sh79OfflineImageHead.skipToOtherImageMode = 0x0003;
                }
                else
                {
                    sh79OfflineImageHead.skipToOtherImageMode = 0x0002;
                }

                //如果是延时跳转，需要判断跳转时长
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转0秒后执行")
                {
                    // Each timed option '跳转N秒后执行' stores N seconds as milliseconds, for N from 0
                    // to 30; for example, '跳转7秒后执行' gives 7000. The checks are separate ifs on
                    // exact text, so at most one matches. For modes 1 and 3, and for any unlisted
                    // text, no delay is written.
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 0;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转1秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 1000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转2秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 2000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转3秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 3000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转4秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 4000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转5秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 5000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转6秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 6000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转7秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 7000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转8秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 8000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转9秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 9000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转10秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 10000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转11秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 11000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转12秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 12000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转13秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 13000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转14秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 14000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转15秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 15000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转16秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 16000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转17秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 17000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转18秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 18000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转19秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 19000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转20秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 20000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转21秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 21000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转22秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 22000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转23秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 23000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转24秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 24000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转25秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 25000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转26秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 26000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转27秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 27000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转28秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 28000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转29秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 29000;
                }
                if (sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转30秒后执行")
                {
                    sh79OfflineImageHead.skipToOtherImageDelayTime = 30000;
                }

            }
            // The target image number is parsed as decimal and stored even when jumping is off.
            // Empty or non-numeric text throws FormatException, and a negative number throws
            // OverflowException.
            sh79OfflineImageHead.skipTargetImageNum = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum);
            //boolWriteSerialNum
            sh79OfflineImageHead.boolWriteSerialNum = 0;
            // The top two bits choose the memory that receives the serial number, with the same
            // values as the ID encryption field above.
            if (sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum1)
            {
                if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum1WriteTargetMemoryType == "FLASH")
                {
                    sh79OfflineImageHead.boolWriteSerialNum |= 0x80000000;
                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum1WriteTargetMemoryType == "Information Block")
                {
                    sh79OfflineImageHead.boolWriteSerialNum |= 0x40000000;
                }
                // The field osccalXorValue receives the serial number length, parsed as decimal.
                sh79OfflineImageHead.osccalXorValue = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum1Length);
                //其它滚码参数
                sh79OfflineImageHead.serialNumStartAddress = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StartAddress,16);
                // Unlike the hexadecimal start address on the line before, the start value and
                // step are parsed as decimal. So '1000' means 4096 as an address but one thousand
                // as a value.
                sh79OfflineImageHead.serialNumStartValue = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StartValue);
                sh79OfflineImageHead.serialNumStepValue = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StepValue);
                // The field is still 0 here unless a memory bit was set, so the encoding code is
                // added only when the serial number has a target. The eight encodings go into the
                // low bits as the values 1 to 8, not as flags. For example, FLASH with
                // '大端8421压缩BCD编码' gives 0x80000006.
                if(sh79OfflineImageHead.boolWriteSerialNum > 0)//如果有写入ID号
                {
                    
                    switch (sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum1Endian)
                    {
                        case "小端常规编码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000001;
                            break;
                        case "大端常规编码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000002;
                            break;
                        case "小端8421非压缩BCD编码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000003;
                            break;
                        case "大端8421非压缩BCD编码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000004;
                            break;
                        case "小端8421压缩BCD编码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000005;
                            break;
                        case "大端8421压缩BCD编码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000006;
                            break;
                        case "小端十进制数ASCII码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000007;
                            break;
                        case "大端十进制数ASCII码":
                            sh79OfflineImageHead.boolWriteSerialNum |= 0x00000008;
                            break;
                        default:
                            // An unknown encoding shows a message but does not stop the method.
                            // The header then carries only the memory bit, with encoding 0.
                            MessageBox.Show("滚码编码方案配置参数异常");
                            break;
                    }
                }
            }
            //boolImageIsEncypted
            sh79OfflineImageHead.boolImageIsEncypted = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);
            //boolProtolChainDisturb
            sh79OfflineImageHead.boolProtolChainDisturb = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.checkBoxEncyptJtag);
            //boolPrintInf
            sh79OfflineImageHead.boolPrintInf = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            //imageTimes
            sh79OfflineImageHead.imageTimes = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);
            //imagePassword
            sh79OfflineImageHead.imagePassword = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword);
            // The flags just above turn each bool into 1 or 0 through Convert.ToUInt32. Image
            // times and password are decimal text, and a value above 4294967295 throws
            // OverflowException. The chip type comes from the panel's targetChip, not from the
            // snapshot.
            sh79OfflineImageHead.targetChipType = targetChip.chipNameNum;

            //imageNum
            sh79OfflineImageHead.imageNum = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum);
            // The flash checksum is taken from the panel's own flash data object, while the CRC
            // and the size further down use the snapshot's copy.
            sh79OfflineImageHead.flashSum = System.Convert.ToUInt32(xuanWeiHexFileEditerFlashData.checkSum());
            //imageComment
            byte[] imageComment = new byte[20];
            // The comment is encoded as ASCII, where characters outside that range become '?', and
            // copied into a fixed 20-byte buffer. Text longer than 20 characters makes CopyTo
            // throw ArgumentException; shorter text leaves the rest of the buffer zero.
            System.Text.Encoding.ASCII.GetBytes(sh79SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(imageComment, 0);
            // Only the first 18 bytes are carried over, and fields 18 and 19 are forced to 0. A
            // 19- or 20-character comment is therefore cut to 18, and the field always ends in at
            // least two zero bytes.
            sh79OfflineImageHead.imageComment0 = imageComment[0];
            sh79OfflineImageHead.imageComment1 = imageComment[1];
            sh79OfflineImageHead.imageComment2 = imageComment[2];
            sh79OfflineImageHead.imageComment3 = imageComment[3];
            sh79OfflineImageHead.imageComment4 = imageComment[4];
            sh79OfflineImageHead.imageComment5 = imageComment[5];
            sh79OfflineImageHead.imageComment6 = imageComment[6];
            sh79OfflineImageHead.imageComment7 = imageComment[7];
            sh79OfflineImageHead.imageComment8 = imageComment[8];
            sh79OfflineImageHead.imageComment9 = imageComment[9];
            sh79OfflineImageHead.imageComment10 = imageComment[10];
            sh79OfflineImageHead.imageComment11 = imageComment[11];
            sh79OfflineImageHead.imageComment12 = imageComment[12];
            sh79OfflineImageHead.imageComment13 = imageComment[13];
            sh79OfflineImageHead.imageComment14 = imageComment[14];
            sh79OfflineImageHead.imageComment15 = imageComment[15];
            sh79OfflineImageHead.imageComment16 = imageComment[16];
            sh79OfflineImageHead.imageComment17 = imageComment[17];
            sh79OfflineImageHead.imageComment18 = 0;
            sh79OfflineImageHead.imageComment19 = 0;
            //flashOffset
            sh79OfflineImageHead.targetChipFlashSize = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.flashOffset,16);
            // targetChipFlashSize takes the flashOffset text parsed as hexadecimal, so '8000'
            // gives 32768. The CRC is computed by Crc.getCrc over the snapshot's flash data.
            sh79OfflineImageHead.imageFlashCrc = Crc.getCrc(sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData);
            //eepromOffset
            sh79OfflineImageHead.targetChipEepromSize = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.eepromOffset,16);
            // The EEPROM pair mirrors the flash pair: the hexadecimal eepromOffset text goes into
            // targetChipEepromSize, then a CRC of the snapshot's EEPROM data.
            sh79OfflineImageHead.imageEepromCrc = Crc.getCrc(sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData);
            //lossTimes
            sh79OfflineImageHead.lossTimes = 0;
            //offLineProgrammarHardwareVersion
            sh79OfflineImageHead.offLineProgrammarHardwareVersion = 1;
            //offlineProgrammarSoftwareVersion
            sh79OfflineImageHead.offlineProgrammarSoftwareVersion = 1;
            //randSeed
            Random s = new Random(System.Convert.ToInt32(timer.consumeTimeInUs % 2147483647));
            // The seed is reduced modulo 2147483647 so Convert.ToInt32 does not overflow. Next
            // returns a non-negative int, so the conversion to uint never overflows either.
            sh79OfflineImageHead.randSeed = System.Convert.ToUInt32( s.Next());
            //imageFlashSize
            sh79OfflineImageHead.imageFlashSize = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.Length);
            //imageFlashStartAddress
            sh79OfflineImageHead.imageFlashStartAddress = 0;
            //--------------------------------变长数据结构------------------------------------
            //imageEepromSize
            sh79OfflineImageHead.imageEepromSize = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.Length);
            //imageEepromStartAddress
            sh79OfflineImageHead.imageEepromStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageFlashStartAddress + sh79OfflineImageHead.imageFlashSize);
            // Rounds the EEPROM start up to a multiple of 4 by adding 4 minus the remainder, and a
            // start already on a multiple of 4 still moves by a full 4. With flash at 0 and 1001
            // bytes, 1001 % 4 = 1 gives 1004. With 1000 bytes, 1000 % 4 = 0 also gives 1004.
            sh79OfflineImageHead.imageEepromStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageEepromStartAddress + 4 - (sh79OfflineImageHead.imageEepromStartAddress % 4));
            //imageOtpSize
            sh79OfflineImageHead.imageOtpSize = 8;
            //imageOtpStartAddress
            sh79OfflineImageHead.imageOtpStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageEepromStartAddress + sh79OfflineImageHead.imageEepromSize);
            // Each region starts where the previous one ends, rounded the same way, so every start
            // depends on all the sizes before it. Continuing with 1000 flash bytes and 256 EEPROM
            // bytes: EEPROM starts at 1004 and ends at 1260, so OTP starts at 1264.
            sh79OfflineImageHead.imageOtpStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageOtpStartAddress + 4 - (sh79OfflineImageHead.imageOtpStartAddress % 4));

            //imageOptionSize
            sh79OfflineImageHead.imageOptionSize = 2048;
            //imageOptionStartAddress
            sh79OfflineImageHead.imageOptionStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageOtpStartAddress + sh79OfflineImageHead.imageOtpSize);
            // The option region follows the 8-byte OTP region: 1264 + 8 = 1272 moves to 1276, and
            // its fixed 2048 bytes end at 3324.
            sh79OfflineImageHead.imageOptionStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageOptionStartAddress + 4 - (sh79OfflineImageHead.imageOptionStartAddress % 4)); 

            //图像中需要检查的芯片区块大小”，区块以checkedListBoxFlashPage当前显示的长度为基准
            sh79OfflineImageHead.imageCheckTargetUniqueIdSize = System.Convert.ToUInt32(checkedListBoxFlashPage.CheckedItems.Count * 8);
            //imageCheckTargetUniqueIdStartAddress
            sh79OfflineImageHead.imageCheckTargetUniqueIdStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageOptionStartAddress + sh79OfflineImageHead.imageOptionSize);
            // The check region holds 8 bytes per checked entry of the panel's
            // checkedListBoxFlashPage, so no checked entries gives size 0. In the example, 3324
            // moves to 3328, and 3 checked entries make the region 24 bytes.
            sh79OfflineImageHead.imageCheckTargetUniqueIdStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageCheckTargetUniqueIdStartAddress + 4 - (sh79OfflineImageHead.imageCheckTargetUniqueIdStartAddress % 4));

            //图像中需要擦除的芯片区块大小”，区块以checkedListBoxEepromPage当前显示的长度为基准
            sh79OfflineImageHead.imageEraseTargetPageSize = System.Convert.ToUInt32(checkedListBoxEepromPage.CheckedItems.Count * 8);
            //imageEraseTargetPageStartAddress
            sh79OfflineImageHead.imageEraseTargetPageStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageCheckTargetUniqueIdStartAddress + sh79OfflineImageHead.imageCheckTargetUniqueIdSize);

            // The erase region likewise holds 8 bytes per checked entry of
            // checkedListBoxEepromPage. In the example, 3328 + 24 = 3352 moves to 3356, and 2
            // checked entries make the region 16 bytes.
            sh79OfflineImageHead.imageEraseTargetPageStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageEraseTargetPageStartAddress + 4 - (sh79OfflineImageHead.imageEraseTargetPageStartAddress % 4));
            //uid加密方案相关的参数
            sh79OfflineImageHead.uidEncyptParaSize = System.Convert.ToUInt32(sizeof(UidEnyptPara));
            //uidEncyptParaStartAddress
            sh79OfflineImageHead.uidEncyptParaStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.imageEraseTargetPageStartAddress + sh79OfflineImageHead.imageEraseTargetPageSize);

            // The last region's size is the unmanaged size of UidEnyptPara taken with sizeof,
            // which needs the unsafe context the method declares. In the example, 3356 + 16 = 3372
            // moves to 3376. Only sizes and offsets are set here; no region contents are written.
            sh79OfflineImageHead.uidEncyptParaStartAddress = System.Convert.ToUInt32(sh79OfflineImageHead.uidEncyptParaStartAddress + 4 - (sh79OfflineImageHead.uidEncyptParaStartAddress % 4));



            return sh79OfflineImageHead;
        }
        /// <summary>
        /// Reverses the order of the eight bytes of a 64-bit value, turning little-endian into
        /// big-endian and back, so applying it twice returns the input.
        /// </summary>
        public static ulong ReverseBytes(ulong value)
        {
            // Each byte is masked out and shifted to its mirror position, byte 0 up by 56 bits and
            // byte 7 down by 56, and the parts are then ORed together. For example,
            // 0x0102030405060708 becomes 0x0807060504030201.
            return (value & 0x00000000000000FFUL) << 56 | (value & 0x000000000000FF00UL) << 40 |
                   (value & 0x0000000000FF0000UL) << 24 | (value & 0x00000000FF000000UL) << 8 |
                   (value & 0x000000FF00000000UL) >> 8 | (value & 0x0000FF0000000000UL) >> 24 |
                   (value & 0x00FF000000000000UL) >> 40 | (value & 0xFF00000000000000UL) >> 56;
        }

    }


}
