/*
 * Builds the whole catalogue of supported chips when the list is constructed. addNucM051 fills a
 * fresh memory list for one flash size, adds every chip of that size with its device ID and
 * configuration word descriptions, and then starts a new list for the next size. Chips added
 * between two new lists share one list and its Memory objects. As a result, changing one chip's
 * region affects every chip in that group.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Nuvoton //芯片信息列表
{
    /// <summary>
    /// 唐MINI51系列芯片列表
    /// </summary>
    class NuvotonList
    {
        public List<NuvotonChip> nucChipList = new List<NuvotonChip>();
        /// <summary>
        /// Every chip below takes both its config0 and its config1 description from this one
        /// object.
        /// </summary>
        public OptionBytesList config0List = new OptionBytesList();
        public OptionBytesList config1List = new OptionBytesList();

        public NuvotonList()
        {
            this.nucChipList.Clear();
            // Every chip in the catalogue, including the NUC100 and the final general entry, is
            // added by this single call.
            this.addNucM051();
        }

        /// <summary>
        /// Chips are added in groups by APPROM size: 8 KB, 16 KB, 32 KB, 64 KB and then the larger
        /// layouts. The order of nucChipList follows the order of this code.
        /// </summary>
        public void addNucM051()
        {
            // In the 8 KB layout, APPROM starts at 0, DATAROM at 126976 (0x1F000), LDROM at
            // 1048576 (0x100000) and SRAM at 536870912 (0x20000000), and every region reads and
            // writes in 4-byte units.
            List<Memory> memoryList = new List<Memory>();
            memoryList.Add(new Memory("APPROM", 8192, 0, 4, 4, 0xFF, PageBound.nucM051_8K));
            memoryList.Add(new Memory("DATAROM", 4096, 126976, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("LDROM", 4096, 1048576, 4, 4, 0xFF, PageBound.nucM051_4K));
            // SPROM has size 0, base 0 and no page table, so its page list stays empty. It is
            // still added so that the SPROM lookup in NuvotonChip finds a region.
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            // SRAM is the only region that fills with 0x00 instead of 0xFF, and it has no pages.
            memoryList.Add(new Memory("SRAM", 4096, 536870912, 4, 4, 0x00, null));
            // The MINI51 entries use device ID 0 and take config1 from config0List.config1, while
            // the M05x entries below pass null for config1.
            nucChipList.Add(new NuvotonChip("MINI51FDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI51LDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI51TDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI51ZDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));

            // Starting a new list keeps the MINI51 entries' regions apart from those of the next
            // group.
            memoryList = new List<Memory>();
            memoryList.Add(new Memory("APPROM", 8192, 0, 4, 4, 0xFF, PageBound.nucM051_8K));
            memoryList.Add(new Memory("DATAROM", 4096, 126976, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("LDROM", 4096, 1048576, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            memoryList.Add(new Memory("SRAM", 4096, 536870912, 4, 4, 0x00, null));
            // Device IDs follow the letter suffix: 4160 for AN, 5696 for both BN and DN, and 9536
            // for DE. The L and Z variants repeat the same ID, so an ID alone does not select a
            // single name.
            nucChipList.Add(new NuvotonChip("M052LAN", ChipType.nucM051, 4160, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M052ZAN", ChipType.nucM051, 4160, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M052LBN", ChipType.nucM051, 5696, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M052ZBN", ChipType.nucM051, 5696, memoryList, config0List.nucM051AN, null, true));
            // The DN and DE parts switch to the nucM051DN configuration description but keep the
            // same memory layout.
            nucChipList.Add(new NuvotonChip("M052LDN", ChipType.nucM051, 5696, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M052ZDN", ChipType.nucM051, 5696, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M052LDE", ChipType.nucM051, 9536, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M052ZDE", ChipType.nucM051, 9536, memoryList, config0List.nucM051DN, null, true));

            // The MINI52 entries are added with the 8 KB list just used for M052, so they share
            // those Memory objects.
            nucChipList.Add(new NuvotonChip("MINI52FDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI52LDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI52TDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI52ZDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));

            memoryList = new List<Memory>();
            // The 16 KB APPROM uses the nucM051_16K page table; the other regions repeat the 8 KB
            // group.
            memoryList.Add(new Memory("APPROM", 16384, 0, 4, 4, 0xFF, PageBound.nucM051_16K));
            memoryList.Add(new Memory("DATAROM", 4096, 126976, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("LDROM", 4096, 1048576, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            memoryList.Add(new Memory("SRAM", 4096, 536870912, 4, 4, 0x00, null));
            // Each ID here is 16 above the matching M052 ID: 4176 against 4160, 5712 against 5696
            // and 9552 against 9536.
            nucChipList.Add(new NuvotonChip("M054LAN", ChipType.nucM051, 4176, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M054ZAN", ChipType.nucM051, 4176, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M054LBN", ChipType.nucM051, 5712, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M054ZBN", ChipType.nucM051, 5712, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M054LDN", ChipType.nucM051, 5712, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M054ZDN", ChipType.nucM051, 5712, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M054LDE", ChipType.nucM051, 9552, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M054ZDE", ChipType.nucM051, 9552, memoryList, config0List.nucM051DN, null, true));

            // The MINI54 entries reuse the 16 KB list of the M054 group.
            nucChipList.Add(new NuvotonChip("MINI54FDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI54LDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI54TDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI54ZDE", ChipType.nucM051, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));

            memoryList = new List<Memory>();
            // The 32 KB APPROM uses the nucM051_32K page table; the other regions repeat the
            // earlier groups.
            memoryList.Add(new Memory("APPROM", 32768, 0, 4, 4, 0xFF, PageBound.nucM051_32K));
            memoryList.Add(new Memory("DATAROM", 4096, 126976, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("LDROM", 4096, 1048576, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            memoryList.Add(new Memory("SRAM", 4096, 536870912, 4, 4, 0x00, null));
            nucChipList.Add(new NuvotonChip("M058LAN", ChipType.nucM051, 4192, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058ZAN", ChipType.nucM051, 4192, memoryList, config0List.nucM051AN, null, true));
            // The M058S entries have device ID 0, unlike the M058L and M058Z entries around them.
            nucChipList.Add(new NuvotonChip("M058SFAN", ChipType.nucM051, 0, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058SLAN", ChipType.nucM051, 0, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058SSAN", ChipType.nucM051, 0, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058SZAN", ChipType.nucM051, 0, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058LBN", ChipType.nucM051, 5728, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058ZBN", ChipType.nucM051, 5728, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M058LDN", ChipType.nucM051, 5728, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M058ZDN", ChipType.nucM051, 5728, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M058LDE", ChipType.nucM051, 9568, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M058ZDE", ChipType.nucM051, 9568, memoryList, config0List.nucM051DN, null, true));

            // The MINI58 entries are the only ones with ChipType.nucMini58 instead of nucM051, and
            // they reuse the 32 KB list of the M058 group.
            nucChipList.Add(new NuvotonChip("MINI58FDE", ChipType.nucMini58, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI58LDE", ChipType.nucMini58, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI58TDE", ChipType.nucMini58, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));
            nucChipList.Add(new NuvotonChip("MINI58ZDE", ChipType.nucMini58, 0, memoryList, config0List.nucMINI51xDE, config0List.config1, true));

            memoryList = new List<Memory>();
            // The 64 KB APPROM uses the nucM051_64K page table; the other regions repeat the
            // earlier groups.
            memoryList.Add(new Memory("APPROM", 65536, 0, 4, 4, 0xFF, PageBound.nucM051_64K));
            memoryList.Add(new Memory("DATAROM", 4096, 126976, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("LDROM", 4096, 1048576, 4, 4, 0xFF, PageBound.nucM051_4K));
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            memoryList.Add(new Memory("SRAM", 4096, 536870912, 4, 4, 0x00, null));
            // The M0516 IDs continue the step of 16: 4208, 5744 and 9584.
            nucChipList.Add(new NuvotonChip("M0516LAN", ChipType.nucM051, 4208, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M0516ZAN", ChipType.nucM051, 4208, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M0516LBN", ChipType.nucM051, 5744, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M0516ZBN", ChipType.nucM051, 5744, memoryList, config0List.nucM051AN, null, true));
            nucChipList.Add(new NuvotonChip("M0516LDN", ChipType.nucM051, 5744, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M0516ZDN", ChipType.nucM051, 5744, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M0516LDE", ChipType.nucM051, 9584, memoryList, config0List.nucM051DN, null, true));
            nucChipList.Add(new NuvotonChip("M0516ZDE", ChipType.nucM051, 9584, memoryList, config0List.nucM051DN, null, true));

            memoryList = new List<Memory>();
            // This layout sets APPROM, DATAROM, LDROM and SRAM each to 1024 * 1024 bytes with the
            // nucM051_1024k page table. It keeps the same base addresses as the smaller groups.
            memoryList.Add(new Memory("APPROM", 1024 * 1024, 0, 4, 4, 0xFF, PageBound.nucM051_1024k));
            memoryList.Add(new Memory("DATAROM", 1024 * 1024, 126976, 4, 4, 0xFF, PageBound.nucM051_1024k));
            memoryList.Add(new Memory("LDROM", 1024 * 1024, 1048576, 4, 4, 0xFF, PageBound.nucM051_1024k));
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            memoryList.Add(new Memory("SRAM", 1024 * 1024, 536870912, 4, 4, 0x00, null));
            // NUC100 is the only entry with ChipType.nuc100, and it takes the general config0 and
            // config1 descriptions.
            nucChipList.Add(new NuvotonChip("NUC100", ChipType.nuc100, 0, memoryList, config0List.config0, config0List.config1, true));

            // The last entry gets its own copy of the same large layout, so it shares no Memory
            // objects with NUC100.
            memoryList = new List<Memory>();
            memoryList.Add(new Memory("APPROM", 1024 * 1024, 0, 4, 4, 0xFF, PageBound.nucM051_1024k));
            memoryList.Add(new Memory("DATAROM", 1024 * 1024, 126976, 4, 4, 0xFF, PageBound.nucM051_1024k));
            memoryList.Add(new Memory("LDROM", 1024 * 1024, 1048576, 4, 4, 0xFF, PageBound.nucM051_1024k));
            memoryList.Add(new Memory("SPROM", 0, 0, 4, 4, 0xFF, null));
            memoryList.Add(new Memory("SRAM", 1024 * 1024, 536870912, 4, 4, 0x00, null));
            // This entry uses ChipType.nucM051 and device ID 0. It is added after every named
            // part, so it is always the last item in nucChipList.
            nucChipList.Add(new NuvotonChip("其它芯唐M0", ChipType.nucM051, 0, memoryList, config0List.config0, config0List.config1, true));
        }
    }
}
