/*
 * Builds a fixed catalogue of KinetisChip records in memory and exposes it through one public
 * list. The constructor empties the list and then runs addKinetis. That method appends one record
 * per Add call in the order written, so a record's list position follows source order. Each record
 * is built from eight positional arguments: a part name string, a ChipType value, three integers,
 * a KinetisPageBound, a fourth integer and a second KinetisPageBound. The class keeps no other
 * state and does no lookup itself; readers walk or search kinetisChipList after the constructor
 * returns.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Kinetis
{
    /// <summary>
    /// No access modifier is given, so the class is internal and only code in the same assembly can
    /// create it. Each new instance builds its own independent copy of the whole table rather than
    /// sharing one.
    /// </summary>
    class KinetisList
    {
        /// <summary>
        /// Initialized at the declaration, which runs before the constructor body, so the field is
        /// never null when Clear and addKinetis reach it. It is a public, writable field: any
        /// holder of the instance can add, remove or reorder entries, or replace the list outright,
        /// and nothing here rebuilds the table afterwards.
        /// </summary>
        public List<KinetisChip> kinetisChipList = new List<KinetisChip>();
        /// <summary>
        /// When this constructor finishes, the list holds one entry per Add call in addKinetis,
        /// including rows whose names repeat. Its Count therefore equals the number of Add
        /// statements below, not the number of distinct part names.
        /// </summary>
        public KinetisList()
        {
            kinetisChipList.Clear();//确保成功初始化
            // Filling runs only after Clear, so every freshly constructed object starts with the
            // same contents in the same order. The constructor takes no arguments, so a caller
            // cannot choose a subset of rows.
            addKinetis();
        }

        /// <summary>
        /// Appends every row with List.Add and never clears or checks for existing entries first,
        /// so calling it again on a constructed instance appends a second full copy after the
        /// first. Add also accepts repeated names, and each occurrence keeps its own position. Rows
        /// are independent statements: deleting, moving or inserting one changes only that entry
        /// and the positions of the rows after it.
        /// </summary>
        public void addKinetis()
        {
            // Argument layout used by every row: part name, ChipType, an integer (here 32, the
            // number after Z in the name), then 12, then 4, then the main KinetisPageBound, then 0
            // and sector0_0k. The bound is written row by row and is not computed from the size
            // integer, so an edited row needs both changed together; a 64 part in this group pairs
            // 64 with sector1024_64k.
            kinetisChipList.Add(new KinetisChip("MKL24Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            // The MKL25Z block repeats the MKL24Z values exactly: 32, 64 and 128 with 12, and with
            // 4, 8 and 16 in the fifth position. In these rows the fifth argument is the third
            // divided by 8, for example 128 / 8 = 16. The first bound's name carries the same
            // figure as the third argument.
            kinetisChipList.Add(new KinetisChip("MKL25Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            // MKL26Z rows follow the same pattern for 32, 64 and 128. The 256 row that follows is
            // the first to pass sector1024_256k.
            kinetisChipList.Add(new KinetisChip("MKL26Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z256xxx4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            // MKL27Z rows mirror the MKL24Z to MKL26Z rows and keep the same ChipType.MKL02Z32VFM4
            // value although the name prefix differs. The ChipType of a row is written explicitly
            // and is not derived from its name string.
            kinetisChipList.Add(new KinetisChip("MKL27Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z256xxx4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            // From here the names are fully spelled instead of containing xxx. Each such row
            // copies the arguments of the xxx row with the same family and size: MKL24Z32VFM4,
            // VFT4, VLH4 and VLK4 all pass 32, 12, 4 and sector1024_32k, as MKL24Z32xxx4 does.
            // Both name forms stay in the list as separate entries.
            kinetisChipList.Add(new KinetisChip("MKL24Z32VFM4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z32VFT4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z32VLH4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z32VLK4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            // Size 64 rows carry 8 in the fifth position with sector1024_64k, so 64 / 8 = 8 keeps
            // the relation seen in the xxx rows.
            kinetisChipList.Add(new KinetisChip("MKL24Z64VFM4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z64VFT4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL24Z64VLK4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z32VFM4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z32VFT4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z32VLH4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z32VLK4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z64VFM4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z64VFT4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z64VLK4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            // The 128 rows carry 16 and sector1024_128k, the same values as MKL25Z128xxx4.
            kinetisChipList.Add(new KinetisChip("MKL25Z128VFM4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z128VFT4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z128VLH4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL25Z128VLK4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            // Names ending in R, such as MKL26Z128CAL4R and MKL26Z128VLH4R, are separate entries
            // with the same arguments as their neighbours. The table stores each name string
            // exactly as given, so every spelling needs its own row.
            kinetisChipList.Add(new KinetisChip("MKL26Z128CAL4R", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128VFM4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128VFT4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128VLH4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128VLH4R", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128VLL4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z128VMC4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            // The 256 variants in this block pass 32 in the fifth position, following the third /
            // 8 relation (256 / 8 = 32), together with sector1024_256k.
            kinetisChipList.Add(new KinetisChip("MKL26Z256VLH4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z256VLL4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z256VMC4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z256VMC4R", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z256VMP4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z32VFM4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z32VFT4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z32VLH4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            // This name and its arguments equal those of an earlier MKL26Z32 row in this block.
            // List.Add stores both, so the list holds two matching entries at different positions,
            // and anything iterating it meets this part twice.
            kinetisChipList.Add(new KinetisChip("MKL26Z32VFM4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z64VFM4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z64VFT4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            // MKL26Z64VFT4R differs from MKL26Z64VFT4 only in the trailing R and receives
            // identical arguments.
            kinetisChipList.Add(new KinetisChip("MKL26Z64VFT4R", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL26Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            // The fully spelled MKL27Z rows follow: 128 parts with 16, 256 parts with 32, then 32
            // and 64 parts with 4 and 8.
            kinetisChipList.Add(new KinetisChip("MKL27Z128VFM4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z128VFT4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z128VLH4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z128VLH4R", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z128VMP4", ChipType.MKL02Z32VFM4, 128, 12, 16, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z256VFM4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z256VFM4R", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z256VFT4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z256VLH4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z256VMP4", ChipType.MKL02Z32VFM4, 256, 12, 32, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            // Names containing VDA sit beside the VFM and VLH rows of the same size and share
            // their values; only the string differs.
            kinetisChipList.Add(new KinetisChip("MKL27Z32VDA4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z32VFM4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z32VLH4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z64VDA4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z64VFM4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL27Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 8, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            // These are the first rows using ChipType.KINETIS_L: the 8 and 16 sizes of MKL02Z.
            // Their 32 sibling two lines down uses ChipType.MKL02Z32VFM4, so within one name
            // family the ChipType can change with size, and a new size must be given its ChipType
            // explicitly.
            kinetisChipList.Add(new KinetisChip("MKL02Z8xxx4", ChipType.KINETIS_L, 8, 12, 4, KinetisPageBound.sector1024_8k, 0, KinetisPageBound.sector0_0k));
            // sector1024_16k pairs with the 16 in the third position; the 12 and 4 are unchanged
            // from the 8 row.
            kinetisChipList.Add(new KinetisChip("MKL02Z16xxx4", ChipType.KINETIS_L, 16, 12, 4, KinetisPageBound.sector1024_16k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL02Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            // MKL33Z rows keep ChipType.MKL02Z32VFM4 and 12 but pass 4 in the fifth position for
            // every size, including 128 and 256. The third / 8 relation of the MKL24Z to MKL27Z
            // rows does not apply in this block.
            kinetisChipList.Add(new KinetisChip("MKL33Z32VLK4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z256VMP4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z256VLH4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z128VLH4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z32VLH4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z64VLK4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL33Z128VMP4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            // MKL03Z, MKL04Z and MKL05Z follow the MKL02Z split: the 8 and 16 sizes use KINETIS_L
            // with sector1024_8k or sector1024_16k.
            kinetisChipList.Add(new KinetisChip("MKL03Z8xxx4", ChipType.KINETIS_L, 8, 12, 4, KinetisPageBound.sector1024_8k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL04Z8xxx4", ChipType.KINETIS_L, 8, 12, 4, KinetisPageBound.sector1024_8k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL05Z8xxx4", ChipType.KINETIS_L, 8, 12, 4, KinetisPageBound.sector1024_8k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL03Z16xxx4", ChipType.KINETIS_L, 16, 12, 4, KinetisPageBound.sector1024_16k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL04Z16xxx4", ChipType.KINETIS_L, 16, 12, 4, KinetisPageBound.sector1024_16k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL05Z16xxx4", ChipType.KINETIS_L, 16, 12, 4, KinetisPageBound.sector1024_16k, 0, KinetisPageBound.sector0_0k));
            // The 32 sizes of MKL03Z to MKL05Z switch to MKL02Z32VFM4 with sector1024_32k,
            // matching MKL02Z32xxx4.
            kinetisChipList.Add(new KinetisChip("MKL03Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL04Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL05Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            // MKL14Z to MKL46Z rows all pass 12 and 4 with ChipType.MKL02Z32VFM4. Only the size
            // and the first bound change between them, for example 128 with sector1024_128k and
            // 256 with sector1024_256k.
            kinetisChipList.Add(new KinetisChip("MKL14Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL15Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL16Z32xxx4", ChipType.MKL02Z32VFM4, 32, 12, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            // The 64 rows in this group keep 4 in the fifth position, unlike the 8 passed by the
            // MKL24Z to MKL27Z 64 rows.
            kinetisChipList.Add(new KinetisChip("MKL14Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL15Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL16Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL34Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL43Z64xxx4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL15Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL16Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL43Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL46Z128xxx4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL16Z256xxx4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            // R-suffixed MKL36Z names again sit beside their plain forms with the same arguments.
            // The block is not sorted by name or size, so a row's position says nothing about its
            // size.
            kinetisChipList.Add(new KinetisChip("MKL36Z256VLL4R", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL34Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z256VLL4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z128VMC4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL34Z64VLL4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z256VMC4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z128VLL4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z256VMP4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z64VLH4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z128VLL4R", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z64VLL4", ChipType.MKL02Z32VFM4, 64, 12, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z128VLH4", ChipType.MKL02Z32VFM4, 128, 12, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL36Z256VLH4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL43Z256xxx4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKL46Z256xxx4", ChipType.MKL02Z32VFM4, 256, 12, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            // Kinetis E rows switch to ChipType.KINETIS_E and to the sector512 bounds, keeping 12
            // and 4. Each size pairs with the sector512 member of the same figure, for example 16
            // with sector512_16k and 64 with sector512_64k.
            kinetisChipList.Add(new KinetisChip("MKE02Z16xxx2", ChipType.KINETIS_E, 16, 12, 4, KinetisPageBound.sector512_16k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE02Z16xxx4", ChipType.KINETIS_E, 16, 12, 4, KinetisPageBound.sector512_16k, 0, KinetisPageBound.sector0_0k));
            // Names ending in 2 and in 4 receive identical arguments, so the two entries differ
            // only in their name string.
            kinetisChipList.Add(new KinetisChip("MKE02Z32xxx2", ChipType.KINETIS_E, 32, 12, 4, KinetisPageBound.sector512_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE02Z32xxx4", ChipType.KINETIS_E, 32, 12, 4, KinetisPageBound.sector512_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE02Z64xxx2", ChipType.KINETIS_E, 64, 12, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE02Z64xxx4", ChipType.KINETIS_E, 64, 12, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE04Z8xxx4", ChipType.KINETIS_E06, 8, 12, 4, KinetisPageBound.sector512_8k, 0, KinetisPageBound.sector0_0k));
            // Same name and same arguments as the row just above. Both Add calls run, so two
            // entries with this name sit next to each other in the list.
            kinetisChipList.Add(new KinetisChip("MKE04Z8xxx4", ChipType.KINETIS_E06, 8, 12, 4, KinetisPageBound.sector512_8k, 0, KinetisPageBound.sector0_0k));
            // MKE04Z and MKE06Z rows use ChipType.KINETIS_E06 rather than KINETIS_E, and only this
            // argument carries that choice. The sector512 bound again follows the size, as in 128
            // with sector512_128k.
            kinetisChipList.Add(new KinetisChip("MKE04Z128xxx4", ChipType.KINETIS_E06, 128, 12, 4, KinetisPageBound.sector512_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE06Z64xxx4", ChipType.KINETIS_E06, 64, 12, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKE06Z128xxx4", ChipType.KINETIS_E06, 128, 12, 4, KinetisPageBound.sector512_128k, 0, KinetisPageBound.sector0_0k));
            // Kinetis K rows start here with ChipType.KINETIS_K. They pass 16 in the fourth
            // position instead of the 12 used by the MKL and MKE rows, and keep 4 in the fifth. DN
            // names pass 0 and sector0_0k in the last two positions.
            kinetisChipList.Add(new KinetisChip("MK02FN64xxx10", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK10DN128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK10DN32xxx5", ChipType.KINETIS_K, 32, 16, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK10DN64xxx5", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            // DX rows are the first to fill the last two positions, here with 32 and
            // sector1024_32k. Wherever the seventh argument is 0, the last one is sector0_0k; in
            // these DX rows the non-zero figure comes with a sized bound.
            kinetisChipList.Add(new KinetisChip("MK10DX128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK10DX32xxx5", ChipType.KINETIS_K, 32, 16, 4, KinetisPageBound.sector1024_32k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK10DX64xxx5", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK10DX128xxx7", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK10DX256xxx7", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK10DX64xxx7", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 32, KinetisPageBound.sector1024_32k));
            // For K10 rows whose names end in 10, DN512 has no second region. The DX128 and DX256
            // rows below pass 128 or 256 with sector2048 bounds, so the second bound can use a
            // different sector figure from the first: sector1024_128k first, sector2048_128k
            // second.
            kinetisChipList.Add(new KinetisChip("MK10DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK10DX128xxx10", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK10DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 256, KinetisPageBound.sector2048_256k));
            // 1024 in the third position pairs with sector1024_1024k, the largest sector1024 bound
            // used in this table.
            kinetisChipList.Add(new KinetisChip("MK10FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK10FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 512, KinetisPageBound.sector4096_512k));
            kinetisChipList.Add(new KinetisChip("MK11DN512xxx5", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            // K11, K12 and later K21 DX rows use 64 with sector2048_64k as their second region.
            // This pair differs from the 32 and sector1024_32k pair of the K10 and K20 rows.
            kinetisChipList.Add(new KinetisChip("MK11DX128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK11DX256xxx5", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK12DN512xxx5", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK12DX128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK12DX256xxx5", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 64, KinetisPageBound.sector2048_64k));
            // Names with an A before the xxx are separate entries that repeat the values of the
            // matching row without the A.
            kinetisChipList.Add(new KinetisChip("MK11DX128Axxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK11DX256Axxx5", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK11DN512Axxx5", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            // The K20 block follows the K10 block row for row, in the same order of sizes.
            kinetisChipList.Add(new KinetisChip("MK20DN128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK20DN32xxx5", ChipType.KINETIS_K, 32, 16, 4, KinetisPageBound.sector1024_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK20DN64xxx5", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK20DX128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK20DX32xxx5", ChipType.KINETIS_K, 32, 16, 4, KinetisPageBound.sector1024_32k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK20DX64xxx5", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK20DX128xxx7", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK20DX256xxx7", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK20DX64xxx7", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector1024_64k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK20DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK20DX128xxx10", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK20DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK20FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            // This is the first use of a sector4096 bound: the second region is 512 with
            // sector4096_512k, while the main flash keeps sector1024_512k.
            kinetisChipList.Add(new KinetisChip("MK20FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 512, KinetisPageBound.sector4096_512k));
            kinetisChipList.Add(new KinetisChip("MK21DN512xxx5", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK21DX128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK21DX256xxx5", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 64, KinetisPageBound.sector2048_64k));
            // K21F rows ending in 10 and in 12 receive the same values; only the name strings
            // differ.
            kinetisChipList.Add(new KinetisChip("MK21FN1M0xxx10", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK21FX512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK21FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK21FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK22DN512xxx5", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            // MK22DX rows go back to the 32 and sector1024_32k second region of the K10 and K20
            // pattern. The MK22FX rows below use 64 and sector2048_64k.
            kinetisChipList.Add(new KinetisChip("MK22DX128xxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK22DX256xxx5", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 32, KinetisPageBound.sector1024_32k));
            // MK22FN and MK24FN rows have no second region and differ only in size and the
            // sector1024 bound with the same figure.
            kinetisChipList.Add(new KinetisChip("MK22FN128xxx10", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK22FN1M0xxx10", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK22FN256xxx12", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK22FN512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK22FX512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK22FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK22FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK24FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK24FN256xxx12", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK21DX128Axxx5", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector1024_128k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK21DX256Axxx5", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector1024_256k, 64, KinetisPageBound.sector2048_64k));
            kinetisChipList.Add(new KinetisChip("MK21DN512Axxx5", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK21FX512Axxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector1024_512k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK21FN1M0Axxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector1024_1024k, 0, KinetisPageBound.sector0_0k));
            // From the K30 block on, the main bound comes from the sector2048 series, as in
            // sector2048_128k for a 128 part. The 32 and sector1024_32k second region of rows
            // ending in 7 is unchanged, so the two bounds in one row can come from different
            // series.
            kinetisChipList.Add(new KinetisChip("MK30DX128xxx7", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector2048_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK30DX256xxx7", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_256k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK30DX64xxx7", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector2048_64k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK30DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK30DX128xxx10", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector2048_128k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK30DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_256k, 128, KinetisPageBound.sector2048_128k));
            // K40 rows copy the K30 rows value for value.
            kinetisChipList.Add(new KinetisChip("MK40DX128xxx7", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector2048_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK40DX256xxx7", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_256k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK40DX64xxx7", ChipType.KINETIS_K, 64, 16, 4, KinetisPageBound.sector2048_64k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK40DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK40DX128xxx10", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector2048_128k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK40DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_256k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK50DX128xxx7", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector2048_128k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK50DX256xxx7", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK51DX128xxx7", ChipType.KINETIS_K, 128, 16, 4, KinetisPageBound.sector2048_512k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK51DX256xxx7", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 32, KinetisPageBound.sector1024_32k));
            kinetisChipList.Add(new KinetisChip("MK50DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            // DX256 rows ending in 10 in the K5x and K6x blocks pass 256 with sector2048_256k as
            // their second region.
            kinetisChipList.Add(new KinetisChip("MK50DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 256, KinetisPageBound.sector2048_256k));
            kinetisChipList.Add(new KinetisChip("MK51DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK51DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 256, KinetisPageBound.sector2048_256k));
            kinetisChipList.Add(new KinetisChip("MK52DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK53DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK53DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 256, KinetisPageBound.sector2048_256k));
            kinetisChipList.Add(new KinetisChip("MK60DN512xxx10", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK60DN256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK60DX256xxx10", ChipType.KINETIS_K, 256, 16, 4, KinetisPageBound.sector2048_512k, 256, KinetisPageBound.sector2048_256k));
            // K60F and K61F rows ending in 12 and 15 share values in pairs. FN1M0 rows pass
            // sector2048_1024k and no second region; FX512 rows pass sector2048_512k with a 512
            // and sector4096_512k second region.
            kinetisChipList.Add(new KinetisChip("MK60FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector2048_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK60FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 512, KinetisPageBound.sector4096_512k));
            kinetisChipList.Add(new KinetisChip("MK60FN1M0xxx15", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector2048_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK60FX512xxx15", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 512, KinetisPageBound.sector4096_512k));
            kinetisChipList.Add(new KinetisChip("MK61FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector2048_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK61FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 512, KinetisPageBound.sector4096_512k));
            kinetisChipList.Add(new KinetisChip("MK61FN1M0xxx15", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector2048_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK61FX512xxx15", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector2048_512k, 512, KinetisPageBound.sector4096_512k));
            // MK63F, MK64F and later K6x and K7x rows take their main bound from the sector4096
            // series, for example 1024 with sector4096_1024k.
            kinetisChipList.Add(new KinetisChip("MK63FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector4096_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK64FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector4096_512k, 128, KinetisPageBound.sector4096_512k));
            kinetisChipList.Add(new KinetisChip("MK64FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector4096_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK65FN2M0xxx18", ChipType.KINETIS_K, 2048, 16, 4, KinetisPageBound.sector4096_2048k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK65FX1M0xxx18", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector4096_1024k, 256, KinetisPageBound.sector4096_128k));
            // 2048 is the largest third argument in the table and pairs here with
            // sector4096_2048k.
            kinetisChipList.Add(new KinetisChip("MK66FN2M0xxx18", ChipType.KINETIS_K, 2048, 16, 4, KinetisPageBound.sector4096_2048k, 0, KinetisPageBound.sector0_0k));
            // The second region here uses a sector2048 bound after a sector4096 main bound, so the
            // two series can be mixed in either order.
            kinetisChipList.Add(new KinetisChip("MK66FX1M0xxx18", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector4096_1024k, 256, KinetisPageBound.sector2048_256k));
            kinetisChipList.Add(new KinetisChip("MK70FN1M0xxx12", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector4096_1024k, 0, KinetisPageBound.sector0_0k));
            // K70 rows alternate FN1M0 entries without a second region and FX512 entries with one.
            // The 12 and 15 variants carry different second regions: 128 with sector2048_128k
            // against 512 with sector4096_512k.
            kinetisChipList.Add(new KinetisChip("MK70FX512xxx12", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector4096_512k, 128, KinetisPageBound.sector2048_128k));
            kinetisChipList.Add(new KinetisChip("MK70FN1M0xxx15", ChipType.KINETIS_K, 1024, 16, 4, KinetisPageBound.sector4096_1024k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MK70FX512xxx15", ChipType.KINETIS_K, 512, 16, 4, KinetisPageBound.sector4096_512k, 512, KinetisPageBound.sector4096_512k));
            // KEA rows with the S9 and S prefixes use ChipType.S9KEAZ128AMLK. They are the first
            // rows to pass 8 in the fourth position, and sizes 128 and 64 pair with sector512_128k
            // and sector512_64k.
            kinetisChipList.Add(new KinetisChip("S9KEAZ128xxx4", ChipType.S9KEAZ128AMLK, 128, 8, 4, KinetisPageBound.sector512_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("S9KEAZ64xxx4", ChipType.S9KEAZ128AMLK, 64, 8, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            // This row and the next repeat the first two S9KEAZ rows exactly, so each of those
            // names appears twice in the list, at separate positions.
            kinetisChipList.Add(new KinetisChip("S9KEAZ128xxx4", ChipType.S9KEAZ128AMLK, 128, 8, 4, KinetisPageBound.sector512_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("S9KEAZ64xxx4", ChipType.S9KEAZ128AMLK, 64, 8, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("SKEAZ128xxx4", ChipType.S9KEAZ128AMLK, 128, 8, 4, KinetisPageBound.sector512_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("SKEAZ64xxx4", ChipType.S9KEAZ128AMLK, 64, 8, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            // The KEAZN8 rows are the only ones with 1 in the fifth position and the only users of
            // ChipType.KINETIS_EA. They keep 8 in the fourth position and the sector512_8k bound.
            kinetisChipList.Add(new KinetisChip("S9KEAZN8xxx4", ChipType.KINETIS_EA, 8, 8, 1, KinetisPageBound.sector512_8k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("SKEAZN8xxx4", ChipType.KINETIS_EA, 8, 8, 1, KinetisPageBound.sector512_8k, 0, KinetisPageBound.sector0_0k));
            // Larger KEAZN rows use ChipType.KINETIS_E, the same value as the MKE02Z rows, but
            // keep the 8 of the KEA rows in the fourth position. The fourth argument is therefore
            // not fixed by ChipType alone.
            kinetisChipList.Add(new KinetisChip("S9KEAZN16xxx2", ChipType.KINETIS_E, 16, 8, 4, KinetisPageBound.sector512_16k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("S9KEAZN32xxx2", ChipType.KINETIS_E, 32, 8, 4, KinetisPageBound.sector512_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("S9KEAZN64xxx2", ChipType.KINETIS_E, 64, 8, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("SKEAZN16xxx2", ChipType.KINETIS_E, 16, 8, 4, KinetisPageBound.sector512_16k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("SKEAZN32xxx2", ChipType.KINETIS_E, 32, 8, 4, KinetisPageBound.sector512_32k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("SKEAZN64xxx2", ChipType.KINETIS_E, 64, 8, 4, KinetisPageBound.sector512_64k, 0, KinetisPageBound.sector0_0k));
            // Kinetis M rows use ChipType.KINETIS_M with 16 and 4 and no second region. Every row
            // in this group passes the same sector2048_512k main bound.
            kinetisChipList.Add(new KinetisChip("MKM13Z64xxx5", ChipType.KINETIS_M, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKM14Z128xxx5", ChipType.KINETIS_M, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKM14Z64xxx5", ChipType.KINETIS_M, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKM33Z128xxx5", ChipType.KINETIS_M, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKM33Z64xxx5", ChipType.KINETIS_M, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKM34Z128xxx5", ChipType.KINETIS_M, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKM38Z128xxx5", ChipType.KINETIS_M, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            // Kinetis V rows use ChipType.KINETIS_V with 16 and 4 and no second region. Like the M
            // rows, each one passes sector2048_512k as its main bound.
            kinetisChipList.Add(new KinetisChip("MKV10Z16xxx7", ChipType.KINETIS_V, 16, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV10Z32xxx7", ChipType.KINETIS_V, 32, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV30F128xxx10", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV30F64xxx10", ChipType.KINETIS_V, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV31F128xxx10", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV31F256xxx12", ChipType.KINETIS_V, 256, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV31F512xxx12", ChipType.KINETIS_V, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV40F64xxx15", ChipType.KINETIS_V, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV40F128xxx15", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV40F256xxx15", ChipType.KINETIS_V, 256, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV43F64xxx15", ChipType.KINETIS_V, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV43F128xxx15", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV44F64xxx15", ChipType.KINETIS_V, 64, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV44F128xxx15", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV45F128xxx15", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV45F256xxx15", ChipType.KINETIS_V, 256, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV46F128xxx15", ChipType.KINETIS_V, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKV46F256xxx15", ChipType.KINETIS_V, 256, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            // Kinetis W rows use ChipType.KINETIS_W with the same 16, 4 and sector2048_512k values
            // and no second region. Their names are fully spelled rather than containing xxx.
            kinetisChipList.Add(new KinetisChip("MKW01Z128CHN", ChipType.KINETIS_W, 128, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKW21D256VHA5", ChipType.KINETIS_W, 256, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKW21D512VHA5", ChipType.KINETIS_W, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKW22D512VHA5", ChipType.KINETIS_W, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKW24D512VHA5", ChipType.KINETIS_W, 512, 16, 4, KinetisPageBound.sector2048_512k, 0, KinetisPageBound.sector0_0k));
            // MKS20 and MKS22 rows use ChipType.KINETIS_L with 16 in the fourth position and 64 in
            // the fifth, the largest fifth value in the table. Each size pairs with the sector2048
            // bound of the same figure: 256 with sector2048_256k, 128 with sector2048_128k.
            kinetisChipList.Add(new KinetisChip("MKS22FN256VLH12", ChipType.KINETIS_L, 256, 16, 64, KinetisPageBound.sector2048_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKS22FN256VLL12", ChipType.KINETIS_L, 256, 16, 64, KinetisPageBound.sector2048_256k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKS20FN128VLL12", ChipType.KINETIS_L, 128, 16, 64, KinetisPageBound.sector2048_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKS20FN128VLH12", ChipType.KINETIS_L, 128, 16, 64, KinetisPageBound.sector2048_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKS22FN128VLH12", ChipType.KINETIS_L, 128, 16, 64, KinetisPageBound.sector2048_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKS22FN128VLL12", ChipType.KINETIS_L, 128, 16, 64, KinetisPageBound.sector2048_128k, 0, KinetisPageBound.sector0_0k));
            kinetisChipList.Add(new KinetisChip("MKS20FN256VLL12", ChipType.KINETIS_L, 256, 16, 64, KinetisPageBound.sector2048_256k, 0, KinetisPageBound.sector0_0k));
            // This is the last row. A new part is added with another Add call here or anywhere
            // above, and where the call is placed fixes its position in the list.
            kinetisChipList.Add(new KinetisChip("MKS20FN256VLH12", ChipType.KINETIS_L, 256, 16, 64, KinetisPageBound.sector2048_256k, 0, KinetisPageBound.sector0_0k));
        }
    }
}
