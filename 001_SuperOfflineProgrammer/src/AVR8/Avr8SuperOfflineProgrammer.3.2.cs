/*
 * Turns the AVR8 programmer settings and the loaded flash and EEPROM data into a fixed-layout
 * image head and a byte body, and moves images to and from the offline programmer over USB.
 * creatImageHead maps each setting to a numeric field. creatImageBody places flash at offset 0 and
 * EEPROM after it, setting serial-number and OSCCAL bytes in flash to 0xFF before taking the flash
 * CRC. writeOfflineImageToBin joins head and body and can XOR-scramble the body, and
 * writeOfflineImage sends head then body. Erase and read first fetch the stored head by slot
 * number. Every device call goes through the shared usbCmd field, so the button handlers check
 * commonThread's state before starting work.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using XuanWeiTimerControler;
using OffLineProgrammerUsbDriver;
using ToCmdUsbDriver;
using PrireZo;
using System.Collections.Generic;
using SuperOfflineProgrammer;


/// <summary>
/// 功能类
/// </summary>
namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// 生成镜像头///
        /// </summary>
        private ImageHead creatImageHead(Avr8SuperOfflineProgrammerConfiger avr8SuperOfflineProgrammerConfiger)
        {
            // Fields come from three sources: the selected targetChip (IDs, page sizes, masks),
            // the configuration snapshot, and fixed zeros for the OTP, option-area and
            // UID-parameter fields. Checkbox settings become 1 or 0, hex text is parsed with base
            // 16, and other numeric text is parsed as decimal. Any text that fails to parse makes
            // Convert throw, and no head is returned.
            ImageHead imageHead = new ImageHead();

            imageHead.boolChipHasUniqueId = targetChip.boolChipHasUniqueId;
            imageHead.boolChipSuportBusyPoll = targetChip.boolChipSuportBusyPoll;  
            imageHead.boolPrintInf = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxVerifyMode4);
            imageHead.boolEraseChip = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip);
            imageHead.boolEraseTargetPage = Convert.ToUInt32(0);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);
            imageHead.osccalWriteStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOsccalTargetAddress, 16);
            imageHead.boolOutXtal = Convert.ToUInt32(0);
            imageHead.boolPreWriteFuseBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolPreWriteFuseBits);
            imageHead.boolPrintInf = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxEncyptSpi);
            imageHead.boolUidEnypt = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt);
            imageHead.boolVerifyEeprom = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom);
            imageHead.boolVerifyFlash = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash);
            imageHead.boolVerifyOtp = Convert.ToUInt32(0);
            imageHead.boolWriteEeprom = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom);
            imageHead.boolWriteFlash = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash);
            imageHead.boolWriteFuseBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFuseBits);
            imageHead.boolWriteOption = Convert.ToUInt32(0);
            imageHead.boolWriteOsccal = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOsccalValue);
            imageHead.boolWriteOtp = Convert.ToUInt32(0);
            imageHead.boolWriteSerialNum = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);
            imageHead.boolCheckTargetChipSignatureBytes = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxOfflineboolCheckSignatureBytes);
            imageHead.chipSignatureId = targetChip.chipSignatureId;
            imageHead.eepromPageSize = targetChip.eepromPageSize;
            imageHead.flashPageSize = targetChip.flashPageSize;
            imageHead.fuseBitsEnableMask = targetChip.fuseBitsEnableMask;

            // These CRCs cover the raw editor data. writeOfflineImageToBin later overwrites
            // imageFlashCrc with the CRC that creatImageBody computes after its 0xFF
            // substitutions, so the flash CRC set here is not the one that gets sent.
            imageHead.imageEepromCrc = Crc.getCrc(avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData);

            imageHead.imageEepromSize = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.Length);
            imageHead.imageEraseTargetPageStartAddress = Convert.ToUInt32(0);
            imageHead.imageFlashCrc = Crc.getCrc(avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData);
            imageHead.imageFlashSize = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.Length);
            // The slot number chosen here is the one that read and erase later put in
            // usbCmd.address.
            imageHead.imageNum = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum);
            imageHead.imageOptionSize = Convert.ToUInt32(0);
            imageHead.imageOptionStartAddress = Convert.ToUInt32(0);
            imageHead.imageOtpCrc = Convert.ToUInt32(0);
            imageHead.imageOtpSize = Convert.ToUInt32(0);
            imageHead.imageOtpStartAddress = Convert.ToUInt32(0);
            imageHead.imagePassword = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword);
            imageHead.imageTimes = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);
            imageHead.imageTimes = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);
            // Maps the output power text to a code: no output 0, automatic 1, 3.3V 3, 5.0V 5. Any
            // unrecognised text also gives 1, the same as automatic.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    imageHead.imageVoltage = Convert.ToUInt32(0);
                    break;
                case "自动":
                    imageHead.imageVoltage = Convert.ToUInt32(1);
                    break;
                case "3.3V":
                    imageHead.imageVoltage = Convert.ToUInt32(3);
                    break;
                case "5.0V":
                    imageHead.imageVoltage = Convert.ToUInt32(5);
                    break;
                default:
                    imageHead.imageVoltage = Convert.ToUInt32(1);
                    break;
            }
            // Maps the action taken after programming to a code: no reset 0, smart reset 1, reset
            // pulse 2, power-cycle reset 3. Unrecognised text falls back to 1.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                case "不复位":
                    imageHead.lastOperate = Convert.ToUInt32(0);
                    break;
                case "智能复位":
                    imageHead.lastOperate = Convert.ToUInt32(1);
                    break;
                case "发复位脉冲":
                    imageHead.lastOperate = Convert.ToUInt32(2);
                    break;
                case "重上电复位":
                    imageHead.lastOperate = Convert.ToUInt32(3);
                    break;
                default:
                    imageHead.lastOperate = Convert.ToUInt32(1);
                    break;
            }
            imageHead.lockBitsEnableMask = targetChip.lockBitsEnableMask;  
            imageHead.boolWriteLockBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.checkBoxBoolWriteLockBits);
            imageHead.writeLockBits = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxLockBits, 16);
            imageHead.lossTimes = Convert.ToUInt32(0);
            imageHead.offLineProgrammarHardwareVersion = Convert.ToUInt32(1);
            imageHead.offlineProgrammarSoftwareVersion = Convert.ToUInt32(1);
            // Finds the chip's OSCCAL entry whose name equals the selected name and stores that
            // entry's address as the index. The selected name has to be one of the entries in
            // osccalInfList.
            imageHead.osccalIndex = targetChip.osccalInfList.Find(
                    delegate(OscCalInf osccal)
                    {
                        return osccal.osccalName == avr8SuperOfflineProgrammerConfiger.comboBoxOsccalName;
                    }
                ).osccalAddress; ;
            imageHead.osccalAddValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOsccalAdd, 16);
            imageHead.osccalXorValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOsccalXor, 16);
            imageHead.osccalWriteStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOsccalTargetAddress, 16);
            // Uses the same memory code as the serial number: FLASH 0, EEPROM 1, anything else 2.
            // creatImageBody only touches the flash byte when this code is 0.
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxOsccalMemorySelect)
            {
                case "FLASH": imageHead.osccalWriteTargetMemoryType = 0; break;
                case "EEPROM": imageHead.osccalWriteTargetMemoryType = 1; break;
                default: imageHead.osccalWriteTargetMemoryType = 2; break;
            }
            // Packs three fuse bytes into one word: low in bits 0-7, high in bits 8-15, extended
            // in bits 16-23. For low E2, high D9 and extended FF the result is 0xFFD9E2.
            imageHead.preWriteFuseBitsValue = Convert.ToUInt32(
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxPreFuseBitsLow, 16) +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxPreFuseBitsHigh, 16) * 0x100 +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxPreFuseBitsExtern, 16) * 0x10000
                );
            // Seeds Random from the timer's elapsed microseconds, reduced below int.MaxValue so
            // Convert.ToInt32 cannot overflow. Only the low 16 bits of the resulting randSeed
            // drive the body scrambling in writeOfflineImageToBin.
            Random random_class = new Random(Convert.ToInt32(timer.consumeTimeInUs % int.MaxValue)); 
            imageHead.randSeed = Convert.ToUInt32(random_class.Next());
            // The serial start address is parsed as hex, while the start value and step are parsed
            // as decimal.
            imageHead.serialNumStartAddress = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue);
            imageHead.serialNumStepValue = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue);
            switch (avr8SuperOfflineProgrammerConfiger.comboBoxserialNumWriteTargetMemoryType)
            {
                case "FLASH": imageHead.serialNumWriteTargetMemoryType = 0; break;
                case "EEPROM": imageHead.serialNumWriteTargetMemoryType = 1; break;
                default: imageHead.serialNumWriteTargetMemoryType = 2; break;
            }
            imageHead.skipTargetImageNum = Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum);
            // "不跳转" gives mode 0. Otherwise the next two tests read the Text of the form's own
            // comboBoxOfflineSkipToOtherImageMode rather than the configuration copy: "跳转后按键执行"
            // gives 1, "自动模式下检测" gives 3, and any other text gives 2.
            if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
                imageHead.skipToOtherImageMode = Convert.ToUInt32(0);
            else
            {
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行")
                {
                    imageHead.skipToOtherImageMode = Convert.ToUInt32(1);
                }
                else
                {
                    if (comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测")
                    {
                        imageHead.skipToOtherImageMode = Convert.ToUInt32(3);
                    }
                    else
                    {
                        imageHead.skipToOtherImageMode = Convert.ToUInt32(2);
                    }
                }
                // Each text of the form "跳转N秒后执行", for N from 1 to 30, sets the delay to N × 1000
                // ms; for example, 7 seconds gives 7000. Any other text, including mode 0, leaves
                // skipToOtherImageDelayTime as it was.
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转1秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(1000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转2秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(2000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转3秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(3000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转4秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(4000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转5秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(5000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转6秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(6000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转7秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(7000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转8秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(8000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转9秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(9000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转10秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(10000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转11秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(11000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转12秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(12000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转13秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(13000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转14秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(14000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转15秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(15000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转16秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(16000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转17秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(17000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转18秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(18000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转19秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(19000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转20秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(20000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转21秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(21000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转22秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(22000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转23秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(23000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转24秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(24000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转25秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(25000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转26秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(26000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转27秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(27000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转28秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(28000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转29秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(29000);
                }
                if (avr8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转30秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = Convert.ToUInt32(30000);
                }
            }
            imageHead.targetChipType = targetChip.chipNameNum;
            imageHead.uidEncyptParaSize = Convert.ToUInt32(0);
            imageHead.uidEncyptParaStartAddress = Convert.ToUInt32(0);
            // Packs the fuse bytes in the same layout as the pre-write value: extended × 0x10000 +
            // high × 0x100 + low.
            imageHead.writeFuseBitsValue = Convert.ToUInt32(Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxFuseBitsExtern, 16) * 0x10000 +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxFuseBitsHigh, 16) * 0x100 +
                Convert.ToUInt32(avr8SuperOfflineProgrammerConfiger.comboBoxFuseBitsLow, 16));
            // ASCII-encodes the comment into a fresh 20-byte zeroed buffer, so shorter text is
            // zero-padded and non-ASCII characters become '?'. CopyTo throws if the text encodes
            // to more than 20 bytes. Only bytes 0-17 are copied, and bytes 18 and 19 are always 0.
            byte[] charComment = new byte[20];
            System.Text.Encoding.ASCII.GetBytes(avr8SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(charComment, 0);
            imageHead.imageComment0 = charComment[0];
            imageHead.imageComment1 = charComment[1];
            imageHead.imageComment2 = charComment[2];
            imageHead.imageComment3 = charComment[3];
            imageHead.imageComment4 = charComment[4];
            imageHead.imageComment5 = charComment[5];
            imageHead.imageComment6 = charComment[6];
            imageHead.imageComment7 = charComment[7];
            imageHead.imageComment8 = charComment[8];
            imageHead.imageComment9 = charComment[9];
            imageHead.imageComment10 = charComment[10];
            imageHead.imageComment11 = charComment[11];
            imageHead.imageComment12 = charComment[12];
            imageHead.imageComment13 = charComment[13];
            imageHead.imageComment14 = charComment[14];
            imageHead.imageComment15 = charComment[15];
            imageHead.imageComment16 = charComment[16];
            imageHead.imageComment17 = charComment[17];
            imageHead.imageComment18 = Convert.ToByte(0);
            imageHead.imageComment19 = Convert.ToByte(0);
            // Flash starts at body offset 0, and EEPROM starts after it at the next multiple of 4
            // that is strictly greater. A flash size of 1001 gives 1001 + 4 - 1 = 1004, and 1000,
            // which is already aligned, also gives 1000 + 4 - 0 = 1004.
            imageHead.imageFlashStartAddress = Convert.ToUInt32(0);
            imageHead.imageEepromStartAddress = Convert.ToUInt32(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            imageHead.imageEepromStartAddress = Convert.ToUInt32(imageHead.imageEepromStartAddress + 4U - imageHead.imageEepromStartAddress % 4U);
            return imageHead;
        }

        /// <summary>
        /// 生成镜像体///
        /// </summary>
        private byte[] creatImageBody(Avr8SuperOfflineProgrammerConfiger avr8SuperOfflineProgrammerConfiger, out uint flashDataCrcValue)
        {
            // Builds its own head from a fresh getSettings() snapshot to get sizes and offsets,
            // while the bytes come from the argument. The offsets assume both snapshots hold the
            // same flash and EEPROM data.
            ImageHead imageHead = new ImageHead();
            SuperOfflineProgrammer.AVR8.Avr8SuperOfflineProgrammerConfiger mgr = getSettings();
            imageHead = creatImageHead(mgr);
            // Sizes the body as the sum of every region size plus 1000 spare bytes, which covers
            // the gap of up to 4 bytes before EEPROM. The spare bytes stay zero and are part of
            // what gets sent.
            byte[] bodyData = new byte[imageHead.imageOptionSize + imageHead.imageFlashSize + imageHead.imageEepromSize + imageHead.uidEncyptParaSize + imageHead.imageOtpSize + 1000];
            // =================EEPROM=======//
            byte[] tmp = new byte[avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.Length];
            avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.CopyTo(tmp, 0);
            avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.CopyTo(bodyData, imageHead.imageEepromStartAddress);
            //=================FLASH=======//
            tmp = new byte[avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.Length];
            // Works on a copy of the flash, so the 0xFF substitutions below leave the editor data
            // unchanged.
            avr8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.CopyTo(tmp, 0);
            // When serial numbers go to flash and the 4-byte slot fits inside the data, those four
            // bytes become 0xFF in both the CRC input and the body. tmp.Length - 4 is an int, so
            // flash shorter than 4 bytes gives a negative bound and the test fails.
            if (imageHead.serialNumStartAddress <= tmp.Length - 4)
            {
                if (imageHead.serialNumWriteTargetMemoryType == 0)
                {
                    if (imageHead.boolWriteSerialNum != 0)
                    {
                        tmp[imageHead.serialNumStartAddress + 0] = 0xFF;
                        tmp[imageHead.serialNumStartAddress + 1] = 0xFF;
                        tmp[imageHead.serialNumStartAddress + 2] = 0xFF;
                        tmp[imageHead.serialNumStartAddress + 3] = 0xFF;
                    }
                }
            }
            // Does the same for the single OSCCAL byte when OSCCAL is written to flash; the
            // address must lie inside the flash data.
            if (imageHead.osccalWriteStartAddress <= tmp.Length - 1)
            {
                if (imageHead.osccalWriteTargetMemoryType == 0)
                {
                    if (imageHead.boolWriteOsccal != 0)
                    {
                        tmp[imageHead.osccalWriteStartAddress] = Convert.ToByte(0xFF);
                    }
                }
            }
            //===================计算CRC===========
            flashDataCrcValue = Crc.getCrc(tmp);
            // The flash goes into the body only after the CRC has been taken over the modified
            // bytes, so the returned CRC matches what is stored at offset 0.
            tmp.CopyTo(bodyData, imageHead.imageFlashStartAddress);
            return bodyData;
        }

        /// <summary>
        /// 生成测试数据bin文件，供电脑上调试用
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            ImageHead imageHead = new ImageHead();
            imageHead = creatImageHead(getSettings());
            // Head and body each call getSettings(). The out argument writes the modified-flash
            // CRC straight into imageHead.imageFlashCrc, replacing the raw-data CRC before the
            // head is serialized.
            bodyBin = creatImageBody(getSettings(), out imageHead.imageFlashCrc);
            // The head is serialized before any scrambling, so it stays in the clear and carries
            // randSeed.
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            // When encryption is on, each body byte is XORed with the next byte of a Rand stream
            // seeded from the low 16 bits of randSeed; for randSeed 0x12345678 the seed is 0x5678.
            if (imageHead.boolImageIsEncypted != 0)
            {
                Rand rand = new Rand(Convert.ToUInt16(imageHead.randSeed & 0xFFFF));
                for (int i = 0; i < bodyBin.Length; i++)
                {
                    bodyBin[i] = Convert.ToByte(bodyBin[i] ^ rand.get_random_u8());
                }
            }
            this.LOG(imageHeadInf(imageHead));
        }

        /// <summary>
        /// Sends a head command with the head length, then the head bytes, then a content command
        /// with the full body length, then the body in pieces. result adds up the return codes, so
        /// any positive code marks the whole write as failed. Later steps still run after an
        /// earlier one fails.
        /// </summary>
        private void writeOfflineImage()
        {
            int result = 0;
            byte[] imageHeadData,imageBodyData;
            writeOfflineImageToBin(out imageHeadData, out imageBodyData);
            usbCmd.cmd = Convert.ToUInt32(UsbCmd.CommonCmd.write_image_head_request);
            usbCmd.transLength = Convert.ToUInt32(imageHeadData.Length);
            result += offlineImage.writeCmd(usbCmd);
            result += offlineImage.writeData(imageHeadData);
            usbCmd.cmd = Convert.ToUInt32(UsbCmd.CommonCmd.write_image_content_request);
            usbCmd.transLength = Convert.ToUInt32(imageBodyData.Length);
            result += offlineImage.writeCmd(usbCmd);
            // The body goes out in 20 KiB pieces, with onceTransLength shrinking only on the last
            // pass; a 50000-byte body is sent as 20480, 20480 and 9040 bytes.
            int onceTransLength = 1024 * 20;
            for (int i = 0; i < imageBodyData.Length; i += onceTransLength)
            {
                if (imageBodyData.Length - i < onceTransLength)
                    onceTransLength = imageBodyData.Length - i;
                byte[] onceTfansData = new byte[onceTransLength];
                Array.Copy(imageBodyData, i, onceTfansData, 0, onceTransLength);
                result += offlineImage.writeData(onceTfansData);
            }
            if (result > 0)
            {
                LOG("镜像打入失败.");
            }
            else
            {
                LOG("镜像已成功打入脱机编程器.");
            }
        }

        

        /// <summary>
        /// Only imageNum is used from the argument, which arrives as an object and is cast to
        /// ImageHead. The receive buffer is sized by serializing an ImageHead, and the stored head
        /// is read into it before anything is erased.
        /// </summary>
        private void eraseOfflineImage(Object imageHeadTarget)
        {
            ImageHead imageHeadNow = (ImageHead)imageHeadTarget;
            byte[] imageHeadData = OfflineProgrammerUsbInterface.StructToBytes(imageHeadNow);
            int result = 0;
            usbCmd.cmd = Convert.ToUInt32(UsbCmd.CommonCmd.read_image_head_request);
            usbCmd.transLength = Convert.ToUInt32(imageHeadData.Length);//计划接收数据长度
            usbCmd.address = Convert.ToUInt32(imageHeadNow.imageNum);//读取目标图片编号
            result += offlineImage.writeCmd(usbCmd);
            result += offlineImage.readData(imageHeadData);
            imageHeadNow = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHeadData, imageHeadNow.GetType());
            // A nonzero imageTimes marks an occupied slot, and 0 is reported as absent. The erase
            // command reuses usbCmd, with transLength left over from the head read. A failure
            // during the head read also counts toward result here.
            if (imageHeadNow.imageTimes != 0)
            {
                usbCmd.cmd = Convert.ToUInt32(UsbCmd.CommonCmd.erase_target_image_request);
                usbCmd.address = Convert.ToUInt32(imageHeadNow.imageNum); 
                result += offlineImage.writeCmd(usbCmd);
                if (result > 0)
                {
                    LOG("镜像" + imageHeadNow.imageNum + "删除失败.");
                }
                else
                {
                    LOG("镜像" + imageHeadNow.imageNum + "已删除.");
                }
            }
            else
            {
                LOG("镜像" + imageHeadNow.imageNum + "不存在."); 
            }
        }

        /// <summary>
        /// Erases slots 0 to 99 one after another, each with its own head read, and each call logs
        /// whether its slot was deleted, failed or did not exist.
        /// </summary>
        private void eraseAllImage()
        {
            for (uint i = 0; i < 100; i++)
            {
                ImageHead imageHeadNow;
                imageHeadNow = new ImageHead();
                imageHeadNow.imageNum = i;
                eraseOfflineImage(imageHeadNow);
            }
        }

        /// <summary>
        /// Shows the head only when the form's password, parsed as decimal, equals the stored
        /// imagePassword and the slot is occupied. A mismatch, an empty slot and unparsable text
        /// all end in the same failure message. The summed USB result codes are not checked.
        /// </summary>
        private void readOfflineImage(Object imageHeadTarget)
        {
            int result = 0;
            ImageHead imageHeadNow = (ImageHead)imageHeadTarget;
            byte[] imageHeadData = OfflineProgrammerUsbInterface.StructToBytes(imageHeadNow);
            usbCmd.cmd = Convert.ToUInt32(UsbCmd.CommonCmd.read_image_head_request);
            usbCmd.transLength = Convert.ToUInt32(imageHeadData.Length);//计划接收数据长度
            usbCmd.address = Convert.ToUInt32(imageHeadNow.imageNum);//读取目标图片编号
            result = offlineImage.writeCmd(usbCmd);
            result += offlineImage.readData(imageHeadData);
            imageHeadNow = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHeadData, imageHeadNow.GetType());
            try
            {
                if (Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHeadNow.imagePassword && imageHeadNow.imageTimes != 0)
                {
                    LOG(imageHeadInf(imageHeadNow));
                    LOG("镜像读取完成");
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                LOG("镜像读取失败!");
            }

        }

        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// 事件//
        /// </summary>
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            // Runs on the UI thread and returns while commonThread is busy, so two transfers never
            // use usbCmd at once.
            if (commonThread.IsAlive)
                return;
            ImageHead imageHeadNow;
            imageHeadNow = new ImageHead();
            // Parses the slot number from the form as decimal; non-numeric text throws here.
            imageHeadNow.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            eraseOfflineImage(imageHeadNow);
        }

        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            // Starts erasing all slots on a new thread, but only when the previous commonThread
            // has stopped; a running or never-started thread blocks it.
            if (commonThread.ThreadState == System.Threading.ThreadState.Stopped)
            {
                commonThread = new Thread(eraseAllImage);
                commonThread.Start();
            }
        }

        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;

            ImageHead imageHeadNow;
            imageHeadNow = new ImageHead();
            imageHeadNow.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHeadNow);

        }

        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            // The write runs synchronously on the UI thread once no background transfer is active.
            if (commonThread.IsAlive)
                return;
            writeOfflineImage();
        }
    }
}
