/*
 * Builds an offline programming image from the current configuration and sends it to the offline
 * programmer over USB; it also reads back and erases stored images by number. Sending calls
 * creatImageHead and then creatImageBody, which fills the flash and EEPROM regions (XOR-encrypted
 * when the head says so), the OTP security bytes, ten option records, the page lists and the UID
 * parameters; the head is serialized only after the body because building the body writes the
 * flash CRC into it. Each USB exchange reuses the shared usbCmd field and follows the same order:
 * fill cmd, transLength and address, call offlineImage.writeCmd, then writeData or readData. The
 * button handlers consult commonThread so they do not start work while the background erase-all
 * thread is running.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LibUsbDotNet;
using LibUsbDotNet.Main;
using BinToHex;
using Be.Windows.Forms;
using SuperOfflineProgrammer.Target.SH79;
using System.Threading;
using System.Diagnostics;
using XwTextBox;
using System.Text;
using PrireZo;

namespace SuperOfflineProgrammer.SH79
{
    public partial class Sh79SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Builds the image body by copying each region to the start address that imageHead gives
        /// for it. imageHead is passed by ref because imageFlashCrc is written into it here, so the
        /// caller must serialize the head only after this returns. The method is unsafe because it
        /// uses sizeof on SerilaNumPara to find the offset of each option record.
        /// </summary>
        private unsafe byte[] creatImageBody(Sh79SuperOfflineProgrammerConfiger sh79SuperOfflineProgrammerConfiger, ref ImageHead imageHead)
        {
            // The buffer is sized as the sum of every region size plus 1000 spare bytes, and that
            // same buffer is returned. Any region whose start address plus length runs past the
            // end makes CopyTo throw ArgumentException.
            byte[] tbyteImageBody = new byte[imageHead.imageFlashSize + imageHead.imageEepromSize + imageHead.imageOtpSize + imageHead.imageOptionSize + imageHead.imageCheckTargetUniqueIdSize + imageHead.imageEraseTargetPageSize + imageHead.uidEncyptParaSize + 1000];//先给镜像体分配内存，把镜像头和镜像各区内容完整的放入后，再声明一个新数组返回

            //-----------------------------------------------------
            //Flash 区数据
            byte[] tbyteImageBodyMemorySegment0 = new byte[sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.Length];//声明一个临时数组用来存放flash的原始数据
            // The flash bytes are copied into a scratch array so that the XOR pass below does not
            // change the configuration's own array.
            sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.CopyTo(tbyteImageBodyMemorySegment0, 0);//将原始数据拷贝到临时数组中
            // The CRC is taken from the plain flash data before encryption, so it describes the
            // unencrypted content.
            imageHead.imageFlashCrc = Crc.getCrc(tbyteImageBodyMemorySegment0);//计算原始数据的校验码
            if (imageHead.boolImageIsEncypted != 0)//判断是否加密
            {
                // Only the low 16 bits of randSeed seed the generator. XOR with the same stream is
                // its own inverse: for example, 0x5A ^ 0x0F = 0x55, and 0x55 ^ 0x0F = 0x5A.
                Rand tobjRand0 = new Rand(System.Convert.ToUInt16(imageHead.randSeed & 0xffff));//判断是否加密，并生成随机数，根据随机数对数据加密
                for (int i = 0; i < tbyteImageBodyMemorySegment0.Length; i++)
                {
                    // Both operands are bytes, so the int result always lies between 0 and 255 and
                    // Convert.ToByte cannot overflow.
                    tbyteImageBodyMemorySegment0[i] = System.Convert.ToByte(tbyteImageBodyMemorySegment0[i] ^ tobjRand0.get_random_u8());
                }
            }
            // The flash data, encrypted or plain, goes to imageFlashStartAddress inside the body.
            tbyteImageBodyMemorySegment0.CopyTo(tbyteImageBody, imageHead.imageFlashStartAddress);//将flash内容放进镜像体的相应位置

            //-----------------------------------------------------
            //Eeprom区数据
            byte[] tbyteImageBodyMemorySegment1 = new byte[sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.Length];//声明一个临时数组用来存放eeprom的原始数据
            // No CRC is computed for the EEPROM region in this method.
            sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.CopyTo(tbyteImageBodyMemorySegment1, 0);//将原始数据拷贝到临时数组中
            if (imageHead.boolImageIsEncypted != 0)//判断是否加密
            {
                // A new generator with the same seed restarts the stream, so EEPROM byte 0 is
                // XORed with the same stream byte as flash byte 0, and so on.
                Rand tobjRand1 = new Rand(System.Convert.ToUInt16(imageHead.randSeed & 0xffff));//判断是否加密，并生成随机数，根据随机数对和flash放在一起的eeprom数据加密
                for (int i = 0; i < tbyteImageBodyMemorySegment1.Length; i++)
                {
                    tbyteImageBodyMemorySegment1[i] = System.Convert.ToByte(tbyteImageBodyMemorySegment1[i] ^ tobjRand1.get_random_u8());
                }
            }
            // The EEPROM data is placed at imageEepromStartAddress.
            tbyteImageBodyMemorySegment1.CopyTo(tbyteImageBody, imageHead.imageEepromStartAddress);//将eeprom内容放进镜像体的相应位置

            //-----------------------------------------------------
            //OTP区数据
            //以下这部分代码是软件客户化安全设置区的内容保存
            byte[] tbyteImageBody2 = new byte[8];
            // The hex text is parsed as a 64-bit value, and BitConverter gives 8 bytes in machine
            // order. On a little-endian host, "1122334455667788" becomes 88 77 66 55 44 33 22 11.
            // Non-hex text throws FormatException, and more than 16 hex digits throws
            // OverflowException.
            System.BitConverter.GetBytes(System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOldCustomSecurityData, 16)).CopyTo(tbyteImageBody2, 0);
            // These 8 bytes fill the start of the OTP region.
            tbyteImageBody2.CopyTo(tbyteImageBody, imageHead.imageOtpStartAddress);

            //-----------------------------------------------------
            //Option区数据
            //镜像体中增加滚码的写入参数，同时还有其他用户设置的写入参数
            SerilaNumPara tstruSerilaNumPara = new SerilaNumPara();
            // One struct is reused for all ten option records, so each block resets lastOne and
            // enable before filling the rest.
            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            // enable stays 0 unless the box is checked and the memory type matches one of the two
            // strings. The other fields are still parsed and the record is still written.
            if (sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum2)
            {
                if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum2WriteTargetMemoryType == "FLASH")
                {
                    // "FLASH" sets bit 31 of enable.
                    tstruSerilaNumPara.enable |= 0x80000000;
                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum2WriteTargetMemoryType == "Information Block")
                {
                    // "Information Block" sets bit 30, the same bit that the fixed-purpose records
                    // further down use.
                    tstruSerilaNumPara.enable |= 0x40000000;
                }
            }
            // The length is parsed as decimal, while the address, start value and step are parsed
            // as hex. Any text that does not parse throws and ends image creation.
            tstruSerilaNumPara.length = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum2Length);
            tstruSerilaNumPara.startAddress = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StartAddress, 16);
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StartValue, 16);
            tstruSerilaNumPara.stepValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StepValue, 16);
            // The switch maps the eight encoding names (little- or big-endian plain, unpacked BCD,
            // packed BCD and decimal ASCII) to codes 1 through 8, in that order.
            switch (sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum2Endian)
            {
                case "小端常规编码":
                    tstruSerilaNumPara.encodeType |= 1;
                    break;
                case "大端常规编码":
                    tstruSerilaNumPara.encodeType |= 2;
                    break;
                case "小端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 3;
                    break;
                case "大端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 4;
                    break;
                case "小端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 5;
                    break;
                case "大端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 6;
                    break;
                case "小端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 7;
                    break;
                case "大端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 8;
                    break;
                default:
                    // An unknown name only shows a message box. encodeType keeps its prior value
                    // and the record is still written.
                    System.Windows.Forms.MessageBox.Show("滚码编码方案配置参数异常");
                    break;
            }

            // The serial-number record 2 is written at the very start of the option region. With a
            // record size of S, record k sits at start + k*S.
            uint imageOptionStartAddressOffset1 = imageHead.imageOptionStartAddress;
            // StructToBytes produces the record's byte layout, and sizeof(SerilaNumPara) is the
            // stride between records.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1);//滚码2

            // Record 3 is prepared the same way, with encodeType cleared before the switch ORs in
            // the new code.
            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            tstruSerilaNumPara.encodeType = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum3)
            {
                if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum3WriteTargetMemoryType == "FLASH")
                {
                    tstruSerilaNumPara.enable |= 0x80000000;
                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum3WriteTargetMemoryType == "Information Block")
                {
                    tstruSerilaNumPara.enable |= 0x40000000;
                }
            }
            tstruSerilaNumPara.length = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum3Length);
            tstruSerilaNumPara.startAddress = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StartAddress, 16);
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StartValue, 16);
            tstruSerilaNumPara.stepValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StepValue, 16);
            switch (sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum3Endian)
            {
                case "小端常规编码":
                    tstruSerilaNumPara.encodeType |= 1;
                    break;
                case "大端常规编码":
                    tstruSerilaNumPara.encodeType |= 2;
                    break;
                case "小端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 3;
                    break;
                case "大端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 4;
                    break;
                case "小端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 5;
                    break;
                case "大端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 6;
                    break;
                case "小端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 7;
                    break;
                case "大端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 8;
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show("滚码编码方案配置参数异常");
                    break;
            }
            // Record 3 is offset by one record size from the option start.
            uint imageOptionStartAddressOffset2 = imageHead.imageOptionStartAddress + System.Convert.ToUInt32(sizeof(SerilaNumPara));
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset2);//滚码3

            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            tstruSerilaNumPara.encodeType = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum4)
            {
                if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum4WriteTargetMemoryType == "FLASH")
                {
                    tstruSerilaNumPara.enable |= 0x80000000;
                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum4WriteTargetMemoryType == "Information Block")
                {
                    tstruSerilaNumPara.enable |= 0x40000000;
                }
            }
            tstruSerilaNumPara.length = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum4Length);
            tstruSerilaNumPara.startAddress = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StartAddress, 16);
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StartValue, 16);
            tstruSerilaNumPara.stepValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StepValue, 16);
            switch (sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum4Endian)
            {
                case "小端常规编码":
                    tstruSerilaNumPara.encodeType |= 1;
                    break;
                case "大端常规编码":
                    tstruSerilaNumPara.encodeType |= 2;
                    break;
                case "小端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 3;
                    break;
                case "大端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 4;
                    break;
                case "小端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 5;
                    break;
                case "大端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 6;
                    break;
                case "小端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 7;
                    break;
                case "大端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 8;
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show("滚码编码方案配置参数异常");
                    break;
            }
            // Record 4 is written at option start + 2*S.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 2 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));

            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            tstruSerilaNumPara.encodeType = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum5)
            {
                if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum5WriteTargetMemoryType == "FLASH")
                {
                    tstruSerilaNumPara.enable |= 0x80000000;
                }
                else if (sh79SuperOfflineProgrammerConfiger.comboBoxserialNum5WriteTargetMemoryType == "Information Block")
                {
                    tstruSerilaNumPara.enable |= 0x40000000;
                }
            }
            tstruSerilaNumPara.length = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum5Length);
            tstruSerilaNumPara.startAddress = System.Convert.ToUInt32(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StartAddress, 16);
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StartValue, 16);
            tstruSerilaNumPara.stepValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StepValue, 16);
            switch (sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum5Endian)
            {
                case "小端常规编码":
                    tstruSerilaNumPara.encodeType |= 1;
                    break;
                case "大端常规编码":
                    tstruSerilaNumPara.encodeType |= 2;
                    break;
                case "小端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 3;
                    break;
                case "大端8421非压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 4;
                    break;
                case "小端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 5;
                    break;
                case "大端8421压缩BCD编码":
                    tstruSerilaNumPara.encodeType |= 6;
                    break;
                case "小端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 7;
                    break;
                case "大端十进制数ASCII码":
                    tstruSerilaNumPara.encodeType |= 8;
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show("滚码编码方案配置参数异常");
                    break;
            }
            // Record 5 is written at option start + 3*S, which completes the four configurable
            // serial-number records.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 3 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//滚码5结束

            // The operation-number record has a fixed target and width. Only its enable flag and
            // value come from the settings.
            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableOperationNumber)
            {
                tstruSerilaNumPara.enable |= 0x40000000;
            }
            // The target address is fixed at 4 bytes past the chip's OTP base.
            tstruSerilaNumPara.startAddress = targetChip.otpBaseAddress + 4;
            // A step of 0 keeps the value the same for every programmed chip.
            tstruSerilaNumPara.stepValue = 0;
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxOperationNumber, 16);
            tstruSerilaNumPara.encodeType = 1;
            tstruSerilaNumPara.length = 2;
            // Record index 4.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 4 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//操作号

            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableCustomerOption)
            {
                tstruSerilaNumPara.enable |= 0x40000000;
            }
            // The target address is looked up by name in the chip's option list. That list must
            // contain an entry named "CustomerOption" for the lookup to yield an address.
            tstruSerilaNumPara.startAddress = Convert.ToUInt32(targetChip.optionUint64s.listOptionByte.Find(optioUint64 => optioUint64.name == "CustomerOption").startAddress);
            tstruSerilaNumPara.stepValue = 0;
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxCustomerOption, 16);
            tstruSerilaNumPara.encodeType = 1;
            // Four bytes, in encoding 1.
            tstruSerilaNumPara.length = 4;
            // Record index 5.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 5 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//客户化选项

            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableS10CP)
            {
                tstruSerilaNumPara.enable |= 0x40000000;
            }
            // The address comes from the option entry named "S10CP", and the record writes one
            // byte.
            tstruSerilaNumPara.startAddress = Convert.ToUInt32(targetChip.optionUint64s.listOptionByte.Find(optioUint64 => optioUint64.name == "S10CP").startAddress);
            tstruSerilaNumPara.stepValue = 0;
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxS10CP, 16);
            tstruSerilaNumPara.encodeType = 1;
            tstruSerilaNumPara.length = 1;
            // Record index 6.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 6 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//S10CP

            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableS32CP)
            {
                tstruSerilaNumPara.enable |= 0x40000000;
            }
            // The address comes from the option entry named "S32CP", and the record writes one
            // byte.
            tstruSerilaNumPara.startAddress = Convert.ToUInt32(targetChip.optionUint64s.listOptionByte.Find(optioUint64 => optioUint64.name == "S32CP").startAddress);
            tstruSerilaNumPara.stepValue = 0;
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxS32CP, 16);
            tstruSerilaNumPara.encodeType = 1;
            tstruSerilaNumPara.length = 1;
            // Record index 7.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 7 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//S32CP

            tstruSerilaNumPara.lastOne = 0;
            tstruSerilaNumPara.enable = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableSSPUS)
            {
                tstruSerilaNumPara.enable |= 0x40000000;
            }
            // The address comes from the option entry named "SSPUS", and the record writes one
            // byte.
            tstruSerilaNumPara.startAddress = Convert.ToUInt32(targetChip.optionUint64s.listOptionByte.Find(optioUint64 => optioUint64.name == "SSPUS").startAddress);
            tstruSerilaNumPara.stepValue = 0;
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxSSPUS, 16);
            tstruSerilaNumPara.encodeType = 1;
            tstruSerilaNumPara.length = 1;
            // Record index 8.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 8 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//SSPUS

            // This is the only record written with lastOne = 1. It is the tenth and final option
            // record.
            tstruSerilaNumPara.lastOne = 1;
            tstruSerilaNumPara.enable = 0;
            if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableNewCustomSecurity)
            {
                tstruSerilaNumPara.enable |= 0x40000000;
            }
            // The target is fixed at 27 bytes past the OTP base, with a width of 6 bytes.
            tstruSerilaNumPara.startAddress = targetChip.otpBaseAddress + 27;
            tstruSerilaNumPara.stepValue = 0;
            tstruSerilaNumPara.startValue = System.Convert.ToUInt64(sh79SuperOfflineProgrammerConfiger.textBoxNewCustomSecurity, 16);
            tstruSerilaNumPara.encodeType = 1;
            tstruSerilaNumPara.length = 6;
            // Record index 9, so the ten records span 10*S bytes from the option start.
            OfflineProgrammerUsbInterface.StructToBytes(tstruSerilaNumPara).CopyTo(tbyteImageBody, imageOptionStartAddressOffset1 + 9 * System.Convert.ToUInt32(sizeof(SerilaNumPara)));//NewCustomSecurity 结束

            //---------------------------------------------------------------------------------
            //镜像体中增加校验目标芯片唯一ID数据
            if (checkedListBoxFlashPage.CheckedItems.Count > 0)
            {
                // Each checked flash page takes 8 bytes: the page number and then the start
                // address, both as 32-bit little-endian values. i advances by 8, and i/8 selects
                // the item. For example, pageNum 0x0102 with startAddress 0x8000 gives 02 01 00 00
                // 00 80 00 00.
                for (int i = 0; i < checkedListBoxFlashPage.CheckedItems.Count * 8; i += 8)
                {
                    // Each byte is isolated by a mask and a shift, so its value never exceeds 255.
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i] = System.Convert.ToByte(((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).pageNum & 0x000000ff);
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 1] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).pageNum & 0x0000ff00) >> 8);
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 2] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).pageNum & 0x00ff0000) >> 16);
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 3] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).pageNum & 0xff000000) >> 24);
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 4] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).startAddress & 0x000000ff));
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 5] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).startAddress & 0x0000ff00) >> 8);
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 6] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).startAddress & 0x00ff0000) >> 16);
                    tbyteImageBody[imageHead.imageCheckTargetUniqueIdStartAddress + i + 7] = System.Convert.ToByte((((FlashPage)checkedListBoxFlashPage.CheckedItems[i / 8]).startAddress & 0xff000000) >> 24);
                }
            }


            //------------------------------------------------------
            //镜像体中增加执行擦除操作目标page数据
            if (checkedListBoxEepromPage.CheckedItems.Count > 0)
            {
                // The checked items of the EEPROM page list are also cast to FlashPage. They are
                // written into the erase-target region with the same 8-byte layout.
                for (int i = 0; i < checkedListBoxEepromPage.CheckedItems.Count * 8; i += 8)
                {
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i] = System.Convert.ToByte(((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).pageNum & 0x000000ff);
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 1] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).pageNum & 0x0000ff00) >> 8);
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 2] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).pageNum & 0x00ff0000) >> 16);
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 3] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).pageNum & 0xff000000) >> 24);
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 4] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).startAddress & 0x000000ff));
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 5] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).startAddress & 0x0000ff00) >> 8);
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 6] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).startAddress & 0x00ff0000) >> 16);
                    tbyteImageBody[imageHead.imageEraseTargetPageStartAddress + i + 7] = System.Convert.ToByte((((FlashPage)checkedListBoxEepromPage.CheckedItems[i / 8]).startAddress & 0xff000000) >> 24);
                }
            }

            //------------------------------------------------------
            //UID加密参数
            UidEnyptPara tstruUidEnyptPara = new UidEnyptPara();
            // The UID parameters are read directly from form controls rather than from the
            // settings object. The constant and d0 to d11 are hex, the formula index and save size
            // are decimal, and the start address is hex.
            tstruUidEnyptPara.constPara = System.Convert.ToUInt32(textBoxUidEnyptParaConst.Text, 16);
            tstruUidEnyptPara.d0 = System.Convert.ToUInt32(comboBoxUidEnyptD0.Text, 16);
            tstruUidEnyptPara.d1 = System.Convert.ToUInt32(comboBoxUidEnyptD1.Text, 16);
            tstruUidEnyptPara.d2 = System.Convert.ToUInt32(comboBoxUidEnyptD2.Text, 16);
            tstruUidEnyptPara.d3 = System.Convert.ToUInt32(comboBoxUidEnyptD3.Text, 16);
            tstruUidEnyptPara.d4 = System.Convert.ToUInt32(comboBoxUidEnyptD4.Text, 16);
            tstruUidEnyptPara.d5 = System.Convert.ToUInt32(comboBoxUidEnyptD5.Text, 16);
            tstruUidEnyptPara.d6 = System.Convert.ToUInt32(comboBoxUidEnyptD6.Text, 16);
            tstruUidEnyptPara.d7 = System.Convert.ToUInt32(comboBoxUidEnyptD7.Text, 16);
            tstruUidEnyptPara.d8 = System.Convert.ToUInt32(comboBoxUidEnyptD8.Text, 16);
            tstruUidEnyptPara.d9 = System.Convert.ToUInt32(comboBoxUidEnyptD9.Text, 16);
            // The combo boxes named DA and DB supply d10 and d11.
            tstruUidEnyptPara.d10 = System.Convert.ToUInt32(comboBoxUidEnyptDA.Text, 16);
            tstruUidEnyptPara.d11 = System.Convert.ToUInt32(comboBoxUidEnyptDB.Text, 16);
            tstruUidEnyptPara.formulaIndex = System.Convert.ToUInt32(comboBoxUidEnyptFormula.Text, 10);
            tstruUidEnyptPara.saveSize = System.Convert.ToUInt32(comboBoxUidEnyptLength.Text, 10);
            tstruUidEnyptPara.startAddress = Convert.ToUInt32(textBoxUidEncryptStartAddress.Text, 16);

            // The serialized parameter struct goes to uidEncyptParaStartAddress.
            OfflineProgrammerUsbInterface.StructToBytes(tstruUidEnyptPara).CopyTo(tbyteImageBody, imageHead.uidEncyptParaStartAddress);//填充目标芯片UID加密参数结构体

            //返回镜像体
            return tbyteImageBody;
        }

        /// <summary>
        /// 生成离线镜像文件
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            //设置镜像头信息
            ImageHead imageHead = creatImageHead(getSettings());

            //生成镜像体
            bodyBin = creatImageBody(getSettings(), ref imageHead);

            //生成一个镜像头
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);

            //打印信息
            LOG(imageHeadInf(imageHead));
        }

        ///<summary>
        /// 将离线镜像写到脱机编程器中,
        /// </summary>
        private void writeOfflineImage()
        {
            // The return values of every transfer are added together, and only a positive total at
            // the end is reported as a failure. An error does not stop the later transfers.
            int errorCode = 0;

            byte[] headBin, bodyBin;
            // Both arrays are built here. The body is built before the head is serialized, so the
            // head carries the flash CRC.
            writeOfflineImageToBin(out headBin, out bodyBin);

            // Command 0 announces the head transfer and its length, and the head bytes follow.
            usbCmd.standard.cmd = 0;
            usbCmd.standard.transLength = System.Convert.ToUInt32(headBin.Length);
            errorCode += offlineImage.writeCmd(usbCmd);
            //写入的是镜像头
            errorCode += offlineImage.writeData(headBin);//将镜像头复制到缓冲区



            //以下代码将镜像体写到脱机编程器
            usbCmd.standard.cmd = 1;
            // Command 1 announces the full body length once, and the body is then sent in pieces.
            usbCmd.standard.transLength = System.Convert.ToUInt32(bodyBin.Length);
            errorCode += offlineImage.writeCmd(usbCmd);


            //将镜像体复制到缓冲区
            int dataBufferAreaSize = 20480;//数据缓冲区大小为20KB
            // offset counts how many body bytes have already been sent.
            int offset = 0;

            // The body is sent in 20480-byte chunks, and the last chunk is shorter. For example, a
            // 45000-byte body goes out as 20480, 20480 and 4040 bytes.
            while (offset < bodyBin.Length)//将镜像体复制到缓冲区内
            {
                // The chunk size shrinks only once the remaining bytes are fewer than a chunk, and
                // that happens only on the final pass.
                if ((bodyBin.Length - offset) < dataBufferAreaSize)
                {
                    dataBufferAreaSize = bodyBin.Length - offset;
                }
                // Each chunk is copied into its own array of exactly that length, because
                // writeData is given the whole array.
                byte[] tbyte = new byte[dataBufferAreaSize];
                Array.Copy(bodyBin, offset, tbyte, 0, dataBufferAreaSize);

                // Each chunk's return value is added to the running error total.
                errorCode += offlineImage.writeData(tbyte);

                offset += dataBufferAreaSize;
            }

            // A single summary line is logged after all transfers have been attempted.
            if (errorCode > 0)
            {
                LOG("镜像打入失败.");
            }
            else
            {
                LOG("镜像已成功打入脱机编程器.");
            }
        }

        ///<summary>
        /// 擦除离线镜像
        /// </summary>
        private void eraseOfflineImage(object imageHeadTarget)
        {
            // The parameter is typed as object, which matches ParameterizedThreadStart. The caller
            // must pass a boxed ImageHead, or the cast throws InvalidCastException.
            ImageHead imageHead = (ImageHead)(imageHeadTarget);

            // Only imageNum matters on the way in. The serialized head gives a buffer of head
            // size, which readData then overwrites.
            byte[] byteImageHead = OfflineProgrammerUsbInterface.StructToBytes(imageHead);

            int errorCode = 0;
            // Command 2, with address set to the image number, is followed by reading back one
            // head-sized block for that image.
            usbCmd.standard.cmd = 2;
            usbCmd.standard.transLength = System.Convert.ToUInt32(byteImageHead.Length);
            usbCmd.standard.address = imageHead.imageNum;
            errorCode += offlineImage.writeCmd(usbCmd);

            errorCode += offlineImage.readData(byteImageHead);

            // The returned bytes are parsed back into an ImageHead, so the checks below use the
            // stored values.
            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(byteImageHead, (imageHead).GetType());

            // The image counts as present if imageTimes is above 0 or lossTimes is nonzero. For
            // example, imageTimes 0 with lossTimes 3 is still erased. If both are 0, no erase
            // command is sent.
            if ((imageHead.imageTimes > 0) || (imageHead.lossTimes != 0))
            {
                // Command 9, with the image number in address, requests the deletion.
                usbCmd.standard.cmd = 9;
                usbCmd.standard.address = imageHead.imageNum;
                errorCode += offlineImage.writeCmd(usbCmd);

                // The total also includes the head query, so a failed read is reported as a failed
                // deletion.
                if (errorCode > 0)//错误检测
                {
                    LOG("镜像" + imageHead.imageNum + "删除失败.");
                }
                else
                {
                    LOG("镜像" + imageHead.imageNum + "已删除.");
                }
            }
            else
            {
                // The image is reported as absent.
                LOG("镜像" + imageHead.imageNum + "不存在.");
            }
        }

        ///<summary>
        /// 全部擦除脱机离线镜像
        /// </summary>
        private void eraseAllImage()
        {
            // Image numbers 0 through 499 are each queried and erased if present, and each one
            // produces its own log line.
            for (uint i = 0; i < 500; i++)
            {
                ImageHead tstruFlashPage;
                tstruFlashPage = new ImageHead();
                // Only imageNum is set. The other head fields stay at their defaults, because the
                // stored head is read back before any decision.
                tstruFlashPage.imageNum = i;
                eraseOfflineImage(tstruFlashPage);
            }
        }

        ///<summary>
        /// 下载脱机离线镜像
        /// </summary>
        private void readOfflineImage(object imageHeadTarget)
        {
            ImageHead imageHead = (ImageHead)(imageHeadTarget);
            // The serialized head carries the image number to read, and its buffer receives the
            // stored head.
            byte[] byteImageHead = OfflineProgrammerUsbInterface.StructToBytes(imageHead);//将要下载的镜像号打入命令中
            // This uses the same command 2 query as eraseOfflineImage. The transfer return values
            // are not checked here.
            usbCmd.standard.cmd = 2;
            usbCmd.standard.transLength = System.Convert.ToUInt32(byteImageHead.Length);
            usbCmd.standard.address = imageHead.imageNum;
            offlineImage.writeCmd(usbCmd);

            offlineImage.readData(byteImageHead);

            // The stored head is parsed from the received bytes.
            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(byteImageHead, (imageHead).GetType());

            try
            {
                #region MyRegion

                // The password box is parsed as decimal and compared with imagePassword. A match
                // with a nonzero imageTimes logs the full head information.
                if ((System.Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                {
                    LOG(imageHeadInf(imageHead));
                    LOG("镜像读取完成");
                }
                else if ((System.Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                {
                    // Each of the 20 comment fields is converted to a character, and zero fields
                    // are skipped, so a zero anywhere is dropped rather than ending the text.
                    // lossTimes is printed as the successful programming count.
                    LOG("此镜像已用完次数." + Environment.NewLine + "镜像注释:"
                        + ((imageHead.imageComment0 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment0).ToString())
                        + ((imageHead.imageComment1 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment1).ToString())
                        + ((imageHead.imageComment2 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment2).ToString())
                        + ((imageHead.imageComment3 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment3).ToString())
                        + ((imageHead.imageComment4 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment4).ToString())
                        + ((imageHead.imageComment5 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment5).ToString())
                        + ((imageHead.imageComment6 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment6).ToString())
                        + ((imageHead.imageComment7 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment7).ToString())
                        + ((imageHead.imageComment8 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment8).ToString())
                        + ((imageHead.imageComment9 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment9).ToString())
                        + ((imageHead.imageComment10 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment10).ToString())
                        + ((imageHead.imageComment11 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment11).ToString())
                        + ((imageHead.imageComment12 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment12).ToString())
                        + ((imageHead.imageComment13 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment13).ToString())
                        + ((imageHead.imageComment14 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment14).ToString())
                        + ((imageHead.imageComment15 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment15).ToString())
                        + ((imageHead.imageComment16 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment16).ToString())
                        + ((imageHead.imageComment17 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment17).ToString())
                        + ((imageHead.imageComment18 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment18).ToString())
                        + ((imageHead.imageComment19 == 0) ? "" : System.Convert.ToChar(imageHead.imageComment19).ToString())
                        + Environment.NewLine + "镜像已成功烧写次数="
                        + imageHead.lossTimes);
                    LOG("镜像读取完成");
                }
                else
                {
                    // Every other outcome, such as a wrong password or a head with imageTimes and
                    // lossTimes both 0, is sent to the catch block.
                    throw new Exception();
                }

                #endregion
            }
            catch
            {
                // The catch also receives FormatException or OverflowException from parsing the
                // password text, so bad input gets the same failure message.
                LOG("镜像读取失败!");
            }
        }



        /// <summary>
        /// This handler does nothing while the background thread is running. Otherwise it erases
        /// one image synchronously on the UI thread.
        /// </summary>
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead tstruFlashPage;
            tstruFlashPage = new ImageHead();
            // The image number is parsed as decimal, and text that does not parse throws from this
            // handler.
            tstruFlashPage.imageNum = System.Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            eraseOfflineImage(tstruFlashPage);
        }

        /// <summary>
        /// Work starts only when commonThread is exactly Stopped. A running or never-started thread
        /// leaves the click without effect.
        /// </summary>
        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            if (commonThread.ThreadState == System.Threading.ThreadState.Stopped)
            {
                // A new Thread object is created, because a thread that has stopped cannot be
                // started again.
                commonThread = new System.Threading.Thread(eraseAllImage);
                commonThread.Start();
            }
        }

        /// <summary>
        /// Like the single erase, this returns while the background thread runs, and otherwise
        /// reads synchronously.
        /// </summary>
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead tstruFlashPage;
            tstruFlashPage = new ImageHead();
            tstruFlashPage.imageNum = System.Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(tstruFlashPage);
        }

        /// <summary>
        /// Building and sending the image runs on the UI thread, and only if no background work is
        /// active.
        /// </summary>
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            writeOfflineImage();
        }

        /// <summary>
        /// Sends command 0x0e with the caller's buffer length, then reads that many bytes into the
        /// buffer. The result is the sum of both transfer return values, and 0 means neither
        /// reported an error.
        /// </summary>
        private int usbReadBuffer(byte[] buffer)
        {
            int errorCode = 0;
            usbCmd.standard.cmd = 0x0e;//读取缓冲区
            usbCmd.standard.transLength = System.Convert.ToUInt32(buffer.Length);
            errorCode += offlineImage.writeCmd(usbCmd);
            errorCode += offlineImage.readData(buffer);
            return errorCode;
        }
    }
}
