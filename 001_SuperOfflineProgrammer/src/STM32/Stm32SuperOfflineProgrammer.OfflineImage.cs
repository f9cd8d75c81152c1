/*
 * Turns the saved STM32 settings into an offline image and moves images between the PC and the
 * offline programmer over USB. writeOfflineImageToBin takes the settings from getSettings and has
 * creatImageHead fill the head with flags, sizes, CRCs and section offsets. creatImageBody then
 * places each section at those offsets, blanks reserved addresses and recomputes the flash and
 * EEPROM CRCs through its ref head. The head is serialized only after that, so the new CRCs reach
 * headBin, and the body may then be XORed with a seeded stream. Write, read and erase share the
 * usbCmd field and offlineImage, and three button handlers return while commonThread is alive.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using LibUsbDotNet;
using LibUsbDotNet.Main;
using System.Security.Cryptography;
using static SuperOfflineProgrammer.OfflineProgrammerUsbInterface;

namespace SuperOfflineProgrammer.STM32
{
    public partial class Stm32SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Most values come from the settings object, but the editor buffers, the checked page
        /// list, targetChip and the skip-mode combo are read from the page itself, so they must
        /// show the same state as the settings. The method is unsafe only for sizeof(UidEnyptPara).
        /// The base-10 and base-16 conversions throw FormatException on bad text, and nothing here
        /// catches it.
        /// </summary>
        private unsafe ImageHead creatImageHead(Stm32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger)
        {
            ImageHead imageHead = new ImageHead();
            // Convert.ToUInt32 of a bool stores 1 for true and 0 for false in every flag.
            imageHead.boolCheckTargetUniqueId = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxCheckTargetUniqueId);
            imageHead.boolEraseChip = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip);
            imageHead.boolEraseTargetPage = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseTargetPage);
            imageHead.boolUidEnypt = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt);
            imageHead.boolVerifyEeprom = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom);
            imageHead.boolVerifyFlash = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash);
            imageHead.boolVerifyOtp = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyOtp);
            imageHead.boolWriteEeprom = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom);
            imageHead.boolWriteFlash = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash);
            imageHead.boolWriteOption = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOption);
            imageHead.boolWriteOtp = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp);
            imageHead.boolWriteSerialNum = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);
            // These CRCs come from the editor buffers. creatImageBody later recomputes the flash
            // and EEPROM CRCs after patching the body, while the OTP CRC keeps the value set here.
            imageHead.imageEepromCrc = Crc.getCrc(xuanWeiHexFileEditerEepromData.data);
            imageHead.imageEepromSize = Convert.ToUInt32(xuanWeiHexFileEditerEepromData.data.Length);
            // Four bytes are reserved per checked page. The zero start address is a placeholder
            // that is replaced once the section layout below is computed.
            imageHead.imageEraseTargetPageSize = Convert.ToUInt32(checkedListBoxFlashPage.CheckedItems.Count * 4);
            imageHead.imageEraseTargetPageStartAddress = 0;
            imageHead.imageFlashCrc = Crc.getCrc(xuanWeiHexFileEditerFlashData.data);
            imageHead.imageFlashSize = Convert.ToUInt32(xuanWeiHexFileEditerFlashData.data.Length);
            imageHead.imageNum = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum, 10);
            byte[] optionBytes = new byte[8];
            // The return code is not checked. If the option text is shorter than 8 characters, the
            // array becomes empty and the size is 0. If a token is not a hex byte, the array
            // already has one slot per token, so the size is the token count. For example, "00 FF
            // 11 EE" gives 4.
            getOfflineOptionBytes(ref optionBytes, stm32SuperOfflineProgrammerConfiger);
            imageHead.imageOptionSize = Convert.ToUInt32(optionBytes.Length);
            imageHead.imageOtpCrc = Crc.getCrc(xuanWeiHexFileEditerOtpData.data);
            imageHead.imageOtpSize = Convert.ToUInt32(xuanWeiHexFileEditerOtpData.data.Length);
            imageHead.imageOtpStartAddress = 0;
            imageHead.imagePassword = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword, 10);
            imageHead.imageTimes = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes, 10);
            imageHead.boolPrintInf = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode4);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxEncyptSwim);
            imageHead.lossTimes = 0;
            // Unknown power text falls back to 1, the same code as the 自动 entry. imageHeadInf
            // prints only codes 0, 1, 3 and 5.
            switch (stm32SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    imageHead.imageVoltage = 0;
                    break;
                case "自动":
                    imageHead.imageVoltage = 1;
                    break;
                case "3.3V":
                    imageHead.imageVoltage = 3;
                    break;
                case "5.0V":
                    imageHead.imageVoltage = 5;
                    break;
                default:
                    imageHead.imageVoltage = 1;
                    break;
            }

            // Reset text maps to codes 0 to 3, and any other text falls back to 1, the code of
            // 智能复位.
            switch (stm32SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                case "不复位":
                    imageHead.lastOperate = 0;
                    break;
                case "智能复位":
                    imageHead.lastOperate = 1;
                    break;
                case "发复位脉冲":
                    imageHead.lastOperate = 2;
                    break;
                case "重上电复位":
                    imageHead.lastOperate = 3;
                    break;
                default:
                    imageHead.lastOperate = 1;
                    break;
            }

            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
            // Taking a non-negative count modulo int.MaxValue keeps it below int.MaxValue, so
            // Convert.ToInt32 fits. Next() is never negative, so the UInt32 conversion succeeds.
            // Only the low 16 bits of randSeed later seed the body encryption.
            System.Random random = new Random(Convert.ToInt32(timer.consumeTimeInUs % int.MaxValue));
            imageHead.randSeed = Convert.ToUInt32(random.Next());
            // The serial-number start address is parsed as hex, while its start and step values
            // are decimal.
            imageHead.serialNumStartAddress = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue, 10);
            imageHead.serialNumStepValue = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue, 10);
            imageHead.skipTargetImageNum = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum, 10);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);

            // Only the 不跳转 check reads the settings; the branches below read the live combo text.
            // 跳转后按键执行 gives mode 1, 自动模式下检测 gives 3, and any other text gives 2.
            if (stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
                imageHead.skipToOtherImageMode = 0;
            else
            {
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行")
                {
                    imageHead.skipToOtherImageMode = 1;
                }
                else if (comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测")
                {
                    imageHead.skipToOtherImageMode = 3;
                }
                else
                {
                    imageHead.skipToOtherImageMode = 2;
                }
                // Each of these thirty independent checks matches one exact text and sets the
                // delay in milliseconds, so 跳转5秒后执行 gives mode 2 and 5 × 1000 = 5000. Text that
                // matches none of them, and mode 0, leave the delay untouched.
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转1秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 1 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转2秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 2 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转3秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 3 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转4秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 4 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转5秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 5 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转6秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 6 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转7秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 7 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转8秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 8 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转9秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 9 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转10秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 10 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转11秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 11 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转12秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 12 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转13秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 13 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转14秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 14 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转15秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 15 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转16秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 16 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转17秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 17 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转18秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 18 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转19秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 19 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转20秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 20 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转21秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 21 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转22秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 22 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转23秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 23 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转24秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 24 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转25秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 25 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转26秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 26 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转27秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 27 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转28秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 28 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转29秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 29 * 1000;
                }
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转30秒后执行")
                {
                    // Thirty seconds, 30000 ms, is the longest delay any text here maps to.
                    imageHead.skipToOtherImageDelayTime = 30 * 1000;
                }
            }

            imageHead.targetChipType = Convert.ToUInt32(targetChip.chipNameNum);
            // The parameter region is sized by the struct's unmanaged size, and creatImageBody
            // writes StructToBytes of the same struct into it.
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            byte[] comment = new byte[20];
            // ASCII encoding turns each non-ASCII character into '?', one byte per character. A
            // text longer than 20 characters makes CopyTo throw ArgumentException, and shorter
            // text leaves the remaining bytes 0.
            ASCIIEncoding.ASCII.GetBytes(stm32SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(comment, 0);
            imageHead.imageComment0 = comment[0];
            imageHead.imageComment1 = comment[1];
            imageHead.imageComment2 = comment[2];
            imageHead.imageComment3 = comment[3];
            imageHead.imageComment4 = comment[4];
            imageHead.imageComment5 = comment[5];
            imageHead.imageComment6 = comment[6];
            imageHead.imageComment7 = comment[7];
            imageHead.imageComment8 = comment[8];
            imageHead.imageComment9 = comment[9];
            imageHead.imageComment10 = comment[10];
            imageHead.imageComment11 = comment[11];
            imageHead.imageComment12 = comment[12];
            imageHead.imageComment13 = comment[13];
            imageHead.imageComment14 = comment[14];
            imageHead.imageComment15 = comment[15];
            imageHead.imageComment16 = comment[16];
            imageHead.imageComment17 = comment[17];
            // Slots 18 and 19 are forced to 0, so at most 18 characters are kept and any 19th or
            // 20th character is dropped. imageHeadInf skips zero slots when printing.
            imageHead.imageComment18 = 0;
            imageHead.imageComment19 = 0;
            // Sections are laid out one after another from offset 0: flash, EEPROM, UID
            // parameters, option bytes, OTP, the unique-ID list and the erase-page list.
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromStartAddress = Convert.ToUInt32(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            // Adding 4 - start % 4 moves to the next multiple of 4 but always advances by 1 to 4
            // bytes, so an aligned end still gets a 4-byte gap. A flash size of 1000 puts EEPROM
            // at 1004, and so does a size of 1001.
            imageHead.imageEepromStartAddress = Convert.ToUInt32(imageHead.imageEepromStartAddress + 4 - imageHead.imageEepromStartAddress % 4);
            imageHead.uidEncyptParaStartAddress = Convert.ToUInt32(imageHead.imageEepromStartAddress + imageHead.imageEepromSize);
            imageHead.uidEncyptParaStartAddress = Convert.ToUInt32(imageHead.uidEncyptParaStartAddress + 4 - imageHead.uidEncyptParaStartAddress % 4);
            imageHead.imageOptionStartAddress = Convert.ToUInt32(imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize);
            imageHead.imageOptionStartAddress = Convert.ToUInt32(imageHead.imageOptionStartAddress + 4 - imageHead.imageOptionStartAddress % 4);
            imageHead.imageOtpStartAddress = Convert.ToUInt32(imageHead.imageOptionStartAddress + imageHead.imageOptionSize);
            imageHead.imageOtpStartAddress = Convert.ToUInt32(imageHead.imageOtpStartAddress + 4 - (imageHead.imageOtpSize % 4));
            // Each allowed unique ID takes 16 bytes, counted from the settings list.
            imageHead.imageCheckTargetUniqueIdSize = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.listTargetUniqueId.Count * 16);
            imageHead.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32(imageHead.imageOtpStartAddress + imageHead.imageOtpSize);
            imageHead.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32(imageHead.imageCheckTargetUniqueIdStartAddress + 4 - (imageHead.imageCheckTargetUniqueIdStartAddress % 4));
            // The size is recomputed here with the same count as above, and the erase list's start
            // is now placed after the unique-ID list.
            imageHead.imageEraseTargetPageSize = Convert.ToUInt32(checkedListBoxFlashPage.CheckedItems.Count * 4);
            imageHead.imageEraseTargetPageStartAddress = Convert.ToUInt32(imageHead.imageCheckTargetUniqueIdStartAddress + imageHead.imageCheckTargetUniqueIdSize);
            imageHead.imageEraseTargetPageStartAddress = Convert.ToUInt32(imageHead.imageEraseTargetPageStartAddress + 4 - (imageHead.imageEraseTargetPageStartAddress % 4));
            return imageHead;
        }

        /// <summary>
        /// Head fields fix each section's offset and size. The head is passed by ref because the
        /// flash and EEPROM CRCs are recomputed on the patched body. The method returns null after
        /// logging when the serial-number and UID-encryption addresses collide.
        /// </summary>
        private byte[] creatImageBody(Stm32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger, ref ImageHead imageHead)
        {
            // The 1000 extra bytes exceed the alignment gaps, which add at most 4 bytes before
            // each of the six sections after flash, 24 bytes in all.
            byte[] imageBody = new byte[imageHead.imageOptionSize + imageHead.imageFlashSize + imageHead.imageEepromSize + imageHead.imageOtpSize + imageHead.uidEncyptParaSize + imageHead.imageCheckTargetUniqueIdSize + imageHead.imageEraseTargetPageSize + 1000];
            // Each section is copied from the settings arrays to the offset the head gives it.
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData.CopyTo(imageBody, imageHead.imageEepromStartAddress);
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData.CopyTo(imageBody, imageHead.imageOtpStartAddress);

            byte[] option = new byte[8];
            // The option bytes are parsed again from the same settings, so their count equals
            // imageOptionSize, and the initial 8-byte array is replaced.
            getOfflineOptionBytes(ref option, stm32SuperOfflineProgrammerConfiger);
            option.CopyTo(imageBody, imageHead.imageOptionStartAddress);

            UidEnyptPara uidEnyptPara = new UidEnyptPara();
            // The UID parameters come from the page's controls. The constant, the twelve digit
            // selectors and the start address are hex, while the formula index and save size are
            // decimal. Bad text throws FormatException out of this method.
            uidEnyptPara.constPara = Convert.ToUInt32(textBoxUidEnyptParaConst.Text, 16);
            uidEnyptPara.d0 = Convert.ToUInt32(comboBoxUidEnyptD0.Text, 16);
            uidEnyptPara.d1 = Convert.ToUInt32(comboBoxUidEnyptD1.Text, 16);
            uidEnyptPara.d2 = Convert.ToUInt32(comboBoxUidEnyptD2.Text, 16);
            uidEnyptPara.d3 = Convert.ToUInt32(comboBoxUidEnyptD3.Text, 16);
            uidEnyptPara.d4 = Convert.ToUInt32(comboBoxUidEnyptD4.Text, 16);
            uidEnyptPara.d5 = Convert.ToUInt32(comboBoxUidEnyptD5.Text, 16);
            uidEnyptPara.d6 = Convert.ToUInt32(comboBoxUidEnyptD6.Text, 16);
            uidEnyptPara.d7 = Convert.ToUInt32(comboBoxUidEnyptD7.Text, 16);
            uidEnyptPara.d8 = Convert.ToUInt32(comboBoxUidEnyptD8.Text, 16);
            uidEnyptPara.d9 = Convert.ToUInt32(comboBoxUidEnyptD9.Text, 16);
            uidEnyptPara.d10 = Convert.ToUInt32(comboBoxUidEnyptDA.Text, 16);
            uidEnyptPara.d11 = Convert.ToUInt32(comboBoxUidEnyptDB.Text, 16);
            uidEnyptPara.formulaIndex = Convert.ToUInt32(comboBoxUidEnyptFormula.Text, 10);
            uidEnyptPara.saveSize = Convert.ToUInt32(comboBoxUidEnyptLength.Text, 10);
            uidEnyptPara.startAddress = Convert.ToUInt32(textBoxUidEncryptStartAddress.Text, 16);
            OfflineProgrammerUsbInterface.StructToBytes(uidEnyptPara).CopyTo(imageBody, imageHead.uidEncyptParaStartAddress);

            // Unique IDs fill the region sized from the settings list at 16 bytes per ID.
            targetUniqueIdEditer.TargetUniqueIdsBytes.CopyTo(imageBody, imageHead.imageCheckTargetUniqueIdStartAddress);

            if (checkedListBoxFlashPage.CheckedItems.Count > 0)
            {
                // Each checked page's start address is stored as four little-endian bytes, with i
                // / 4 picking the page. For example, 0x08000400 is written as 00 04 00 08.
                for (int i = 0; i < checkedListBoxFlashPage.CheckedItems.Count * 4; i += 4)
                {
                    imageBody[imageHead.imageEraseTargetPageStartAddress + i] = Convert.ToByte((((FlashPage)(checkedListBoxFlashPage.CheckedItems[i / 4])).startAddress) & 0xff);
                    imageBody[imageHead.imageEraseTargetPageStartAddress + i + 1] = Convert.ToByte((((FlashPage)(checkedListBoxFlashPage.CheckedItems[i / 4])).startAddress >> 8) & 0xff);
                    imageBody[imageHead.imageEraseTargetPageStartAddress + i + 2] = Convert.ToByte((((FlashPage)(checkedListBoxFlashPage.CheckedItems[i / 4])).startAddress >> 16) & 0xff);
                    imageBody[imageHead.imageEraseTargetPageStartAddress + i + 3] = Convert.ToByte((((FlashPage)(checkedListBoxFlashPage.CheckedItems[i / 4])).startAddress >> 24) & 0xff);
                }
            }

            // The build is refused when both serial-number writing and UID encryption are on and
            // their addresses are equal or exactly 2 apart, for example UID at 0x08001000 and
            // serial number at 0x08001002. writeOfflineImage stops on the null result.
            if ((imageHead.serialNumStartAddress == uidEnyptPara.startAddress ||
                ((uidEnyptPara.startAddress + 2) == imageHead.serialNumStartAddress ||
                (uidEnyptPara.startAddress - 2 == imageHead.serialNumStartAddress))) &&
                (imageHead.boolUidEnypt > 0 && imageHead.boolWriteSerialNum != 0))
            {
                LOG("滚码与UniqueID加密数据的存储地址有交叉.请重新配置.");
                return null;
            }

            // When the serial-number address falls inside the flash data, its four body bytes are
            // set to the chip's blank fill value. With flashBaseAddress 0x08000000 and the address
            // 0x08000100, body bytes 256 to 259 are overwritten.
            if (imageHead.serialNumStartAddress >= targetChip.flashBaseAddress && imageHead.serialNumStartAddress < (targetChip.flashBaseAddress + imageHead.imageFlashSize) && imageHead.boolWriteSerialNum != 0)
            {
                imageBody[imageHead.serialNumStartAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress] = targetChip.flashBlankFillData;
                imageBody[imageHead.serialNumStartAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress + 1] = targetChip.flashBlankFillData;
                imageBody[imageHead.serialNumStartAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress + 2] = targetChip.flashBlankFillData;
                imageBody[imageHead.serialNumStartAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress + 3] = targetChip.flashBlankFillData;
            }

            // This works as in the flash case but for the EEPROM data: the offset is measured from
            // eepromBaseAddress and added to the EEPROM section's start.
            if (imageHead.serialNumStartAddress >= targetChip.eepromBaseAddress && imageHead.serialNumStartAddress < (targetChip.eepromBaseAddress + imageHead.imageEepromSize) && imageHead.boolWriteSerialNum != 0)
            {
                imageBody[imageHead.serialNumStartAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress] = targetChip.eepromBlankFillData;
                imageBody[imageHead.serialNumStartAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress + 1] = targetChip.eepromBlankFillData;
                imageBody[imageHead.serialNumStartAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress + 2] = targetChip.eepromBlankFillData;
                imageBody[imageHead.serialNumStartAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress + 3] = targetChip.eepromBlankFillData;
            }

            // When UID encryption is on, the four bytes at the UID storage address are blanked the
            // same way, here in flash and below in EEPROM.
            if (uidEnyptPara.startAddress >= targetChip.flashBaseAddress && uidEnyptPara.startAddress < (targetChip.flashBaseAddress + imageHead.imageFlashSize) && imageHead.boolUidEnypt != 0)
            {
                imageBody[uidEnyptPara.startAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress] = targetChip.flashBlankFillData;
                imageBody[uidEnyptPara.startAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress + 1] = targetChip.flashBlankFillData;
                imageBody[uidEnyptPara.startAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress + 2] = targetChip.flashBlankFillData;
                imageBody[uidEnyptPara.startAddress - targetChip.flashBaseAddress + imageHead.imageFlashStartAddress + 3] = targetChip.flashBlankFillData;
            }

            if (uidEnyptPara.startAddress >= targetChip.eepromBaseAddress && uidEnyptPara.startAddress < (targetChip.eepromBaseAddress + imageHead.imageEepromSize) && imageHead.boolUidEnypt != 0)
            {
                imageBody[uidEnyptPara.startAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress] = targetChip.eepromBlankFillData;
                imageBody[uidEnyptPara.startAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress + 1] = targetChip.eepromBlankFillData;
                imageBody[uidEnyptPara.startAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress + 2] = targetChip.eepromBlankFillData;
                imageBody[uidEnyptPara.startAddress - targetChip.eepromBaseAddress + imageHead.imageEepromStartAddress + 3] = targetChip.eepromBlankFillData;
            }

            byte[] tmpArray;
            // The flash section is copied back out so its CRC covers the blanked bytes. The head
            // is serialized after this method, so the new CRC reaches headBin.
            tmpArray = new byte[imageHead.imageFlashSize];
            uint index;
            for (index = imageHead.imageFlashStartAddress; index < imageHead.imageFlashStartAddress + imageHead.imageFlashSize; index++)
            {
                tmpArray[index - imageHead.imageFlashStartAddress] = imageBody[index];
            }

            imageHead.imageFlashCrc = Crc.getCrc(tmpArray);
            // EEPROM gets the same recomputation. OTP is never patched here, so its CRC from
            // creatImageHead still holds.
            tmpArray = new byte[imageHead.imageEepromSize];
            for (index = imageHead.imageEepromStartAddress; index < imageHead.imageEepromStartAddress + imageHead.imageEepromSize; index++)
            {
                tmpArray[index - imageHead.imageEepromStartAddress] = imageBody[index];
            }
            imageHead.imageEepromCrc = Crc.getCrc(tmpArray);
            return imageBody;
        }

        /// <summary>
        /// 将界面上的镜像配置创建成字节数组.
        /// </summary>
        /// <param name="headBin">镜像头的字节数组.</param>
        /// <param name="bodyBin">镜像体的字节数组.</param>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            //收集配置信息.
            Stm32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger = getSettings();
            //构造镜像头.
            ImageHead imageHead = creatImageHead(stm32SuperOfflineProgrammerConfiger);
            //构造镜像体.
            bodyBin = creatImageBody(stm32SuperOfflineProgrammerConfiger, ref imageHead);
            //构造镜像头的字节数组.
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            //如果选择了加密.
            if (bodyBin != null && imageHead.boolImageIsEncypted != 0)
            {
                //用镜像头的随机种子初始化加密类.
                Rand rand = new Rand(Convert.ToUInt16((imageHead.randSeed & 0xffff)));
                //用随机种子对字节数组进行加密.
                for (int i = 0; i < bodyBin.Length; i++)
                {
                    // Each byte is XORed with the next value from rand, so the stream position
                    // equals the byte index. headBin was serialized before this loop and stays
                    // plain.
                    bodyBin[i] = Convert.ToByte(bodyBin[i] ^ rand.get_random_u8());
                }
            }
            // The summary is logged even when the body is null after an address conflict.
            LOG(imageHeadInf(imageHead));
        }

        /// <summary>
        /// 根据当前界面上的镜像配置打入脱机编程器.
        /// </summary>
        private void writeOfflineImage()
        {
            // Transfer results are summed and checked once at the end, so later steps still run
            // after an earlier one reports an error.
            int error = 0;
            byte[] imageHeadBytes, imageBodyBytes;
            writeOfflineImageToBin(out imageHeadBytes, out imageBodyBytes);
            // A null body means creatImageBody refused the settings, and nothing is sent.
            if (imageBodyBytes == null)
                return;

            //给脱机编程器下发打入镜像头命令.
            usbCmd.cmd = Convert.ToUInt32(usbCmdType.writeImageHead);
            // usbCmd is a shared field, and its cmd and transLength are overwritten for each
            // command.
            usbCmd.transLength = Convert.ToUInt32(imageHeadBytes.Length);
            // The head command with its length goes out before the head bytes.
            error += offlineImage.writeCmd(usbCmd);
            //将镜像头写入脱机编程器.
            error += offlineImage.writeData(imageHeadBytes);

            //给脱机编程器下发打入镜像体命令.
            usbCmd.cmd = Convert.ToUInt32(usbCmdType.writeImageBody);
            // The body command announces the whole body length before any chunk is sent.
            usbCmd.transLength = Convert.ToUInt32(imageBodyBytes.Length);
            error += offlineImage.writeCmd(usbCmd);
            //批量传输镜像体.一次打入20k.
            int subSize = 1024 * 20;
            // Chunks are 20480 bytes, and only the last may be shorter: a 50000-byte body goes out
            // as 20480, 20480 and 9040.
            for (int i = 0; i < imageBodyBytes.Length; i += subSize)
            {
                if (imageBodyBytes.Length - i < subSize)
                    subSize = imageBodyBytes.Length - i;
                byte[] subByte = new byte[subSize];
                Array.Copy(imageBodyBytes, i, subByte, 0, subSize);
                error += offlineImage.writeData(subByte);
            }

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
        /// The head is read first, and the slot is erased only when the head's imageTimes is
        /// nonzero; zero is reported as a missing image. Of the argument, only imageNum and the
        /// struct's byte size, which sets the read length, are used.
        /// </summary>
        private void eraseOfflineImage(object imageHeadTarget)
        {
            ImageHead image = (ImageHead)imageHeadTarget;
            byte[] imageBytes = OfflineProgrammerUsbInterface.StructToBytes(image);
            int error = 0;
            usbCmd.cmd = Convert.ToUInt32(usbCmdType.readImageHead);
            usbCmd.transLength = Convert.ToUInt32(imageBytes.Length);
            usbCmd.address = image.imageNum;
            error += offlineImage.writeCmd(usbCmd);
            error += offlineImage.readData(imageBytes);
            // The device's head replaces the argument.
            image = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageBytes, image.GetType());
            if (image.imageTimes != 0)
            {
                usbCmd.cmd = Convert.ToUInt32(usbCmdType.erasePcToolImageInDevice);
                usbCmd.address = image.imageNum;
                // The erase command reuses transLength from the head read and takes the slot
                // number as its address.
                error += offlineImage.writeCmd(usbCmd);

                // The error total includes the head read, so a failed read also reports the erase
                // as failed.
                if (error > 0)
                {
                    LOG("镜像" + image.imageNum + "删除失败.");
                }
                else
                {
                    LOG("镜像" + image.imageNum + "已删除.");
                }
            }
            else
            {
                LOG("镜像" + image.imageNum + "不存在.");
            }
        }

        private void eraseAllImage()
        {
            // Slots 0 to 99 are erased in turn, with one log line per slot. This runs on
            // commonThread when started from buttonEraseAllImage_Click.
            for (uint i = 0; i < 100; i++)
            {
                ImageHead imageHead = new ImageHead();
                imageHead.imageNum = i;
                eraseOfflineImage(imageHead);
            }
        }

        /// <summary>
        /// The head is shown only when the decimal password typed on the page equals the head's
        /// password and imageTimes is nonzero. A mismatch, an empty slot or non-decimal password
        /// text all end in the one failure message.
        /// </summary>
        private void readOfflineImage(object imageHeadTarget)
        {
            int error = 0;
            ImageHead image = (ImageHead)imageHeadTarget;
            byte[] imageHeadBytes = OfflineProgrammerUsbInterface.StructToBytes(image);
            usbCmd.cmd = Convert.ToUInt32(usbCmdType.readImageHead);
            usbCmd.transLength = Convert.ToUInt32(imageHeadBytes.Length);
            usbCmd.address = image.imageNum;
            error = offlineImage.writeCmd(usbCmd);
            error += offlineImage.readData(imageHeadBytes);
            image = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHeadBytes, image.GetType());
            try
            {
                if (Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == image.imagePassword
                    && image.imageTimes != 0)
                {
                    LOG(imageHeadInf(image));
                    LOG("镜像读取完成");
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                LOG("镜像读取失败");
            }
        }

        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            // These handlers run the USB work on the UI thread and return at once while
            // commonThread is still alive.
            if (commonThread.IsAlive)
                return;
            writeOfflineImage();
        }

        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHead = new ImageHead();
            // The slot number text must be decimal; other text throws FormatException, which this
            // handler does not catch.
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            eraseOfflineImage(imageHead);
        }

        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            // A Thread cannot be restarted, so a new one is created each time. The click does
            // nothing unless the previous thread has stopped.
            if (commonThread.ThreadState == ThreadState.Stopped)
            {
                commonThread = new Thread(new ThreadStart(eraseAllImage));
                commonThread.Start();
            }
        }

        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHead);
        }

        /// <summary>
        /// The delegate's single object parameter matches the signature of readOfflineImage and
        /// eraseOfflineImage.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
    }
}
