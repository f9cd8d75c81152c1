/*
 * Describes each chip's memory map and option bytes, and describes flash pages as address ranges.
 * Tg401Chip holds a chip's name, code, flash, EEPROM and OTP base addresses, page sizes, total
 * sizes, erase fill values, page-bound tables and option bytes, all set through its constructors.
 * Tg401List builds the table of supported chips and takes each chip's option bytes from its own
 * OptionUint64sList. FlashPage stands alone: it turns a page number, size and start address into
 * an inclusive address range for display.
 */
using Be.Windows.Forms;
using SuperOfflineProgrammer.Target;
using SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes;
using OptionUint64s = SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes.OptionUint64s;
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.TG401
{
    /// <summary>
    /// A flash page as an inclusive range; endAddress is derived once in the constructor and is not
    /// updated if startAddress or size change later.
    /// </summary>
    public class FlashPage
    {
        /// <summary>
        /// 页号
        /// </summary>
        public int pageNum;
        /// <summary>
        /// 边界地址
        /// </summary>
        public UInt32 startAddress;
        /// <summary>
        /// 边界地址
        /// </summary>
        public UInt32 endAddress;
        /// <summary>
        /// 页号对应的大小
        /// </summary>
        public int size;
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="pageNum">页号</param>
        /// <param name="size">大小</param>
        /// <param name="startAddress">起始地址</param>
        public FlashPage(int pageNum, int size, UInt32 startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // Because size is an int, the sum is computed as a long, and Convert.ToUInt32 then
            // checks the range. A start of 0x00010000 with size 0x1000 gives an end of 0x00010FFF,
            // while a start of 0 with size 0 gives -1 and throws OverflowException.
            endAddress = Convert.ToUInt32(startAddress + size-1);
        }
        public override string ToString()
        {
            // Prints both bounds as eight hex digits; for example, page 3 from 0x00013000 with
            // size 0x1000 prints "0x00013000-0x00013FFF 页号:3".
            return "0x" + startAddress.ToString("X8") + "-0x" + endAddress.ToString("X8") + " 页号:" + pageNum;
        }
    }
    /// <summary>
    /// TG401芯片内存信息
    /// </summary>
    class Tg401Chip
    {

        public string chipNameString = "";
        public UInt32 chipNameNum = 0;             //器件型号编号
        public UInt32 flashBaseAddress = 0;
        public UInt32 eepromBaseAddress;
        public UInt32 otpBaseAddress;               //OTP的起始地址
        public UInt32 flashPageSize = 0;           //FLASH每一页的大小
        public UInt32 eepromPageSize = 0;          //EEPROM每一页的大小
        public UInt32 flashSize = 0;               //FLASH的总大小
        public UInt32 eepromSize = 0;              //EEPROM的总大小
        /// <summary>
        /// Neither constructor sets the OTP size, so every chip keeps 256.
        /// </summary>
        public UInt32 otpSize = 256;               //OTP的总大小
        public byte flashBlankData = 0;            //FLASH擦除的内存区值
        public byte eepromBlankData = 0;           //EEPROM擦除的内存区值
        /// <summary>
        /// Stays true unless the constructor that takes hasCustomSecurity passes false.
        /// </summary>
        public bool hasCustomSecurity = true;      //是否有自定义加密
        public int[] flashPageBound;
        public int[] eepromPageBound;
        public OptionUint64s optionUint64s;        //器件型号对应的配置字

        /// <summary>
        /// Returns only the name; toStringAll gives the sizes as well.
        /// </summary>
        public override string ToString()
        {
            return chipNameString;
        }

        /// <summary>
        /// Builds a multi-line summary of the name, code, flash and EEPROM sizes and page sizes,
        /// each in decimal; base addresses, OTP and blank values are left out.
        /// </summary>
        public string toStringAll()
        {
            string info = "";
            info += "芯片名:" + chipNameString + Environment.NewLine + "芯片代码:" + chipNameNum + Environment.NewLine + "芯片代码闪存容量:" + flashSize + Environment.NewLine + "芯片数据闪存容量:" + eepromSize + Environment.NewLine + "芯片代码闪存页大小:" + flashPageSize + Environment.NewLine + "芯片数据闪存页大小:" + eepromPageSize + Environment.NewLine;
            return info;
        }


        /// <summary>
        /// Sets every field except hasCustomSecurity, which stays true, and otpSize, which stays
        /// 256.
        /// </summary>
        public Tg401Chip(string chipNameString, UInt32 chipNameNum, UInt32 flashBaseAddress, UInt32 eepromBaseAddress, UInt32 otpBaseAddress, UInt32 flashPageSize, UInt32 eepromPageSize, UInt32 flashSize, UInt32 eepromSize, byte flashBlankData, byte eepromBlankData, int[] flashPageBound, int[] eepromPageBound, OptionUint64s optionUint64s)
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
        /// Does the same as the first constructor and also sets hasCustomSecurity. The page-bound
        /// arrays and option object are stored by reference, so chips given the same table share
        /// one array.
        /// </summary>
        public Tg401Chip(string chipNameString, UInt32 chipNameNum, UInt32 flashBaseAddress, UInt32 eepromBaseAddress, UInt32 otpBaseAddress, UInt32 flashPageSize, UInt32 eepromPageSize, UInt32 flashSize, UInt32 eepromSize, byte flashBlankData, byte eepromBlankData, int[] flashPageBound, int[] eepromPageBound, OptionUint64s optionUint64s, bool hasCustomSecurity)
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
    /// TG401芯片内存信息列表
    /// </summary>
    class Tg401List
    {
        public List<Tg401Chip> Tg401ChipList = new List<Tg401Chip>();
        /// <summary>
        /// Supplies each chip's option bytes; each Tg401List makes a new set.
        /// </summary>
        private OptionUint64sList optionBytesList = new OptionUint64sList();
        public Tg401List()
        {
            Tg401ChipList.Clear();
            //添加器件信息：器件名称，器件型号16进制，flash起始地址，eeprom起始地址，OTP起始地址,flash每页大小，eeprom每页大小，flash总大小，eeprom总大小，flash擦除时填充值，eeprom擦除时填充值，flash分页信息，eeprom分页信息，器件型号对应的配置字
            Tg401ChipList.Add(new Tg401Chip("TG401"      , ChipType.TG401        , (0x00010000), (0x00000000), (0x00000000), (0x00001000), (0x00000100), (0x00100000), (0x00000000), 0xFF                           , 0xFF                           , Tg401PageBound.tg401_4096B_1024K, Tg401PageBound.tg401_0_0               , optionBytesList.optionUint64sTg401f086));
        }
    }
}
