/*
 * Gathers what the programmer knows about one chip model: its name, type number, device ID, memory
 * regions, two configuration word descriptions and whether it has a unique ID. The constructor
 * stores the memory list as given and then picks out five regions by exact name into shortcut
 * fields, so later code can use them without searching the list.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Nuvoton
{
    /// <summary>
    /// 描述一种芯片具有的所有存储器的情况
    /// </summary>
    internal class NuvotonChip
    {

        public string name = "";
        public uint chipNameNum = ChipType.unKnown;

        public uint did;
        public List<Memory> memoryList = new List<Memory>();
        public OptionBytes config0 = new OptionBytes();
        public OptionBytes config1 = new OptionBytes();
        public Memory appRom, dataRom, ldRom, spRom, sRam;
        public bool hasUid;
        /// <summary>
        /// 初始化芯片的内部存储结构
        /// </summary>
        /// <param name="name">芯片名称</param>
        /// <param name="chipNameNum">芯片名称号</param>
        /// <param name="did">芯片设备ID</param>
        /// <param name="memoryList">芯片存储器列表,名称号为ApRom，DataRom，LDRom，SpRom，SRam</param>
        /// <param name="config0">配置字0[如有]</param>
        /// <param name="config1">配置字1[如有]</param>
        /// <param name="hasUid">芯片是否有唯一ID码</param>
        public NuvotonChip(string name, uint chipNameNum, uint did, List<Memory> memoryList, OptionBytes config0, OptionBytes config1, bool hasUid)
        {
            this.name = name;
            this.chipNameNum = chipNameNum;
            this.did = did;
            // The list is kept by reference, so chips built from one list share the same Memory
            // objects, and a change through one chip is seen by the others.
            this.memoryList = memoryList;
            this.hasUid = hasUid;
            this.config0 = config0;
            this.config1 = config1;

            // Find matches the name exactly and is case-sensitive. It gives null when no region
            // has that name, so any of these five shortcut fields can be null for a list built
            // without it.
            appRom = memoryList.Find(memory => memory.name == "APPROM");
            dataRom = memoryList.Find(memory => memory.name == "DATAROM");
            ldRom = memoryList.Find(memory => memory.name == "LDROM");
            spRom = memoryList.Find(memory => memory.name == "SPROM");
            sRam = memoryList.Find(memory => memory.name == "SRAM");
        }

        public override string ToString()
        {
            return name;
        }

    }
}
