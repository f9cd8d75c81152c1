/*
 * Builds a fixed catalogue of supported chips. Mm32List's constructor clears its list and then
 * fills it with F0 entries followed by F1 entries. Each entry is a Mm32Chip built from sizes given
 * in KiB, a page-bound array from Mm32PageBound and option bytes taken from the list's own
 * OptionBytesList. Mm32Chip converts the sizes to bytes, keeps its own copy of the bounds and sets
 * base addresses and fill values by chip type. FlashPage holds one page's number and address
 * range.
 */
namespace SuperOfflineProgrammer.MM32
{
    using System;
    using System.Collections.Generic;
    using SuperOfflineProgrammer.Target.MM32.OptionBytes;

    public class FlashPage
    {
        public int pageNum;
        public uint startAddress;
        public uint endAddress;
        public int size;
        public FlashPage(int pageNum, int size,uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // The end address is inclusive: start 0x08000000 with size 1024 gives 0x080003FF. The
            // sum is computed as a long, so Convert.ToUInt32 throws OverflowException if it falls
            // below zero, as with start 0 and size 0.
            this.endAddress = Convert.ToUInt32(startAddress+size-1);
        }

        public override string ToString()
        {
            return "0x" + this.startAddress.ToString("X8") + "-0x"+this.endAddress.ToString("X8")+" 页号:"+this.pageNum;
        }
    }

    class Mm32Chip
    {
        public String name = "";
        public UInt32 chipNameNum= ChipType.unKnown;
        public Int32 flashSize=0;
        public Int32 ramSize=0;
        public Int32[] pageBound=new Int32[1];
        public Int32 pageCount=0;
        public Int32 eepromSize=0;
        public Int32 otpSize=0;
        public Byte flashBlankFillData = 0xff;
        public Byte eepromBlankFillData = 0x00;
        public Byte otpBlankFillData = 0xff;

        public OptionBytes optionBytes = new OptionBytes();

        public UInt32 flashBaseAddress=0x08000000;
        public UInt32 eepromBaseAddress=0x08080000;
        public UInt32 otpBaseAddress=0x1FFF7800;

        public Mm32Chip(String name, UInt32 chipNameNum, Int32 flashSize, Int32 ramSize,
            Int32[] pageBound, Int32 eepromSize,Int32 otpSize ,OptionBytes optionBytes)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;
            // Callers pass flash and RAM in KiB, and both are stored in bytes, so 32 becomes
            // 32768. The EEPROM and OTP sizes are stored exactly as passed, without scaling.
            this.flashSize = flashSize * 1024;
            this.ramSize = ramSize * 1024;
            // The bounds are copied so that this chip never shares its array with the static table
            // in Mm32PageBound. pageCount is the number of entries in that array.
            this.pageBound = new Int32[pageBound.Length];
            pageBound.CopyTo(this.pageBound, 0);
            this.pageCount = pageBound.Length;
            this.eepromSize = eepromSize;
            this.otpSize = otpSize;
            this.optionBytes = optionBytes;

            // All three F0 entries share this chip type, so each of them gets an EEPROM and OTP
            // base address of zero.
            if (ChipType.MM32F031C6 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;
                this.eepromBaseAddress = 0x00000000;
                this.otpBaseAddress = 0x00000000;
            }

            if (ChipType.MM32F103C8 == chipNameNum)
            {
                this.flashBaseAddress = 0x08000000;
                this.flashBlankFillData = 0xff;
                this.eepromBlankFillData =(Byte)0x0;
                this.otpBlankFillData = 0xff;
            }

        }
        public override string ToString()
        {
            return name;
        }
    }


    class Mm32List
    {
        public List<Mm32Chip> mm32ChipList = new List<Mm32Chip>();
        public OptionBytesList optionBytesList = new OptionBytesList();

        /// <summary>
        /// The order of these calls fixes the list order, so index 3 is always MM32F103C8T6.
        /// </summary>
        public Mm32List()
        {
            this.mm32ChipList.Clear();
            this.addMm32F0();
            this.addMm32F1();
        }

        public void addMm32F0()
        {
            this.mm32ChipList.Add(new Mm32Chip("MM32F031C6T6", ChipType.MM32F031C6, 32, 4,
                Mm32PageBound.mm32f0_32k, 0, 0, this.optionBytesList.mm32F0OptionBytes));
            this.mm32ChipList.Add(new Mm32Chip("MM32F031K6T6", ChipType.MM32F031C6, 32, 4,
                Mm32PageBound.mm32f0_32k, 0, 0, this.optionBytesList.mm32F0OptionBytes));
            this.mm32ChipList.Add(new Mm32Chip("MM32F031K6U6", ChipType.MM32F031C6, 32, 4,
                Mm32PageBound.mm32f0_32k, 0, 0, this.optionBytesList.mm32F0OptionBytes));
        }

        public void addMm32F1()
        {
            // Every F1 entry uses ChipType.MM32F103C8 whatever its flash size. Only the size and
            // the page table differ between the 64 KiB and 128 KiB parts.
            this.mm32ChipList.Add(new Mm32Chip("MM32F103C8T6", ChipType.MM32F103C8, 64, 20,
                Mm32PageBound.mm32f1_64k, 0, 0, this.optionBytesList.mm32F1xxxOptionBytes));
            this.mm32ChipList.Add(new Mm32Chip("MM32F103CBT6", ChipType.MM32F103C8, 128, 20,
                Mm32PageBound.mm32f1_128k, 0, 0, this.optionBytesList.mm32F1xxxOptionBytes));
            this.mm32ChipList.Add(new Mm32Chip("MM32F103R8T6", ChipType.MM32F103C8, 64, 20,
                Mm32PageBound.mm32f1_64k, 0, 0, this.optionBytesList.mm32F1xxxOptionBytes));
            this.mm32ChipList.Add(new Mm32Chip("MM32F103RBT6", ChipType.MM32F103C8, 128, 20,
                Mm32PageBound.mm32f1_128k, 0, 0, this.optionBytesList.mm32F1xxxOptionBytes));

        }


    }
}
