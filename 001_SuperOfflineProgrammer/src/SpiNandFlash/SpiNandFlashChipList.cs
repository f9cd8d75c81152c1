/*
 * Describes flash chips and builds the fixed list of chips the programmer can pick from. FlashPage
 * holds one address range, with its inclusive end computed from the start address and size.
 * SpiNandFlashChip bundles capacities, base addresses, erased-byte values, a per-block size array
 * and an option-settings object. SpiNandFlashList fills its list with six such records when it is
 * constructed, taking block arrays from SpiNandFlashPageBound and option settings from an
 * OptionUint64sList instance.
 */
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.SpiNandFlash
{
    /// <summary>
    /// 闪存页，一般为1页 
    /// </summary>
    public class FlashPage
    {
        /// <summary>
        /// 页索引号
        /// </summary>
        public int pageNum;
        
        /// <summary>
        /// 页起始地址
        /// </summary>
        public uint startAddress;

        /// <summary>
        /// 页结束地址
        /// </summary>
        public uint endAddress;

        /// <summary>
        /// 页大小(单位:字节)
        /// </summary>
        public int size;


        /// <summary>
        /// The end address is inclusive, so start 0x0 with size 131072 gives end 0x1FFFF. The sum
        /// of a uint and an int is computed as a long, so start 0 with size 0 yields -1 and
        /// Convert.ToUInt32 throws OverflowException; a result above uint.MaxValue throws as well.
        /// </summary>
        public FlashPage(int pageNum,int size, uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            this.endAddress = Convert.ToUInt32(startAddress + size - 1);
        }


        public override string ToString()
        {
            // Prints both addresses as eight hex digits, for example 0x00000000-0x0001FFFF,
            // followed by the pageNum value.
            return  $"0x{startAddress.ToString("X8")}-0x{endAddress.ToString("X8")} 块号:{pageNum}";
        }

    }
    internal class SpiNandFlashChip
    {

        public  string chipNameString = "";

        public  uint chipNameNum;

        public  uint flashBaseAddress;

        public  uint eepromBaseAddress;

        /// <summary>
        /// The constructor sets neither otpSize nor hasCustomSecurity, so every chip keeps these
        /// defaults unless they are changed afterwards.
        /// </summary>
        public  uint otpSize = 0x100;

        public  bool hasCustomSecurity = true;

        public  uint otpBaseAddress;

        public  uint flashPageSize;

        public  uint eepromPageSize;

        public  uint flashSize;

        public  uint eepromSize;

        /// <summary>
        /// The byte an erased cell reads as; every listed chip uses 0xff for both flash and eeprom.
        /// </summary>
        public byte flashBlankData;

        public byte eepromBlankData;

        /// <summary>
        /// One entry per block giving its size in bytes; the constructor stores the passed array
        /// reference without copying it.
        /// </summary>
        public int[] flashPageBound;

        public OptionUint64s optionUint64s;

        public override string ToString()
        {
            return this.chipNameString;
        }


        public string toStringAll()
        {
            // Builds five lines, each ending with Environment.NewLine, so the result also ends in
            // a line break.
            string massage = "";
            massage += "芯片名:" + this.chipNameString + Environment.NewLine;
            massage += "芯片代码:" + this.chipNameNum.ToString() + Environment.NewLine;
            massage += "芯片代码闪存容量:" + this.flashSize + Environment.NewLine;
            massage += "芯片数据闪存容量:" + this.eepromSize + Environment.NewLine;
            massage += "芯片代码闪存页大小:" + this.flashPageSize + Environment.NewLine;

            return massage;
        }


        public SpiNandFlashChip( string chipNameString, uint chipNameNum, uint flashBaseAddress, uint eepromBaseAddress, uint otpBaseAddress, uint flashPageSize, uint eepromPageSize, uint flashSize, uint eepromSize, byte flashBlankData, byte eepromBlankData, int[] flashPageBound,  OptionUint64s optionUint64s)
        {
            this.chipNameString = chipNameString;
            this.chipNameNum = chipNameNum;
            this.flashBaseAddress = flashBaseAddress;
            this.eepromBaseAddress = eepromBaseAddress;
            this.otpBaseAddress = otpBaseAddress;
            this.eepromPageSize = eepromPageSize;
            this.flashPageSize = flashPageSize;
            this.flashSize = flashSize;
            this.eepromSize = eepromSize;
            this.flashBlankData = flashBlankData;
            this.eepromBlankData = eepromBlankData;
            this.flashPageBound = flashPageBound;
            this.optionUint64s = optionUint64s;
        }
    }
    internal class SpiNandFlashList
    {
        /// <summary>
        /// spi nand flash列表
        /// </summary>
        public List<SpiNandFlashChip> spiNandFlashChipList = new List<SpiNandFlashChip>();

        /// <summary>
        /// Created once per list instance; every chip added below reads its option settings from
        /// the same member of this object.
        /// </summary>
        OptionUint64sList  optionBytesList = new OptionUint64sList();
        public SpiNandFlashList()
        {
            // All six entries share base addresses 0x0 for flash and eeprom, 0x1000 for OTP, 0x400
            // page sizes and a 0x1000 eeprom size. Only flashSize and the block layout differ, and
            // flashSize equals the sum of the block array, for example 1024 × 131072 = 0x8000000.
            spiNandFlashChipList.Clear();

            //GD5F1GQ4RBxIG, GD5F1GQ4UBxIG, GD5F2GQ4RBxIG, GD5F2GQ4UBxIG, GD5F4GQ4RBxIG, GD5F4GQ4UBxIG
            spiNandFlashChipList.Add(new SpiNandFlashChip("GD5F1GQ4RBxIG",ChipType.GD5F1GQ4RBxIG, 0x0, 0x0, 0x1000, 0x400, 0x400, 0x8000000, 0x1000, 0xff, 0xff, SpiNandFlashPageBound.spiNandFlash_1G_1024block_64pages_2048bytes, optionBytesList.optionUint64sSh79f1611));
            spiNandFlashChipList.Add(new SpiNandFlashChip("GD5F1GQ4UBxIG",ChipType.GD5F1GQ4RBxIG, 0x0, 0x0, 0x1000, 0x400, 0x400, 0x8000000, 0x1000, 0xff, 0xff, SpiNandFlashPageBound.spiNandFlash_1G_1024block_64pages_2048bytes, optionBytesList.optionUint64sSh79f1611));
            spiNandFlashChipList.Add(new SpiNandFlashChip("GD5F2GQ4RBxIG",ChipType.GD5F1GQ4RBxIG, 0x0, 0x0, 0x1000, 0x400, 0x400, 0x10000000, 0x1000, 0xff, 0xff,SpiNandFlashPageBound.spiNandFlash_2G_2048block_64pages_2048bytes, optionBytesList.optionUint64sSh79f1611));
            spiNandFlashChipList.Add(new SpiNandFlashChip("GD5F2GQ4UBxIG",ChipType.GD5F1GQ4RBxIG, 0x0, 0x0, 0x1000, 0x400, 0x400, 0x10000000, 0x1000, 0xff, 0xff, SpiNandFlashPageBound.spiNandFlash_2G_2048block_64pages_2048bytes, optionBytesList.optionUint64sSh79f1611));
            // The 0x20000000 chips use 4096-byte pages: 2048 × 64 × 4096 = 0x20000000.
            spiNandFlashChipList.Add(new SpiNandFlashChip("GD5F4GQ4RBxIG",ChipType.GD5F1GQ4RBxIG, 0x0, 0x0, 0x1000, 0x400, 0x400, 0x20000000, 0x1000, 0xff, 0xff, SpiNandFlashPageBound.spiNandFlash_4G_2048block_64pages_4096bytes, optionBytesList.optionUint64sSh79f1611));
            spiNandFlashChipList.Add(new SpiNandFlashChip("GD5F4GQ4UBxIG",ChipType.GD5F1GQ4RBxIG, 0x0, 0x0, 0x1000, 0x400, 0x400, 0x20000000, 0x1000, 0xff, 0xff, SpiNandFlashPageBound.spiNandFlash_4G_2048block_64pages_4096bytes, optionBytesList.optionUint64sSh79f1611));

        }


    }
}
