/*
 * Describes AT89S5x chips and builds a fixed list of the two models, each with its name, ChipType
 * code, flash page size, signature and flash size.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LibUsbDotNet;
using LibUsbDotNet.Main;
namespace SuperOfflineProgrammer.Target.AT89S5X
{
    class AT89S5xChip
    {
        public uint chipNameNum = 0;
        public string chipNameString = "";
        public uint flashPageSize = 0;
        public uint chipSignatureId = 0;
        public uint flashSize = 0;

        /// <summary>
        /// The argument order differs from the field order: page size comes before the signature,
        /// and flash size comes last.
        /// </summary>
        public AT89S5xChip(string chipNameString, uint chipNameNum, uint flashPageSize, uint chipSignatureId,uint flashSize)
        {
            this.chipNameNum = chipNameNum;
            this.chipNameString = chipNameString;
            this.chipSignatureId = chipSignatureId;
            this.flashPageSize= flashPageSize;
            this.flashSize=flashSize;
        }
        /// <summary>
        /// Returns only the name, so list controls and string joins show just the chip name.
        /// </summary>
        public  override string ToString()
        {
            return this.chipNameString;
        }
        public string toStringAll()
        {
 string temp="";
            temp=temp+"芯片名:"+this.chipNameString+System.Environment.NewLine;
            temp=temp+"芯片代码:"+this.chipNameNum.ToString()+System.Environment.NewLine;
            temp=temp+"芯片FLASH容量:"+this.flashSize+System.Environment.NewLine;
            temp=temp+"芯片FLASH页大小:"+this.flashPageSize+System.Environment.NewLine;
            // The X6 format pads to six uppercase hex digits, so 0x6511E prints as 06511E.
            temp=temp+"芯片的标识字:"+this.chipSignatureId.ToString("X6")+System.Environment.NewLine;
            
            return temp;
        }
        
        
        
    }
    class At89s5xList
    {
      public   List<AT89S5xChip> at89s5xChipList = new List<AT89S5xChip>();
        public At89s5xList()
        {
     
            this.at89s5xChipList.Clear();
             // Both models use 256-byte pages: 4096 / 256 gives 16 pages here, and 8192 / 256
             // gives 32 pages for the S52.
             at89s5xChipList.Add(new AT89S5xChip("AT89S51", ChipType.at89s51, 256, 0x6511E, 4096));
            at89s5xChipList.Add(new AT89S5xChip("AT89S52", ChipType.at89s52, 256, 0x6521E, 8192));

        }
    }
}
