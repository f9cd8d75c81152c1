/*
 * Builds the fixed catalogue of SAM-family chips that the programmer offers for selection.
 * AtSamList fills a list of AtSamChip records when it is constructed. Each record carries a
 * download identifier, the flash size in bytes, a copied page-boundary table, the UID byte count,
 * a blank fill byte and the flash base address. FlashPage is a separate small record for one
 * page's number and inclusive byte range, with the end address derived from the start and size.
 * All values are set in code and change only by editing the Add calls.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.AtSam
{
    /// <summary>
    /// One flash page (row), given by its number, its size in bytes and its inclusive address
    /// range.
    /// </summary>
    public class FlashPage
    {
        public int pageNum;
        public uint startAddress;
        /// <summary>
        /// Inclusive last address of the page, not one past it.
        /// </summary>
        public uint endAddress;
        /// <summary>
        /// Size in bytes. endAddress is derived from it only in the constructor, so changing size
        /// or startAddress afterwards leaves endAddress stale.
        /// </summary>
        public int size;

        public FlashPage(int pageNum, int size, uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // Adding a uint and an int gives a long, which is then converted back, so start
            // 0x00000000 with size 256 gives 0x000000FF. Size 0 at start 0 gives -1, and
            // Convert.ToUInt32 throws OverflowException; it throws the same way for any end above
            // 0xFFFFFFFF.
            this.endAddress = Convert.ToUInt32(startAddress + size - 1);
        }
        public override string ToString()
        {
            // Prints both ends as eight hex digits followed by the page number. For example, start
            // 0x00400000, size 512 and page 3 give "0x00400000-0x004001FF ROW号:3".
            return "0x" + startAddress.ToString("X8") + "-0x" + endAddress.ToString("X8") + " ROW号:" + pageNum;
        }
    }

    /// <summary>
    /// AtSam芯片列表项
    /// </summary>
    class AtSamChip
    {
        /// <summary>
        /// 芯片名称
        /// </summary>
        public string name = "";
        /// <summary>
        /// 主机下载该芯片的专用名称数字
        /// </summary>
        public uint chipNameNum = ChipType.unKnown;
        /// <summary>
        /// FLASH大小
        /// </summary>
        public int flashSize = 0;
        /// <summary>
        /// 页数
        /// </summary>
        public int pageCount = 0;
        /// <summary>
        /// 芯片ID的字节数
        /// </summary>
        public int uidLength = 0;
        /// <summary>
        /// 页码划分
        /// </summary>
        public int[] pageBound = new int[1];
        /// <summary>
        /// FLASH设置为全空白填充时填充值
        /// </summary>
        public byte flashBlankFillData = 0xff;
        /// <summary>
        /// FLASH存储基地址
        /// </summary>
        public uint flashBaseAddress = 0;
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">芯片名称</param>
        /// <param name="chipNameNum">主机下载该芯片的专用名称数字</param>
        /// <param name="flashSize">FLASH大小</param>
        /// <param name="uidLength">芯片ID的字节数</param>
        /// <param name="pageBound">页码划分</param>
        public AtSamChip(string name, uint chipNameNum, int flashSize, int uidLength, int[] pageBound)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;
            this.uidLength = uidLength;
            // The argument is in KiB and is stored in bytes, so 8 becomes 8192 and 2048 becomes
            // 2097152. The multiplication is unchecked int arithmetic.
            this.flashSize = flashSize * 1024;
            // The boundary table is copied, not referenced, so this chip's pageBound and the array
            // passed in stay independent even when many chips share one AtSamPageBound table. A
            // null table throws NullReferenceException here.
            this.pageBound = new int[pageBound.Length];
            pageBound.CopyTo(this.pageBound, 0);
            // pageCount comes from the table's length, not from flashSize, so the two agree only
            // if the table passed in matches the size given.
            this.pageCount = pageBound.Length;
            // This overload is for chips whose flash starts at address zero. The blank fill byte
            // is also set here, overwriting the field initializers with the same values.
            this.flashBaseAddress = 0x00000000;
            this.flashBlankFillData = 0xff;
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">芯片名称</param>
        /// <param name="chipNameNum">主机下载该芯片的专用名称数字</param>
        /// <param name="flashSize">FLASH大小</param>
        /// <param name="uidLength">芯片ID的字节数</param>
        /// <param name="pageBound">页码划分</param>
        /// <param name="flashBaseAddress">FLASH存储基地址</param>
        public AtSamChip(string name, uint chipNameNum, int flashSize, int uidLength, int[] pageBound, uint flashBaseAddress)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;
            this.uidLength = uidLength;
            this.flashSize = flashSize * 1024;
            this.pageBound = new int[pageBound.Length];
            pageBound.CopyTo(this.pageBound, 0);
            this.pageCount = pageBound.Length;
            // Same as the first constructor, except that the caller supplies the flash base, as
            // the SAME70 entries do with 0x00400000.
            this.flashBaseAddress = flashBaseAddress;
            this.flashBlankFillData = 0xff;
        }
        /// <summary>
        /// 重写ToString()函数
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Any control or string conversion that calls ToString shows only the chip name, so
            // two entries with the same name would look identical.
            return name;
        }
    }
    /// <summary>
    /// AtSam芯片列表
    /// </summary>
    class AtSamList
    {
        /// <summary>
        /// Filled once by the constructor. Entries keep the order of the Add calls in addAtSam.
        /// </summary>
        public List<AtSamChip> atSamChipList = new List<AtSamChip>();
        public AtSamList()
        {
            //清空列表
            atSamChipList.Clear();
            //添加AtSam系列芯片
            addAtSam();
        }


        /// <summary>
        /// Appends every supported chip without checking for existing entries, so calling it again
        /// on the same instance duplicates the whole catalogue.
        /// </summary>
        public void addAtSam()
        {
            // Every SAMD10, SAMD11, SAMD20, SAMD21 and SAML21 entry shares the identifier
            // AT_SAM_21EGJ, a 16-byte UID and the default base address 0. Each uses the row256
            // table whose suffix matches the KiB size given, for example 8 with row256_8k.
            atSamChipList.Add(new AtSamChip("ATSAMD10C13A", ChipType.AT_SAM_21EGJ, 8, 16, AtSamPageBound.row256_8k));
            atSamChipList.Add(new AtSamChip("ATSAMD10C14A", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD10D13A", ChipType.AT_SAM_21EGJ, 8, 16, AtSamPageBound.row256_8k));
            atSamChipList.Add(new AtSamChip("ATSAMD10D14A", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD11C14A", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD11D14A", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD20E14", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD20E15", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAMD20E16", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAMD20E17", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAMD20E18", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAMD20G14", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD20G15", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAMD20G16", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAMD20G17", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAMD20G18", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAMD20J14", ChipType.AT_SAM_21EGJ, 16, 16, AtSamPageBound.row256_16k));
            atSamChipList.Add(new AtSamChip("ATSAMD20J15", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAMD20J16", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAMD20J17", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAMD20J18", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAMD21E15A", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAMD21E16A", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAMD21E17A", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAMD21E18A", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAMD21G15A", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAMD21G16A", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAMD21G17A", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAMD21G18A", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAMD21J15A", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAMD21J16A", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAMD21J17A", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAMD21J18A", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAML21E15A", ChipType.AT_SAM_21EGJ, 32, 16, AtSamPageBound.row256_32k));
            atSamChipList.Add(new AtSamChip("ATSAML21E16A", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAML21E17A", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAML21E18A", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAML21G16A", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAML21G17A", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAML21G18A", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));
            atSamChipList.Add(new AtSamChip("ATSAML21J16A", ChipType.AT_SAM_21EGJ, 64, 16, AtSamPageBound.row256_64k));
            atSamChipList.Add(new AtSamChip("ATSAML21J17A", ChipType.AT_SAM_21EGJ, 128, 16, AtSamPageBound.row256_128k));
            atSamChipList.Add(new AtSamChip("ATSAML21J18A", ChipType.AT_SAM_21EGJ, 256, 16, AtSamPageBound.row256_256k));


            // SAME70 entries use AT_SAM_E70, a row512 table that matches their size, and the
            // six-argument constructor with base 0x00400000. For SAME70Q19 this gives a flashSize
            // of 524288 bytes starting at 0x00400000, so the last byte is at 0x0047FFFF.
            atSamChipList.Add(new AtSamChip("SAME70Q21", ChipType.AT_SAM_E70, 2048, 16, AtSamPageBound.row512_2048k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70Q20", ChipType.AT_SAM_E70, 1024, 16, AtSamPageBound.row512_1024k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70Q19", ChipType.AT_SAM_E70, 512, 16, AtSamPageBound.row512_512k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70N21", ChipType.AT_SAM_E70, 2048, 16, AtSamPageBound.row512_2048k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70N20", ChipType.AT_SAM_E70, 1024, 16, AtSamPageBound.row512_1024k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70N19", ChipType.AT_SAM_E70, 512, 16, AtSamPageBound.row512_512k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70J21", ChipType.AT_SAM_E70, 2048, 16, AtSamPageBound.row512_2048k, 0x00400000u));
            atSamChipList.Add(new AtSamChip("SAME70J20", ChipType.AT_SAM_E70, 1024, 16, AtSamPageBound.row512_1024k, 0x00400000u));
            // The Q, N and J variants that share a size suffix get identical settings apart from
            // the name: 21 maps to 2048 KiB, 20 to 1024 and 19 to 512.
            atSamChipList.Add(new AtSamChip("SAME70J19", ChipType.AT_SAM_E70, 512, 16, AtSamPageBound.row512_512k, 0x00400000u));
        }
    }
}
