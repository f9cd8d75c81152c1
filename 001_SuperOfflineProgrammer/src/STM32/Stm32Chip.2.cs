using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.STM32
{
    class Stm32Chip
    {
        public string name = "";//芯片的名字(丝印)
        public uint chipNameNum = ChipType.unKnown;//芯片的类型

        public int flashSize = 0;//Flash的大小
        public int ramSize = 0;//Ram的大小

        public int[] pageBound = new int[1];//每一个页的大小
        public int pageCount = 0;//页的数量
        public int eepromSize = 0;//EEPROM的大小(Byte)
        public int otpSize = 0;//OTP区的大小

        /// <summary>
        /// 空置的储存器填充为什么
        /// </summary>
        public byte flashBlankFillData = 0xFF;
        /// <summary>
        /// 空置的储存器填充为什么
        /// </summary>
        public byte eepromBlankFillData = 0x00;
        /// <summary>
        /// 空置的储存器填充为什么
        /// </summary>
        public byte otpBlankFillData = 0xFF;

        public uint flashBaseAddress = 0x08000000;//Flash的起始地址

        public uint eepromBaseAddress = 0x08080000;//EEPROM的起始地址
        public uint otpBaseAddress = 0x1FFF7800;//OPT的起始地址

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="name">芯片型号:如STM32L151C8</param>
        /// <param name="chipNameNum">芯片的系列,如stm32F4</param>
        /// <param name="flashSize">Flash的大小(K单位)</param>
        /// <param name="ramSize">Ram的大小(K单位)</param>
        /// <param name="pageBound">每个页的大小数组(byte单位)</param>
        /// <param name="eepromSize">Eeprom的大小(K单位)</param>
        /// <param name="otpSize">OTP区的大小</param>
        public Stm32Chip(string name, uint chipNameNum, int flashSize, int ramSize, int[] pageBound, int eepromSize, int otpSize)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;

            // Sizes arrive in KB and are stored in bytes, e.g. 64 becomes 65536; otpSize is stored
            // unscaled.
            this.flashSize = flashSize * 1024;//转换成Byte
            this.ramSize = ramSize * 1024;//转换成Byte
            // Copies the caller's array so later changes to it do not alter this chip; a null
            // pageBound throws here.
            this.pageBound = new int[pageBound.Length];
            pageBound.CopyTo(this.pageBound, 0);
            // Page count is taken only from the array length, not derived from flashSize.
            this.pageCount = pageBound.Length;
            this.eepromSize = eepromSize * 1024;
            this.otpSize = otpSize;
            // This sets L1 flash fill to 0x00, and the L1 block below keeps it at 0x00.
            if (chipNameNum == ChipType.stm32L1)
            {
                this.flashBlankFillData = 0x00;
            }
            else
            {
                this.flashBlankFillData = 0xFF;
            }


            // Families with no matching block keep the field defaults declared above.
            if (ChipType.stm32F0 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;//Flash的起始地址
                // F0 has zero EEPROM and OTP bases, unlike the defaults.
                this.eepromBaseAddress = 0x000;//EEPROM的起始地址
                this.otpBaseAddress = 0x000;//OPT的起始地址
            }
            if (ChipType.stm32F1 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;//Flash的起始地址
                this.flashBlankFillData = 0xFF;//Flash空值内容
                this.eepromBlankFillData = 0x00;//Eeprom空值内容
                this.otpBlankFillData = 0xFF;//Otp空值内容
            }

            if (ChipType.stm32F2 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;//Flash的起始地址
                this.otpBaseAddress = 0x1FFF7800;//OPT的起始地址
                this.flashBlankFillData = 0xFF;//Flash空值内容
                this.eepromBlankFillData = 0x00;//Eeprom空值内容
                this.otpBlankFillData = 0xFF;//Otp空值内容
            }

            if (ChipType.stm32F4 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;//Flash的起始地址
                this.otpBaseAddress = 0x1FFF7800;//OPT的起始地址
                this.flashBlankFillData = 0xFF;//Flash空值内容
                this.eepromBlankFillData = 0x00;//Eeprom空值内容
                this.otpBlankFillData = 0xFF;//Otp空值内容
            }


            // Runs after the blank-fill choice above and overrides it; keep this order in mind
            // when editing either.
            if (ChipType.stm32L1 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;//Flash的起始地址
                this.eepromBaseAddress = 0x08080000;//EEPROM的起始地址
                this.flashBlankFillData = 0x00;//Flash空值内容
                this.eepromBlankFillData = 0x00;//Eeprom空值内容
                this.otpBlankFillData = 0xFF;//Otp空值内容
            }

        }

        /// <summary>
        /// Returns the marking name so a list of chips displays model names.
        /// </summary>
        public override string ToString()
        {
            return this.name;
        }
    }
}
