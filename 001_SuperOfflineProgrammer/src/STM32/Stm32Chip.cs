/*
 * Holds one chip's memory description for the programmer's chip list. The constructor converts
 * flash and RAM sizes from kilobytes to bytes and copies the page table. It then overrides the
 * base addresses and blank-fill bytes for the recognised series; a chip of any other series keeps
 * the field initializer values. ToString returns the name, so a list shows the chip by name.
 */
using System;
using System.Collections.Generic;
using SuperOfflineProgrammer.Target.Kinetis.OptionBytes;
 

namespace SuperOfflineProgrammer.STM32
{
    /// <summary>
    /// Every field is public and is set by the constructor. Only flashSize and ramSize are scaled:
    /// passing 64 stores 65536. eepromSize and otpSize are stored exactly as passed. pageCount
    /// always equals pageBound.Length, so a one-entry table gives one page. F0 sets the EEPROM and
    /// OTP base addresses to zero. L1 is the only series that sets the flash and OTP blank fill to
    /// 0x00.
    /// </summary>
    class Stm32Chip 
    {

        //芯片名字,不带后面的几圈
        public string name = "";
        //芯片名字的芯片编号
        public uint chipNameNum = ChipType.unKnown;

        //flashk空间大小
        public int flashSize;

        //ram空间大小
        public int ramSize;

        //页数量
        public int pageCount;

        //具体页范围
        public int[] pageBound = new int[1];

        //eepron空间大小
        public int eepromSize = 0;

        //OTP空间大小
        public int otpSize = 0;

		//flash为空时填充的数据,0x00或者0xFF
		public byte flashBlankFillData = 0xFF;

        //eeprom为空时填充的数据,0x00
        public byte eepromBlankFillData = 0x00;

		//otp为空时填充的数据0x00或者0xFF
		public byte otpBlankFillData = 0xFF;

		//flash起始地址
        public uint flashBaseAddress = 0x08000000;

        //eeprom起始地址
        public uint eepromBaseAddress = 0x08080000;

        //otp起始地址
        public uint otpBaseAddress = 0x1FFF7800;

        //option bytes设置
        public OptionBytes optionBytes = new OptionBytes();

        //构造函数
        public Stm32Chip(string name,uint chipNameNum,
            int flashSize,int ramSize,
            int[] pageBound,
            int eepromSize,int otpSize,
            OptionBytes optionBytes)
        {
            //芯片名称
            this.name = name;

            //芯片编号
            this.chipNameNum =chipNameNum;

            //flash空间大小
            this.flashSize = flashSize * 1024;

            //ram空间大小
            this.ramSize = ramSize * 1024;

            //具体页范围
            this.pageBound = new int [pageBound.Length];
            // Copying into a fresh array keeps later changes to the caller's array from reaching
            // this chip. A null pageBound throws NullReferenceException one line earlier, when its
            // Length is read.
            pageBound.CopyTo(this.pageBound,0);

            //页数量
            pageCount = pageBound.Length;

            //eepron空间大小
            this.eepromSize = eepromSize;

            //otp空间大小
            this.otpSize = otpSize;

            //其他属性
            this.optionBytes = optionBytes;

            //F0系列
            if (ChipType.stm32F0 == chipNameNum)
            {
				//flash起始地址
				flashBaseAddress = 0x08000000;
				//eeprom起始地址
				eepromBaseAddress = 0x00000000;
				//otp起始地址
				otpBaseAddress = 0x00000000;
            }

            //F1系列
            if (ChipType.stm32F1 == chipNameNum)
            {
                //flash起始地址
                flashBaseAddress = 0x08000000;

				//flash为空时填充的数据,0x00或者0xFF
				flashBlankFillData = 0xFF;
				//eeprom为空时填充的数据,0x00
				eepromBlankFillData = 0x00;
				//otp为空时填充的数据0x00或者0xFF
				otpBlankFillData = 0xFF;
            }

            //F2系列
            if (ChipType.stm32F2 == chipNameNum)
            {
                //flash起始地址
                flashBaseAddress = 0x08000000;
                //otp起始地址
                otpBaseAddress = 0x1fff7800;

				//flash为空时填充的数据,0x00或者0xFF
				flashBlankFillData = 0xFF;
				//eeprom为空时填充的数据,0x00
				eepromBlankFillData = 0x00;
				//otp为空时填充的数据0x00或者0xFF
				otpBlankFillData = 0xFF;
            }

            //F4系列
            if (ChipType.stm32F4 == chipNameNum)
            {
                //flash起始地址
                flashBaseAddress = 0x08000000;
                //otp起始地址
                otpBaseAddress = 0x1fff7800;

				//flash为空时填充的数据,0x00或者0xFF
				flashBlankFillData = 0xFF;
				//eeprom为空时填充的数据,0x00
				eepromBlankFillData = 0x00;
				//otp为空时填充的数据0x00或者0xFF
				otpBlankFillData = 0xFF;
            }

			//F7系列
			if (ChipType.stm32F7 == chipNameNum)
			{
				//flash起始地址
				flashBaseAddress = 0x08000000;
				//otp起始地址
				otpBaseAddress = 0x1ff0f000;

				//flash为空时填充的数据,0x00或者0xFF
				flashBlankFillData = 0xFF;
				//eeprom为空时填充的数据,0x00
				eepromBlankFillData = 0x00;
				//otp为空时填充的数据0x00或者0xFF
				otpBlankFillData = 0xFF;
			}

			//L1系列
			if (ChipType.stm32L1 == chipNameNum)
            {
                //flash起始地址
                flashBaseAddress = 0x08000000;
                //eeprom起始地址
                eepromBaseAddress = 0x08080000;

				//flash为空时填充的数据,0x00或者0xFF
				flashBlankFillData = 0X00;
				//eeprom为空时填充的数据,0x00
				eepromBlankFillData = 0x00;
				//otp为空时填充的数据0x00或者0xFF
				otpBlankFillData = 0x00;
            }
        }

        //取得名称，用于显示在列表中
        public override string ToString()
        {
            // Returns exactly the name passed to the constructor, so a null name yields null
            // rather than the empty default.
            return name;
        }
    }
}
