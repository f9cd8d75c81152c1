/*
 * Describes flash pages and builds a fixed catalogue of chip models. FlashPage turns a start
 * address and byte count into an inclusive address range. Sh79Chip holds one model's memory
 * layout, blank byte values, page-boundary arrays, option-byte set and custom-security flag.
 * Sh79List fills Sh79ChipList once in its constructor, pairing each model with shared boundary
 * arrays and an option-byte entry taken from its own OptionUint64sList. Sh79Chip.ToString returns
 * only the model name, so any formatting of a chip object shows just that name.
 */
using System;
using System.Collections.Generic;
using SuperOfflineProgrammer.SH79;
using SuperOfflineProgrammer.Target.SH79;
using fuseAndLockBytes = SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.SH79
{   
    /// <summary>
    /// One flash page, identified by its number and covering an inclusive address range.
    /// </summary>
    public class FlashPage //页结构
    {
        public int pageNum; //页号
        public uint startAddress; //开始地址
        public uint endAddress;  //结束地址
        public int size; //字节数
        public FlashPage(int pageNum, int size, uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // uint plus int is evaluated as long, so Convert.ToUInt32 throws OverflowException if
            // the result falls outside the uint range; for example, start 0 with size 0 gives -1.
            // With start 0x0400 and size 1024, the end address is 0x0400 + 1024 - 1 = 0x07FF.
            this.endAddress = Convert.ToUInt32(startAddress + size - 1);
        }
        public override string ToString()
        {
            // Produces text like "0x00000400-0x000007FF 页号:1", with both addresses padded to eight
            // hex digits.
            return "0x" + startAddress.ToString("X8") + "-0x" + endAddress.ToString("X8") + " 页号:" + pageNum;
        }
    }
}

namespace SuperOfflineProgrammer.SH79
{
    /// <summary>
    /// Memory layout and programming settings for one supported model; the constructors set all
    /// fields except otpSize.
    /// </summary>
    class Sh79Chip
    {
        public string chipNameString = ""; //芯片型号名
        public uint chipNameNum; //芯片型号代号
        public uint flashBaseAddress; //flash起始地址
        public uint eepromBaseAddress; //eeprom起始地址
        public uint otpBaseAddress; //otp起始地址
        /// <summary>
        /// Neither constructor assigns otpSize, so every catalogue entry keeps 256.
        /// </summary>
        public uint otpSize = 256; //otp的容量
        public uint flashPageSize; //flash页大小
        public uint eepromPageSize; //eeprom页大小
        public uint flashSize;//flash总容量
        public uint eepromSize;//eeprom总容量
        public byte flashBlankData; //flash空白区域字节值
        public byte eepromBlankData;//eeprom空白区域字节值
        /// <summary>
        /// The constructors store the array reference they receive, so chips built from the same
        /// Sh79PageBound array share it, and changing one changes them all.
        /// </summary>
        public int[] flashPageBound;//flash页边界
        public int[] eepromPageBound;//eeprom页边界
        public fuseAndLockBytes.OptionUint64s optionUint64s;
        /// <summary>
        /// Stays true unless the constructor that takes hasCustomSecurity is used.
        /// </summary>
        public bool hasCustomSecurity = true; 
        public override string ToString()
        {
            return chipNameString;
        }
        /// <summary>
        /// Multi-line summary of name, type code, sizes and page sizes; addresses and blank values
        /// are left out, and every line, including the last, ends with Environment.NewLine.
        /// </summary>
        public string toStringAll()
        {
            string stringAll = "";
            stringAll +=
                "芯片名:" + chipNameString + Environment.NewLine
                + "芯片代码:" + chipNameNum + Environment.NewLine
                + "芯片代码闪存容量:" + flashSize + Environment.NewLine
                + "芯片数据闪存容量:" + eepromSize  + Environment.NewLine
                + "芯片代码闪存页大小:" + flashPageSize + Environment.NewLine
                + "芯片数据闪存页大小:" + eepromPageSize + Environment.NewLine;
            return stringAll;
        }
        /// <summary>
        /// Leaves hasCustomSecurity at its default of true.
        /// </summary>
        public Sh79Chip(string chipNameString, uint chipNameNum, uint flashBaseAddress, uint eepromBaseAddress, uint otpBaseAddress, uint flashPageSize, uint eepromPageSize, uint flashSize, uint eepromSize, byte flashBlankData, byte eepromBlankData, int[] flashPageBound, int[] eepromPageBound, fuseAndLockBytes.OptionUint64s optionUint64s)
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
            this.eepromPageBound = eepromPageBound;
            this.optionUint64s = optionUint64s;
        }
        /// <summary>
        /// Same as the other constructor, plus an explicit hasCustomSecurity value.
        /// </summary>
        public Sh79Chip(string chipNameString, uint chipNameNum, uint flashBaseAddress, uint eepromBaseAddress, uint otpBaseAddress, uint flashPageSize, uint eepromPageSize, uint flashSize, uint eepromSize, byte flashBlankData, byte eepromBlankData, int[] flashPageBound, int[] eepromPageBound, fuseAndLockBytes.OptionUint64s optionUint64s,bool hasCustomSecurity)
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
            this.eepromPageBound = eepromPageBound;
            this.optionUint64s = optionUint64s;
            this.hasCustomSecurity = hasCustomSecurity;
        }
    }
    /// <summary>
    /// Builds the full list of selectable models; each new instance creates its own chip and
    /// option-byte objects.
    /// </summary>
    class Sh79List
    {
        public List<Sh79Chip> Sh79ChipList = new List<Sh79Chip>();
        /// <summary>
        /// Each chip entry refers to a member of this instance, so entries that use the same member
        /// share one option-byte object.
        /// </summary>
        fuseAndLockBytes.OptionUint64sList optionBytesList = new fuseAndLockBytes.OptionUint64sList();
        
        public Sh79List()
        {
            Sh79ChipList.Clear();
            // Arguments in order: name, type code, flash base 0, eeprom base 0, otp base 4096,
            // flash page 1024, eeprom page 256, flash 16 KB, eeprom 2048 bytes, blank values 0x00,
            // flash and eeprom boundary arrays, option bytes. This model reuses the
            // ChipType.SH79F1611 code, so only its name and option bytes set it apart from the
            // next two entries.
            Sh79ChipList.Add(new Sh79Chip("SH79F086", ChipType.SH79F1611, 0, 0, 4096, 1024, 256, 16*1024, 2048, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_2k_256, optionBytesList.optionUint64sSh79f086));
            Sh79ChipList.Add(new Sh79Chip("SH79F1611", ChipType.SH79F1611, 0, 0, 4096, 1024, 256, 16*1024, 2048, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_2k_256,optionBytesList.optionUint64sSh79f1611));
            Sh79ChipList.Add(new Sh79Chip("SH79F1615", ChipType.SH79F1611, 0, 0, 4096, 1024, 256, 16*1024, 2048, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_2k_256, optionBytesList.optionUint64sSh79f1615));
            // This group uses otp base 2048 and 1 KB of eeprom with the sh79_1k_256 boundaries.
            Sh79ChipList.Add(new Sh79Chip("SH79F1616", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 16*1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f1616));
            Sh79ChipList.Add(new Sh79Chip("SH79F1618", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 16*1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f1618));
            // Same group as above, but with 8 * 1024 bytes of flash.
            Sh79ChipList.Add(new Sh79Chip("SH79F0819", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 8 * 1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_8k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f0819));
            Sh79ChipList.Add(new Sh79Chip("SH79F1619", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 16*1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f1619));
            Sh79ChipList.Add(new Sh79Chip("SH79F1620", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 16*1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f1620));
            Sh79ChipList.Add(new Sh79Chip("SH79F1621", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 16*1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f1621));
            Sh79ChipList.Add(new Sh79Chip("SH79F166A", ChipType.SH79F1616, 0, 0, 2048, 1024, 256, 16*1024, 1024, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_1k_256, optionBytesList.optionUint64sSh79f166A));
            //别的厂家的
            Sh79ChipList.Add(new Sh79Chip("SH88F02", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 16*1024, 2048, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_2k_256, optionBytesList.optionUint64sSh88f02m,false));
            // Entries from this line on pass false for hasCustomSecurity; this entry and the next
            // two share both the SH88F02M type code and one option-byte object.
            Sh79ChipList.Add(new Sh79Chip("ZEN3312", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 16*1024, 2048, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_2k_256, optionBytesList.optionUint64sSh88f02m, false));
            Sh79ChipList.Add(new Sh79Chip("SHT003", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 16*1024, 2048, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_2k_256, optionBytesList.optionUint64sSh88f02m, false));
            // Smaller parts: 4 KB flash and 512 bytes of eeprom, with the matching 4k and 512
            // boundary arrays.
            Sh79ChipList.Add(new Sh79Chip("SH88F2051", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 4*1024, 512, 0x00, 0x00, Sh79PageBound.sh79_4k_1024, Sh79PageBound.sh79_512_256, optionBytesList.optionUint64sSh88f2051,false));
            Sh79ChipList.Add(new Sh79Chip("SH88F2051A", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 4 * 1024, 512, 0x00, 0x00, Sh79PageBound.sh79_4k_1024, Sh79PageBound.sh79_512_256, optionBytesList.optionUint64sSh88f2051A, false));
            // 8 KB flash with the sh79_8k_1024 boundaries and 512 bytes of eeprom.
            Sh79ChipList.Add(new Sh79Chip("SH88F4051", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 8 * 1024, 512, 0x00, 0x00, Sh79PageBound.sh79_8k_1024, Sh79PageBound.sh79_512_256, optionBytesList.optionUint64sSh88f4051, false));
            Sh79ChipList.Add(new Sh79Chip("SH88F4051A", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 8 * 1024, 512, 0x00, 0x00, Sh79PageBound.sh79_8k_1024, Sh79PageBound.sh79_512_256, optionBytesList.optionUint64sSh88f4051A, false));
            // Combines 16 KB flash boundaries with 512-byte eeprom boundaries and its own
            // option-byte set.
            Sh79ChipList.Add(new Sh79Chip("ZEN3309A", ChipType.SH88F02M, 0, 0, 2048, 1024, 256, 16*1024, 512, 0x00, 0x00, Sh79PageBound.sh79_16k_1024, Sh79PageBound.sh79_512_256, optionBytesList.optionUint64sZen3309a, false));
        }
    }
}
