/*
 * Builds offline programming images and exchanges them with a USB-connected offline programmer.
 * creatImageHead turns a settings snapshot into an ImageHead whose fields place each section of
 * the image body at a 4-byte-aligned offset. creatImageBody fills a byte buffer at those offsets
 * and refreshes the flash and EEPROM CRCs in the head it receives by ref. writeOfflineImageToBin
 * serializes both and can XOR-scramble the body, and writeOfflineImage sends the head and then the
 * body through offlineImage. The read and erase paths fetch a stored head by slot number with
 * command 2, and the button handlers share commonThread: most run their work inline only while it
 * is idle.
 */
namespace SuperOfflineProgrammer.GD32
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class Gd32SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Copies the settings into a new ImageHead and works out the section layout of the body.
        /// Flash, EEPROM and OTP sizes and CRCs come from this control's three hex editor controls.
        /// The flash and EEPROM CRCs set here are provisional, because creatImageBody recomputes
        /// them after blanking serial-number and UID bytes. The method is unsafe only for
        /// sizeof(UidEnyptPara). Any numeric text field that fails to parse throws FormatException
        /// or OverflowException out of this method.
        /// </summary>
        private unsafe ImageHead creatImageHead(Gd32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger)
        {
            ImageHead head = new ImageHead();
            // Option switches are stored as 32-bit flags, and later code treats any nonzero value
            // as set, as in the boolUidEnypt and boolWriteSerialNum checks of creatImageBody.
            head.boolCheckTargetUniqueId = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxCheckTargetUniqueId);
            head.boolEraseChip = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip);
            head.boolEraseTargetPage = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseTargetPage);
            head.boolUidEnypt = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt);
            head.boolVerifyEeprom = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom);
            head.boolVerifyFlash = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash);
            head.boolVerifyOtp = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyOtp);
            head.boolWriteEeprom = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom);
            head.boolWriteFlash = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash);
            head.boolWriteOption = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOption);
            head.boolWriteOtp = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp);
            head.boolWriteSerialNum = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);
            // Provisional CRC over the editor's EEPROM data; creatImageBody replaces it with a CRC
            // over the section as finally placed in the buffer.
            head.imageEepromCrc = Crc.getCrc(this.xuanWeiHexFileEditerEepromData.data);
            head.imageEepromSize = Convert.ToUInt32(this.xuanWeiHexFileEditerEepromData.data.Length);
            // Four bytes per checked flash page, matching the little-endian addresses
            // creatImageBody writes. The start address set on the next line is a placeholder that
            // the layout at the end of this method replaces.
            head.imageEraseTargetPageSize = Convert.ToUInt32((int) (this.checkedListBoxFlashPage.CheckedItems.Count * 4));
            head.imageEraseTargetPageStartAddress = 0;
            head.imageFlashCrc = Crc.getCrc(this.xuanWeiHexFileEditerFlashData.data);
            head.imageFlashSize = Convert.ToUInt32(this.xuanWeiHexFileEditerFlashData.data.Length);
            // Slot number, parsed as decimal; the read and erase paths send the same kind of
            // number as usbCmd.address.
            head.imageNum = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum, 10);
            byte[] arr = new byte[8];
            this.getOfflineOptionBytes(ref arr, stm32SuperOfflineProgrammerConfiger);
            // The option section size is the length of the array after getOfflineOptionBytes,
            // which receives it by ref. It starts as 8 bytes, the same size creatImageBody
            // allocates before copying the option bytes into the body.
            head.imageOptionSize = Convert.ToUInt32(arr.Length);
            head.imageOtpCrc = Crc.getCrc(this.xuanWeiHexFileEditerOtpData.data);
            head.imageOtpSize = Convert.ToUInt32(this.xuanWeiHexFileEditerOtpData.data.Length);
            head.imageOtpStartAddress = 0;
            // Parsed as decimal; readOfflineImage compares it against the number typed in this
            // control before showing a stored head.
            head.imagePassword = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword, 10);
            // eraseOfflineImage and readOfflineImage treat a stored head whose imageTimes is 0 as
            // an empty slot.
            head.imageTimes = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes, 10);
            head.boolPrintInf = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxPrintInf);
            head.boolHashVerify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            head.boolMd5Verify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            head.boolEveryCmpVerify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode3);
            head.boolCrcVerify = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode4);
            head.boolProtolChainDisturb = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.checkBoxEncyptSwim);
            head.lossTimes = 0;
            // Maps the output power label to a code: the four listed labels give 0, 1, 3 and 5,
            // and any other text falls back to 1, the same code as the second label.
            string str = stm32SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower;
            switch (str)
            {
                case "不输出":
                    head.imageVoltage = 0;
                    break;
                case "自动":
                    head.imageVoltage = 1;
                    break;
                case "3.3V":
                    head.imageVoltage = 3;
                    break;
                case "5.0V":
                    head.imageVoltage = 5;
                    break;
                default:
                    head.imageVoltage = 1;
                    break;
            }
            // The four listed reset labels give codes 0 to 3 in order, and unknown text falls back
            // to 1, the same code as the second label.
            str = stm32SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate;
            switch (str)
            {
                case "不复位":
                    head.lastOperate = 0;
                    break;
                case "智能复位":
                    head.lastOperate = 1;
                    break;
                case "发复位脉冲":
                    head.lastOperate = 2;
                    break;
                case "重上电复位":
                    head.lastOperate = 3;
                    break;
                default:
                    head.lastOperate = 1;
                    break;
            }
            head.offLineProgrammarHardwareVersion = 1;
            head.offlineProgrammarSoftwareVersion = 1;
            // Scrambling seed: the timer's microsecond count is reduced modulo Int32.MaxValue so
            // that it fits a Random seed, and one non-negative Next() value is taken.
            // writeOfflineImageToBin uses only the low 16 bits.
            head.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32((double) (this.timer.consumeTimeInUs % 2147483647.0))).Next());
            // The serial-number address is parsed as hexadecimal, while the start and step values
            // below are decimal.
            head.serialNumStartAddress = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 0x10);
            head.serialNumStartValue = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue, 10);
            head.serialNumStepValue = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue, 10);
            head.skipTargetImageNum = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum, 10);
            head.boolImageIsEncypted = Convert.ToUInt32(stm32SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);
            // The no-jump label read from the settings gives mode 0 and leaves
            // skipToOtherImageDelayTime at its default of 0. Otherwise the label of this control's
            // own combo box decides: two specific labels give modes 1 and 3, and every other
            // label, the timed ones included, gives mode 2.
            if (stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
            {
                head.skipToOtherImageMode = 0;
            }
            else
            {
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行")
                {
                    head.skipToOtherImageMode = 1;
                }
                else if (this.comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测")
                {
                    head.skipToOtherImageMode = 3;
                }
                else
                {
                    head.skipToOtherImageMode = 2;
                }
                // Each timed label sets the delay to 1000 times the seconds number it contains,
                // from 0x3e8 = 1000 for 1 up to 0x7530 = 30000 for 30. A label that matches none
                // of them leaves the delay at 0.
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转1秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x3e8;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转2秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x7d0;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转3秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0xbb8;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转4秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0xfa0;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转5秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x1388;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转6秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x1770;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转7秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x1b58;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转8秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x1f40;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转9秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x2328;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转10秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x2710;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转11秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x2af8;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转12秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x2ee0;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转13秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x32c8;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转14秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x36b0;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转15秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x3a98;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转16秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x3e80;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转17秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x4268;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转18秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x4650;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转19秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x4a38;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转20秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x4e20;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转21秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x5208;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转22秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x55f0;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转23秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x59d8;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转24秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x5dc0;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转25秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x61a8;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转26秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x6590;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转27秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x6978;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转28秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x6d60;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转29秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x7148;
                }
                if (this.comboBoxOfflineSkipToOtherImageMode.Text == "跳转30秒后执行")
                {
                    head.skipToOtherImageDelayTime = 0x7530;
                }
            }
            head.targetChipType = Convert.ToUInt32(this.targetChip.chipNameNum);
            // Reserves sizeof(UidEnyptPara) bytes for the UID parameter block that creatImageBody
            // serializes into the body.
            head.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            // The comment is ASCII-encoded into a 20-byte buffer, and characters outside ASCII
            // become '?'. Only the first 18 bytes are kept; the last two are forced to 0, so the
            // stored text always ends in zero bytes. A comment longer than 20 encoded bytes makes
            // CopyTo throw ArgumentException.
            byte[] bytes = new byte[20];
            System.Text.Encoding.ASCII.GetBytes(stm32SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(bytes, 0);
            head.imageComment0 = bytes[0];
            head.imageComment1 = bytes[1];
            head.imageComment2 = bytes[2];
            head.imageComment3 = bytes[3];
            head.imageComment4 = bytes[4];
            head.imageComment5 = bytes[5];
            head.imageComment6 = bytes[6];
            head.imageComment7 = bytes[7];
            head.imageComment8 = bytes[8];
            head.imageComment9 = bytes[9];
            head.imageComment10 = bytes[10];
            head.imageComment11 = bytes[11];
            head.imageComment12 = bytes[12];
            head.imageComment13 = bytes[13];
            head.imageComment14 = bytes[14];
            head.imageComment15 = bytes[15];
            head.imageComment16 = bytes[0x10];
            head.imageComment17 = bytes[0x11];
            head.imageComment18 = 0;
            head.imageComment19 = 0;
            // Lays out the body in this order: flash at offset 0, then EEPROM, UID parameters,
            // option bytes, OTP, target unique IDs and the erase-page list. Each start is the end
            // of the previous section moved by (x + 4) - (x % 4), which always lands on the next
            // multiple of 4 above x. For example, 0x1002 becomes 0x1004, and 0x1000 also becomes
            // 0x1004, which leaves a 4-byte gap after an already aligned section.
            head.imageFlashStartAddress = 0;
            head.imageEepromStartAddress = Convert.ToUInt32((uint) (head.imageFlashStartAddress + head.imageFlashSize));
            head.imageEepromStartAddress = Convert.ToUInt32((uint) ((head.imageEepromStartAddress + 4) - (head.imageEepromStartAddress % 4)));
            head.uidEncyptParaStartAddress = Convert.ToUInt32((uint) (head.imageEepromStartAddress + head.imageEepromSize));
            head.uidEncyptParaStartAddress = Convert.ToUInt32((uint) ((head.uidEncyptParaStartAddress + 4) - (head.uidEncyptParaStartAddress % 4)));
            head.imageOptionStartAddress = Convert.ToUInt32((uint) (head.uidEncyptParaStartAddress + head.uidEncyptParaSize));
            head.imageOptionStartAddress = Convert.ToUInt32((uint) ((head.imageOptionStartAddress + 4) - (head.imageOptionStartAddress % 4)));
            head.imageOtpStartAddress = Convert.ToUInt32((uint) (head.imageOptionStartAddress + head.imageOptionSize));
            head.imageOtpStartAddress = Convert.ToUInt32((uint) ((head.imageOtpStartAddress + 4) - (head.imageOtpSize % 4)));
            // Reserves 16 bytes for each target unique ID in the settings list.
            head.imageCheckTargetUniqueIdSize = Convert.ToUInt32((int) (stm32SuperOfflineProgrammerConfiger.listTargetUniqueId.Count * 0x10));
            head.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32((uint) (head.imageOtpStartAddress + head.imageOtpSize));
            head.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32((uint) ((head.imageCheckTargetUniqueIdStartAddress + 4) - (head.imageCheckTargetUniqueIdStartAddress % 4)));
            head.imageEraseTargetPageSize = Convert.ToUInt32((int) (this.checkedListBoxFlashPage.CheckedItems.Count * 4));
            head.imageEraseTargetPageStartAddress = Convert.ToUInt32((uint) (head.imageCheckTargetUniqueIdStartAddress + head.imageCheckTargetUniqueIdSize));
            head.imageEraseTargetPageStartAddress = Convert.ToUInt32((uint) ((head.imageEraseTargetPageStartAddress + 4) - (head.imageEraseTargetPageStartAddress % 4)));
            return head;
        }

        /// <summary>
        /// Builds the image body in one buffer sized as the sum of all section sizes plus 1000
        /// spare bytes, and places each section at the offset creatImageHead chose. It returns null
        /// after logging when the serial-number address collides with the UID encryption address.
        /// Otherwise it blanks reserved bytes and rewrites the flash and EEPROM CRCs in imageHead,
        /// which is why the head is passed by ref and must be serialized only after this call.
        /// </summary>
        private byte[] creatImageBody(Gd32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger, ref ImageHead imageHead)
        {
            byte[] buffer = new byte[((imageHead.imageOptionSize + imageHead.imageFlashSize) + imageHead.imageEepromSize) + imageHead.uidEncyptParaSize + imageHead.imageCheckTargetUniqueIdSize + imageHead.imageOtpSize + imageHead.imageEraseTargetPageSize + 0x3e8];
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData.CopyTo(buffer, (int) imageHead.imageEepromStartAddress);
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData.CopyTo(buffer, (int) imageHead.imageFlashStartAddress);
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData.CopyTo(buffer, (int) imageHead.imageOtpStartAddress);
            // Regenerates the option bytes with the same call that creatImageHead used to size the
            // option section.
            byte[] bytes = new byte[8];
            this.getOfflineOptionBytes(ref bytes, stm32SuperOfflineProgrammerConfiger);
            bytes.CopyTo(buffer, (int) imageHead.imageOptionStartAddress);
            // UID encryption parameters come from this control's fields. The constant, d0 to d11
            // and the start address are hexadecimal, while the formula index and saved length are
            // decimal; malformed text throws here.
            UidEnyptPara para = new UidEnyptPara {
                constPara = Convert.ToUInt32(this.textBoxUidEnyptParaConst.Text, 0x10),
                d0 = Convert.ToUInt32(this.comboBoxUidEnyptD0.Text, 0x10),
                d1 = Convert.ToUInt32(this.comboBoxUidEnyptD1.Text, 0x10),
                d2 = Convert.ToUInt32(this.comboBoxUidEnyptD2.Text, 0x10),
                d3 = Convert.ToUInt32(this.comboBoxUidEnyptD3.Text, 0x10),
                d4 = Convert.ToUInt32(this.comboBoxUidEnyptD4.Text, 0x10),
                d5 = Convert.ToUInt32(this.comboBoxUidEnyptD5.Text, 0x10),
                d6 = Convert.ToUInt32(this.comboBoxUidEnyptD6.Text, 0x10),
                d7 = Convert.ToUInt32(this.comboBoxUidEnyptD7.Text, 0x10),
                d8 = Convert.ToUInt32(this.comboBoxUidEnyptD8.Text, 0x10),
                d9 = Convert.ToUInt32(this.comboBoxUidEnyptD9.Text, 0x10),
                d10 = Convert.ToUInt32(this.comboBoxUidEnyptDA.Text, 0x10),
                d11 = Convert.ToUInt32(this.comboBoxUidEnyptDB.Text, 0x10),
                formulaIndex = Convert.ToUInt32(this.comboBoxUidEnyptFormula.Text, 10),
                saveSize = Convert.ToUInt32(this.comboBoxUidEnyptLength.Text, 10),
                startAddress = Convert.ToUInt32(this.textBoxUidEncryptStartAddress.Text, 0x10)
            };
            OfflineProgrammerUsbInterface.StructToBytes(para).CopyTo(buffer, (int) imageHead.uidEncyptParaStartAddress);
            this.targetUniqueIdEditer.TargetUniqueIdsBytes.CopyTo(buffer, (int) imageHead.imageCheckTargetUniqueIdStartAddress);
            // Writes each checked page's start address as four little-endian bytes, one entry per
            // 4 bytes of the erase-page section. For example, 0x08001C00 is stored as 00 1C 00 08.
            // num steps by 4, and num / 4 selects the checked item.
            if (this.checkedListBoxFlashPage.CheckedItems.Count > 0)
            {
                int num;
                for (num = 0; num < (this.checkedListBoxFlashPage.CheckedItems.Count * 4); num += 4)
                {
                    buffer[imageHead.imageEraseTargetPageStartAddress + num] = Convert.ToByte((uint) (((FlashPage) this.checkedListBoxFlashPage.CheckedItems[num / 4]).startAddress & 0xff));
                    buffer[imageHead.imageEraseTargetPageStartAddress + num + 1] = Convert.ToByte((uint) ((((FlashPage) this.checkedListBoxFlashPage.CheckedItems[num / 4]).startAddress >> 8) & 0xff));
                    buffer[imageHead.imageEraseTargetPageStartAddress + num + 2] = Convert.ToByte((uint) ((((FlashPage) this.checkedListBoxFlashPage.CheckedItems[num / 4]).startAddress >> 0x10) & 0xff));
                    buffer[imageHead.imageEraseTargetPageStartAddress + num + 3] = Convert.ToByte((uint) ((((FlashPage) this.checkedListBoxFlashPage.CheckedItems[num / 4]).startAddress >> 0x18) & 0xff));
                }
            }
            // Rejects the image when serial-number writing and UID encryption are both on and the
            // serial-number address equals the UID start address or lies 2 bytes to either side of
            // it. The caller then receives null and sends nothing.
            if (((imageHead.serialNumStartAddress == para.startAddress) || ((para.startAddress + 2) == imageHead.serialNumStartAddress) || ((para.startAddress - 2) == imageHead.serialNumStartAddress)) && (imageHead.boolUidEnypt > 0) && (imageHead.boolWriteSerialNum != 0))
            {
                this.LOG("滚码与UniqueID加密数据的存储地址有交叉.请重新配置.");
                return null;
            }
            // When the serial-number address falls inside the flash image (base up to base plus
            // flash size), the four image bytes at that address are set to the chip's blank fill
            // value. For example, with base 0x08000000 and serial address 0x08000100, buffer
            // offsets 0x100 to 0x103 past imageFlashStartAddress are blanked.
            if (((imageHead.serialNumStartAddress >= this.targetChip.flashBaseAddress) && (imageHead.serialNumStartAddress < (this.targetChip.flashBaseAddress + imageHead.imageFlashSize))) && (imageHead.boolWriteSerialNum != 0))
            {
                buffer[((int) (imageHead.serialNumStartAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress] = this.targetChip.flashBlankFillData;
                buffer[(((int) (imageHead.serialNumStartAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress) + 1] = this.targetChip.flashBlankFillData;
                buffer[(((int) (imageHead.serialNumStartAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress) + 2] = this.targetChip.flashBlankFillData;
                buffer[(((int) (imageHead.serialNumStartAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress) + 3] = this.targetChip.flashBlankFillData;
            }
            // Applies the same blanking when the serial-number address lies inside the EEPROM
            // image, offset from eepromBaseAddress into the EEPROM section.
            if (((imageHead.serialNumStartAddress >= this.targetChip.eepromBaseAddress) && (imageHead.serialNumStartAddress < (this.targetChip.eepromBaseAddress + imageHead.imageEepromSize))) && (imageHead.boolWriteSerialNum != 0))
            {
                buffer[((int) (imageHead.serialNumStartAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress] = this.targetChip.eepromBlankFillData;
                buffer[(((int) (imageHead.serialNumStartAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress) + 1] = this.targetChip.eepromBlankFillData;
                buffer[(((int) (imageHead.serialNumStartAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress) + 2] = this.targetChip.eepromBlankFillData;
                buffer[(((int) (imageHead.serialNumStartAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress) + 3] = this.targetChip.eepromBlankFillData;
            }
            // When UID encryption is on, the UID encryption start address gets the same four-byte
            // blanking in flash or EEPROM, whichever range holds it.
            if (((para.startAddress >= this.targetChip.flashBaseAddress) && (para.startAddress < (this.targetChip.flashBaseAddress + imageHead.imageFlashSize))) && (imageHead.boolUidEnypt != 0))
            {
                buffer[((int) (para.startAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress] = this.targetChip.flashBlankFillData;
                buffer[(((int) (para.startAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress) + 1] = this.targetChip.flashBlankFillData;
                buffer[(((int) (para.startAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress) + 2] = this.targetChip.flashBlankFillData;
                buffer[(((int) (para.startAddress - this.targetChip.flashBaseAddress)) + imageHead.imageFlashStartAddress) + 3] = this.targetChip.flashBlankFillData;
            }
            if (((para.startAddress >= this.targetChip.eepromBaseAddress) && (para.startAddress < (this.targetChip.eepromBaseAddress + imageHead.imageEepromSize))) && (imageHead.boolUidEnypt != 0))
            {
                buffer[((int) (para.startAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress] = this.targetChip.eepromBlankFillData;
                buffer[(((int) (para.startAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress) + 1] = this.targetChip.eepromBlankFillData;
                buffer[(((int) (para.startAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress) + 2] = this.targetChip.eepromBlankFillData;
                buffer[(((int) (para.startAddress - this.targetChip.eepromBaseAddress)) + imageHead.imageEepromStartAddress) + 3] = this.targetChip.eepromBlankFillData;
            }
            // Recomputes the flash CRC over the flash section as it now stands in the buffer,
            // after blanking, replacing the value creatImageHead took from the editor data. The
            // OTP CRC keeps the value from creatImageHead.
            byte[] src = new byte[imageHead.imageFlashSize];
            for (int i = (int) imageHead.imageFlashStartAddress; i < (imageHead.imageFlashStartAddress + imageHead.imageFlashSize); i++)
            {
                src[i - imageHead.imageFlashStartAddress] = buffer[i];
            }
            imageHead.imageFlashCrc = Crc.getCrc(src);
            // Recomputes the EEPROM CRC in the same way, over the EEPROM section of the buffer.
            src = new byte[imageHead.imageEepromSize];
            for (int j = (int) imageHead.imageEepromStartAddress; j < (imageHead.imageEepromStartAddress + imageHead.imageEepromSize); j++)
            {
                src[j - imageHead.imageEepromStartAddress] = buffer[j];
            }
            imageHead.imageEepromCrc = Crc.getCrc(src);
            return buffer;
        }

        /// <summary>
        /// Produces the serialized head and body from the current settings. The head is serialized
        /// after creatImageBody so that it carries the recomputed CRCs. When the body is null
        /// because of an address collision, headBin is still set but nothing further happens, so
        /// callers must check bodyBin.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            Gd32SuperOfflineProgrammerConfiger settings = this.getSettings();
            ImageHead imageHead = this.creatImageHead(settings);
            bodyBin = this.creatImageBody(settings, ref imageHead);
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            if (bodyBin == null)
            {
                return;
            }
            // Scrambling covers only the body: each byte is XORed with the next get_random_u8
            // value from a Rand seeded with the low 16 bits of randSeed, and randSeed itself
            // travels in the head, which is left as is.
            if (imageHead.boolImageIsEncypted != 0)
            {
                Rand random = new Rand(Convert.ToUInt16((uint) (imageHead.randSeed & 0xffff)));
                for (int i = 0; i < bodyBin.Length; i++)
                {
                    bodyBin[i] = Convert.ToByte((byte) (bodyBin[i] ^ random.get_random_u8()));
                }
            }
            this.LOG(this.imageHeadInf(imageHead));
        }

        /// <summary>
        /// Sends an image through offlineImage in this order: command 0 with the head length, the
        /// head bytes, command 1 with the body length, then the body. Every writeCmd and writeData
        /// result is added to num, and any positive total is reported as a failed transfer. The
        /// sequence is not cut short when a single step fails.
        /// </summary>
        private void writeOfflineImage()
        {
            int num2;
            this.writeOfflineImageToBin(out byte[] head, out byte[] bytes);
            if (bytes == null)
            {
                return;
            }
            this.usbCmd.cmd = 0;
            this.usbCmd.transLength = Convert.ToUInt32(head.Length);
            int num = 0 + this.offlineImage.writeCmd(this.usbCmd);
            num += this.offlineImage.writeData(head);
            this.usbCmd.cmd = 1;
            this.usbCmd.transLength = Convert.ToUInt32(bytes.Length);
            num += this.offlineImage.writeCmd(this.usbCmd);
            int offset = 0;
            // The body is sent in chunks of at most 0x5000 (20480) bytes, and the last chunk is
            // shortened to whatever remains. For example, a 50000-byte body goes out as 20480,
            // 20480 and 9040 bytes.
            for (num2 = 0x5000; offset < bytes.Length; offset += num2)
            {
                if ((bytes.Length - offset) < num2)
                {
                    num2 = bytes.Length - offset;
                }
                byte[] dst = new byte[num2];
                Array.Copy(bytes, offset, dst, 0, num2);
                num += this.offlineImage.writeData(dst);
            }
            if (num > 0)
            {
                this.LOG("镜像打入失败.");
            }
            else
            {
                this.LOG("镜像已成功打入脱机编程器.");
            }
        }

        /// <summary>
        /// Erases one slot. Command 2, with the slot number as address, reads the stored head into
        /// a buffer the size of a serialized ImageHead, and command 9 erases the slot only when the
        /// stored imageTimes is nonzero. The argument must be a boxed ImageHead, and only its
        /// imageNum and serialized size are used.
        /// </summary>
        private void eraseOfflineImage(object imageHeadTarget)
        {
            ImageHead structure = (ImageHead) imageHeadTarget;
            byte[] bytes = OfflineProgrammerUsbInterface.StructToBytes(structure);
            int num = 0;
            this.usbCmd.cmd = 2;
            this.usbCmd.transLength = Convert.ToUInt32(bytes.Length);
            this.usbCmd.address = structure.imageNum;
            num += this.offlineImage.writeCmd(this.usbCmd);
            num += this.offlineImage.readData(bytes);
            structure = (ImageHead) OfflineProgrammerUsbInterface.BytesToStruct(bytes, ((object) structure).GetType());
            // A stored imageTimes of 0 counts as an empty slot. Command 9 reuses the transLength
            // left over from command 2, and its failure check also counts any error from the
            // earlier read.
            if (structure.imageTimes != 0)
            {
                this.usbCmd.cmd = 9;
                this.usbCmd.address = structure.imageNum;
                num += this.offlineImage.writeCmd(this.usbCmd);
                if (num > 0)
                {
                    this.LOG("镜像" + structure.imageNum + "删除失败.");
                }
                else
                {
                    this.LOG("镜像" + structure.imageNum + "已删除.");
                }
            }
            else
            {
                this.LOG("镜像" + structure.imageNum + "不存在.");
            }
        }

        /// <summary>
        /// Runs eraseOfflineImage on slots 0 to 99 in turn and logs one result per slot.
        /// buttonEraseAllImage_Click starts it on commonThread.
        /// </summary>
        private void eraseAllImage()
        {
            uint num = 0;
            while (num < 100)
            {
                ImageHead imageHeadTarget = new ImageHead {
                    imageNum = num
                };
                this.eraseOfflineImage(imageHeadTarget);
                num += 1;
            }
        }

        /// <summary>
        /// Reads the head stored in a slot with command 2. Its summary is logged only when the
        /// password typed in this control matches the stored imagePassword and imageTimes is
        /// nonzero. A mismatch, an empty slot, or password text that fails to parse as decimal all
        /// end in the same failure message.
        /// </summary>
        private void readOfflineImage(object imageHeadTarget)
        {
            int num = 0;
            ImageHead structure = (ImageHead) imageHeadTarget;
            byte[] bytes = OfflineProgrammerUsbInterface.StructToBytes(structure);
            this.usbCmd.cmd = 2;
            this.usbCmd.transLength = Convert.ToUInt32(bytes.Length);
            this.usbCmd.address = structure.imageNum;
            num = this.offlineImage.writeCmd(this.usbCmd);
            num += this.offlineImage.readData(bytes);
            structure = (ImageHead) OfflineProgrammerUsbInterface.BytesToStruct(bytes, ((object) structure).GetType());
            try
            {
                if ((Convert.ToUInt32(this.textBoxOfflineImagePassword.Text, 10) != structure.imagePassword) || (structure.imageTimes == 0))
                {
                    throw new Exception();
                }
                this.LOG(this.imageHeadInf(structure));
                this.LOG("镜像读取完成");
            }
            catch
            {
                this.LOG("镜像读取失败");
            }
        }

        /// <summary>
        /// Writes inline on the calling thread, and does nothing while commonThread is running.
        /// </summary>
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            if (this.commonThread.IsAlive)
                return;
            this.writeOfflineImage();
        }

        /// <summary>
        /// The slot number comes from the combo box as decimal text; non-numeric text throws from
        /// this handler.
        /// </summary>
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (this.commonThread.IsAlive)
                return;
            ImageHead imageHeadTarget = new ImageHead {
                imageNum = Convert.ToUInt32(this.comboBoxOfflineImageNum.Text, 10)
            };
            this.eraseOfflineImage(imageHeadTarget);
        }

        /// <summary>
        /// Starts erase-all on a new commonThread only when the previous thread is in the Stopped
        /// state. While it runs, the write, erase and read buttons do nothing.
        /// </summary>
        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            if (this.commonThread.ThreadState == System.Threading.ThreadState.Stopped)
            {
                this.commonThread = new System.Threading.Thread(this.eraseAllImage);
                this.commonThread.Start();
            }
        }

        /// <summary>
        /// Reads the selected slot inline, using the same decimal slot parsing as the erase button.
        /// </summary>
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (this.commonThread.IsAlive)
                return;
            ImageHead imageHeadTarget = new ImageHead {
                imageNum = Convert.ToUInt32(this.comboBoxOfflineImageNum.Text, 10)
            };
            this.readOfflineImage(imageHeadTarget);
        }
    }
}
