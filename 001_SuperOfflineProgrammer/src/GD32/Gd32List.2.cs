/*
 * Builds a catalogue of microcontroller part descriptions as Gd32Chip objects, all held in one
 * public list. Each add method appends a fixed block of rows for one part family. Rows stay in the
 * order the methods are called, and no method checks whether a name is already present. The
 * constructor loads only the GD32F103C8 row. The STM32 family methods add nothing until a caller
 * invokes them, and calling one twice puts each of its rows in the list twice. Every row pairs a
 * part name with a ChipType, two numbers and a Gd32PageBound, and some families pass two more
 * values.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.GD32
{
    /// <summary>
    /// Holds the chip catalogue as mutable shared state. Any holder of an instance can read the
    /// list or extend it by calling the public add methods, in any order and any number of times.
    /// Nothing here removes rows, so the list only grows after construction.
    /// </summary>
    class Gd32List
    {
        /// <summary>
        /// The list is a public field, not a read-only property. Outside code can add, remove or
        /// reorder rows directly, and it can even replace the list object, bypassing the add
        /// methods. Its element order follows the order of the Add calls, so a caller that picks
        /// rows by index depends on which add methods ran and in what order.
        /// </summary>
        public List<Gd32Chip> stm32ChipList = new List<Gd32Chip>();
        /// <summary>
        /// After construction the list holds exactly one row, GD32F103C8, because only addGd32F1
        /// runs here. A caller that wants STM32 parts must call the matching add methods itself on
        /// the same instance.
        /// </summary>
        public Gd32List()
        {
            // The field initializer has just created this list, so it is still empty at this
            // point. The Clear call leaves the count at zero before the first rows are added.
            stm32ChipList.Clear();

            // This is the only family loaded by default. Adding another family here would make its
            // rows part of every new instance. Their position relative to the GD32F103C8 row would
            // then depend on whether the call comes before or after this one.
            addGd32F1();
        }

        /// <summary>
        /// Appends 32 rows, one for each STM32L151 and STM32L152 name in the block, all with
        /// ChipType.stm32L1 and a stm32fl_ bound. These rows use the seven-argument Gd32Chip
        /// constructor: the sixth argument repeats the fourth and the seventh is 0 in every row.
        /// Calling this method on an instance that already holds these names adds a second copy of
        /// each row.
        /// </summary>
        public void addStm32L()
        {
            // In each row of this block the first number matches the size in the bound name, and
            // the second number follows from it. For 32, 64 and 128 the second number is 4, as in
            // this row (32 with stm32fl_32k and 4). It rises to 8 at 256 and to 12 at 384. The
            // sixth argument copies the same 4, 8 or 12.
            stm32ChipList.Add(new Gd32Chip("STM32L151C6", ChipType.stm32L1, 32, 4, Gd32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151C8", ChipType.stm32L1, 64, 4, Gd32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151CB", ChipType.stm32L1, 128, 4, Gd32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151R6", ChipType.stm32L1, 32, 4, Gd32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151R8", ChipType.stm32L1, 64, 4, Gd32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151RB", ChipType.stm32L1, 128, 4, Gd32PageBound.stm32fl_128k, 4, 0));
            // This is the first 256 row of the block. Both the fourth and the sixth argument step
            // up to 8, and the bound switches to stm32fl_256k. The same three-way pairing is kept
            // by the later VC, QC and ZC rows of both the L151 and L152 groups.
            stm32ChipList.Add(new Gd32Chip("STM32L151RC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            // At 384 the fourth and sixth arguments both become 12, paired with stm32fl_384k. If
            // one of the matching values is edited, the others in the same row need to change with
            // it, and so do the sibling RD, VD, QD and ZD rows, for the table to stay uniform.
            stm32ChipList.Add(new Gd32Chip("STM32L151RD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151V8", ChipType.stm32L1, 64, 4, Gd32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151VB", ChipType.stm32L1, 128, 4, Gd32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151VC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151VD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151QC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151QD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151ZC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L151ZD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            // The L152 group repeats the L151 group name for name, apart from the third digit,
            // with identical numbers and bounds. A change to one group's values for a given suffix
            // would normally be mirrored in the other to keep them alike.
            stm32ChipList.Add(new Gd32Chip("STM32L152C6", ChipType.stm32L1, 32, 4, Gd32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152C8", ChipType.stm32L1, 64, 4, Gd32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152CB", ChipType.stm32L1, 128, 4, Gd32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152R6", ChipType.stm32L1, 32, 4, Gd32PageBound.stm32fl_32k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152R8", ChipType.stm32L1, 64, 4, Gd32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152RB", ChipType.stm32L1, 128, 4, Gd32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152RC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152RD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152V8", ChipType.stm32L1, 64, 4, Gd32PageBound.stm32fl_64k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152VB", ChipType.stm32L1, 128, 4, Gd32PageBound.stm32fl_128k, 4, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152VC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152VD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152QC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152QD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152ZC", ChipType.stm32L1, 256, 8, Gd32PageBound.stm32fl_256k, 8, 0));
            stm32ChipList.Add(new Gd32Chip("STM32L152ZD", ChipType.stm32L1, 384, 12, Gd32PageBound.stm32fl_384k, 12, 0));
        }

        /// <summary>
        /// Appends 17 rows for STM32F050 and STM32F051 names using the five-argument Gd32Chip
        /// constructor. Every row has ChipType.stm32F0 and an stm32f0_ bound whose size matches the
        /// first number. None of these rows passes the sixth and seventh values that the L, F2 and
        /// F4 blocks supply.
        /// </summary>
        public void addStm32F0()
        {
            // The second number follows the first in this block: 16 and 32 both pair with 4, and
            // 64 pairs with 8. For example, STM32F051C4 has 16, 4 and stm32f0_16k, while
            // STM32F051C8 two rows down has 64, 8 and stm32f0_64k.
            stm32ChipList.Add(new Gd32Chip("STM32F051C4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F051C6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
            // The 64 rows in this block (C8, K8 and R8) are the only F0 entries using stm32f0_64k
            // and a second number of 8.
            stm32ChipList.Add(new Gd32Chip("STM32F051C8", ChipType.stm32F0, 64, 8, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F051K4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F051K6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F051K8", ChipType.stm32F0, 64, 8, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F051R4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F051R6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F051R8", ChipType.stm32F0, 64, 8, Gd32PageBound.stm32f0_64k));
            // The F050 rows stop at 32 in the first number, so they use only the stm32f0_16k and
            // stm32f0_32k bounds. No F050 row has 64.
            stm32ChipList.Add(new Gd32Chip("STM32F050C4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F050C6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F050F4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F050F6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F050G4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F050G6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F050K4", ChipType.stm32F0, 16, 4, Gd32PageBound.stm32f0_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F050K6", ChipType.stm32F0, 32, 4, Gd32PageBound.stm32f0_32k));
        }

        /// <summary>
        /// Appends 36 rows for STM32F302, F303, F313, F372, F373 and F383 names. All of them use
        /// ChipType.stm32F0 and stm32f0_ bounds, the same type and bound family as the addStm32F0
        /// rows, through the five-argument constructor. Any code that branches on ChipType will see
        /// these rows as the same type as the F050 and F051 entries.
        /// </summary>
        public void addStm32F3()
        {
            // Here the second number no longer follows the first alone: it differs between part
            // groups of the same size. With 128, the F302 rows carry 32, the F303 rows 40 and the
            // F372 and F373 rows 24. With 256, they carry 40, 48 and 32 respectively.
            stm32ChipList.Add(new Gd32Chip("STM32F302CB", ChipType.stm32F0, 128, 32, Gd32PageBound.stm32f0_128k));
            // The 256 rows in this block are the first users of stm32f0_256k among the shown
            // families. This row also appears to be the top size for ChipType.stm32F0 entries in
            // this file.
            stm32ChipList.Add(new Gd32Chip("STM32F302CC", ChipType.stm32F0, 256, 40, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F302RB", ChipType.stm32F0, 128, 32, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F302RC", ChipType.stm32F0, 256, 40, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F302VB", ChipType.stm32F0, 128, 32, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F302VC", ChipType.stm32F0, 256, 40, Gd32PageBound.stm32f0_256k));
            // F303 rows use the same first numbers and bounds as the F302 rows just above. Only
            // the second number is higher: 40 instead of 32 at 128, and 48 instead of 40 at 256.
            stm32ChipList.Add(new Gd32Chip("STM32F303CB", ChipType.stm32F0, 128, 40, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F303CC", ChipType.stm32F0, 256, 48, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F303RB", ChipType.stm32F0, 128, 40, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F303RC", ChipType.stm32F0, 256, 48, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F303VB", ChipType.stm32F0, 128, 40, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F303VC", ChipType.stm32F0, 256, 48, Gd32PageBound.stm32f0_256k));
            // The F313 rows copy the F303 256 rows exactly (256, 48, stm32f0_256k) and differ only
            // in name.
            stm32ChipList.Add(new Gd32Chip("STM32F313CC", ChipType.stm32F0, 256, 48, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F313RC", ChipType.stm32F0, 256, 48, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F313VC", ChipType.stm32F0, 256, 48, Gd32PageBound.stm32f0_256k));
            // The F372, F373 and F383 rows bring 64 back into this block with stm32f0_64k and a
            // second number of 16. The second number then rises by 8 per size step: 16 at 64, 24
            // at 128 and 32 at 256.
            stm32ChipList.Add(new Gd32Chip("STM32F372C8", ChipType.stm32F0, 64, 16, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F372CB", ChipType.stm32F0, 128, 24, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F372CC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F372R8", ChipType.stm32F0, 64, 16, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F372RB", ChipType.stm32F0, 128, 24, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F372RC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F372V8", ChipType.stm32F0, 64, 16, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F372VB", ChipType.stm32F0, 128, 24, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F372VC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F373C8", ChipType.stm32F0, 64, 16, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F373CB", ChipType.stm32F0, 128, 24, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F373CC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F373R8", ChipType.stm32F0, 64, 16, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F373RB", ChipType.stm32F0, 128, 24, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F373RC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F373V8", ChipType.stm32F0, 64, 16, Gd32PageBound.stm32f0_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F373VB", ChipType.stm32F0, 128, 24, Gd32PageBound.stm32f0_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F373VC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            // The three F383 rows exist only at 256 and match the F372 and F373 256 rows (256, 32,
            // stm32f0_256k).
            stm32ChipList.Add(new Gd32Chip("STM32F383CC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F383RC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F383VC", ChipType.stm32F0, 256, 32, Gd32PageBound.stm32f0_256k));
        }

        /// <summary>
        /// Appends 18 rows for STM32F405, F407, F415 and F417 names. All use ChipType.stm32F2 and
        /// stm32f2_ bounds, so they share type and bound family with the addStm32F2 rows. Each row
        /// passes 0 as the sixth argument and 0x210 as the seventh, the same pair used throughout
        /// addStm32F2.
        /// </summary>
        public void addStm32F4()
        {
            // The second number is 196 in every row of this block, whatever the first number is.
            // Both the 1024 rows with stm32f2_1024k and the 512 rows with stm32f2_512k carry it.
            stm32ChipList.Add(new Gd32Chip("STM32F405RG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F415RG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F405VG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F415VG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F405ZG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F415ZG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            // This is the first 512 row of the block. Only names ending in E use 512 and
            // stm32f2_512k, while names ending in G use 1024 and stm32f2_1024k. The suffix-to-size
            // pairing holds for the VE/VG, ZE/ZG and IE/IG pairs of both F407 and F417.
            stm32ChipList.Add(new Gd32Chip("STM32F407VE", ChipType.stm32F2, 512, 196, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F407VG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F417VE", ChipType.stm32F2, 512, 196, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F417VG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F407ZE", ChipType.stm32F2, 512, 196, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F407ZG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F417ZE", ChipType.stm32F2, 512, 196, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F417ZG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F407IE", ChipType.stm32F2, 512, 196, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F407IG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F417IE", ChipType.stm32F2, 512, 196, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F417IG", ChipType.stm32F2, 1024, 196, Gd32PageBound.stm32f2_1024k, 0, 0x210));
        }

        /// <summary>
        /// Appends 38 rows for STM32F205, F207, F215 and F217 names. All have ChipType.stm32F2, an
        /// stm32f2_ bound matching the first number, 0 as the sixth argument and 0x210 as the
        /// seventh. Calling this together with addStm32F4 puts both families under the same
        /// ChipType value.
        /// </summary>
        public void addStm32F2()
        {
            // In the F205 and F215 rows, the first number steps through 128, 256, 512, 768 and
            // 1024 according to the last letter B, C, E, F or G. The second number grows with it:
            // 64 at 128, 96 at 256, and 128 from 512 upward. For example, STM32F205RB is 128, 64,
            // stm32f2_128k.
            stm32ChipList.Add(new Gd32Chip("STM32F205RB", ChipType.stm32F2, 128, 64, Gd32PageBound.stm32f2_128k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205RC", ChipType.stm32F2, 256, 96, Gd32PageBound.stm32f2_256k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205RE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F215RE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            // The 768 rows are the only users of stm32f2_768k. They appear in the F205 and F207
            // groups with F as the last letter, and never in the F215 or F217 groups.
            stm32ChipList.Add(new Gd32Chip("STM32F205RF", ChipType.stm32F2, 768, 128, Gd32PageBound.stm32f2_768k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205RG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F215RG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205VB", ChipType.stm32F2, 128, 64, Gd32PageBound.stm32f2_128k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205VC", ChipType.stm32F2, 256, 96, Gd32PageBound.stm32f2_256k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205VE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F215VE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205VF", ChipType.stm32F2, 768, 128, Gd32PageBound.stm32f2_768k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205VG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F215VG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            // The F205Z group starts at C, so it has no 128 row. Its rows run 256, 512, 768, 1024
            // with second numbers 96, 128, 128, 128.
            stm32ChipList.Add(new Gd32Chip("STM32F205ZC", ChipType.stm32F2, 256, 96, Gd32PageBound.stm32f2_256k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205ZE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F215ZE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205ZF", ChipType.stm32F2, 768, 128, Gd32PageBound.stm32f2_768k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F205ZG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F215ZG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            // Each 256-flash F207 row is paired with the stm32f2_256k bound, as are the IC and ZC
            // rows below.
            stm32ChipList.Add(new Gd32Chip("STM32F207VC", ChipType.stm32F2, 256, 128, Gd32PageBound.stm32f2_256k, 0, 0x210));
            // From the F207 group onward the second number is 128 at every size. That includes the
            // 256 rows, which in the F205 group carried 96.
            stm32ChipList.Add(new Gd32Chip("STM32F207VE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F217VE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207VF", ChipType.stm32F2, 768, 128, Gd32PageBound.stm32f2_768k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207VG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F217VG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207ZC", ChipType.stm32F2, 256, 128, Gd32PageBound.stm32f2_256k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207ZE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F217ZE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207ZF", ChipType.stm32F2, 768, 128, Gd32PageBound.stm32f2_768k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207ZG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F217ZG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207IC", ChipType.stm32F2, 256, 128, Gd32PageBound.stm32f2_256k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207IE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F217IE", ChipType.stm32F2, 512, 128, Gd32PageBound.stm32f2_512k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207IF", ChipType.stm32F2, 768, 128, Gd32PageBound.stm32f2_768k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F207IG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
            stm32ChipList.Add(new Gd32Chip("STM32F217IG", ChipType.stm32F2, 1024, 128, Gd32PageBound.stm32f2_1024k, 0, 0x210));
        }

        /// <summary>
        /// Loads the single row the constructor adds by default. It is public, so a caller can
        /// invoke it again, which appends a second GD32F103C8 row after whatever rows are already
        /// present.
        /// </summary>
        public void addGd32F1()
        {
            // This is the only row with ChipType.gd32f1. It uses the five-argument constructor
            // with 128, 20 and stm32f1_128k, the same bound family as the addStm32F1 rows. Its
            // numbers equal those of the STM32F103CB row rather than the STM32F103C8 row, which
            // has 64 and stm32f1_64k.
            stm32ChipList.Add(new Gd32Chip("GD32F103C8", ChipType.gd32f1, 128, 20, Gd32PageBound.stm32f1_128k));
        }

        /// <summary>
        /// Appends 95 rows for STM32F100, F101, F102, F103, F105 and F107 names through the
        /// five-argument constructor. Every row has ChipType.stm32F1 and an stm32f1_ bound whose
        /// size equals the first number. The blank lines split the block into name groups: 19 F100,
        /// 29 F101, 8 F102, 29 F103 and 10 F105/F107 rows.
        /// </summary>
        public void addStm32F1()
        {
            // In the F100 group the second number is 4 at 16 and 32. It is 8 at 64 and in most 128
            // rows, 24 at 256 and 32 at 384 and 512. The CB row at 128 carries 4.
            stm32ChipList.Add(new Gd32Chip("STM32F100C4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F100C6", ChipType.stm32F1, 32, 4, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F100C8", ChipType.stm32F1, 64, 8, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F100CB", ChipType.stm32F1, 128, 4, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F100R4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F100R6", ChipType.stm32F1, 32, 4, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F100R8", ChipType.stm32F1, 64, 8, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F100RB", ChipType.stm32F1, 128, 8, Gd32PageBound.stm32f1_128k));
            // The F100 group reaches 512 with RC/RD/RE, VC/VD/VE and ZC/ZD/ZE rows. It pairs 256,
            // 384 and 512 with stm32f1_256k, stm32f1_384k and stm32f1_512k. No F100 row goes above
            // 512.
            stm32ChipList.Add(new Gd32Chip("STM32F100RC", ChipType.stm32F1, 256, 24, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F100RD", ChipType.stm32F1, 384, 32, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F100RE", ChipType.stm32F1, 512, 32, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F100V8", ChipType.stm32F1, 64, 8, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F100VB", ChipType.stm32F1, 128, 8, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F100VC", ChipType.stm32F1, 256, 24, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F100VD", ChipType.stm32F1, 384, 32, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F100VE", ChipType.stm32F1, 512, 32, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F100ZC", ChipType.stm32F1, 256, 24, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F100ZD", ChipType.stm32F1, 384, 32, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F100ZE", ChipType.stm32F1, 512, 32, Gd32PageBound.stm32f1_512k));

            // In the F101 group the second number rises with size: 4 at 16, 6 at 32, 10 at 64, 16
            // at 128, 32 at 256, 48 at 384 and 512, and 80 at 768 and 1024. For example,
            // STM32F101T8 is 64, 10, stm32f1_64k.
            stm32ChipList.Add(new Gd32Chip("STM32F101T4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F101T6", ChipType.stm32F1, 32, 6, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F101T8", ChipType.stm32F1, 64, 10, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F101TB", ChipType.stm32F1, 128, 16, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F101C4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F101C6", ChipType.stm32F1, 32, 6, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F101C8", ChipType.stm32F1, 64, 10, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F101CB", ChipType.stm32F1, 128, 16, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F101R4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F101R6", ChipType.stm32F1, 32, 6, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F101R8", ChipType.stm32F1, 64, 10, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F101RB", ChipType.stm32F1, 128, 16, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F101RC", ChipType.stm32F1, 256, 32, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F101RD", ChipType.stm32F1, 384, 48, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F101RE", ChipType.stm32F1, 512, 48, Gd32PageBound.stm32f1_512k));
            // The F101 group is the first in this method to use 768 and 1024, with stm32f1_768k
            // and stm32f1_1024k, for names ending in F and G.
            stm32ChipList.Add(new Gd32Chip("STM32F101RF", ChipType.stm32F1, 768, 80, Gd32PageBound.stm32f1_768k));
            stm32ChipList.Add(new Gd32Chip("STM32F101RG", ChipType.stm32F1, 1024, 80, Gd32PageBound.stm32f1_1024k));
            stm32ChipList.Add(new Gd32Chip("STM32F101V8", ChipType.stm32F1, 64, 10, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F101VB", ChipType.stm32F1, 128, 16, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F101VC", ChipType.stm32F1, 256, 32, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F101VD", ChipType.stm32F1, 384, 48, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F101VE", ChipType.stm32F1, 512, 48, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F101VF", ChipType.stm32F1, 768, 80, Gd32PageBound.stm32f1_768k));
            stm32ChipList.Add(new Gd32Chip("STM32F101VG", ChipType.stm32F1, 1024, 80, Gd32PageBound.stm32f1_1024k));
            stm32ChipList.Add(new Gd32Chip("STM32F101ZC", ChipType.stm32F1, 256, 32, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F101ZD", ChipType.stm32F1, 384, 48, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F101ZE", ChipType.stm32F1, 512, 48, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F101ZF", ChipType.stm32F1, 768, 80, Gd32PageBound.stm32f1_768k));
            stm32ChipList.Add(new Gd32Chip("STM32F101ZG", ChipType.stm32F1, 1024, 80, Gd32PageBound.stm32f1_1024k));

            // The F102 group stops at 128 and uses the same second numbers as the F101 rows of
            // equal size: 4, 6, 10 and 16 for 16, 32, 64 and 128.
            stm32ChipList.Add(new Gd32Chip("STM32F102C4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F102C6", ChipType.stm32F1, 32, 6, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F102C8", ChipType.stm32F1, 64, 10, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F102CB", ChipType.stm32F1, 128, 16, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F102R4", ChipType.stm32F1, 16, 4, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F102R6", ChipType.stm32F1, 32, 6, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F102R8", ChipType.stm32F1, 64, 10, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F102RB", ChipType.stm32F1, 128, 16, Gd32PageBound.stm32f1_128k));

            // In the F103 group the second number steps through 6 at 16, 10 at 32, and 20 at 64
            // and 128. It is 48 at 256, 64 at 384 and 512, and 96 at 768 and 1024. For example,
            // STM32F103RC is 256, 48, stm32f1_256k.
            stm32ChipList.Add(new Gd32Chip("STM32F103T4", ChipType.stm32F1, 16, 6, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F103T6", ChipType.stm32F1, 32, 10, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F103T8", ChipType.stm32F1, 64, 20, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F103TB", ChipType.stm32F1, 128, 20, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F103C4", ChipType.stm32F1, 16, 6, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F103C6", ChipType.stm32F1, 32, 10, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F103C8", ChipType.stm32F1, 64, 20, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F103CB", ChipType.stm32F1, 128, 20, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F103R4", ChipType.stm32F1, 16, 6, Gd32PageBound.stm32f1_16k));
            stm32ChipList.Add(new Gd32Chip("STM32F103R6", ChipType.stm32F1, 32, 10, Gd32PageBound.stm32f1_32k));
            stm32ChipList.Add(new Gd32Chip("STM32F103R8", ChipType.stm32F1, 64, 20, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F103RB", ChipType.stm32F1, 128, 20, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F103RC", ChipType.stm32F1, 256, 48, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F103RD", ChipType.stm32F1, 384, 64, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F103RE", ChipType.stm32F1, 512, 64, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F103RF", ChipType.stm32F1, 768, 96, Gd32PageBound.stm32f1_768k));
            stm32ChipList.Add(new Gd32Chip("STM32F103RG", ChipType.stm32F1, 1024, 96, Gd32PageBound.stm32f1_1024k));
            stm32ChipList.Add(new Gd32Chip("STM32F103V8", ChipType.stm32F1, 64, 20, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F103VB", ChipType.stm32F1, 128, 20, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F103VC", ChipType.stm32F1, 256, 48, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F103VD", ChipType.stm32F1, 384, 64, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F103VE", ChipType.stm32F1, 512, 64, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F103VF", ChipType.stm32F1, 768, 96, Gd32PageBound.stm32f1_768k));
            stm32ChipList.Add(new Gd32Chip("STM32F103VG", ChipType.stm32F1, 1024, 96, Gd32PageBound.stm32f1_1024k));
            stm32ChipList.Add(new Gd32Chip("STM32F103ZC", ChipType.stm32F1, 256, 48, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F103ZD", ChipType.stm32F1, 384, 64, Gd32PageBound.stm32f1_384k));
            stm32ChipList.Add(new Gd32Chip("STM32F103ZE", ChipType.stm32F1, 512, 64, Gd32PageBound.stm32f1_512k));
            stm32ChipList.Add(new Gd32Chip("STM32F103ZF", ChipType.stm32F1, 768, 96, Gd32PageBound.stm32f1_768k));
            stm32ChipList.Add(new Gd32Chip("STM32F103ZG", ChipType.stm32F1, 1024, 96, Gd32PageBound.stm32f1_1024k));

            // The F105 and F107 rows carry 64 as the second number at every size: 64, 128 and 256.
            // F105 names appear at all three sizes, but F107 names appear only at 128 and 256.
            stm32ChipList.Add(new Gd32Chip("STM32F105R8", ChipType.stm32F1, 64, 64, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F105RB", ChipType.stm32F1, 128, 64, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F107RB", ChipType.stm32F1, 128, 64, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F105RC", ChipType.stm32F1, 256, 64, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F107RC", ChipType.stm32F1, 256, 64, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F105V8", ChipType.stm32F1, 64, 64, Gd32PageBound.stm32f1_64k));
            stm32ChipList.Add(new Gd32Chip("STM32F105VB", ChipType.stm32F1, 128, 64, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F107VB", ChipType.stm32F1, 128, 64, Gd32PageBound.stm32f1_128k));
            stm32ChipList.Add(new Gd32Chip("STM32F105VC", ChipType.stm32F1, 256, 64, Gd32PageBound.stm32f1_256k));
            stm32ChipList.Add(new Gd32Chip("STM32F107VC", ChipType.stm32F1, 256, 64, Gd32PageBound.stm32f1_256k));
        }
    }
}
