/*
 * Fills a public list once in the constructor, in a fixed order: AT89S51, AT89S52, AT89LS51,
 * AT89LS52.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SuperOfflineProgrammer.Target.AT89S5X;

namespace SuperOfflineProgrammer.Target.AT89S5X
{
    class At89s5xList
    {
        public List<AT89S5xChip> at89s5xChipList = new List<AT89S5xChip>();
        public At89s5xList(){
            at89s5xChipList.Clear();

            AT89S5xChip at89s51 = new AT89S5xChip("AT89S51", ChipType.at89s51, 256, 0x06511E, 4096);
            at89s5xChipList.Add(at89s51);


            AT89S5xChip at89s52 = new AT89S5xChip("AT89S52", ChipType.at89s52, 256, 0x06521E, 8192);
            at89s5xChipList.Add(at89s52);

            // The LS parts reuse the type code, page size, signature and flash size of their S
            // counterparts, so only the display name tells each pair apart.
            AT89S5xChip at89ls51 = new AT89S5xChip("AT89LS51", ChipType.at89s51, 256, 0x06511E, 4096);
            at89s5xChipList.Add(at89ls51);

            AT89S5xChip at89ls52 = new AT89S5xChip("AT89LS52", ChipType.at89s52, 256, 0x06521E, 8192);
            at89s5xChipList.Add(at89ls52);
        }
    }
}
