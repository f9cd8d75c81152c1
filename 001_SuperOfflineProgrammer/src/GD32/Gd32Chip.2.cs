/*
 * Holds one chip model's memory layout: flash, RAM and EEPROM sizes passed in KiB and stored in
 * bytes, a copied page-boundary table, and per-type base addresses and blank-fill bytes. The
 * constructor starts from the field initializers and then runs the chip-type checks in order, so a
 * later matching block overrides earlier settings. Types that match no block keep the initializer
 * addresses and fill bytes, except for the flash fill, which the first check always sets.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.GD32
{
    class Gd32Chip
    {
        public String name = "";                                       //型号名称
        public UInt32 chipNameNum = ChipType.unKnown;                                //用什么数字标识芯片
        public int flashSize = 0;                                       //总Flash空间
        public int ramSize = 0;                                         //RAM大小
        public int[] pageBound = new int[1] { 0 };                      //页划分
        public int pageCount = 0;                                       //页数目


        public int eepromSize = 0;                                      //EEPROM大小
        public int otpSize = 0;                                         //OTP大小

        /// <summary>
        /// The byte treated as blank content for flash; the constructor sets it again for every
        /// chip type.
        /// </summary>
        public Byte flashBlankFillData = 0xff;                          //flash空白填充数据
        public Byte eepromBlankFillData = 0x00;                         //EEPROM空白填充数据
        public Byte otpBlankFillData = 0xff;                            //OTP空白填充数据

        public UInt32 flashBaseAddress = 0x08000000;                     //FLash起始地址
        public UInt32 eepromBaseAddress = 0x08080000;                  //EEPROM起始地址
        public UInt32 otpBaseAddress = 0x1FFF7800;                      //OTP起始地址

        public Gd32Chip(String name, UInt32 chipNameNum, int flashSize, int ramSize, int[] pageBound, int eepromSize, int otpSize)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;
            // Sizes arrive in KiB and are stored in bytes, e.g. flashSize 64 becomes 65536;
            // otpSize is stored unscaled.
            this.flashSize = flashSize * 1024;
            this.ramSize = ramSize * 1024;
            // Copying keeps later edits to the caller's array from changing this layout; a null
            // pageBound throws at pageBound.Length.
            this.pageBound = new int[pageBound.Length];
            pageBound.CopyTo(this.pageBound, 0);
            // pageCount is the number of entries in pageBound, not a value derived from flashSize.
            pageCount = pageBound.Length;
            this.eepromSize = eepromSize * 1024;
            this.otpSize = otpSize;

            // Only ChipType.stm32L1 gets a 0x00 flash fill here; every other type is set to 0xff.
            if (ChipType.stm32L1 == chipNameNum)
            {
                flashBlankFillData = 0x00;
            }
            else
            {
                flashBlankFillData = 0xff;
            }

            // For ChipType.stm32F0, the EEPROM and OTP base addresses are set to zero in place of
            // the defaults.
            if (ChipType.stm32F0 == chipNameNum)
            {
                flashBaseAddress = 0x08000000;
                eepromBaseAddress = 0x00000000;
                otpBaseAddress = 0x00000000;
            }

            if (ChipType.stm32F1 == chipNameNum)
            {
                flashBaseAddress = 0x08000000;
                flashBlankFillData = 0xff;                          //flash空白填充数据
                eepromBlankFillData = 0x00;                         //EEPROM空白填充数据
                otpBlankFillData = 0xff;                            //OTP空白填充数据
            }

            if (ChipType.stm32F2 == chipNameNum)
            {
                flashBaseAddress = 0x08000000;
                otpBaseAddress = 0x1FFF7800;
                flashBlankFillData = 0xff;                          //flash空白填充数据
                eepromBlankFillData = 0x00;                         //EEPROM空白填充数据
                otpBlankFillData = 0xff;                            //OTP空白填充数据
            }

            if (ChipType.stm32F4 == chipNameNum)
            {
                flashBaseAddress = 0x08000000;
                otpBaseAddress = 0x1FFF7800;
                flashBlankFillData = 0xff;                          //flash空白填充数据
                eepromBlankFillData = 0x00;                         //EEPROM空白填充数据
                otpBlankFillData = 0xff;                            //OTP空白填充数据
            }
            // Sets the stm32L1 flash fill to 0x00 again, together with its EEPROM base and fill
            // bytes.
            if (ChipType.stm32L1 == chipNameNum)
            {
                flashBaseAddress = 0x08000000;
                eepromBaseAddress = 0x08080000;

                flashBlankFillData = 0x00;                          //flash空白填充数据
                eepromBlankFillData = 0x00;                         //EEPROM空白填充数据
                otpBlankFillData = 0xff;                            //OTP空白填充数据
            }
        }

        /// <summary>
        /// Returns only the model name.
        /// </summary>
        public override string ToString()
        {
            return name;
        }

    }
}
