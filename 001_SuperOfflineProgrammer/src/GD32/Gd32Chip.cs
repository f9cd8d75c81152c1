/*
 * Builds one chip description from a catalogue entry. Sizes given in KiB are scaled to bytes, and
 * the page bounds are copied. The chip-family code then picks the flash, EEPROM and OTP base
 * addresses and the blank fill values. The field initialisers supply defaults, which a family code
 * matched by no branch keeps. The family branches are independent ifs that run after the first
 * flash fill choice, so a later step can overwrite what an earlier one set. ToString returns the
 * name, so the name is what appears wherever the chip is turned into text.
 */
using System;
using System.Collections.Generic;

using SuperOfflineProgrammer.Target.STM32;
using SuperOfflineProgrammer.Target.Kinetis.OptionBytes;

namespace SuperOfflineProgrammer.GD32
{
    class Gd32Chip
    {
        public int flashSize;
        public int ramSize;
        public int pageCount;
        public int eepromSize;
        public int otpSize;
        public byte eepromBlankFillData;
        public string name = "";
        public uint chipNameNum = ChipType.unKnown;
        public int[] pageBound = new int[1];
        public byte flashBlankFillData = 0xFF;
        public byte otpBlankFillData = 0xFF;
        public UInt32 flashBaseAddress = 0x0800_0000;
        public uint eepromBaseAddress = 0x0808_0000;
        public UInt32 otpBaseAddress = 0x1FFF_7800;
        public OptionBytes optionBytes = new OptionBytes();
        public Gd32Chip(String name,uint chipNameNum,int flashSize,int ramSize, int[] pageBound,int eepromSize,int otpSize, OptionBytes optionBytes)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;
            // flashSize, ramSize and eepromSize arrive in KiB; for example, 512 becomes 524288
            // bytes. otpSize is stored as given, without scaling.
            this.flashSize = flashSize*1024;
            this.ramSize = ramSize*1024;
            // The copy means that later changes to the caller's array do not alter this chip's
            // page layout. pageCount is the number of bounds.
            this.pageBound = new int[pageBound.Length];
            pageBound.CopyTo(this.pageBound, 0);
            this.pageCount = pageBound.Length;
            this.eepromSize = eepromSize * 1024;
            this.otpSize = otpSize;
            // The passed OptionBytes reference replaces the default instance rather than being
            // copied into it.
            this.optionBytes = optionBytes;
            if (chipNameNum == ChipType.stm32L1)
            {
                this.flashBlankFillData = 0;
            }
            else
            {
                this.flashBlankFillData = 0xFF;
            }

            // F0 sets the EEPROM and OTP base addresses to zero and leaves all fill values as they
            // were.
            if(ChipType.stm32F0==chipNameNum)
            {
                this.flashBaseAddress = 0x0800_0000;
                this.eepromBaseAddress = 0x0000_0000;
                this.otpBaseAddress = 0x0000_0000;
            }
            // F1 keeps the default OTP base of 0x1FFF7800 and the default EEPROM base, and sets
            // the EEPROM fill to zero.
            if (ChipType.stm32F1 == chipNameNum)
            {
                this.flashBaseAddress = 0x0800_0000;
                this.flashBlankFillData = 0xFF;
                this.eepromBlankFillData = 0x00;
                this.otpBlankFillData = 0xFF;
            }
            if (ChipType.stm32F2 == chipNameNum)
            {
                this.flashBaseAddress = 0x0800_0000;
                this.otpBaseAddress = 0x1FFF_7800;
                this.flashBlankFillData = 0xFF;
                this.eepromBlankFillData = 0x00;
                this.otpBlankFillData = 0xFF;
            }
            if (ChipType.stm32F4 == chipNameNum)
            {
                this.flashBaseAddress = 0x0800_0000;
                this.otpBaseAddress = 0x1FFF_7800;
                this.flashBlankFillData = 0xFF;
                this.eepromBlankFillData = 0x00;
                this.otpBlankFillData = 0xFF;
            }
            if (ChipType.GD32F4 == chipNameNum)
            {
                this.flashBaseAddress = 0x0800_0000;
                this.otpBaseAddress = 0x1FFF_7800;
                this.flashBlankFillData = 0xFF;
                this.eepromBlankFillData = 0x00;
                this.otpBlankFillData = 0xFF;
            }
            if (ChipType.stm32L1 == chipNameNum)
            {
                this.flashBaseAddress = 0x0800_0000;
                this.eepromBaseAddress = 0x0808_0000;
                this.flashBlankFillData = 0x00;
                this.eepromBlankFillData = 0x00;
                this.otpBlankFillData = 0xFF;
            }
        }
        
        public override string ToString()
        {
            return this.name;
        }

    }
}
