/*
 * Lists eleven common serial EEPROM chips, from 128 to 131072 bytes, each with a name, a code, a
 * page size and a total size. Constructing Eep24xxxList fills the list in ascending size order.
 * Each Eep24xxxChip shows only its name through ToString and all four values through toStringAll.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Eep24xxx
{
    class Eep24xxxChip
    {
        public string chipNameString = "";

        public uint chipNameNum;
       
        public uint eepromPageSize;
      
        public uint eepromSize;


        /// <summary>
        /// Stores the arguments without checks. The order is name, code, page size, then total
        /// size, so swapping the last two arguments in a call would quietly store wrong values.
        /// </summary>
        public Eep24xxxChip(string chipNameString, uint chipNameNum, uint eepromPageSize, uint eepromSize)
        {
            this.chipNameNum = chipNameNum;
            this.chipNameString = chipNameString;
            this.eepromPageSize = eepromPageSize;
            this.eepromSize = eepromSize;
        }
        public override string ToString()
        {
            return chipNameString;
        }

        public string toStringAll()
        {
            string s = "";
            // Builds four lines, each ending in Environment.NewLine, and writes the numbers in
            // decimal through default string conversion.
            s += "芯片名:" + chipNameString + Environment.NewLine
             + "芯片代码:" + chipNameNum + Environment.NewLine
             + "芯片EEPROM容量:" + eepromSize + Environment.NewLine
             + "芯片EEPROM页大小:" + eepromPageSize + Environment.NewLine;
            return s;
        }

    }

    class Eep24xxxList
    {

        public List<Eep24xxxChip> Eep24xxxChipList = new List<Eep24xxxChip>();

      

        public Eep24xxxList()
        {
            Eep24xxxChipList.Clear();
            // Every entry passes the same ChipType.Eep24xxx code, so only the name tells the chips
            // apart. Each size divides evenly by its page size; for example, 24x256 has 32768 / 64
            // = 512 pages.
            Eep24xxxChipList.Add(new Eep24xxxChip("24x01",   ChipType.Eep24xxx, 8, 128));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x02",   ChipType.Eep24xxx, 8, 256));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x04",   ChipType.Eep24xxx, 16, 512));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x08",   ChipType.Eep24xxx, 16, 1024));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x16",   ChipType.Eep24xxx, 16, 2048));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x32",   ChipType.Eep24xxx, 32, 4096));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x64",   ChipType.Eep24xxx, 32, 8192));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x128",  ChipType.Eep24xxx, 64, 16384));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x256",  ChipType.Eep24xxx, 64, 32768));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x512",  ChipType.Eep24xxx, 128, 65536));
            Eep24xxxChipList.Add(new Eep24xxxChip("24x1024", ChipType.Eep24xxx, 256, 131072));

        }
    
    }

}
