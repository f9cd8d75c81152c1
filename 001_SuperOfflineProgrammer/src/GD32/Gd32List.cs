/*
 * Builds, once per instance, an ordered in-memory table of Gd32Chip records and exposes it through
 * the public stm32ChipList field. Construction first creates an OptionBytesList through the field
 * initializer. The constructor then empties the chip list and fills it by calling addGd32F1. Each
 * entry receives a name, a ChipType, two size figures, a Gd32PageBound value, two trailing
 * integers and one of the option-byte layouts held by that OptionBytesList. Entries stay in the
 * order they are added, grouped by series: F101, F103, F105, F107, then F130 through F190, then
 * F205/F207, and finally F450. Nothing is looked up, sorted or validated here, so callers get the
 * raw list.
 */
using SuperOfflineProgrammer.Target.Kinetis.OptionBytes;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.GD32
{
    /// <summary>
    /// Holds only two public, mutable fields. Callers can add to, remove from or replace either one
    /// after construction, so the list matches exactly what addGd32F1 adds only at the moment the
    /// constructor returns.
    /// </summary>
    class Gd32List
    {
        //gd32 list
        public List<Gd32Chip> stm32ChipList = new List<Gd32Chip>();

        /// <summary>
        /// Every entry added by addGd32F1 reads its option-byte layout from a field of this one
        /// instance: stm32F1xxxOptionBytes, stm32F1xxxXlOptionBytes or gd32f450_OptionBytes. It is
        /// created by a field initializer, which runs before the constructor body, so it already
        /// exists when the constructor calls addGd32F1.
        /// </summary>
        public OptionBytesList optionBytesList = new OptionBytesList();

        /// <summary>
        /// The steps run in a fixed order: field initializers first, then the clear, then the fill.
        /// When this returns, the list holds the whole GD32 table in insertion order and nothing
        /// else.
        /// </summary>
        public Gd32List()
        {
            // On a freshly created object the list is already empty, so this clear changes nothing
            // here. It only makes sure the fill that follows starts from an empty list.
            stm32ChipList.Clear();

            // This is the only loader, and the constructor calls it exactly once. Calling
            // addGd32F1 again later would append a second copy of every entry, because it adds
            // without checking for names already in the list.
            addGd32F1();
        }

        /// <summary>
        /// 添加GD32F1系列.
        /// </summary>
        public void addGd32F1()
        {
            // Every call creates one Gd32Chip with the same argument order: part name, ChipType,
            // flash figure, RAM figure, Gd32PageBound value, two integers, and an option-byte
            // layout. The two integers are 0 for every F1, F13x to F19x and F2 entry. Across the
            // whole table the flash figure follows the last letter of the name: 4=16, 6=32, 8=64,
            // B=128, C=256, D=384, E=512, F=768, G=1024, I=2048, K=3072. For example, GD32F101T4
            // ends in 4, so it gets 16 and Gd32PageBound.stm32f1_16k, whose name carries the same
            // number.
            stm32ChipList.Add(new Gd32Chip("GD32F101T4", ChipType.gd32f1, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101T6", ChipType.gd32f1, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101T8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101TB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The C-package F101 parts repeat the T-package rows one for one, from 16 to 128.
            // ChipType, RAM figure, page bound and option-byte layout are the same; only the
            // package letter in the name differs.
            stm32ChipList.Add(new Gd32Chip("GD32F101C4", ChipType.gd32f1, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101C6", ChipType.gd32f1, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101C8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101CB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The R-package F101 run extends up to 3072. Through the E part (512) the entries use
            // ChipType.gd32f1 and stm32F1xxxOptionBytes.
            stm32ChipList.Add(new Gd32Chip("GD32F101R4", ChipType.gd32f1, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101R6", ChipType.gd32f1, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101R8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101RB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101RC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // D (384) and E (512) are the largest R-package F101 entries that still use the non-XL
            // type and layout.
            stm32ChipList.Add(new Gd32Chip("GD32F101RD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101RE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // From the F part (768) onward, this run passes ChipType.gd32f1_XL and
            // stm32F1xxxXlOptionBytes. The flash figure 768 pairs with Gd32PageBound.stm32f1_768k,
            // and the same naming pattern continues through 1024, 2048 and 3072 below.
            stm32ChipList.Add(new Gd32Chip("GD32F101RF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101RG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101RI", ChipType.gd32f1_XL, 2048, 20, Gd32PageBound.stm32f1_2048k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            // K is the top of the R-package F101 run, with 3072 paired with
            // Gd32PageBound.stm32f1_3072k.
            stm32ChipList.Add(new Gd32Chip("GD32F101RK", ChipType.gd32f1_XL, 3072, 20, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The V-package F101 parts start at 8 (64) rather than 4. They switch to the XL type
            // and layout at the same F (768) step as the R package.
            stm32ChipList.Add(new Gd32Chip("GD32F101V8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // VF is where the V-package F101 run moves to ChipType.gd32f1_XL and
            // stm32F1xxxXlOptionBytes.
            stm32ChipList.Add(new Gd32Chip("GD32F101VF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VI", ChipType.gd32f1_XL, 2048, 20, Gd32PageBound.stm32f1_2048k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101VK", ChipType.gd32f1_XL, 3072, 20, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The Z-package F101 parts start at C (256), so this package has no 16, 32, 64 or 128
            // entries.
            stm32ChipList.Add(new Gd32Chip("GD32F101ZC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101ZD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101ZE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // ZF through ZK use the XL type and stm32F1xxxXlOptionBytes, like the matching R and V
            // rows.
            stm32ChipList.Add(new Gd32Chip("GD32F101ZF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101ZG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101ZI", ChipType.gd32f1_XL, 2048, 20, Gd32PageBound.stm32f1_2048k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F101ZK", ChipType.gd32f1_XL, 3072, 20, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The F103 block copies the F101 block row for row: same packages, same size steps and
            // same arguments, with only the series digits in the name changed. Every argument
            // except the name is identical between, for instance, GD32F101C8 and GD32F103C8.
            stm32ChipList.Add(new Gd32Chip("GD32F103T4", ChipType.gd32f1, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103T6", ChipType.gd32f1, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103T8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103TB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The C-package F103 rows again stop at B (128), as in the T package.
            stm32ChipList.Add(new Gd32Chip("GD32F103C4", ChipType.gd32f1, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103C6", ChipType.gd32f1, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103C8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103CB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The R-package F103 run covers 4 through K. It switches to the XL type and layout at
            // RF (768), exactly as the F101 R run does.
            stm32ChipList.Add(new Gd32Chip("GD32F103R4", ChipType.gd32f1, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103R6", ChipType.gd32f1, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103R8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // The first XL entry of the F103 series. It gets Gd32PageBound.stm32f1_768k just as
            // GD32F101RF does.
            stm32ChipList.Add(new Gd32Chip("GD32F103RF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RI", ChipType.gd32f1_XL, 2048, 20, Gd32PageBound.stm32f1_2048k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103RK", ChipType.gd32f1_XL, 3072, 20, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The V-package F103 run starts at 8 (64) and reaches K (3072), matching the F101 V
            // rows.
            stm32ChipList.Add(new Gd32Chip("GD32F103V8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VI", ChipType.gd32f1_XL, 2048, 20, Gd32PageBound.stm32f1_2048k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103VK", ChipType.gd32f1_XL, 3072, 20, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The Z-package F103 run starts at C (256), like its F101 counterpart.
            stm32ChipList.Add(new Gd32Chip("GD32F103ZC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103ZD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103ZE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103ZF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103ZG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103ZI", ChipType.gd32f1_XL, 2048, 20, Gd32PageBound.stm32f1_2048k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F103ZK", ChipType.gd32f1_XL, 3072, 20, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The F105 parts start at 8 (64) in the R and V packages and stop at G (1024) in every
            // package, so no F105 entry gets 2048 or 3072.
            stm32ChipList.Add(new Gd32Chip("GD32F105R8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105RB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105RC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105RD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105RE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // RF and RG are the XL entries of the R-package F105 run.
            stm32ChipList.Add(new Gd32Chip("GD32F105RF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105RG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The V-package F105 run mirrors the R-package run above entry for entry, apart from
            // the package letter in the name.
            stm32ChipList.Add(new Gd32Chip("GD32F105V8", ChipType.gd32f1, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105VB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105VC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105VD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105VE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105VF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105VG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The Z-package F105 parts run from C (256) to G (1024). The F and G entries carry
            // ChipType.gd32f1_XL.
            stm32ChipList.Add(new Gd32Chip("GD32F105ZC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105ZD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105ZE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105ZF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F105ZG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The F107 R-package parts begin at B (128) instead of 8 and end at G (1024).
            stm32ChipList.Add(new Gd32Chip("GD32F107RB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107RC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107RD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107RE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // RF (768) and RG (1024) are the XL-typed entries of the F107 R run.
            stm32ChipList.Add(new Gd32Chip("GD32F107RF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107RG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));

            // The V-package F107 parts also begin at B (128) and end at G (1024), matching the R
            // package in size steps.
            stm32ChipList.Add(new Gd32Chip("GD32F107VB", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107VC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107VD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107VE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // VF and VG use ChipType.gd32f1_XL with Gd32PageBound.stm32f1_768k and stm32f1_1024k.
            stm32ChipList.Add(new Gd32Chip("GD32F107VF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107VG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));


            // The Z-package F107 parts run from C (256) to G (1024), the same range as the
            // Z-package F105 parts.
            stm32ChipList.Add(new Gd32Chip("GD32F107ZC", ChipType.gd32f1, 256, 20, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107ZD", ChipType.gd32f1, 384, 20, Gd32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107ZE", ChipType.gd32f1, 512, 20, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107ZF", ChipType.gd32f1_XL, 768, 20, Gd32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F107ZG", ChipType.gd32f1_XL, 1024, 20, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));


            // Every part from GD32F130 to GD32F190 takes ChipType.GD32F130G8, whatever its own
            // name. These parts reuse the stm32f1 page bounds and stm32F1xxxOptionBytes, and none
            // has a flash figure above 64. GD32F130F4 still ends in 4, so it gets 16 and
            // stm32f1_16k.
            stm32ChipList.Add(new Gd32Chip("GD32F130F4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130G4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130G6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // GD32F130G8 is both this entry's part name and the ChipType value that every entry in
            // this block passes.
            stm32ChipList.Add(new Gd32Chip("GD32F130G8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130K4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130K6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130K8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The C-package F130 parts repeat the 16, 32 and 64 steps with the same RAM figure,
            // 20.
            stm32ChipList.Add(new Gd32Chip("GD32F130C4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130C6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F130C8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // This is the only R-package F130 part, and it comes only in the 64 size.
            stm32ChipList.Add(new Gd32Chip("GD32F130R8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The F150 entries cover the G, K and C packages of F130 and add an R run from 4 to 8.
            // All of them use the same ChipType, RAM figure 20 and layout.
            stm32ChipList.Add(new Gd32Chip("GD32F150G4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150G6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150G8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150K4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150K6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150K8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150C4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150C6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150C8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // The R-package F150 run goes down to 4 (16), unlike the single R-package F130 entry.
            stm32ChipList.Add(new Gd32Chip("GD32F150R4", ChipType.GD32F130G8, 16, 20, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150R6", ChipType.GD32F130G8, 32, 20, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F150R8", ChipType.GD32F130G8, 64, 20, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // From the F170 series on, the RAM figure is no longer the constant 20. In the T and C
            // packages it steps with the flash size: 4 for 16, 6 for 32 and 8 for 64.
            stm32ChipList.Add(new Gd32Chip("GD32F170T4", ChipType.GD32F130G8, 16, 4, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F170T6", ChipType.GD32F130G8, 32, 6, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F170T8", ChipType.GD32F130G8, 64, 8, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The C-package F170 rows use the same 4, 6 and 8 RAM figures as the T rows.
            stm32ChipList.Add(new Gd32Chip("GD32F170C4", ChipType.GD32F130G8, 16, 4, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F170C6", ChipType.GD32F130G8, 32, 6, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F170C8", ChipType.GD32F130G8, 64, 8, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The only R-package F170 entry is R8, with RAM figure 8 and flash figure 64.
            stm32ChipList.Add(new Gd32Chip("GD32F170R8", ChipType.GD32F130G8, 64, 8, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The F190 T and C rows carry the same size figures, page bounds and layout as the
            // F170 rows with the same package letters.
            stm32ChipList.Add(new Gd32Chip("GD32F190T4", ChipType.GD32F130G8, 16, 4, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F190T6", ChipType.GD32F130G8, 32, 6, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F190T8", ChipType.GD32F130G8, 64, 8, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            stm32ChipList.Add(new Gd32Chip("GD32F190C4", ChipType.GD32F130G8, 16, 4, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F190C6", ChipType.GD32F130G8, 32, 6, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F190C8", ChipType.GD32F130G8, 64, 8, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            stm32ChipList.Add(new Gd32Chip("GD32F190R4", ChipType.GD32F130G8, 16, 4, Gd32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F190R6", ChipType.GD32F130G8, 32, 8, Gd32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F190R8", ChipType.GD32F130G8, 64, 8, Gd32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The F2 parts take ChipType.gd32f2 but still reuse the stm32f1 page-bound values and
            // stm32F1xxxOptionBytes. There is no XL variant, even at 1024 and 3072. Every F205
            // entry passes 128 as its RAM figure.
            stm32ChipList.Add(new Gd32Chip("GD32F205RC", ChipType.gd32f2, 256, 128, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205RE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205RG", ChipType.gd32f2, 1024, 128, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // In each F205 package the sizes jump from G (1024) straight to K (3072), so no F205
            // entry gets 2048.
            stm32ChipList.Add(new Gd32Chip("GD32F205RK", ChipType.gd32f2, 3072, 128, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The V-package F205 rows repeat the R-package rows apart from the package letter.
            stm32ChipList.Add(new Gd32Chip("GD32F205VC", ChipType.gd32f2, 256, 128, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205VE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205VG", ChipType.gd32f2, 1024, 128, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205VK", ChipType.gd32f2, 3072, 128, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The Z-package F205 rows repeat the R-package rows apart from the package letter.
            stm32ChipList.Add(new Gd32Chip("GD32F205ZC", ChipType.gd32f2, 256, 128, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205ZE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205ZG", ChipType.gd32f2, 1024, 128, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F205ZK", ChipType.gd32f2, 3072, 128, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The F207 entries match the F205 ones, except that the G and K parts pass a RAM
            // figure of 256 instead of 128.
            stm32ChipList.Add(new Gd32Chip("GD32F207RC", ChipType.gd32f2, 256, 128, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207RE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // RG is the first F207 row with RAM figure 256. The K row that follows keeps 256.
            stm32ChipList.Add(new Gd32Chip("GD32F207RG", ChipType.gd32f2, 1024, 256, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207RK", ChipType.gd32f2, 3072, 256, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The V-package F207 rows follow the same 128, 128, 256, 256 RAM pattern as the R
            // package.
            stm32ChipList.Add(new Gd32Chip("GD32F207VC", ChipType.gd32f2, 256, 128, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207VE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207VG", ChipType.gd32f2, 1024, 256, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207VK", ChipType.gd32f2, 3072, 256, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The Z-package F207 rows follow the same RAM pattern as the R and V packages.
            stm32ChipList.Add(new Gd32Chip("GD32F207ZC", ChipType.gd32f2, 256, 128, Gd32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207ZE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207ZG", ChipType.gd32f2, 1024, 256, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207ZK", ChipType.gd32f2, 3072, 256, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            stm32ChipList.Add(new Gd32Chip("GD32F207IE", ChipType.gd32f2, 512, 128, Gd32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207IG", ChipType.gd32f2, 1024, 256, Gd32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F207IK", ChipType.gd32f2, 3072, 256, Gd32PageBound.stm32f1_3072k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));

            // The F450 parts are the only ones with their own page-bound family (gd32f4_...), the
            // GD32F4 ChipType and gd32f450_OptionBytes. They are also the only entries with a
            // nonzero seventh argument, 0x210, which is the same for every F450 row; the sixth
            // argument stays 0. The flash figure still follows the final letter, from E=512
            // through K=3072.
            stm32ChipList.Add(new Gd32Chip("GD32F450VE", ChipType.GD32F4, 512, 256, Gd32PageBound.gd32f4_512k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450VG", ChipType.GD32F4, 1024, 256, Gd32PageBound.gd32f4_1024k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            // VI passes a RAM figure of 512, and VK below goes back to 256.
            stm32ChipList.Add(new Gd32Chip("GD32F450VI", ChipType.GD32F4, 2048, 512, Gd32PageBound.gd32f4_2048k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450VK", ChipType.GD32F4, 3072, 256, Gd32PageBound.gd32f4_3072k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));

            // Across the F450 block the RAM figure is 512 only for VI, ZG and II; every other F450
            // entry passes 256.
            stm32ChipList.Add(new Gd32Chip("GD32F450ZE", ChipType.GD32F4, 512, 256, Gd32PageBound.gd32f4_512k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450ZG", ChipType.GD32F4, 1024, 512, Gd32PageBound.gd32f4_1024k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450ZI", ChipType.GD32F4, 2048, 256, Gd32PageBound.gd32f4_2048k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450ZK", ChipType.GD32F4, 3072, 256, Gd32PageBound.gd32f4_3072k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));

            // The I-package F450 parts begin at G (1024). Because each entry is appended after the
            // ones above, IG, II and IK are the last three rows of the list.
            stm32ChipList.Add(new Gd32Chip("GD32F450IG", ChipType.GD32F4, 1024, 256, Gd32PageBound.gd32f4_1024k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450II", ChipType.GD32F4, 2048, 512, Gd32PageBound.gd32f4_2048k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
            stm32ChipList.Add(new Gd32Chip("GD32F450IK", ChipType.GD32F4, 3072, 256, Gd32PageBound.gd32f4_3072k, 0, 0x210, optionBytesList.gd32f450_OptionBytes));
        }
    }
}
