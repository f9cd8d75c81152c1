/*
 * Builds a fixed, in-memory catalogue of STM8-family parts, one Stm8Chip per part name, all held
 * in the public stm8ChipList. The constructor fills the list by calling the family methods in a
 * set order. Each method appends entries built from five values: a part name, a ChipType family
 * tag, a program memory size written as a multiple of 1024, a data memory size as a plain number,
 * and an option-byte layout taken from the single OptionBytesList the class owns. Nothing is read
 * from a file or a device, so supporting another part means adding one Add call of the same form
 * to the right family method.
 */
using SuperOfflineProgrammer.Target.STM8.OptionBytes;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Stm8
{
    /// <summary>
    /// Holds no lookup or search logic. Consumers read stm8ChipList directly, so the order of the
    /// Add calls is the order they see.
    /// </summary>
    class Stm8List
    {
        /// <summary>
        /// Public and mutable, so any holder of the instance can add, remove or reorder entries
        /// after construction. Entries stay in insertion order: every STM8S entry first, then
        /// STM8L, then STM8A, then STM8AL, because of the call order in the constructor.
        /// </summary>
        public List<Stm8Chip> stm8ChipList = new List<Stm8Chip>();

        /// <summary>
        /// Created by its field initializer before the constructor body runs, so it already exists
        /// when the add methods read its layout members. Each entry receives one of its members,
        /// and several part names are given the same member.
        /// </summary>
        OptionBytesList stm8OptionBytes = new OptionBytesList();
        /// <summary>
        /// The order of these calls fixes each entry's position in the list; swapping calls moves
        /// entries without changing their contents. addStm8A runs before addStm8AL, which is the
        /// reverse of the order the methods appear in the class.
        /// </summary>
        public Stm8List()
        {
            // The field initializer has just created the list empty, so the count here is zero and
            // the list ends up holding only what the following calls append.
            stm8ChipList.Clear();
            addStm8S();
            addStm8L();
            addStm8A();
            addStm8AL();
            // addStm8T appends nothing, so the STM8AL entries remain the last ones in the list.
            addStm8T();
        }

        /// <summary>
        /// Appends the STM8S group in two blocks: parts tagged ChipType.STM8S003, then parts tagged
        /// ChipType.STM8S005. The method is public and does no duplicate check, so calling it again
        /// on a built instance appends a second copy of every entry, with the same names.
        /// </summary>
        public void addStm8S()
        {
            // Program memory is written as a multiple of 1024, so 8 * 1024 gives 8192 here. The
            // fourth argument, 128, is the data memory size.
            stm8ChipList.Add(new Stm8Chip("STM8S003F3", ChipType.STM8S003, 8 * 1024, 128, stm8OptionBytes.stm8S003F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S003K3", ChipType.STM8S003, 8 * 1024, 128, stm8OptionBytes.stm8S003K3OptionBytes));
            // The family tag does not follow the part name: the STM8S103 and STM8S903 parts are
            // tagged ChipType.STM8S003, so code that branches on ChipType treats them as that
            // family. Sizes and layout are still set per part. For example, STM8S103F2 gets 4 *
            // 1024 = 4096 program memory and 640 data memory, against 8192 and 128 for STM8S003F3.
            stm8ChipList.Add(new Stm8Chip("STM8S103F2", ChipType.STM8S003, 4 * 1024, 640, stm8OptionBytes.stm8S103F2OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S103F3", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S103F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S103K3", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S103K3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S903F3", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S903K3", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903K3OptionBytes));
            // From here to the end of this block, no name has a layout member of its own.
            // STM8SPLNB1 reuses stm8S903K3OptionBytes and the five CR8F612 names reuse
            // stm8S903F3OptionBytes, so changing either of those members also changes what these
            // names receive.
            stm8ChipList.Add(new Stm8Chip("STM8SPLNB1", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903K3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("CR8F6122x", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("CR8F6123x", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("CR8F6124x", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("CR8F6125x", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("CR8F6126x", ChipType.STM8S003, 8 * 1024, 640, stm8OptionBytes.stm8S903F3OptionBytes));

            // Second block: every entry is tagged ChipType.STM8S005, with program memory from 16 *
            // 1024 = 16384 up to 128 * 1024 = 131072, and data memory from 128 up to 2048.
            stm8ChipList.Add(new Stm8Chip("STM8S005K6", ChipType.STM8S005, 32 * 1024, 128, stm8OptionBytes.stm8S005K6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S005C6", ChipType.STM8S005, 32 * 1024, 128, stm8OptionBytes.stm8S005C6OptionBytes));
            // Within this block, names that share a prefix but differ in the last character get
            // different program memory sizes. For example, STM8S105K4 gets 16 * 1024 = 16384 and
            // STM8S105K6 gets 32 * 1024 = 32768, while both keep 1024 data memory.
            stm8ChipList.Add(new Stm8Chip("STM8S105K4", ChipType.STM8S005, 16 * 1024, 1024, stm8OptionBytes.stm8S105K4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S105S4", ChipType.STM8S005, 16 * 1024, 1024, stm8OptionBytes.stm8S105S4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S105C4", ChipType.STM8S005, 16 * 1024, 1024, stm8OptionBytes.stm8S105C4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S105K6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S105K6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S105S6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S105S6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S105C6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S105C6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S007C8", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8S007C8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207C6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S207C6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207C8", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8S207C8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207CB", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8S207CBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207S6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S207S6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207S8", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8S207S8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207SB", ChipType.STM8S005, 128 * 1024, 1536, stm8OptionBytes.stm8S207SBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207R6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S207R6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207R8", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8S207R8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207RB", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8S207RBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207M8", ChipType.STM8S005, 64 * 1024, 2048, stm8OptionBytes.stm8S207M8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207MB", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8S207MBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S207K6", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8S207K6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208MB", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8S208MBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208RB", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8S208RBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208R8", ChipType.STM8S005, 64 * 1024, 2048, stm8OptionBytes.stm8S208R8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208R6", ChipType.STM8S005, 32 * 1024, 2048, stm8OptionBytes.stm8S208R6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208CB", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8S208CBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208C8", ChipType.STM8S005, 64 * 1024, 2048, stm8OptionBytes.stm8S208C8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208C6", ChipType.STM8S005, 32 * 1024, 2048, stm8OptionBytes.stm8S208C6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208SB", ChipType.STM8S005, 128 * 1024, 1536, stm8OptionBytes.stm8S208SBOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208S8", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8S208S8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8S208S6", ChipType.STM8S005, 32 * 1024, 1536, stm8OptionBytes.stm8S208S6OptionBytes));
        }

        /// <summary>
        /// Appends the STM8L group under three family tags: ChipType.STM8L101, ChipType.STM8L051F3
        /// and ChipType.STM8L151. The STM8L052 and STM8L162 parts are also tagged
        /// ChipType.STM8L151, so family-based branching groups them with the STM8L151 parts.
        /// </summary>
        public void addStm8L()
        {
            // All three STM8L101 entries record 0 as their data memory size, so any step sized by
            // that field covers zero bytes for them.
            stm8ChipList.Add(new Stm8Chip("STM8L101F1", ChipType.STM8L101, 2 * 1024, 0, stm8OptionBytes.stm8L101F1OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L101x2", ChipType.STM8L101, 4 * 1024, 0, stm8OptionBytes.stm8L101x2OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L101x3", ChipType.STM8L101, 8 * 1024, 0, stm8OptionBytes.stm8L101x3OptionBytes));
            // This is the only entry tagged ChipType.STM8L051F3, so any code that branches on that
            // value affects this part alone.
            stm8ChipList.Add(new Stm8Chip("STM8L051F3", ChipType.STM8L051F3, 8 * 1024, 256, stm8OptionBytes.stm8L051F3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L052C6", ChipType.STM8L151, 32 * 1024, 256, stm8OptionBytes.stm8L052C6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L052R8", ChipType.STM8L151, 64 * 1024, 256, stm8OptionBytes.stm8L052R8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L151x2", ChipType.STM8L151, 4 * 1024, 256, stm8OptionBytes.stm8L151x2OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L151x3", ChipType.STM8L151, 8 * 1024, 128, stm8OptionBytes.stm8L151x3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xG4", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xG4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xG6", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xG6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xC4", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xC4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xC6", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xC6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xK4", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xK4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xK6", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xK6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xR6", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xR6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xM8", ChipType.STM8L151, 64 * 1024, 2048, stm8OptionBytes.stm8L162M8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xC8", ChipType.STM8L151, 64 * 1024, 2048, stm8OptionBytes.stm8L15xC8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L15xR8", ChipType.STM8L151, 64 * 1024, 2048, stm8OptionBytes.stm8L15xR8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L162R8", ChipType.STM8L151, 64 * 1024, 2048, stm8OptionBytes.stm8L162R8OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8L162M8", ChipType.STM8L151, 64 * 1024, 2048, stm8OptionBytes.stm8L162M8OptionBytes));



        }

        /// <summary>
        /// Appends the STM8AL parts. All are tagged ChipType.STM8L151 and none has a layout member
        /// of its own; each reuses the STM8L layout that goes with its program memory size: 8 *
        /// 1024 uses stm8L151x3, 16 * 1024 uses stm8L15xG4, and 32 * 1024 uses stm8L15xG6. The
        /// constructor calls this method last among those that append anything, so these entries
        /// end the list.
        /// </summary>
        public void addStm8AL()
        {
            // Both 8 * 1024 entries copy the sizes of the STM8L151x3 entry, 8192 program memory
            // and 128 data memory, as well as its layout member.
            stm8ChipList.Add(new Stm8Chip("STM8AL3136", ChipType.STM8L151, 8 * 1024, 128, stm8OptionBytes.stm8L151x3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3138", ChipType.STM8L151, 8 * 1024, 128, stm8OptionBytes.stm8L151x3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3146", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xG4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3148", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xG4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3166", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xG6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3168", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xG6OptionBytes));

            // The 3L names repeat, pair for pair, the sizes and layouts of the 31 names above. For
            // example, STM8AL3L46 and STM8AL3146 both get 16384, 1024 and stm8L15xG4OptionBytes.
            stm8ChipList.Add(new Stm8Chip("STM8AL3L46", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xG4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3L48", ChipType.STM8L151, 16 * 1024, 1024, stm8OptionBytes.stm8L15xG4OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3L66", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xG6OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AL3L68", ChipType.STM8L151, 32 * 1024, 1024, stm8OptionBytes.stm8L15xG6OptionBytes));
        }

        /// <summary>
        /// Appends the STM8A group in four blocks: STM8AF5, STM8AF6, STM8AF62 and STM8AH. Most
        /// entries are tagged ChipType.STM8S005. Only the 8 * 1024 parts (STM8AF6126, STM8AF6223,
        /// STM8AF6223PxA, STM8AF6226 and STM8AH6126) are tagged ChipType.STM8S003, which repeats
        /// the size-based split used in addStm8S.
        /// </summary>
        public void addStm8A()
        {
            stm8ChipList.Add(new Stm8Chip("STM8AF516", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF516OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF517", ChipType.STM8S005, 48 * 1024, 1536, stm8OptionBytes.stm8AF517OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF518", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF518OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF518A", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF518AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF519", ChipType.STM8S005, 96 * 1024, 2048, stm8OptionBytes.stm8AF519OptionBytes));
            // STM8AF5198 has no member of its own and takes stm8AF519OptionBytes. In the same way,
            // the suffixed names below share one layout per base name: STM8AF5268, STM8AF5269 and
            // STM8AF526 all get stm8AF526OptionBytes.
            stm8ChipList.Add(new Stm8Chip("STM8AF5198", ChipType.STM8S005, 96 * 1024, 2048, stm8OptionBytes.stm8AF519OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF51A", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF51AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF5268", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF526OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF5269", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF526OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF526", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF526OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF5288", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF528OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF5289", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF528OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF528A", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF528OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF528", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF528OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF52A8", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF52AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF52A9", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF52AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF52AA", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF52AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF52A", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF52AOptionBytes));

            // At 8 * 1024 = 8192 program memory with 384 data memory, this is the first STM8A
            // entry tagged ChipType.STM8S003.
            stm8ChipList.Add(new Stm8Chip("STM8AF6126", ChipType.STM8S003, 8 * 1024, 384, stm8OptionBytes.stm8AF6126OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6146", ChipType.STM8S005, 16 * 1024, 512, stm8OptionBytes.stm8AF6146OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6148", ChipType.STM8S005, 16 * 1024, 512, stm8OptionBytes.stm8AF6148OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6166", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF6166OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6168", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF6168OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6169", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF6169OptionBytes));
            // STM8AF6178 takes the same 48 * 1024 = 49152 size and the same stm8AF617OptionBytes
            // member as STM8AF617 on the next line.
            stm8ChipList.Add(new Stm8Chip("STM8AF6178", ChipType.STM8S005, 48 * 1024, 1536, stm8OptionBytes.stm8AF617OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF617", ChipType.STM8S005, 48 * 1024, 1536, stm8OptionBytes.stm8AF617OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF618", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF618OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF618A", ChipType.STM8S005, 64 * 1024, 2048, stm8OptionBytes.stm8AF618AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF619", ChipType.STM8S005, 96 * 1024, 1024, stm8OptionBytes.stm8AF619OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF61A", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF61AOptionBytes));

            // The STM8AF62 block starts here. Its sizes follow the STM8AF61 block above, for
            // example 8192 with 384 for the 8 * 1024 parts.
            stm8ChipList.Add(new Stm8Chip("STM8AF6223", ChipType.STM8S003, 8 * 1024, 384, stm8OptionBytes.stm8AF6223OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6223PxA", ChipType.STM8S003, 8 * 1024, 384, stm8OptionBytes.stm8AF6223PxAOptionBytes));
            // STM8AF6226 reuses stm8S903K3OptionBytes, the same member given to STM8S903K3 and
            // STM8SPLNB1 in addStm8S, so all three names change together if that layout changes.
            stm8ChipList.Add(new Stm8Chip("STM8AF6226", ChipType.STM8S003, 8 * 1024, 384, stm8OptionBytes.stm8S903K3OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6246", ChipType.STM8S005, 16 * 1024, 512, stm8OptionBytes.stm8AF6246OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6248", ChipType.STM8S005, 16 * 1024, 512, stm8OptionBytes.stm8AF6248OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6266", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF6266OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6268", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF6268OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6269", ChipType.STM8S005, 32 * 1024, 1024, stm8OptionBytes.stm8AF6269OptionBytes));
            // From here through STM8AF628, all five names share stm8AF628OptionBytes and the same
            // sizes, 64 * 1024 = 65536 and 1536.
            stm8ChipList.Add(new Stm8Chip("STM8AF6286", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF628OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6288", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF628OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF6289", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF628OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF628A", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF628OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF628", ChipType.STM8S005, 64 * 1024, 1536, stm8OptionBytes.stm8AF628OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF62A6", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF62AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF62A8", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF62AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF62A9", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF62AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF62AA", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF62AOptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AF62A", ChipType.STM8S005, 128 * 1024, 2048, stm8OptionBytes.stm8AF62AOptionBytes));

            // Every STM8AH entry records 0 as its data memory size, unlike the STM8AF entry with
            // the same program memory size. For example, STM8AH516 has 0 where STM8AF516 has 1024.
            stm8ChipList.Add(new Stm8Chip("STM8AH516", ChipType.STM8S005, 32 * 1024, 0, stm8OptionBytes.stm8AH516OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH517", ChipType.STM8S005, 48 * 1024, 0, stm8OptionBytes.stm8AH517OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH518", ChipType.STM8S005, 64 * 1024, 0, stm8OptionBytes.stm8AH518OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH519", ChipType.STM8S005, 96 * 1024, 0, stm8OptionBytes.stm8AH519OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH51A", ChipType.STM8S005, 128 * 1024, 0, stm8OptionBytes.stm8AH51AOptionBytes));

            // As in the STM8AF6 block, only the 8 * 1024 part is tagged ChipType.STM8S003; the
            // rest are ChipType.STM8S005.
            stm8ChipList.Add(new Stm8Chip("STM8AH6126", ChipType.STM8S003, 8 * 1024, 0, stm8OptionBytes.stm8AH6126OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH6146", ChipType.STM8S005, 16 * 1024, 0, stm8OptionBytes.stm8AH6146OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH6148", ChipType.STM8S005, 16 * 1024, 0, stm8OptionBytes.stm8AH6148OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH6166", ChipType.STM8S005, 32 * 1024, 0, stm8OptionBytes.stm8AH6166OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH6168", ChipType.STM8S005, 32 * 1024, 0, stm8OptionBytes.stm8AH6168OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH6169", ChipType.STM8S005, 32 * 1024, 0, stm8OptionBytes.stm8AH6169OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH617", ChipType.STM8S005, 48 * 1024, 0, stm8OptionBytes.stm8AH617OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH618", ChipType.STM8S005, 64 * 1024, 0, stm8OptionBytes.stm8AH618OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH619", ChipType.STM8S005, 96 * 1024, 0, stm8OptionBytes.stm8AH619OptionBytes));
            stm8ChipList.Add(new Stm8Chip("STM8AH61A", ChipType.STM8S005, 128 * 1024, 0, stm8OptionBytes.stm8AH61AOptionBytes));
        }

        /// <summary>
        /// The body is empty, so the constructor's final call leaves stm8ChipList unchanged, and no
        /// entry carries a family tag other than those used in the methods above.
        /// </summary>
        public void addStm8T()
        {
        }


    }
}
