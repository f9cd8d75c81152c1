/*
 * Holds a fixed table of chip descriptions, each giving program-flash, data-flash and OTP base
 * addresses, sizes, page sizes and two page-boundary arrays, plus a small type for one flash
 * page's address range. Hcs12List builds its whole table in its constructor by appending Hcs12Chip
 * objects in a fixed order, so every new Hcs12List gets its own fresh set of chip objects.
 * Hcs12Chip only stores what it is given, except otpSize, which the constructor never sets and so
 * stays 64 for every entry. FlashPage works out its inclusive end address once, when it is built,
 * and both chip and page types turn themselves into text for display.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.HCS12
{
    /// <summary>
    /// One flash page as an inclusive address range plus its page number. The end address is
    /// computed only in the constructor, so later changes to startAddress or size through the
    /// public fields do not update endAddress.
    /// </summary>
    public class FlashPage
    {
        public int pageNum;
        /// <summary>
        /// First address of the page; with endAddress it bounds the range on both ends, so a page
        /// of size 1 has startAddress equal to endAddress.
        /// </summary>
        public uint startAddress;
        public uint endAddress;
        public int size;

        /// <summary>
        /// Takes size as int while the addresses are uint, so the end calculation below mixes
        /// signed and unsigned values.
        /// </summary>
        public FlashPage(int pageNum,int size,uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // In C# uint plus int is worked out as long, so the sum cannot wrap; Convert.ToUInt32
            // then throws OverflowException when the result is below zero or above uint.MaxValue.
            // For example, start 0x4000 with size 0x200 gives 0x4000 + 0x200 - 1 = 0x41FF, while
            // start 0 with size 0 gives -1 and throws.
            this.endAddress = Convert.ToUInt32(startAddress + size - 1);
        }

        public override string ToString()
        {
            // Formats both addresses as eight upper-case hex digits after a literal 0x, then the
            // Chinese page-number label and the decimal page number, so start 0x4000, size 0x200
            // and page 3 print as 0x00004000-0x000041FF 页号:3.
            return "0x" + startAddress.ToString("X8") + "-" + "0x" + endAddress.ToString("X8") + " 页号:" + pageNum;
        }
    }

    /// <summary>
    /// Plain record of one chip's memory layout. The one constructor sets every field except
    /// otpSize, so the initial zero and empty-string values are replaced for every object it
    /// builds.
    /// </summary>
    class Hcs12Chip
    {
        public string chipNameString = "";  //"S12G16"
        /// <summary>
        /// Filled from a ChipType value cast to uint. Every entry in the table below uses either
        /// ChipType.MC9S12HA32 or ChipType.MC9S12XHY128, so this number sorts entries into two
        /// groups and does not tell chips within a group apart.
        /// </summary>
        public uint chipNameNum = 0; //S12G16
        public uint pFlashBaseAddress = 0;
        public uint dFlashBaseAddress = 0 ;
        public uint otpBaseAddress = 0;
        /// <summary>
        /// Not a constructor parameter, so every chip built here keeps 64; a different value has to
        /// be set on the field after construction.
        /// </summary>
        public uint otpSize = 64;
        /// <summary>
        /// Page sizes are passed separately from the page-boundary arrays, and nothing here checks
        /// that the two agree. Every entry in the table passes 0x200 for program flash and 0x100
        /// for data flash.
        /// </summary>
        public uint pFlashPageSize = 0;
        public uint dFlashPageSize = 0;
        /// <summary>
        /// Total sizes in the same units as the base addresses, so base plus size gives the first
        /// address past the region. For example, MC9S12HA32 has 0x38000 + 0x8000 = 0x40000, and its
        /// program flash is 0x38000 to 0x3FFFF.
        /// </summary>
        public uint pFlashSize = 0;
        public uint dFlashSize = 0;
        /// <summary>
        /// Set from the arrays handed to the constructor. Only the reference is stored, not a copy,
        /// so changes made through either reference show up in both places.
        /// </summary>
        public int[] pFlashPageBound;
        public int[] dFlashPageBound;
        /// <summary>
        /// Returns only the name, so a Windows Forms list or combo box that shows these objects
        /// without a display member shows just the chip name.
        /// </summary>
        public override string ToString()
        {
            return this.chipNameString;
        }

        /// <summary>
        /// Builds six lines of text, each ending in Environment.NewLine, including the last one. It
        /// leaves out the base addresses, the OTP data and the boundary arrays.
        /// </summary>
        public string toStringAll()
        {
          
            string s = "";
            // The numbers are uint values in default formatting, so they print in decimal, not
            // hex. A chip with pFlashSize 0x8000 shows 32768, and 0x100 shows 256; each label is a
            // Chinese caption for the value that follows it.
            s += "芯片名:" + this.chipNameString + Environment.NewLine +
                 "芯片代码:" + this.chipNameNum.ToString() + Environment.NewLine +
                "芯片代码闪存容量:" + this.pFlashSize + Environment.NewLine +
                "芯片数据闪存容量:" + this.dFlashSize + Environment.NewLine +
                "芯片代码闪存页大小:" + this.pFlashPageSize + Environment.NewLine +
                "芯片数据闪存页大小:" + this.dFlashPageSize + Environment.NewLine; 
            return s;
        }

        /// <summary>
        /// The parameter order is name, chip code, program-flash base, data-flash base, OTP base,
        /// program page size, data page size, program size, data size, program bounds, data bounds.
        /// Table entries are positional, so swapping two uint arguments compiles but describes a
        /// different layout.
        /// </summary>
        public Hcs12Chip(string chipNameString,uint chipNameNum,uint pFlashBaseAddress,uint dFlashBaseAddress,uint otpBaseAddress, uint pFlashPageSize,
                 uint dFlashPageSize, uint pFlashSize, uint dFlashSize, int[] pFlashPageBound, int[] dFlashPageBound)
        {
            this.chipNameString = chipNameString;
            this.chipNameNum = chipNameNum;
            this.pFlashBaseAddress = pFlashBaseAddress;
            this.dFlashBaseAddress = dFlashBaseAddress;
            this.otpBaseAddress = otpBaseAddress;
            // These assignments can run in any order because each one copies a separate parameter
            // into its own field, and none reads another field.
            this.dFlashPageSize = dFlashPageSize;
            this.pFlashPageSize = pFlashPageSize;
            this.pFlashSize = pFlashSize;
            this.dFlashSize = dFlashSize;
            this.pFlashPageBound = pFlashPageBound;
            this.dFlashPageBound = dFlashPageBound;
        }
    }

    /// <summary>
    /// Builds the chip catalogue. Each instance fills its own list in the constructor and there is
    /// no static cache, so building two instances gives two separate sets of Hcs12Chip objects.
    /// </summary>
    class Hcs12List
    {
        /// <summary>
        /// Public and changeable, so callers can add, remove or reorder entries after construction.
        /// Lookups by position depend on the order of the Add calls below.
        /// </summary>
        public List<Hcs12Chip> Hcs12ChipList = new List<Hcs12Chip>();

        public Hcs12List()
        {
            // The field initializer has just made an empty list, so this Clear runs on an empty
            // list and the following Adds alone decide the contents.
            Hcs12ChipList.Clear();
            // HA and HY entries with 32, 48 and 64 in the name share the same layout pattern.
            // Program flash always ends at 0x3FFFF (for example 0x34000 + 0xC000 = 0x40000), and
            // data flash is 0x1000 long from 0x4400, ending at 0x53FF.
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12HA32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12HA48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12HA64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));


            // The HY entries repeat the HA values exactly, size for size, so a change to one
            // size's layout has to be repeated in every name prefix group below.
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12HY32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12HY48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12HY64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            // The G entries put data flash at 0x400 and let its size grow with the part, from
            // 0x200 for G16 up to 0x1000 for G128 and above. Program flash still ends at 0x3FFFF
            // each time; for example, G240 gives 0x04000 + 0x3C000 = 0x40000.
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G16", (uint)ChipType.MC9S12HA32, 0x3C000, 0x400, 0x40C0, 0x200, 0x100, 0x4000, 0x200, Hcs12PageBound.hcs12_16k_512, Hcs12PageBound.hcs12_512_4));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G32", (uint)ChipType.MC9S12HA32, 0x38000, 0x400, 0x40C0, 0x200, 0x100, 0x8000, 0x400, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_1k_4));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G48", (uint)ChipType.MC9S12HA32, 0x34000, 0x400, 0x40C0, 0x200, 0x100, 0xC000, 0x600, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_1k5_4));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G64", (uint)ChipType.MC9S12HA32, 0x30000, 0x400, 0x40C0, 0x200, 0x100, 0x10000, 0x800, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_2k_4));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G96", (uint)ChipType.MC9S12HA32, 0x28000, 0x400, 0x40C0, 0x200, 0x100, 0x18000, 0xC00, Hcs12PageBound.hcs12_96k_512, Hcs12PageBound.hcs12_3k_4));
            // From G128 upward the data flash stays 0x1000 long and only the program flash grows,
            // so G128, G192 and G240 share the same data-flash arguments.
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G128", (uint)ChipType.MC9S12HA32, 0x20000, 0x400, 0x40C0, 0x200, 0x100, 0x20000, 0x1000, Hcs12PageBound.hcs12_128k_512, Hcs12PageBound.hcs12_4k_4));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G192", (uint)ChipType.MC9S12HA32, 0x10000, 0x400, 0x40C0, 0x200, 0x100, 0x30000, 0x1000, Hcs12PageBound.hcs12_192k_512, Hcs12PageBound.hcs12_4k_4));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12G240", (uint)ChipType.MC9S12HA32, 0x04000, 0x400, 0x40C0, 0x200, 0x100, 0x3C000, 0x1000, Hcs12PageBound.hcs12_240k_512, Hcs12PageBound.hcs12_4k_4));

            // The S9S12, SC9S12, P9S12 and PC9S12 HA and HY groups that follow copy the MC9S12 HA
            // and HY argument lists and change only the name string.
            Hcs12ChipList.Add(new Hcs12Chip("S9S12HA32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12HA48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12HA64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("S9S12HY32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12HY48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12HY64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("SC9S12HA32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12HA48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12HA64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("SC9S12HY32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12HY48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12HY64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("P9S12HA32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("P9S12HA48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("P9S12HA64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("P9S12HY32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("P9S12HY48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("P9S12HY64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("PC9S12HA32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12HA48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12HA64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));

            Hcs12ChipList.Add(new Hcs12Chip("PC9S12HY32", (uint)ChipType.MC9S12HA32, 0x38000, 0x4400, 0x40C0, 0x200, 0x100, 0x8000, 0x1000, Hcs12PageBound.hcs12_32k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12HY48", (uint)ChipType.MC9S12HA32, 0x34000, 0x4400, 0x40C0, 0x200, 0x100, 0xC000, 0x1000, Hcs12PageBound.hcs12_48k_512, Hcs12PageBound.hcs12_4k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12HY64", (uint)ChipType.MC9S12HA32, 0x30000, 0x4400, 0x40C0, 0x200, 0x100, 0x10000, 0x1000, Hcs12PageBound.hcs12_64k_512, Hcs12PageBound.hcs12_4k_256));



            // The X-family entries use a much larger address space. Data flash is 0x2000 long from
            // 0x100000, ending at 0x101FFF, and OTP is at 0x400100.
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XHY128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XS128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));

            // The 256 entries move the program-flash base down by as much as the size doubles:
            // 0x7C0000 + 0x40000 and 0x7E0000 + 0x20000 both reach 0x800000.
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XHY256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDT128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDT256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDJ128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDG128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XEG128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XEG256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XEP128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XEP256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XET128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XET256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDJ256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDG256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XQ512", (uint)ChipType.MC9S12XHY128, 0x780000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("MC9S12XDP512", (uint)ChipType.MC9S12XHY128, 0x780000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));



            // From here the same X-family argument lists are repeated under the S9S12, SC9S12,
            // P9S12 and PC9S12 prefixes. Each 128 entry uses base 0x7E0000 with size 0x20000, and
            // each 256 entry uses base 0x7C0000 with size 0x40000.
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XHY128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XS128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("S9S12XHY256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XHY128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XS128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XHY256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("P9S12XHY128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("P9S12XS128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("P9S12XHY256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XHY128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XHY256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));





            // The S9S12 XD, XE and XQ entries match the MC9S12 entries of the same name suffix,
            // argument for argument.
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XDT128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("S9S12XDT256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("S9S12XEG128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XEG256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("S9S12XEP128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XEP256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XET128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("S9S12XET256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("S9S12XQ512", (uint)ChipType.MC9S12XHY128, 0x780000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));




            // The SC9S12 entries follow the same per-suffix pattern, so a name added here needs
            // the same base, size and boundary arguments as its MC9S12 counterpart.
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XDT128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XDT256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XEG128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XEG256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XEP128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XEP256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XET128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XET256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("SC9S12XQ512", (uint)ChipType.MC9S12XHY128, 0x780000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));



            // This is the last group and is appended at the end of the list, after every other
            // family. A chip added below it takes the next list position and does not shift the
            // positions of earlier entries.
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XDT128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));


            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XDT256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XEG128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XEG256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XEP128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XEP256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XET128", (uint)ChipType.MC9S12XHY128, 0x7E0000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));
            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XET256", (uint)ChipType.MC9S12XHY128, 0x7C0000, 0x100000, 0x400100, 0x200, 0x100, 0x40000, 0x2000, Hcs12PageBound.hcs12_256k_1024, Hcs12PageBound.hcs12_8k_256));

            Hcs12ChipList.Add(new Hcs12Chip("PC9S12XQ512", (uint)ChipType.MC9S12XHY128, 0x780000, 0x100000, 0x400100, 0x200, 0x100, 0x20000, 0x2000, Hcs12PageBound.hcs12_128k_1024, Hcs12PageBound.hcs12_8k_256));

        }

    }
}
