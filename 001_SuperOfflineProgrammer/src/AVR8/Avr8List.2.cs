/*
 * Builds an in-memory catalogue that the rest of the program reads after construction: seven small
 * OscCalInf sets, each pairing a text label with a byte, and one long list of Avr8Chip entries.
 * The constructor fills the sets first, because every chip entry is handed a reference to one of
 * them as its twelfth argument, so each set is already filled when the first chip refers to it.
 * Chip entries are then appended one per statement, so the list order is exactly the order of the
 * statements below. No method here searches, sorts or validates the data; that is left to whoever
 * reads the public lists.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.AVR8
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. Its only behaviour is the
    /// constructor. Each new instance creates and fills its own list objects, so two instances
    /// never share lists, and editing one instance's lists leaves any other instance untouched.
    /// </summary>
    class Avr8List
    {
        /// <summary>
        /// Grows only in the constructor, one Add per chip, and List keeps insertion order, so
        /// index 0 is the first entry added and the last index is the final one. Names are unique
        /// across the table, but the seventh constructor argument is not: several entries share it,
        /// so a lookup on that value alone can match more than one entry and will meet them in this
        /// list's order.
        /// </summary>
        public List<Avr8Chip> Avr8ChipList = new List<Avr8Chip>();

        /// <summary>
        /// Holds a single entry with byte 0x00, and only two chip entries use this set.
        /// </summary>
        public List<OscCalInf> _10_OsccalInfList = new List<OscCalInf>(); // For Only 10
        /// <summary>
        /// Holds four entries whose bytes run from 0x00 to 0x03 in the order added. Every chip
        /// given this set is constructed with 0 as its fifth argument.
        /// </summary>
        public List<OscCalInf> _10_20_40_80_OsccalInfList = new List<OscCalInf>(); //For 10-20-40-80
        /// <summary>
        /// This is the most widely shared set: a single 8 MHz label at byte 0x00, passed to the
        /// large majority of chip entries.
        /// </summary>
        public List<OscCalInf> _80_OsccalInfList = new List<OscCalInf>(); //For Only 80
        /// <summary>
        /// Holds two entries, with the higher frequency at 0x00 and the lower at 0x01. That is the
        /// reverse of the ascending order used in the four-entry set.
        /// </summary>
        public List<OscCalInf> _64_80_OsccalInfList = new List<OscCalInf>(); //For 64-80
        /// <summary>
        /// Has the same shape as the set above, 8.0 at 0x00 and 4.0 at 0x01, and is passed to four
        /// chip entries.
        /// </summary>
        public List<OscCalInf> _40_80_OsccalInfList = new List<OscCalInf>(); //For 40-80
        /// <summary>
        /// Holds one entry at 0x00. It is used only by the two entries that have 6 as their ninth
        /// argument.
        /// </summary>
        public List<OscCalInf> _16_OsccalInfList = new List<OscCalInf>(); //For 16
        /// <summary>
        /// Holds two entries, 9.6 at 0x00 and 4.8 at 0x01. It is used only by the three entries
        /// whose seventh argument is 0x07901E.
        /// </summary>
        public List<OscCalInf> _96_48_OsccalInfList = new List<OscCalInf>(); //For 96-48

        /// <summary>
        /// Does all the work of the class in a fixed order: empty every list, fill the frequency
        /// sets, then append the chips. Each chip receives a reference to one of the set objects
        /// rather than a fresh list. If the chip block were moved above the set block, the chips
        /// would receive sets that are still empty at the moment of the call.
        /// </summary>
        public Avr8List()
        {
            // Field initializers have already created these lists before this body runs, so they
            // are empty here. After these calls, the contents are exactly what the constructor
            // adds below.
            Avr8ChipList.Clear();

            _10_OsccalInfList.Clear();
            _10_20_40_80_OsccalInfList.Clear();
            _80_OsccalInfList.Clear();
            _64_80_OsccalInfList.Clear();
            _40_80_OsccalInfList.Clear();
            _16_OsccalInfList.Clear();
            _96_48_OsccalInfList.Clear();

            //It contains 10
            _10_OsccalInfList.Add(new OscCalInf("1MHz", 0x00)); // 1.0 ------ when 10

            //It contains 10-20-40-80
            _10_20_40_80_OsccalInfList.Add(new OscCalInf("1MHz", 0x00));   // 1.0
            // In this set each byte equals the entry's index in the list: 1MHz sits at index 0
            // with 0x00, 2MHz at index 1 with 0x01, and so on, so either value gives the other.
            _10_20_40_80_OsccalInfList.Add(new OscCalInf("2MHz", 0x01));   // 2.0
            _10_20_40_80_OsccalInfList.Add(new OscCalInf("4MHz", 0x02));   // 4.0
            // The same label text maps to different bytes in different sets. 8MHz is 0x03 here but
            // 0x00 in the 80-only set, and 8.0MHz is 0x00 in the 64-80 and 40-80 sets. A label
            // alone therefore does not determine the byte; the byte comes from the set attached to
            // the chosen chip.
            _10_20_40_80_OsccalInfList.Add(new OscCalInf("8MHz", 0x03));   // 8.0

            //It contains 80
            _80_OsccalInfList.Add(new OscCalInf("8MHz", 0x00));   // 8.0 ----- when 80

            //It contains 64-80
            _64_80_OsccalInfList.Add(new OscCalInf("8.0MHz", 0x00));   // 8.0
            // Listed from high to low, so index 0 and byte 0x00 both hold the higher frequency.
            _64_80_OsccalInfList.Add(new OscCalInf("6.4MHz", 0x01));   // 6.4

            //It contains 40-80 ///
            _40_80_OsccalInfList.Add(new OscCalInf("8.0MHz", 0x00));   // 8.0
            // Labels here carry a decimal point, unlike the 1MHz to 8MHz labels of the first two
            // sets. Comparing label strings across sets would therefore treat 8MHz and 8.0MHz as
            // different.
            _40_80_OsccalInfList.Add(new OscCalInf("4.0MHz", 0x01));   // 4.0

            //It contains 16
            _16_OsccalInfList.Add(new OscCalInf("1.6MHz", 0x00));   // 1.6

            //It contains 96-48
            _96_48_OsccalInfList.Add(new OscCalInf("9.6MHz", 0x00));   // 9.6
            // Follows the same high-to-low order as the 64-80 and 40-80 sets: byte 0x00 is 9.6MHz
            // and 0x01 is 4.8MHz.
            _96_48_OsccalInfList.Add(new OscCalInf("4.8MHz", 0x01));   // 4.8


            // Every entry uses the same thirteen-argument layout: a name; ChipType.AVR8; a size of
            // 32, 64, 128 or 256 followed by 4 or 8; two values that are always 0 or 1; a 24-bit
            // value whose low byte is 0x1E in every entry; another 24-bit value; 3, 6 or 63; two
            // power-of-two sizes; one of the frequency sets; and a final 24-bit value. The third
            // argument divides the tenth exactly in every entry; here 8192 / 64 = 128.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny88", ChipType.AVR8, 64, 4, 1, 0, 0x11931E, 0x01FFFF, 3, 8192, 64, _80_OsccalInfList, 0xFFDF62));

            // Has the same tenth argument as the entry above but a third argument of 128, so the
            // quotient halves to 8192 / 128 = 64. The two sizes are independent, and each entry
            // must state both.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny87", ChipType.AVR8, 128, 4, 1, 0, 0x87931E, 0x01FFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));

            // This entry and the next two differ only in name. The same seventh value, 0x0D931E,
            // therefore appears three times in a row, and that value alone cannot tell them apart.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny861V", ChipType.AVR8, 64, 4, 1, 0, 0x0D931E, 0x01FFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny861A", ChipType.AVR8, 64, 4, 1, 0, 0x0D931E, 0x01FFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny861", ChipType.AVR8, 64, 4, 1, 0, 0x0D931E, 0x01FFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));

            // This is the first entry with the 64-80 set and a sixth argument of 1. The sixth
            // argument is not tied to the set, since later entries with the 80-only set also carry
            // 1.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny85V", ChipType.AVR8, 64, 4, 1, 1, 0x0B931E, 0x01FFFF, 3, 8192, 512, _64_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny85", ChipType.AVR8, 64, 4, 1, 1, 0x0B931E, 0x01FFFF, 3, 8192, 512, _64_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny84A", ChipType.AVR8, 64, 4, 1, 1, 0x0C931E, 0x01FFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny84", ChipType.AVR8, 64, 4, 1, 1, 0x0C931E, 0x01FFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));

            // Has an eleventh argument of 64, against 512 for most entries above with the same
            // third argument. This shows the eleventh value is set per chip rather than derived
            // from the others.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny48", ChipType.AVR8, 64, 4, 1, 0, 0x09921E, 0x01FFFF, 3, 4096, 64, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny461V", ChipType.AVR8, 64, 4, 1, 0, 0x08921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny461A", ChipType.AVR8, 64, 4, 1, 0, 0x08921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny461", ChipType.AVR8, 64, 4, 1, 0, 0x08921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny45V", ChipType.AVR8, 64, 4, 1, 1, 0x06921E, 0x01FFFF, 3, 4096, 256, _64_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny45", ChipType.AVR8, 64, 4, 1, 1, 0x06921E, 0x01FFFF, 3, 4096, 256, _64_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny44A", ChipType.AVR8, 64, 4, 1, 1, 0x07921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny44", ChipType.AVR8, 64, 4, 1, 1, 0x07921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny43U", ChipType.AVR8, 64, 4, 1, 1, 0x0C921E, 0x01FFFF, 3, 4096, 64, _80_OsccalInfList, 0xFFDF62));

            // This is the first entry using the 40-80 set. The other three users follow a little
            // further down, each with a tenth argument of 2048 instead of this entry's 4096.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny4313", ChipType.AVR8, 64, 4, 1, 1, 0x0D921E, 0x01FFFF, 3, 4096, 256, _40_80_OsccalInfList, 0xFFDF62));

            // Breaks from the neighbouring pattern: fifth argument 0, an eighth value of 0x001FFF,
            // and a thirteenth value whose top byte is 0x00. Entries of one naming group therefore
            // do not all share these values.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny26L", ChipType.AVR8, 32, 4, 0, 0, 0x09911E, 0x001FFF, 3, 2048, 128, _80_OsccalInfList, 0x00F7E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny261V", ChipType.AVR8, 32, 4, 1, 0, 0x0C911E, 0x01FFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny261A", ChipType.AVR8, 32, 4, 1, 0, 0x0C911E, 0x01FFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny261", ChipType.AVR8, 32, 4, 1, 0, 0x0C911E, 0x01FFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));

            // Entries that share a seventh value can still carry different frequency sets. This
            // one takes the four-entry set, so the set is chosen per entry and is not derived from
            // the seventh value.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny26", ChipType.AVR8, 32, 4, 0, 0, 0x09911E, 0x001FFF, 3, 2048, 128, _10_20_40_80_OsccalInfList, 0x00F7E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny25V", ChipType.AVR8, 32, 4, 1, 1, 0x08911E, 0x01FFFF, 3, 2048, 128, _64_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny25", ChipType.AVR8, 32, 4, 1, 1, 0x08911E, 0x01FFFF, 3, 2048, 128, _64_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny24A", ChipType.AVR8, 32, 4, 1, 1, 0x0B911E, 0x01FFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny24", ChipType.AVR8, 32, 4, 1, 1, 0x0B911E, 0x01FFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny2313V", ChipType.AVR8, 32, 4, 1, 0, 0x0A911E, 0x01FFFF, 3, 2048, 128, _40_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny2313A", ChipType.AVR8, 32, 4, 1, 1, 0x0A911E, 0x01FFFF, 3, 2048, 128, _40_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny2313", ChipType.AVR8, 32, 4, 1, 0, 0x0A911E, 0x01FFFF, 3, 2048, 128, _40_80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny167", ChipType.AVR8, 128, 4, 1, 0, 0x87941E, 0x01FFFF, 3, 16384, 512, _80_OsccalInfList, 0xFFDF62));

            // This entry and the next are the only ones with 6 as the ninth argument and the only
            // users of the 16 set. They also share the eighth value 0x0000F3 and the thirteenth
            // value 0x00005C.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny15L", ChipType.AVR8, 32, 4, 1, 0, 0x06901E, 0x0000F3, 6, 1024, 64, _16_OsccalInfList, 0x00005C));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny15", ChipType.AVR8, 32, 4, 1, 0, 0x06901E, 0x0000F3, 6, 1024, 64, _16_OsccalInfList, 0x00005C));

            // Starts the three entries that use the 96-48 set. They share the seventh value
            // 0x07901E and the thirteenth value 0x00FF6A.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny13V", ChipType.AVR8, 32, 4, 1, 0, 0x07901E, 0x001FFF, 3, 1024, 64, _96_48_OsccalInfList, 0x00FF6A));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny13A", ChipType.AVR8, 32, 4, 1, 0, 0x07901E, 0x001FFF, 3, 1024, 64, _96_48_OsccalInfList, 0x00FF6A));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATtiny13", ChipType.AVR8, 32, 4, 1, 0, 0x07901E, 0x001FFF, 3, 1024, 64, _96_48_OsccalInfList, 0x00FF6A));

            // This is the first entry with 63 as its ninth argument. Below this point 63 is the
            // usual value, and 3 appears only on a few entries further down.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8U2", ChipType.AVR8, 64, 4, 1, 0, 0x89931E, 0x0FFFFF, 63, 8192, 256, _80_OsccalInfList, 0xFFD941));

            // Every entry given the four-entry set has 0 as its fifth argument, as here. The
            // reverse does not hold: some entries with 0 use the 80-only or the 10-only set.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8L", ChipType.AVR8, 64, 4, 0, 0, 0x07931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            // This is one of two entries with eighth value 0x0000FF and thirteenth value 0x0000DF.
            // Both also have 3 as the ninth argument and 256 as the eleventh.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8HVA", ChipType.AVR8, 128, 4, 1, 0, 0x10931E, 0x0000FF, 3, 8192, 256, _80_OsccalInfList, 0x0000DF));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8A", ChipType.AVR8, 64, 4, 0, 0, 0x07931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            // Starts a block of six with the same third, tenth and eleventh arguments and the same
            // eighth and thirteenth values. They differ only in name, sixth argument and seventh
            // value.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega88V", ChipType.AVR8, 64, 4, 1, 0, 0x0A931E, 0x07FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega88PA", ChipType.AVR8, 64, 4, 1, 1, 0x0F931E, 0x07FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega88PV", ChipType.AVR8, 64, 4, 1, 1, 0x0F931E, 0x07FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega88P", ChipType.AVR8, 64, 4, 1, 1, 0x0F931E, 0x07FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega88A", ChipType.AVR8, 64, 4, 1, 1, 0x0A931E, 0x07FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega88", ChipType.AVR8, 64, 4, 1, 0, 0x0A931E, 0x07FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8535L", ChipType.AVR8, 64, 4, 0, 1, 0x08931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8535", ChipType.AVR8, 64, 4, 0, 1, 0x08931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8515L", ChipType.AVR8, 64, 4, 0, 1, 0x06931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8515", ChipType.AVR8, 64, 4, 0, 1, 0x06931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega8", ChipType.AVR8, 64, 4, 0, 0, 0x07931E, 0x00FFFF, 63, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));

            // This is the first entry whose third argument is 256. In every entry, the fourth
            // argument is 8 exactly when the third is 256, and 4 otherwise.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega64M1", ChipType.AVR8, 256, 8, 1, 1, 0x84961E, 0x3FFFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega64L", ChipType.AVR8, 256, 8, 0, 1, 0x02961E, 0x03FFFF, 63, 65536, 2048, _10_20_40_80_OsccalInfList, 0xF9D9E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega64C1", ChipType.AVR8, 256, 8, 1, 1, 0x86961E, 0x3FFFFF, 63, 65536, 2048, _80_OsccalInfList, 0xF9D941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega64A", ChipType.AVR8, 256, 8, 0, 1, 0x02961E, 0x03FFFF, 63, 65536, 2048, _10_20_40_80_OsccalInfList, 0xF9D9E1));

            // Starts a long run where most entries share eighth value 0x07FFFF and thirteenth
            // value 0xFF9962. Between most of these entries, only the name and the seventh value
            // change.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega649V", ChipType.AVR8, 256, 8, 1, 0, 0x03961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega649P", ChipType.AVR8, 256, 8, 1, 0, 0x0B961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega649A", ChipType.AVR8, 256, 8, 1, 0, 0x03961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6490V", ChipType.AVR8, 256, 8, 1, 0, 0x04961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6490P", ChipType.AVR8, 256, 8, 1, 0, 0x0C961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6490A", ChipType.AVR8, 256, 8, 1, 0, 0x04961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6490", ChipType.AVR8, 256, 8, 1, 0, 0x04961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega649", ChipType.AVR8, 256, 8, 1, 0, 0x03961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega645V", ChipType.AVR8, 256, 8, 1, 0, 0x05961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega645P", ChipType.AVR8, 256, 8, 1, 0, 0x0D961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega645A", ChipType.AVR8, 256, 8, 1, 0, 0x05961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6450V", ChipType.AVR8, 256, 8, 1, 0, 0x06961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6450P", ChipType.AVR8, 256, 8, 1, 0, 0x0E961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6450A", ChipType.AVR8, 256, 8, 1, 0, 0x06961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega6450", ChipType.AVR8, 256, 8, 1, 0, 0x06961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega645", ChipType.AVR8, 256, 8, 1, 0, 0x05961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega644V", ChipType.AVR8, 256, 8, 1, 1, 0x09961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            // Has thirteenth value 0xFF9942, while neighbouring entries carry 0xFF9962. Final
            // values are set per entry even within a block of equal sizes.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega644PA", ChipType.AVR8, 256, 8, 1, 1, 0x0A961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega644PV", ChipType.AVR8, 256, 8, 1, 1, 0x0A961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega644P", ChipType.AVR8, 256, 8, 1, 1, 0x0A961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega644A", ChipType.AVR8, 256, 8, 1, 1, 0x09961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega644", ChipType.AVR8, 256, 8, 1, 1, 0x09961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega640V", ChipType.AVR8, 256, 8, 1, 1, 0x08961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega640", ChipType.AVR8, 256, 8, 1, 1, 0x08961E, 0x07FFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega64", ChipType.AVR8, 256, 8, 0, 1, 0x02961E, 0x03FFFF, 63, 65536, 2048, _10_20_40_80_OsccalInfList, 0xF9D9E1));

            // Starts a block of six where the ninth argument returns to 3 with an eighth value of
            // 0x01FFFF, inside a stretch where 63 is otherwise usual.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega48V", ChipType.AVR8, 64, 4, 1, 0, 0x05921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega48PA", ChipType.AVR8, 64, 4, 1, 1, 0x0A921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega48PV", ChipType.AVR8, 64, 4, 1, 1, 0x0A921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega48P", ChipType.AVR8, 64, 4, 1, 1, 0x0A921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega48A", ChipType.AVR8, 64, 4, 1, 1, 0x05921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega48", ChipType.AVR8, 64, 4, 1, 0, 0x05921E, 0x01FFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));

            // Third argument 256 with a tenth of 32768 gives 32768 / 256 = 128. The next entry has
            // the same tenth but a third of 128, which gives 256, so the quotient must be worked
            // out per entry.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32U4", ChipType.AVR8, 256, 8, 1, 1, 0x87951E, 0x0FFFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32U2", ChipType.AVR8, 128, 4, 1, 0, 0x8A951E, 0x0FFFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32M1", ChipType.AVR8, 128, 4, 1, 1, 0x84951E, 0x3FFFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32L", ChipType.AVR8, 128, 4, 0, 1, 0x02951E, 0x00FFFF, 63, 32768, 1024, _10_20_40_80_OsccalInfList, 0x0099E1));

            // This entry and one further down are the only pair carrying both eighth value
            // 0x001FFF and thirteenth value 0x00E9DE.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32HVB", ChipType.AVR8, 128, 4, 1, 0, 0x10951E, 0x001FFF, 63, 32768, 1024, _80_OsccalInfList, 0x00E9DE));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32C1", ChipType.AVR8, 128, 4, 1, 1, 0x86951E, 0x3FFFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32A", ChipType.AVR8, 128, 4, 0, 1, 0x02951E, 0x00FFFF, 63, 32768, 1024, _10_20_40_80_OsccalInfList, 0x0099E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega329V", ChipType.AVR8, 128, 4, 1, 0, 0x03951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega329PA", ChipType.AVR8, 128, 4, 1, 0, 0x0B951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega329P", ChipType.AVR8, 128, 4, 1, 0, 0x0B951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega329A", ChipType.AVR8, 128, 4, 1, 0, 0x03951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3290V", ChipType.AVR8, 128, 4, 1, 0, 0x04951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3290PA", ChipType.AVR8, 128, 4, 1, 0, 0x0C951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3290A", ChipType.AVR8, 128, 4, 1, 0, 0x04951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3290P", ChipType.AVR8, 128, 4, 1, 0, 0x0C951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3290", ChipType.AVR8, 128, 4, 1, 0, 0x04951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega329", ChipType.AVR8, 128, 4, 1, 0, 0x03951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega328P", ChipType.AVR8, 128, 4, 1, 1, 0x0F951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFFD962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega328", ChipType.AVR8, 128, 4, 1, 1, 0x14951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega325V", ChipType.AVR8, 128, 4, 1, 0, 0x05951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega325PA", ChipType.AVR8, 128, 4, 1, 0, 0x0D951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega325PV", ChipType.AVR8, 128, 4, 1, 0, 0x0D951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega325P", ChipType.AVR8, 128, 4, 1, 0, 0x0D951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega325A", ChipType.AVR8, 128, 4, 1, 0, 0x05951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3250V", ChipType.AVR8, 128, 4, 1, 0, 0x06951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3250PA", ChipType.AVR8, 128, 4, 1, 0, 0x0E951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3250PV", ChipType.AVR8, 128, 4, 1, 0, 0x0E951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3250P", ChipType.AVR8, 128, 4, 1, 0, 0x0E951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3250A", ChipType.AVR8, 128, 4, 1, 0, 0x06951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega3250", ChipType.AVR8, 128, 4, 1, 0, 0x06951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega325", ChipType.AVR8, 128, 4, 1, 0, 0x05951E, 0x07FFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            // Starts five consecutive entries with eighth value 0x00EFCF, the only entries with
            // that value. All of their thirteenth values have a top byte of 0x00.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega324PA", ChipType.AVR8, 128, 4, 1, 0, 0x11951E, 0x00EFCF, 63, 32768, 1024, _80_OsccalInfList, 0x0099F1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega324PV", ChipType.AVR8, 128, 4, 1, 1, 0x08951E, 0x00EFCF, 63, 32768, 1024, _80_OsccalInfList, 0x0099F1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega324P", ChipType.AVR8, 128, 4, 1, 1, 0x08951E, 0x00EFCF, 63, 32768, 1024, _80_OsccalInfList, 0x0099F1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega324A", ChipType.AVR8, 128, 4, 1, 0, 0x15951E, 0x00EFCF, 63, 32768, 1024, _80_OsccalInfList, 0x0099F1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega323", ChipType.AVR8, 128, 4, 0, 1, 0x01951E, 0x00EFCF, 63, 32768, 1024, _80_OsccalInfList, 0x0099F2));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega32", ChipType.AVR8, 128, 4, 0, 1, 0x02951E, 0x00FFFF, 63, 32768, 1024, _80_OsccalInfList, 0x0099E1));

            // Has the largest tenth value in the table: 262144 with a third argument of 256 gives
            // 262144 / 256 = 1024. Together with an eleventh value of 4096, these are the joint
            // largest sizes any entry carries.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega2561V", ChipType.AVR8, 256, 8, 1, 1, 0x02981E, 0x07FFFF, 63, 262144, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega2561", ChipType.AVR8, 256, 8, 1, 1, 0x02981E, 0x07FFFF, 63, 262144, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega2560V", ChipType.AVR8, 256, 8, 1, 1, 0x01981E, 0x07FFFF, 63, 262144, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega2560", ChipType.AVR8, 256, 8, 1, 1, 0x01981E, 0x07FFFF, 63, 262144, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16U4", ChipType.AVR8, 128, 4, 1, 1, 0x88941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16U2", ChipType.AVR8, 128, 4, 1, 0, 0x89941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16M1", ChipType.AVR8, 128, 4, 1, 1, 0x84941E, 0x3FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16L", ChipType.AVR8, 128, 4, 0, 1, 0x03941E, 0x00FFFF, 63, 16384, 512, _10_20_40_80_OsccalInfList, 0x0099E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16HVB", ChipType.AVR8, 128, 4, 1, 0, 0x0D941E, 0x001FFF, 63, 16384, 512, _80_OsccalInfList, 0x00E9DE));

            // Has an eleventh argument of 256 with a tenth of 16384, while the surrounding entries
            // with the same tenth have 512. The eleventh value is therefore not a fixed fraction
            // of the tenth.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16HVA", ChipType.AVR8, 128, 4, 1, 0, 0x0C941E, 0x0000FF, 3, 16384, 256, _80_OsccalInfList, 0x0000DF));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16A", ChipType.AVR8, 128, 4, 0, 1, 0x03941E, 0x00FFFF, 63, 16384, 512, _10_20_40_80_OsccalInfList, 0x0099E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega169PV", ChipType.AVR8, 128, 4, 1, 0, 0x05941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega169PA", ChipType.AVR8, 128, 4, 1, 0, 0x05941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega169P", ChipType.AVR8, 128, 4, 1, 0, 0x05941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega169A", ChipType.AVR8, 128, 4, 1, 0, 0x11941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega168V", ChipType.AVR8, 128, 4, 1, 0, 0x06941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega168PA", ChipType.AVR8, 128, 4, 1, 1, 0x0B941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega168PV", ChipType.AVR8, 128, 4, 1, 1, 0x0B941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega168P", ChipType.AVR8, 128, 4, 1, 1, 0x0B941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega168A", ChipType.AVR8, 128, 4, 1, 1, 0x06941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega168", ChipType.AVR8, 128, 4, 1, 0, 0x06941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9DF62));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega165PV", ChipType.AVR8, 128, 4, 1, 0, 0x07941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega165PA", ChipType.AVR8, 128, 4, 1, 0, 0x07941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega165P", ChipType.AVR8, 128, 4, 1, 0, 0x07941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega165A", ChipType.AVR8, 128, 4, 1, 0, 0x10941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega164V", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega164PA", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega164PV", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega164P", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega164A", ChipType.AVR8, 128, 4, 1, 1, 0x0F941E, 0x07FFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9942));

            // This entry and the next are the only users of the one-entry 10 set. Both have 0 in
            // the fifth and sixth arguments.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega163L", ChipType.AVR8, 128, 4, 0, 0, 0x02941E, 0x0007EF, 63, 16384, 512, _10_OsccalInfList, 0x00F9D2));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega163", ChipType.AVR8, 128, 4, 0, 0, 0x02941E, 0x0007EF, 63, 16384, 512, _10_OsccalInfList, 0x00F9D2));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega162V", ChipType.AVR8, 128, 4, 1, 0, 0x04941E, 0x1EFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega162", ChipType.AVR8, 128, 4, 1, 0, 0x04941E, 0x1EFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFF9962));

            // Has the smallest eighth value in the table, 0x00003F, and a thirteenth value that
            // fits in the low byte, 0x0000EA.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega161", ChipType.AVR8, 128, 4, 1, 0, 0x01941E, 0x00003F, 63, 16384, 512, _80_OsccalInfList, 0x0000EA));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega16", ChipType.AVR8, 128, 4, 0, 1, 0x03941E, 0x00FFFF, 63, 16384, 512, _10_20_40_80_OsccalInfList, 0x0099E1));

            // Starts the entries with tenth value 131072. With a third argument of 256, this gives
            // 131072 / 256 = 512.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega128L", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0x03FFFF, 63, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFD99E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega128A", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0x03FFFF, 63, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFD99E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega1284P", ChipType.AVR8, 256, 8, 1, 1, 0x05971E, 0x07FFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega1284", ChipType.AVR8, 256, 8, 1, 1, 0x06971E, 0x07FFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9942));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega1281V", ChipType.AVR8, 256, 8, 1, 1, 0x04971E, 0x07FFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega1281", ChipType.AVR8, 256, 8, 1, 1, 0x04971E, 0x07FFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega1280V", ChipType.AVR8, 256, 8, 1, 1, 0x03971E, 0x07FFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega1280", ChipType.AVR8, 256, 8, 1, 1, 0x03971E, 0x07FFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega128", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0x03FFFF, 63, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFD99E1));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "ATmega128RFA1", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0x07FFFF, 63, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFF9942));

            // From here on, the names share a common prefix and the ninth argument is 63
            // throughout. The values still follow the same positional layout as every entry above.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90USB82", ChipType.AVR8, 128, 4, 1, 1, 0x82931E, 0x0FFFFF, 63, 8192, 512, _80_OsccalInfList, 0xFF9941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90USB647", ChipType.AVR8, 256, 8, 1, 1, 0x82961E, 0x0FFFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90USB646", ChipType.AVR8, 256, 8, 1, 1, 0x82961E, 0x0FFFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90USB162", ChipType.AVR8, 128, 4, 1, 1, 0x82941E, 0x0FFFFF, 63, 16384, 512, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90USB1287", ChipType.AVR8, 256, 8, 1, 1, 0x82971E, 0x0FFFFF, 63, 131072, 2048, _80_OsccalInfList, 0xFF9941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90USB1286", ChipType.AVR8, 256, 8, 1, 1, 0x82971E, 0x0FFFFF, 63, 131072, 2048, _80_OsccalInfList, 0xFF9941));

            // Its eighth value, 0xFFFFFF, has all 24 bits set, the widest in the table. Nearby
            // entries use 0xF7FFFF, 0x0FFFFF and 0xB7FFFF.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM81", ChipType.AVR8, 64, 4, 1, 1, 0x88931E, 0xFFFFFF, 63, 8192, 512, _80_OsccalInfList, 0xFFD962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM3B", ChipType.AVR8, 64, 4, 1, 1, 0x83931E, 0xF7FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF41));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM316", ChipType.AVR8, 128, 4, 1, 1, 0x83941E, 0xF7FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9D941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM3", ChipType.AVR8, 64, 4, 1, 1, 0x82931E, 0x0FFFFF, 63, 8192, 512, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM2B", ChipType.AVR8, 64, 4, 1, 1, 0x83931E, 0xF7FFFF, 63, 8192, 512, _80_OsccalInfList, 0xF9DF41));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM216", ChipType.AVR8, 128, 4, 1, 1, 0x83941E, 0xF7FFFF, 63, 16384, 512, _80_OsccalInfList, 0xF9D941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM2", ChipType.AVR8, 64, 4, 1, 1, 0x82931E, 0x0FFFFF, 63, 8192, 512, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90PWM1", ChipType.AVR8, 64, 4, 1, 1, 0x83931E, 0xB7FFFF, 63, 8192, 512, _80_OsccalInfList, 0xFFD941));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90CAN64", ChipType.AVR8, 256, 8, 1, 1, 0x81961E, 0x0FFFFF, 63, 65536, 2048, _80_OsccalInfList, 0xFF9962));

            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90CAN32", ChipType.AVR8, 256, 8, 1, 1, 0x81951E, 0x0FFFFF, 63, 32768, 1024, _80_OsccalInfList, 0xFF9962));

            // This is the last Add in the constructor, so this entry sits at the final index of
            // the chip list. An entry added after it would take the next index and leave all
            // earlier indices unchanged.
            Avr8ChipList.Add(new Avr8Chip(//AVR8
            "AT90CAN128", ChipType.AVR8, 256, 8, 1, 1, 0x81971E, 0x0FFFFF, 63, 131072, 4096, _80_OsccalInfList, 0xFF9962));
        }
    }
}
