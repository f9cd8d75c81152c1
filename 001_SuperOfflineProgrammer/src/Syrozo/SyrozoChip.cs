/*
 * Describes Syrozo chips by name, chip-type code and the sizes of their app, NVDS and OTA areas.
 * SyrozoList fills a fixed catalogue of these chips when it is constructed. ToString returns only
 * the name.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Syrozo
{
    class SyrozoChip
    {
        public string chipNameString = "";
        /// <summary>
        /// The only constructor assigns every field, so these initial values are always replaced.
        /// </summary>
        public uint chipNameNum = ChipType.SyrozoQN9020;
        public uint appSize = 52224;
        public uint nvdsSize = 4096;
        public uint otaSize = 3480;
        public SyrozoChip(string chipNameString, uint chipNameNum, uint appSize, uint nvdsSize, uint otaSize)
        {
            this.chipNameString = chipNameString;
            this.chipNameNum = chipNameNum;
            this.appSize = appSize;
            this.nvdsSize = nvdsSize;
            this.otaSize = otaSize;
        }
        public override string ToString()
        {
            return chipNameString;
        }
        public string ToStringAll()
        {
            // The type code prints as eight uppercase hex digits, so 0x1A gives "0000001A". Note
            // that OTA comes before NVDS here.
            return Environment.NewLine + chipNameString + Environment.NewLine +
                chipNameNum.ToString("X8") + Environment.NewLine +
                appSize + Environment.NewLine +
                otaSize + Environment.NewLine +
                nvdsSize + Environment.NewLine;
        }
    }
    class SyrozoList
    {
        public List<SyrozoChip> syrozoChipList = new List<SyrozoChip>();
        public SyrozoList()
        {
            syrozoChipList.Clear();
            addQn902x();
        }
        public void addQn902x()
        {
            // All three variants share one type code and identical sizes and differ only in name.
            // Calling this again appends duplicates.
            syrozoChipList.Add(new SyrozoChip("QN9020", ChipType.SyrozoQN9020, 52224, 4096, 3480));
            syrozoChipList.Add(new SyrozoChip("QN9021", ChipType.SyrozoQN9020, 52224, 4096, 3480));
            syrozoChipList.Add(new SyrozoChip("QN9022", ChipType.SyrozoQN9020, 52224, 4096, 3480));
        }
    }
}
