/*
 * Builds a programming image for the standalone programmer from a settings object and the chosen
 * target chip, and sends it to the device over USB, erases one stored image or erases all of them.
 * creatImageHead fills an ImageHead struct from chip data, settings and fixed values.
 * creatImageBody lays out flash and EEPROM bytes in one buffer, blanking the serial number and
 * calibration slots in the flash copy. writeOfflineImageToBin joins the two, stores the flash CRC
 * in the head, serializes the head and can scramble the body. writeOfflineImage sends head then
 * body through the shared usbCmd and offlineImage objects. The erase methods read a stored head
 * back and erase only images that look present.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        //更新录制镜像头中的参数
        private ImageHead creatImageHead(Avr8SuperOfflineProgrammerConfiger avr8SuperOfflineProgrammerConfiger)
        {


            // Starts from an all-zero struct, so any field not set below stays 0. Fields come from
            // three sources: the targetChip descriptor, which must already be chosen before this
            // runs; the settings object passed in; and fixed constants. The struct is returned by
            // value, so callers get their own copy.
            ImageHead imageHeadTarget = default(ImageHead);


            // Chip capability flags are copied straight from targetChip, not from user settings.
            imageHeadTarget.boolChipHasUniqueId = targetChip.boolChipHasUniqueId;


            imageHeadTarget.boolChipSuportBusyPoll = targetChip.boolChipSuportBusyPoll;

            imageHeadTarget.boolPrintInf = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxPrintInf);

            imageHeadTarget.boolHashVerify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            imageHeadTarget.boolMd5Verify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            // flashSum uses this control's own flash editor checksum. The flash CRC and size
            // further down come from the settings object's flash array instead.
            imageHeadTarget.flashSum = Convert.ToUInt32(renroLioHexFileEditerFlashData.checkSum()); //自己计算一下
            imageHeadTarget.boolCrcVerify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode4);


            imageHeadTarget.boolEraseChip = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip);

            // Page erase, external crystal output, OTP verify and option writes are always off in
            // images built here.
            imageHeadTarget.boolEraseTargetPage = 0;


            imageHeadTarget.boolImageIsEncypted = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);

            // A base-16 parse, so text such as "1FF" gives 0x1FF. Text that is not hex throws
            // FormatException, which nothing here catches, so the whole build stops.
            imageHeadTarget.osccalWriteStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOsccalTargetAddress, 16);

            imageHeadTarget.boolOutXtal = 0;



            imageHeadTarget.boolPreWriteFuseBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolPreWriteFuseBits);

            imageHeadTarget.boolPrintInf = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHeadTarget.boolProtolChainDisturb = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxEncyptSpi);

            imageHeadTarget.boolUidEnypt = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt);
            imageHeadTarget.boolVerifyEeprom = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom);
            imageHeadTarget.boolVerifyFlash = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash);
            imageHeadTarget.boolVerifyOtp = 0;
            imageHeadTarget.boolWriteEeprom = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom);
            imageHeadTarget.boolWriteFlash = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash);
            imageHeadTarget.boolWriteFuseBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFuseBits);
            imageHeadTarget.boolWriteOption = 0;
            imageHeadTarget.boolWriteOsccal = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOsccalValue);
            // This field takes the serial number length option. creatImageBody reads it as a byte
            // count from 1 to 4 when it blanks the serial number slot.
            imageHeadTarget.boolWriteOtp = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNumLength);
            imageHeadTarget.boolWriteSerialNum = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);
            // When serial numbering is on, the flag is replaced by an encoding code from 1 to 8:
            // plain binary, unpacked BCD, packed BCD, then decimal ASCII. Within each pair, the
            // little-endian choice gets the odd code and the big-endian one the even code.
            if (imageHeadTarget.boolWriteSerialNum > 0)
            {
                switch (avr8SuperOfflineProgrammerConfiger.comboBoxEndian)
                {
                    case "小端常规编码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 1;
                            break;
                        }
                    case "大端常规编码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 2;
                            break;
                        }
                    case "小端8421非压缩BCD编码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 3;
                            break;
                        }
                    case "大端8421非压缩BCD编码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 4;
                            break;
                        }
                    case "小端8421压缩BCD编码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 5;
                            break;
                        }
                    case "大端8421压缩BCD编码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 6;
                            break;
                        }
                    case "小端十进制数ASCII码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 7;
                            break;
                        }
                    case "大端十进制数ASCII码":
                        {
                            imageHeadTarget.boolWriteSerialNum = 8;
                            break;
                        }
                    // Unknown encoding text only shows a message box. The flag keeps the value
                    // from the checkbox conversion and building continues.
                    default:
                        {
                            MessageBox.Show("滚码编码方案配置参数异常");
                            break;
                        }
                }
            }

            // Both fields are parsed from the same hex flashOffset text, so they always hold equal
            // values.
            imageHeadTarget.targetChipOtpSize = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.flashOffset, 16);

            imageHeadTarget.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.flashOffset, 16);

            // Despite its name, this word holds two clock speed codes: the initial speed in the
            // low 16 bits and the working speed in the high 16 bits. It is zeroed first so the two
            // switches can simply add their parts.
            imageHeadTarget.boolCheckTargetUniqueId = 0;

            // Speed text maps to codes 0 to 0xD in ascending order. Auto-detect and any unknown
            // text both give 0.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxInitSpeed)
            {
                case "自动检测":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x0;
                        break;
                    }
                case "1KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x1;
                        break;
                    }
                case "7KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x2;
                        break;
                    }
                case "15KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x3;
                        break;
                    }
                case "30KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x4;
                        break;
                    }
                case "60KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x5;
                        break;
                    }
                case "120KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x6;
                        break;
                    }
                case "240KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x7;
                        break;
                    }
                case "480KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x8;
                        break;
                    }
                case "950KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x9;
                        break;
                    }
                case "1900KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xA;
                        break;
                    }
                case "5120KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xB;
                        break;
                    }
                case "8192KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xC;
                        break;
                    }
                case "16384KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xD;
                        break;
                    }
                default:
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x0;
                        break;
                    }
            }

            // The same table is shifted into the upper half. For example, an initial 1KHz (1) with
            // a working 120KHz (6) gives 0x00060001.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxActSpeed)
            {
                case "自动检测":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x0 << 16;
                        break;
                    }
                case "1KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x1 << 16;
                        break;
                    }
                case "7KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x2 << 16;
                        break;
                    }
                case "15KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x3 << 16;
                        break;
                    }
                case "30KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x4 << 16;
                        break;
                    }
                case "60KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x5 << 16;
                        break;
                    }
                case "120KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x6 << 16;
                        break;
                    }
                case "240KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x7 << 16;
                        break;
                    }
                case "480KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x8 << 16;
                        break;
                    }
                case "950KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x9 << 16;
                        break;
                    }
                case "1900KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xA << 16;
                        break;
                    }
                case "5120KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xB << 16;
                        break;
                    }
                case "8192KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xC << 16;
                        break;
                    }
                case "16384KHz":
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0xD << 16;
                        break;
                    }
                default:
                    {
                        imageHeadTarget.boolCheckTargetUniqueId += 0x0 << 16;
                        break;
                    }
            }

            // Signature checking is a plain flag. The expected signature itself comes from the
            // chip descriptor on the next line.
            imageHeadTarget.boolCheckTargetChipSignatureBytes = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolCheckSignatureBytes);


            imageHeadTarget.chipSignatureId = targetChip.chipSignatureId;


            // Page sizes and the fuse and lock enable masks are chip properties and do not come
            // from the settings.
            imageHeadTarget.eepromPageSize = targetChip.eepromPageSize;

            imageHeadTarget.flashPageSize = targetChip.flashPageSize;

            imageHeadTarget.fuseBitsEnableMask = targetChip.fuseBitsEnableMask;

            // These CRCs and sizes describe the raw arrays held in the settings object.
            // writeOfflineImageToBin later overwrites imageFlashCrc with the CRC of the blanked
            // flash copy.
            imageHeadTarget.imageEepromCrc = Crc.getCrc(avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData);
            imageHeadTarget.imageEepromSize = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData.Length);

            imageHeadTarget.imageEraseTargetPageStartAddress = 0;

            imageHeadTarget.imageFlashCrc = Crc.getCrc(avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData);
            imageHeadTarget.imageFlashSize = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData.Length);

            imageHeadTarget.imageNum = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum); // 根据不同的机器配置这里需要重新设置一下

            // Option, OTP and UID regions are given zero size and start, so creatImageBody
            // reserves no room for them in the body buffer.
            imageHeadTarget.imageOptionSize = 0;
            imageHeadTarget.imageOptionStartAddress = 0;

            imageHeadTarget.imageOtpCrc = 0;
            imageHeadTarget.imageOtpSize = 0;
            imageHeadTarget.imageOtpStartAddress = 0;

            // Unlike the address fields, password, run count and serial number values are
            // converted without a base-16 argument.
            imageHeadTarget.imagePassword = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword);

            imageHeadTarget.imageTimes = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);


            imageHeadTarget.imageTimes = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);

            // Power text maps to a voltage code: "Auto" gives 1, 5.0V gives 5, no output gives 0,
            // and 3.3V gives 3.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    {
                        imageHeadTarget.imageVoltage = 0;
                        break;
                    }
                case "自动":
                    {
                        imageHeadTarget.imageVoltage = 1;
                        break;
                    }
                case "3.3V":
                    {
                        imageHeadTarget.imageVoltage = 3;
                        break;
                    }
                case "5.0V":
                    {
                        imageHeadTarget.imageVoltage = 5;
                        break;
                    }
                default:
                    {
                        imageHeadTarget.imageVoltage = 1; //关电源输出 
                        break;
                    }
            }


            // The action after programming maps to 0 (none), 1 (smart reset), 2 (reset pulse), 3
            // (power-cycle reset) or 4 (power off). Unknown text falls back to smart reset.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                case "无操作":
                    {
                        imageHeadTarget.lastOperate = 0;
                        break;
                    }
                case "智能复位":
                    {
                        imageHeadTarget.lastOperate = 1;
                        break;
                    }
                case "发复位脉冲":
                    {
                        imageHeadTarget.lastOperate = 2;
                        break;
                    }
                case "重上电复位":
                    {
                        imageHeadTarget.lastOperate = 3;
                        break;
                    }
                case "关电源输出":
                    {
                        imageHeadTarget.lastOperate = 4;
                        break;
                    }
                default:
                    {
                        imageHeadTarget.lastOperate = 1; //智能复位
                        break;
                    }
            }


            imageHeadTarget.lockBitsEnableMask = targetChip.lockBitsEnableMask;

            imageHeadTarget.boolWriteLockBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxBoolWriteLockBits);
            // Lock bits are parsed as hex. They are written only when the flag above is set.
            imageHeadTarget.writeLockBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxLockBits, 16);




            imageHeadTarget.lossTimes = 0; // 这个只有中央控制器设置


            // Both version fields are fixed at 1 in every image this code builds.
            imageHeadTarget.offLineProgrammarHardwareVersion = 1;
            imageHeadTarget.offlineProgrammarSoftwareVersion = 1;



            // Looks up the calibration entry whose name matches the selected text and stores that
            // entry's address. When several entries share a name, Find returns the first one.
            imageHeadTarget.osccalIndex = targetChip.osccalInfList.Find(osccal => osccal.osccalName == avr8SuperOfflineProgrammerConfiger.comboBoxOsccalName).osccalAddress;


            // The add and XOR values are parsed from hex text and stored unchanged.
            imageHeadTarget.osccalAddValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOsccalAdd, 16);

            imageHeadTarget.osccalXorValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOsccalXor, 16);

            imageHeadTarget.osccalWriteStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOsccalTargetAddress, 16);

            // FLASH gives 0 and EEPROM gives 1; anything else gives 2. creatImageBody blanks the
            // calibration byte only for type 0.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxOsccalMemorySelect)
            {
                case "FLASH":
                    {
                        imageHeadTarget.osccalWriteTargetMemoryType = 0;
                        break;
                    }
                case "EEPROM":
                    {
                        imageHeadTarget.osccalWriteTargetMemoryType = 1;
                        break;
                    }
                default:
                    {
                        imageHeadTarget.osccalWriteTargetMemoryType = 2;
                        break;
                    }
            }


            // Packs three fuse bytes into one word as low + high×256 + extended×65536. For
            // example, low 0x62, high 0xD9 and extended 0xFF give 0xFFD962.
            imageHeadTarget.preWriteFuseBitsValue = Convert.ToUInt32(Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxPreFuseBitsLow, 16) +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxPreFuseBitsHigh, 16) * 256 +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxPreFuseBitsExtern, 16) * 65536);


            // The seed comes from the timer's elapsed microseconds. The modulo keeps it inside the
            // Int32 range, and Convert.ToInt32 rounds the double. Random.Next never returns a
            // negative value, so randSeed stays below 2^31; only its low 16 bits are used for
            // scrambling.
            Random randomGenerator = new Random(Convert.ToInt32(timer.consumeTimeInUs % 2147483647.0));
            imageHeadTarget.randSeed = Convert.ToUInt32(randomGenerator.Next());



            // The serial number start address is hex text. It is an offset into the flash or
            // EEPROM data chosen below.
            imageHeadTarget.serialNumStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 16);

            imageHeadTarget.serialNumStartValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue);

            imageHeadTarget.serialNumStepValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue);

            // The same FLASH, EEPROM and other mapping as the calibration target. Only type 0
            // leads to blanking of the flash copy.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxserialNumWriteTargetMemoryType)
            {
                case "FLASH":
                    {
                        imageHeadTarget.serialNumWriteTargetMemoryType = 0;
                        break;
                    }
                case "EEPROM":
                    {
                        imageHeadTarget.serialNumWriteTargetMemoryType = 1;
                        break;
                    }
                default:
                    {
                        imageHeadTarget.serialNumWriteTargetMemoryType = 2;
                        break;
                    }
            }




            // The target image number for a jump is converted as given, with no range check here.
            imageHeadTarget.skipTargetImageNum = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum);




            // "No jump" sets mode 0 and leaves the delay at the zero it started with. Every other
            // choice goes on to pick a mode and a delay.
            if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
            {
                imageHeadTarget.skipToOtherImageMode = 0;
            }
            else
            {

                // The mode is chosen from the Text of this control's own combo box, while the
                // surrounding tests read the settings field. "Jump, then run on key press" gives
                // 1, "detect in auto mode" gives 3, and all other text gives 2.
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行")
                {
                    imageHeadTarget.skipToOtherImageMode = 1;
                }
                else if (comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测")
                {
                    imageHeadTarget.skipToOtherImageMode = 3;
                }
                else
                {
                    imageHeadTarget.skipToOtherImageMode = 2;
                }

                // Each "jump, run after N seconds" text for N from 0 to 30 sets a delay of N×1000.
                // For example, the 5-second choice stores 5000. Text outside this list leaves the
                // delay at 0.
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转0秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 0 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转1秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 1 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转2秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 2 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转3秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 3 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转4秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 4 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转5秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 5 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转6秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 6 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转7秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 7 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转8秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 8 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转9秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 9 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转10秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 10 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转11秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 11 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转12秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 12 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转13秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 13 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转14秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 14 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转15秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 15 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转16秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 16 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转17秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 17 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转18秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 18 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转19秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 19 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转20秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 20 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转21秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 21 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转22秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 22 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转23秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 23 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转24秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 24 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转25秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 25 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转26秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 26 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转27秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 27 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转28秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 28 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转29秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 29 * 1000;
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转30秒后执行")
                {
                    imageHeadTarget.skipToOtherImageDelayTime = 30 * 1000;
                }
            }

            // The chip type number comes from the chip descriptor.
            imageHeadTarget.targetChipType = targetChip.chipNameNum;


            imageHeadTarget.uidEncyptParaSize = 0;
            imageHeadTarget.uidEncyptParaStartAddress = 0;

            // Uses the same byte layout as the pre-write fuse word: low byte, then high byte at
            // bit 8, then extended byte at bit 16.
            imageHeadTarget.writeFuseBitsValue = Convert.ToUInt32(Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxFuseBitsExtern, 16) * 65536 +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxFuseBitsHigh, 16) * 256 +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxFuseBitsLow, 16));



            // The comment text becomes ASCII bytes in a zeroed 20-byte array. Characters outside
            // ASCII become '?'. Text longer than 20 bytes makes CopyTo throw. Bytes 18 and 19 are
            // always zero, so at most 18 characters are kept.
            byte[] imageComment = new byte[20];
            System.Text.Encoding.ASCII.GetBytes(avr8SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(imageComment, 0);
            imageHeadTarget.imageComment0 = imageComment[0];
            imageHeadTarget.imageComment1 = imageComment[1];
            imageHeadTarget.imageComment2 = imageComment[2];
            imageHeadTarget.imageComment3 = imageComment[3];
            imageHeadTarget.imageComment4 = imageComment[4];
            imageHeadTarget.imageComment5 = imageComment[5];
            imageHeadTarget.imageComment6 = imageComment[6];
            imageHeadTarget.imageComment7 = imageComment[7];
            imageHeadTarget.imageComment8 = imageComment[8];
            imageHeadTarget.imageComment9 = imageComment[9];
            imageHeadTarget.imageComment10 = imageComment[10];
            imageHeadTarget.imageComment11 = imageComment[11];
            imageHeadTarget.imageComment12 = imageComment[12];
            imageHeadTarget.imageComment13 = imageComment[13];
            imageHeadTarget.imageComment14 = imageComment[14];
            imageHeadTarget.imageComment15 = imageComment[15];
            imageHeadTarget.imageComment16 = imageComment[16];
            imageHeadTarget.imageComment17 = imageComment[17];
            imageHeadTarget.imageComment18 = 0;
            imageHeadTarget.imageComment19 = 0;

            // Flash always starts at offset 0 of the body, and EEPROM follows right after the
            // flash data.
            imageHeadTarget.imageFlashStartAddress = 0;
            imageHeadTarget.imageEepromStartAddress = Convert.ToUInt32(imageHeadTarget.imageFlashStartAddress + imageHeadTarget.imageFlashSize);
            // Moves the EEPROM start forward to the next multiple of 4 and always by at least one
            // byte. A flash size of 1000 and a flash size of 1001 both give an EEPROM start of
            // 1004.
            imageHeadTarget.imageEepromStartAddress = Convert.ToUInt32((imageHeadTarget.imageEepromStartAddress + 4) - imageHeadTarget.imageEepromStartAddress % 4);
            return imageHeadTarget;
        }



        /// <summary>
        /// Builds the body buffer. The layout offsets and flags come from a head built from
        /// getSettings(), while the flash and EEPROM bytes come from the argument.
        /// writeOfflineImageToBin passes getSettings() for both, so they agree. The CRC of the
        /// final flash bytes is returned through flashDataCrcValue.
        /// </summary>
        private byte[] creatImageBody(Avr8SuperOfflineProgrammerConfiger avr8SuperOfflineProgrammerConfiger, out uint flashDataCrcValue)
        {
            ImageHead imageTarget = creatImageHead(getSettings());

            // With the option, UID and OTP sizes at zero, this is flash plus EEPROM plus 1000
            // spare bytes. The spare covers the up-to-4-byte gap before the EEPROM start, and the
            // unused tail stays zero.
            byte[] image = new byte[imageTarget.imageOptionSize + imageTarget.imageFlashSize + imageTarget.imageEepromSize + imageTarget.uidEncyptParaSize + imageTarget.imageOtpSize + 1000];


            byte[] imageEepromData = new byte[avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData.Length];

            avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData.CopyTo(imageEepromData, 0);
            // EEPROM bytes go straight into the buffer at the aligned offset computed in the head.
            avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData.CopyTo(image, imageTarget.imageEepromStartAddress);


            byte[] imageDataTarget = new byte[avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData.Length];


            // The flash data is copied into its own array so the blanking below does not change
            // the settings object's array.
            avr8SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData.CopyTo(imageDataTarget, 0); //不能使用Copy



            // Resets the serial number slot in the flash copy to 0xFF. Because this happens before
            // the CRC is taken, the stored CRC covers a blank slot, not whatever the hex file held
            // there. This first case covers every start address that leaves at least 4 bytes
            // before the end.
            if (imageTarget.serialNumStartAddress <= (imageDataTarget.Length - 4) &&
                imageTarget.serialNumWriteTargetMemoryType == 0 &&
                imageTarget.boolWriteSerialNum > 0) //每次打入一个镜像码模的bin文件,给其它镜像码模贴歌滚码初值为0XFF
            {

                // The byte count comes from boolWriteOtp. A value outside 1 to 4 blanks nothing.
                if (imageTarget.boolWriteOtp == 4)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 1] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 2] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 3] = 0xFF;
                }
                if (imageTarget.boolWriteOtp == 3)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 1] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 2] = 0xFF;
                }
                if (imageTarget.boolWriteOtp == 2)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 1] = 0xFF;
                }
                if (imageTarget.boolWriteOtp == 1)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                }
            }
            // The next three blocks handle a slot that starts within the last 3 bytes, where the
            // first test fails. For a 1024-byte image starting at 1021, a length of 3 blanks bytes
            // 1021 to 1023, while a length of 4 only shows the out-of-range message.
            if (imageTarget.serialNumStartAddress == (imageDataTarget.Length - 3) &&
                imageTarget.serialNumWriteTargetMemoryType == 0 &&
                imageTarget.boolWriteSerialNum > 0)
            {

                if (imageTarget.boolWriteOtp == 4)
                {
                    MessageBox.Show("滚码超过芯片存储器范围!请检查.");
                }
                if (imageTarget.boolWriteOtp == 3)
                {

                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 1] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 2] = 0xFF;
                }
                if (imageTarget.boolWriteOtp == 2)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 1] = 0xFF;
                }
                if (imageTarget.boolWriteOtp == 1)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                }
            }
            // Two bytes remain before the end: lengths 1 and 2 are blanked, and lengths 3 and 4
            // only show the message.
            if (imageTarget.serialNumStartAddress == (imageDataTarget.Length - 2) &&
                imageTarget.serialNumWriteTargetMemoryType == 0 &&
                imageTarget.boolWriteSerialNum > 0)
            {

                if (imageTarget.boolWriteOtp == 4)
                {
                    MessageBox.Show("滚码超过芯片存储器范围!请检查.");
                }
                if (imageTarget.boolWriteOtp == 3)
                {
                    MessageBox.Show("滚码超过芯片存储器范围!请检查.");
                }
                if (imageTarget.boolWriteOtp == 2)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                    imageDataTarget[imageTarget.serialNumStartAddress + 1] = 0xFF;
                }
                if (imageTarget.boolWriteOtp == 1)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                }
            }
            // Only one byte remains, so only length 1 is blanked. A start address past the last
            // byte matches none of these blocks, so nothing is blanked and no message appears.
            if (imageTarget.serialNumStartAddress == (imageDataTarget.Length - 1) &&
                imageTarget.serialNumWriteTargetMemoryType == 0 &&
                imageTarget.boolWriteSerialNum > 0)
            {

                if (imageTarget.boolWriteOtp == 4)
                {
                    MessageBox.Show("滚码超过芯片存储器范围!请检查.");
                }
                if (imageTarget.boolWriteOtp == 3)
                {
                    MessageBox.Show("滚码超过芯片存储器范围!请检查.");
                }
                if (imageTarget.boolWriteOtp == 2)
                {
                    MessageBox.Show("滚码超过芯片存储器范围!请检查.");
                }
                if (imageTarget.boolWriteOtp == 1)
                {
                    imageDataTarget[imageTarget.serialNumStartAddress] = 0xFF;
                }
            }



            // The calibration slot is a single byte in flash. It is blanked only when it lies
            // inside the data and calibration writing is enabled.
            if ((imageTarget.osccalWriteStartAddress) <= (imageDataTarget.Length - 1) &&
                 imageTarget.osccalWriteTargetMemoryType == 0 &&
                 imageTarget.boolWriteOsccal > 0)
            {
                imageDataTarget[imageTarget.osccalWriteStartAddress] = 0xFF;
            }
            // The CRC is taken after all blanking, then the flash copy is placed at the start
            // offset, which is always 0.
            flashDataCrcValue = Crc.getCrc(imageDataTarget);
            imageDataTarget.CopyTo(image, imageTarget.imageFlashStartAddress);


            return image;
        }


        /// <summary>
        /// Produces the serialized head and the possibly scrambled body. The head built here is the
        /// one whose bytes are returned and whose randSeed drives scrambling. creatImageBody builds
        /// its own separate head only for layout.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            ImageHead imageTarget = creatImageHead(getSettings());

            // The CRC of the blanked flash goes straight into this head's imageFlashCrc, replacing
            // the raw-data CRC set in creatImageHead, before the head is serialized.
            bodyBin = creatImageBody(getSettings(), out imageTarget.imageFlashCrc);

            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageTarget); //更新了imageTarget.imageFlashCrc;


            // The head bytes already exist at this point and are never XORed. So headBin carries
            // the seed that regenerates the same byte stream, and XORing with that stream again
            // undoes the scrambling.
            if (imageTarget.boolImageIsEncypted != 0)
            {
                // Rand is seeded with the low 16 bits of randSeed. Each body byte, including the
                // spare zero tail, is XORed with the next value it returns, in order.
                Rand rand = new Rand(Convert.ToUInt16(imageTarget.randSeed & 0xFFFF));
                for (int i = 0; i < bodyBin.Length; i++)
                {
                    bodyBin[i] = Convert.ToByte(bodyBin[i] ^ rand.get_random_u8());
                }
            }
            // Logs a text summary of the final head, including the updated flash CRC.
            LOG(imageHeadInf(imageTarget));
        }













        /// <summary>
        /// Sends a freshly built image to the device. The order is: head command with its length,
        /// head bytes, body command with the full body length, then the body in chunks. It uses the
        /// shared usbCmd and offlineImage objects and changes only the cmd and transLength fields
        /// here.
        /// </summary>
        private void writeOfflineImage()
        {
            // Each transfer's return value is added here, and any total above zero counts as
            // failure. Transfers do not stop at the first error; the result is reported once at
            // the end.
            int errorCounter = 0;


            byte[] headBin;
            byte[] bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);

            usbCmd.standard.cmd = (uint)OfflineProgrammerUsbInterface.COMMAND.CMD_OFFLINE_WRITE_HEAD;
            usbCmd.standard.transLength = Convert.ToUInt32(headBin.Length);
            errorCounter += offlineImage.writeCmd(usbCmd);

            errorCounter += offlineImage.writeData(headBin);


            usbCmd.standard.cmd = (uint)OfflineProgrammerUsbInterface.COMMAND.CMD_OFFLINE_WRITE_BODY;
            usbCmd.standard.transLength = Convert.ToUInt32(bodyBin.Length);
            errorCounter += offlineImage.writeCmd(usbCmd);
            // Chunks are at most 20480 bytes, and only the last chunk is shortened. A 50000-byte
            // body goes out as 20480, 20480 and 9040 bytes.
            int BULK_TRANS_SIZE = 20480;
            for (int counter = 0; counter < bodyBin.Length;)
            {
                if (bodyBin.Length - counter < BULK_TRANS_SIZE)
                {
                    BULK_TRANS_SIZE = bodyBin.Length - counter;
                }
                // Each chunk gets its own array sized exactly to that chunk, so writeData always
                // receives the exact byte count to send.
                byte[] BULK_TRANS_SIZE_USBTRANSBUF = new byte[BULK_TRANS_SIZE];
                Array.Copy(bodyBin, counter, BULK_TRANS_SIZE_USBTRANSBUF, 0, BULK_TRANS_SIZE);
                errorCounter += offlineImage.writeData(BULK_TRANS_SIZE_USBTRANSBUF);
                counter += BULK_TRANS_SIZE;
            }

            if (errorCounter > 0)
            {
                LOG("镜像打入失败.");
                return;
            }
            LOG("镜像已成功打入脱机编程器.");
        }


        /// <summary>
        /// Takes a boxed ImageHead and erases the stored image with the same imageNum. It first
        /// reads that slot's head from the device and issues the erase only when the head shows the
        /// image as present. Only imageNum and the struct's size are taken from the argument.
        /// </summary>
        private void eraseOfflineImage(object imageHeadTarget)
        {
            ImageHead currentImageHead = ((ImageHead)imageHeadTarget);
            // Serializing the argument gives a buffer with exactly the struct's byte size.
            // readData then fills that buffer with the head stored on the device.
            byte[] imageHead = OfflineProgrammerUsbInterface.StructToBytes(currentImageHead);

            int errorCounter = 0;
            usbCmd.standard.cmd = (uint)OfflineProgrammerUsbInterface.COMMAND.CMD_GET_OFFLINE_IMAGE_HEAD;
            usbCmd.standard.transLength = Convert.ToUInt32(imageHead.Length);
            // The image number goes in the address field to pick which stored head the device
            // returns.
            usbCmd.standard.address = ((ImageHead)imageHeadTarget).imageNum;

            errorCounter += offlineImage.writeCmd(usbCmd);

            errorCounter += offlineImage.readData(imageHead);

            // The received bytes replace the argument's contents, so the checks below use the
            // device's values.
            currentImageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHead, currentImageHead.GetType());


            // An image counts as present when it has runs left or a nonzero loss count. Otherwise
            // only "does not exist" is logged.
            if (currentImageHead.imageTimes > 0 || currentImageHead.lossTimes != 0)
            {
                // The erase command reuses transLength from the read command and sets only cmd and
                // address. Errors from the earlier read are still in errorCounter, so a failed
                // read also reports the erase as failed.
                usbCmd.standard.cmd = (uint)OfflineProgrammerUsbInterface.COMMAND.CMD_OFFLINE_ERASE_IMAGE;
                usbCmd.standard.address = currentImageHead.imageNum;
                errorCounter += offlineImage.writeCmd(usbCmd);
                if (errorCounter > 0)
                {
                    LOG("镜像" + currentImageHead.imageNum + "删除失败.");
                    return;
                }
                LOG("镜像" + currentImageHead.imageNum + "已删除.");
                return;
            }
            LOG("镜像" + currentImageHead.imageNum + "不存在.");
        }


        /// <summary>
        /// Erases every stored slot, one at a time on the calling thread. Each slot does a head
        /// read and maybe an erase, and logs its own line.
        /// </summary>
        private void eraseAllImage()
        {
            ImageHead imageHeadTarget = default(ImageHead);
            // Slots 0 to 499 are tried. Only imageNum changes between calls; the rest of the
            // struct stays zero.
            for (uint i = 0; i < 500; i++)
            {

                imageHeadTarget.imageNum = i;
                eraseOfflineImage(imageHeadTarget);
            }

        }
    }
}
