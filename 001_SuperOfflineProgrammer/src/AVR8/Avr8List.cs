/*
 * Builds an in-memory table of the 8-bit parts this programmer knows: a public list of Avr8Chip
 * rows, each made by one constructor call with positional numeric arguments. Seven small OscCalInf
 * lists are filled first. Each holds one or more pairs of a frequency label and a zero-based
 * index, and one list object is handed to every row that offers those clock choices. Some rows
 * also take a fuse description set from a single OptionBytesList created in the constructor.
 * Nothing is loaded from elsewhere, and this class changes nothing after construction, so the
 * catalogue's content and order come entirely from the calls below.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.AVR8
{
    /// <summary>
    /// Has no methods of its own. All the work happens in the constructor, and the results are
    /// exposed through public fields, so a caller creates an Avr8List and then reads its lists
    /// directly. Each new instance builds its own lists, Avr8Chip objects and OptionBytesList, so
    /// two instances hold separate objects with equal content.
    /// </summary>
    class Avr8List
    {
        /// <summary>
        /// Rows are kept in the order they are added, and anything that shows or scans this list
        /// meets them in that order. Duplicates are neither checked nor rejected. Several rows
        /// repeat the same seventh argument; all three ATtiny861 rows, for instance, pass 0x0D931E.
        /// A search on that value that stops at the first match therefore returns the row added
        /// earliest. The field is public and mutable, so other code can add or remove rows after
        /// construction.
        /// </summary>
        public List<Avr8Chip> Avr8ChipList = new List<Avr8Chip>();

        /// <summary>
        /// Each of these lists is filled once in the constructor with the OscCalInf entries added
        /// below. In every list the second constructor argument of each entry runs 0, 1, 2 and so
        /// on in the order of the Add calls, so it always equals that entry's position in the list.
        /// </summary>
        public List<OscCalInf> _10_OsccalInfList = new List<OscCalInf>();
        /// <summary>
        /// Passed to the rows with four clock choices: ATtiny26, ATmega8, 8A, 8L, the 8515 and 8535
        /// pairs, and the 16, 32, 64 and 128 groups, plus ATmega128RFA1.
        /// </summary>
        public List<OscCalInf> _10_20_40_80_OsccalInfList = new List<OscCalInf>();
        /// <summary>
        /// Passed to far more rows than any other list, including every AT90 row. Because it holds
        /// one entry, the rows given it have only one clock choice.
        /// </summary>
        public List<OscCalInf> _80_OsccalInfList = new List<OscCalInf>();
        /// <summary>
        /// Passed only to the ATtiny25, 45 and 85 rows and their V variants.
        /// </summary>
        public List<OscCalInf> _64_80_OsccalInfList = new List<OscCalInf>();
        /// <summary>
        /// Passed only to ATtiny4313 and the three ATtiny2313 rows.
        /// </summary>
        public List<OscCalInf> _40_80_OsccalInfList = new List<OscCalInf>();
        /// <summary>
        /// Passed only to ATtiny15 and ATtiny15L.
        /// </summary>
        public List<OscCalInf> _16_OsccalInfList = new List<OscCalInf>();
        /// <summary>
        /// Passed only to the three ATtiny13 rows.
        /// </summary>
        public List<OscCalInf> _96_48_OsccalInfList = new List<OscCalInf>();

        /// <summary>
        /// The steps run in a fixed order. First the OptionBytesList is created, then the lists are
        /// emptied, then the clock lists are filled, and finally the chip rows are added. Filling
        /// the clock lists before the rows means each list already holds all its choices when it is
        /// passed to a row. If a clock list were filled after the row additions, any part of
        /// Avr8Chip that reads the list while it is being constructed would find it empty.
        /// </summary>
        public Avr8List()
        {
            // This is the only OptionBytesList the class creates. Its fields are the fuse
            // description sets passed as the optional last argument of a row. One set object is
            // often handed to several rows; optionBytesAttiny25_45_85_25V_45V_85V, for example,
            // goes to six of them.
            SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes.OptionBytesList _obl = new SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes.OptionBytesList();

            // The field initialisers have only just created these lists, so they are empty when
            // the constructor starts. These calls leave each list empty before the Add calls
            // below, whatever it held.
            Avr8ChipList.Clear();
            _10_OsccalInfList.Clear();
            _10_20_40_80_OsccalInfList.Clear();
            _80_OsccalInfList.Clear();
            _64_80_OsccalInfList.Clear();
            _40_80_OsccalInfList.Clear();
            _16_OsccalInfList.Clear();
            _96_48_OsccalInfList.Clear();

             // A one-entry list holding 1MHz at index 0. Only ATmega163 and ATmega163L receive it.
             _10_OsccalInfList.Add(new OscCalInf("1MHz", 0));

             // Here the labels rise with the index: 1MHz is at 0, 2MHz at 1, 4MHz at 2 and 8MHz at
             // 3. A caller that picks index 2 from this list gets the 4MHz entry.
             _10_20_40_80_OsccalInfList.Add(new OscCalInf("1MHz", 0));
             _10_20_40_80_OsccalInfList.Add(new OscCalInf("2MHz", 1));
             _10_20_40_80_OsccalInfList.Add(new OscCalInf("4MHz", 2));
             _10_20_40_80_OsccalInfList.Add(new OscCalInf("8MHz", 3));

             // One entry: 8MHz at index 0.
             _80_OsccalInfList.Add(new OscCalInf("8MHz", 0));

             // Unlike the four-entry list, this one puts the higher frequency first: 8.0MHz is
             // index 0 and 6.4MHz is index 1. Index 0 is not the lowest frequency in every list,
             // so an index only means something together with the list it came from.
             _64_80_OsccalInfList.Add(new OscCalInf("8.0MHz", 0));
             _64_80_OsccalInfList.Add(new OscCalInf("6.4MHz", 1));

             // Same layout as the list above: 8.0MHz at index 0 and 4.0MHz at index 1.
             _40_80_OsccalInfList.Add(new OscCalInf("8.0MHz", 0));
             _40_80_OsccalInfList.Add(new OscCalInf("4.0MHz", 1));

             // One entry: 1.6MHz at index 0.
             _16_OsccalInfList.Add(new OscCalInf("1.6MHz", 0));

             // Higher frequency first again: 9.6MHz at index 0 and 4.8MHz at index 1. The same
             // index therefore gives 4.8MHz on an ATtiny13 row but 6.4MHz on an ATtiny25 row.
             _96_48_OsccalInfList.Add(new OscCalInf("9.6MHz", 0));
             _96_48_OsccalInfList.Add(new OscCalInf("4.8MHz", 1));


            //Attiny
            Avr8ChipList.Add(new Avr8Chip("ATtiny88", ChipType.AVR8, 64, 4, 1, 0, 0x11931E, 0xFFFFFF, 3, 8192, 64, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny48_88));
            // This row ends after the thirteenth argument and passes no fuse description set from
            // _obl, while the ATtiny88 row before it adds one as a fourteenth argument. Both call
            // shapes are used throughout the table, so a row can gain or lose a description set
            // without any change to its other values.
            Avr8ChipList.Add(new Avr8Chip("ATtiny87", ChipType.AVR8, 128, 4, 1, 0, 0x87931E, 0xFFFFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));
            // The three ATtiny861 rows differ only in the name string; every numeric argument and
            // the clock list are the same. The same holds for the ATtiny461 and ATtiny261 groups
            // below.
            Avr8ChipList.Add(new Avr8Chip("ATtiny861V", ChipType.AVR8, 64, 4, 1, 0, 0x0D931E, 0xFFFFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny861A", ChipType.AVR8, 64, 4, 1, 0, 0x0D931E, 0xFFFFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny861", ChipType.AVR8, 64, 4, 1, 0, 0x0D931E, 0xFFFFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny85V", ChipType.AVR8, 64, 4, 1, 1, 0x0B931E, 0xFFFFFF, 3, 8192, 512, _64_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny25_45_85_25V_45V_85V));
            Avr8ChipList.Add(new Avr8Chip("ATtiny85", ChipType.AVR8, 64, 4, 1, 1, 0x0B931E, 0xFFFFFF, 3, 8192, 512, _64_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny25_45_85_25V_45V_85V));
            // ATtiny84A and ATtiny84 are given the same optionBytesAttiny24A_44A_84A object from
            // _obl as the ATtiny44 and ATtiny24 rows, so all six rows share one set object.
            Avr8ChipList.Add(new Avr8Chip("ATtiny84A", ChipType.AVR8, 64, 4, 1, 1, 0x0C931E, 0xFFFFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny24A_44A_84A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny84", ChipType.AVR8, 64, 4, 1, 1, 0x0C931E, 0xFFFFFF, 3, 8192, 512, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny24A_44A_84A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny48", ChipType.AVR8, 64, 4, 1, 0, 0x09921E, 0xFFFFFF, 3, 4096, 64, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny48_88));
            Avr8ChipList.Add(new Avr8Chip("ATtiny461V", ChipType.AVR8, 64, 4, 1, 0, 0x08921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny461A", ChipType.AVR8, 64, 4, 1, 0, 0x08921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny461", ChipType.AVR8, 64, 4, 1, 0, 0x08921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny45V", ChipType.AVR8, 64, 4, 1, 1, 0x06921E, 0xFFFFFF, 3, 4096, 256, _64_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny25_45_85_25V_45V_85V));
            Avr8ChipList.Add(new Avr8Chip("ATtiny45", ChipType.AVR8, 64, 4, 1, 1, 0x06921E, 0xFFFFFF, 3, 4096, 256, _64_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny25_45_85_25V_45V_85V));
            Avr8ChipList.Add(new Avr8Chip("ATtiny44A", ChipType.AVR8, 64, 4, 1, 1, 0x07921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny24A_44A_84A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny44", ChipType.AVR8, 64, 4, 1, 1, 0x07921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny24A_44A_84A));
            // ATtiny43U passes no description set and stands alone; no other row shares its
            // seventh argument.
            Avr8ChipList.Add(new Avr8Chip("ATtiny43U", ChipType.AVR8, 64, 4, 1, 1, 0x0C921E, 0xFFFFFF, 3, 4096, 64, _80_OsccalInfList, 0xFFDF62));
            // ATtiny4313 and the three ATtiny2313 rows share optionBytesAttiny2313A_4313, and they
            // are the only rows that use the two-entry 8.0/4.0 clock list.
            Avr8ChipList.Add(new Avr8Chip("ATtiny4313", ChipType.AVR8, 64, 4, 1, 1, 0x0D921E, 0xFFFFFF, 3, 4096, 256, _40_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny2313A_4313));
            // ATtiny26L and ATtiny26, four rows down, pass the same numbers and differ only in the
            // clock list: the single 8MHz list here, the four-entry list there. On these rows the
            // eighth argument is 0x00FFFF, and the thirteenth, 0x00F7E1, has zero in the top byte
            // that 0x00FFFF clears, so 0x00F7E1 & 0x00FFFF = 0x00F7E1. Every row whose eighth
            // argument is 0x00FFFF or 0x0000FF follows this pattern.
            Avr8ChipList.Add(new Avr8Chip("ATtiny26L", ChipType.AVR8, 32, 4, 0, 0, 0x09911E, 0x00FFFF, 3, 2048, 128, _80_OsccalInfList, 0x00F7E1));
            Avr8ChipList.Add(new Avr8Chip("ATtiny261V", ChipType.AVR8, 32, 4, 1, 0, 0x0C911E, 0xFFFFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny261A", ChipType.AVR8, 32, 4, 1, 0, 0x0C911E, 0xFFFFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny261", ChipType.AVR8, 32, 4, 1, 0, 0x0C911E, 0xFFFFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62));
            Avr8ChipList.Add(new Avr8Chip("ATtiny26", ChipType.AVR8, 32, 4, 0, 0, 0x09911E, 0x00FFFF, 3, 2048, 128, _10_20_40_80_OsccalInfList, 0x00F7E1));
            // The ATtiny25 rows, like the ATtiny45 and ATtiny85 rows above, pair the 8.0/6.4 list
            // with optionBytesAttiny25_45_85_25V_45V_85V.
            Avr8ChipList.Add(new Avr8Chip("ATtiny25V", ChipType.AVR8, 32, 4, 1, 1, 0x08911E, 0xFFFFFF, 3, 2048, 128, _64_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny25_45_85_25V_45V_85V));
            Avr8ChipList.Add(new Avr8Chip("ATtiny25", ChipType.AVR8, 32, 4, 1, 1, 0x08911E, 0xFFFFFF, 3, 2048, 128, _64_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny25_45_85_25V_45V_85V));
            Avr8ChipList.Add(new Avr8Chip("ATtiny24A", ChipType.AVR8, 32, 4, 1, 1, 0x0B911E, 0xFFFFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny24A_44A_84A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny24", ChipType.AVR8, 32, 4, 1, 1, 0x0B911E, 0xFFFFFF, 3, 2048, 128, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny24A_44A_84A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny2313V", ChipType.AVR8, 32, 4, 1, 0, 0x0A911E, 0xFFFFFF, 3, 2048, 128, _40_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny2313A_4313));
            Avr8ChipList.Add(new Avr8Chip("ATtiny2313A", ChipType.AVR8, 32, 4, 1, 1, 0x0A911E, 0xFFFFFF, 3, 2048, 128, _40_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny2313A_4313));
            Avr8ChipList.Add(new Avr8Chip("ATtiny2313", ChipType.AVR8, 32, 4, 1, 0, 0x0A911E, 0xFFFFFF, 3, 2048, 128, _40_80_OsccalInfList, 0xFFDF62, _obl.optionBytesAttiny2313A_4313));
            // Within the ATtiny block, rows follow the descending order of their name strings
            // rather than their sizes. That is why ATtiny167, with 16384 as its tenth argument
            // (the largest among the ATtiny rows), comes after ATtiny2313: the character '1' sorts
            // below '2'.
            Avr8ChipList.Add(new Avr8Chip("ATtiny167", ChipType.AVR8, 128, 4, 1, 0, 0x87941E, 0xFFFFFF, 3, 16384, 512, _80_OsccalInfList, 0xFFDF62));
            // ATtiny15 and ATtiny15L are the only rows with 6 as the ninth argument; every other
            // row passes 3 or 0x3F there.
            Avr8ChipList.Add(new Avr8Chip("ATtiny15L", ChipType.AVR8, 32, 4, 1, 0, 0x06901E, 0xFFFFFF, 6, 1024, 64, _16_OsccalInfList, 0x00005C));
            Avr8ChipList.Add(new Avr8Chip("ATtiny15", ChipType.AVR8, 32, 4, 1, 0, 0x06901E, 0xFFFFFF, 6, 1024, 64, _16_OsccalInfList, 0x00005C));
            // The three ATtiny13 rows carry identical values and share optionBytesAttiny13_13A.
            // They end the ATtiny block, since "ATtiny13" is the smallest ATtiny name in
            // descending string order.
            Avr8ChipList.Add(new Avr8Chip("ATtiny13V", ChipType.AVR8, 32, 4, 1, 0, 0x07901E, 0x00FFFF, 3, 1024, 64, _96_48_OsccalInfList, 0x00FF6A, _obl.optionBytesAttiny13_13A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny13A", ChipType.AVR8, 32, 4, 1, 0, 0x07901E, 0x00FFFF, 3, 1024, 64, _96_48_OsccalInfList, 0x00FF6A, _obl.optionBytesAttiny13_13A));
            Avr8ChipList.Add(new Avr8Chip("ATtiny13", ChipType.AVR8, 32, 4, 1, 0, 0x07901E, 0x00FFFF, 3, 1024, 64, _96_48_OsccalInfList, 0x00FF6A, _obl.optionBytesAttiny13_13A));

            //Atmega
            Avr8ChipList.Add(new Avr8Chip("ATmega8U2", ChipType.AVR8, 64, 4, 1, 0, 0x89931E, 0xFFFFFF, 0x3F, 8192, 256, _80_OsccalInfList, 0xFFD941));
            // ATmega8L, ATmega8A and ATmega8 further down carry identical values and are given the
            // same optionBytesAtmega8A set. The rows between them are ordered by descending name
            // string, not grouped by part.
            Avr8ChipList.Add(new Avr8Chip("ATmega8L", ChipType.AVR8, 64, 4, 0, 0, 0x07931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1, _obl.optionBytesAtmega8A));
            // ATmega8HVA, ATmega16HVA and ATmega161 are the only rows with 0x0000FF as the eighth
            // argument. Their thirteenth arguments (0x0000DF here) set only the low byte, matching
            // the pattern noted for ATtiny26L.
            Avr8ChipList.Add(new Avr8Chip("ATmega8HVA", ChipType.AVR8, 128, 4, 1, 0, 0x10931E, 0x0000FF, 3, 8192, 256, _80_OsccalInfList, 0x0000DF));
            Avr8ChipList.Add(new Avr8Chip("ATmega8A", ChipType.AVR8, 64, 4, 0, 0, 0x07931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1, _obl.optionBytesAtmega8A));
            // The seven ATmega88 rows share optionBytesAtmega88PA_88A_88_88V and 0xF9DF62. They
            // differ from one another only in the sixth argument (0 or 1) and the seventh
            // (0x0A931E, 0x0F931E or 0x16931E).
            Avr8ChipList.Add(new Avr8Chip("ATmega88V", ChipType.AVR8, 64, 4, 1, 0, 0x0A931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            Avr8ChipList.Add(new Avr8Chip("ATmega88PA", ChipType.AVR8, 64, 4, 1, 1, 0x0F931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            Avr8ChipList.Add(new Avr8Chip("ATmega88PB", ChipType.AVR8, 64, 4, 1, 1, 0x16931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            Avr8ChipList.Add(new Avr8Chip("ATmega88PV", ChipType.AVR8, 64, 4, 1, 1, 0x0F931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            Avr8ChipList.Add(new Avr8Chip("ATmega88P", ChipType.AVR8, 64, 4, 1, 1, 0x0F931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            Avr8ChipList.Add(new Avr8Chip("ATmega88A", ChipType.AVR8, 64, 4, 1, 1, 0x0A931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            Avr8ChipList.Add(new Avr8Chip("ATmega88", ChipType.AVR8, 64, 4, 1, 0, 0x0A931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega88PA_88A_88_88V));
            // The ATmega8535 and ATmega8515 pairs pass no description set. Within each pair, the L
            // row repeats the values of the plain row.
            Avr8ChipList.Add(new Avr8Chip("ATmega8535L", ChipType.AVR8, 64, 4, 0, 1, 0x08931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));
            Avr8ChipList.Add(new Avr8Chip("ATmega8535", ChipType.AVR8, 64, 4, 0, 1, 0x08931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));
            Avr8ChipList.Add(new Avr8Chip("ATmega8515L", ChipType.AVR8, 64, 4, 0, 1, 0x06931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));
            Avr8ChipList.Add(new Avr8Chip("ATmega8515", ChipType.AVR8, 64, 4, 0, 1, 0x06931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1));
            Avr8ChipList.Add(new Avr8Chip("ATmega8", ChipType.AVR8, 64, 4, 0, 0, 0x07931E, 0x00FFFF, 0x3F, 8192, 512, _10_20_40_80_OsccalInfList, 0x00D9E1, _obl.optionBytesAtmega8A));
            // The rows with 256 as the third argument start here. Throughout the table, every row
            // whose third argument is 256 passes 8 as the fourth, and every other row passes 4.
            Avr8ChipList.Add(new Avr8Chip("ATmega64M1", ChipType.AVR8, 256, 8, 1, 1, 0x84961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFFD941));
            // ATmega64L, 64A and 64 share optionBytesAtmega64_64L_64A. Together with the ATmega128
            // group and ATmega128RFA1, they are the only rows with a tenth argument of 65536 or
            // more that use the four-entry clock list.
            Avr8ChipList.Add(new Avr8Chip("ATmega64L", ChipType.AVR8, 256, 8, 0, 1, 0x02961E, 0xFFFFFF, 0x3F, 65536, 2048, _10_20_40_80_OsccalInfList, 0xFD99E1, _obl.optionBytesAtmega64_64L_64A));
            Avr8ChipList.Add(new Avr8Chip("ATmega64C1", ChipType.AVR8, 256, 8, 1, 1, 0x86961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xF9D941));
            Avr8ChipList.Add(new Avr8Chip("ATmega64A", ChipType.AVR8, 256, 8, 0, 1, 0x02961E, 0xFFFFFF, 0x3F, 65536, 2048, _10_20_40_80_OsccalInfList, 0xFD99E1, _obl.optionBytesAtmega64_64L_64A));
            // The ATmega649, 6490, 645 and 6450 groups pass no description set. All of them share
            // 0xFF9962 and the single 8MHz list.
            Avr8ChipList.Add(new Avr8Chip("ATmega649V", ChipType.AVR8, 256, 8, 1, 0, 0x03961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega649P", ChipType.AVR8, 256, 8, 1, 0, 0x0B961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega649A", ChipType.AVR8, 256, 8, 1, 0, 0x03961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6490V", ChipType.AVR8, 256, 8, 1, 0, 0x04961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6490P", ChipType.AVR8, 256, 8, 1, 0, 0x0C961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6490A", ChipType.AVR8, 256, 8, 1, 0, 0x04961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6490", ChipType.AVR8, 256, 8, 1, 0, 0x04961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega649", ChipType.AVR8, 256, 8, 1, 0, 0x03961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega645V", ChipType.AVR8, 256, 8, 1, 0, 0x05961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega645P", ChipType.AVR8, 256, 8, 1, 0, 0x0D961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega645A", ChipType.AVR8, 256, 8, 1, 0, 0x05961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6450V", ChipType.AVR8, 256, 8, 1, 0, 0x06961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6450P", ChipType.AVR8, 256, 8, 1, 0, 0x0E961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6450A", ChipType.AVR8, 256, 8, 1, 0, 0x06961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega6450", ChipType.AVR8, 256, 8, 1, 0, 0x06961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega645", ChipType.AVR8, 256, 8, 1, 0, 0x05961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            // The six ATmega644 rows share optionBytesAtmega644A_644PA. Their seventh argument
            // takes one of two values, 0x09961E or 0x0A961E.
            Avr8ChipList.Add(new Avr8Chip("ATmega644V", ChipType.AVR8, 256, 8, 1, 1, 0x09961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega644A_644PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega644PA", ChipType.AVR8, 256, 8, 1, 1, 0x0A961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega644A_644PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega644PV", ChipType.AVR8, 256, 8, 1, 1, 0x0A961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega644A_644PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega644P", ChipType.AVR8, 256, 8, 1, 1, 0x0A961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega644A_644PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega644A", ChipType.AVR8, 256, 8, 1, 1, 0x09961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega644A_644PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega644", ChipType.AVR8, 256, 8, 1, 1, 0x09961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega644A_644PA));
            // ATmega640V and ATmega640 carry identical values and share optionBytesAtmega640_640V.
            Avr8ChipList.Add(new Avr8Chip("ATmega640V", ChipType.AVR8, 256, 8, 1, 1, 0x08961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega640_640V));
            Avr8ChipList.Add(new Avr8Chip("ATmega640", ChipType.AVR8, 256, 8, 1, 1, 0x08961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega640_640V));
            Avr8ChipList.Add(new Avr8Chip("ATmega64", ChipType.AVR8, 256, 8, 0, 1, 0x02961E, 0xFFFFFF, 0x3F, 65536, 2048, _10_20_40_80_OsccalInfList, 0xFD99E1, _obl.optionBytesAtmega64_64L_64A));
            // All seven ATmega48 rows are given the same optionBytesAtmega48PA_48A_48_48V object.
            Avr8ChipList.Add(new Avr8Chip("ATmega48V", ChipType.AVR8, 64, 4, 1, 0, 0x05921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            Avr8ChipList.Add(new Avr8Chip("ATmega48PA", ChipType.AVR8, 64, 4, 1, 1, 0x0A921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            Avr8ChipList.Add(new Avr8Chip("ATmega48PB", ChipType.AVR8, 64, 4, 1, 1, 0x10921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            Avr8ChipList.Add(new Avr8Chip("ATmega48PV", ChipType.AVR8, 64, 4, 1, 1, 0x0A921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            Avr8ChipList.Add(new Avr8Chip("ATmega48P", ChipType.AVR8, 64, 4, 1, 1, 0x0A921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            Avr8ChipList.Add(new Avr8Chip("ATmega48A", ChipType.AVR8, 64, 4, 1, 1, 0x05921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            Avr8ChipList.Add(new Avr8Chip("ATmega48", ChipType.AVR8, 64, 4, 1, 0, 0x05921E, 0xFFFFFF, 3, 4096, 256, _80_OsccalInfList, 0xFFDF62, _obl.optionBytesAtmega48PA_48A_48_48V));
            // ATmega32U4 and ATmega32U2 open the rows with 32768 as the tenth argument and 1024 as
            // the eleventh. Neither passes a description set.
            Avr8ChipList.Add(new Avr8Chip("ATmega32U4", ChipType.AVR8, 128, 4, 1, 0, 0x87951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("ATmega32U2", ChipType.AVR8, 128, 4, 1, 0, 0x8A951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("ATmega32M1", ChipType.AVR8, 128, 4, 1, 1, 0x84951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD941));
            // ATmega32L, 32A and 32 share optionBytesAtmega32A and the four-entry clock list.
            // Their 0x00FFFF and 0x0099E1 follow the same zero-top-byte pattern as ATtiny26L.
            Avr8ChipList.Add(new Avr8Chip("ATmega32L", ChipType.AVR8, 128, 4, 0, 1, 0x02951E, 0x00FFFF, 0x3F, 32768, 1024, _10_20_40_80_OsccalInfList, 0x0099E1, _obl.optionBytesAtmega32A));
            Avr8ChipList.Add(new Avr8Chip("ATmega32HVB", ChipType.AVR8, 128, 4, 1, 0, 0x10951E, 0x00FFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x00E9DE));
            Avr8ChipList.Add(new Avr8Chip("ATmega32C1", ChipType.AVR8, 128, 4, 1, 1, 0x86951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("ATmega32A", ChipType.AVR8, 128, 4, 0, 1, 0x02951E, 0x00FFFF, 0x3F, 32768, 1024, _10_20_40_80_OsccalInfList, 0x0099E1, _obl.optionBytesAtmega32A));
            // The ATmega329, 3290, 325 and 3250 groups pass no description set and share 0xFF9962.
            Avr8ChipList.Add(new Avr8Chip("ATmega329V", ChipType.AVR8, 128, 4, 1, 0, 0x03951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega329PA", ChipType.AVR8, 128, 4, 1, 0, 0x0B951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega329P", ChipType.AVR8, 128, 4, 1, 0, 0x0B951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega329A", ChipType.AVR8, 128, 4, 1, 0, 0x03951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3290V", ChipType.AVR8, 128, 4, 1, 0, 0x04951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3290PA", ChipType.AVR8, 128, 4, 1, 0, 0x0C951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3290A", ChipType.AVR8, 128, 4, 1, 0, 0x04951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3290P", ChipType.AVR8, 128, 4, 1, 0, 0x0C951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3290", ChipType.AVR8, 128, 4, 1, 0, 0x04951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega329", ChipType.AVR8, 128, 4, 1, 0, 0x03951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            // The three ATmega328 rows break the descending name order: 328P comes before 328 and
            // 328PB. Position in the list is therefore not a dependable guide to name order
            // everywhere.
            Avr8ChipList.Add(new Avr8Chip("ATmega328P", ChipType.AVR8, 128, 4, 1, 1, 0x0F951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD962, _obl.optionBytesAtmega328_328P));
            Avr8ChipList.Add(new Avr8Chip("ATmega328", ChipType.AVR8, 128, 4, 1, 1, 0x14951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD962, _obl.optionBytesAtmega328_328P));
            Avr8ChipList.Add(new Avr8Chip("ATmega328PB", ChipType.AVR8, 128, 4, 1, 1, 0x16951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFFD962, _obl.optionBytesAtmega328_328P));
            Avr8ChipList.Add(new Avr8Chip("ATmega325V", ChipType.AVR8, 128, 4, 1, 0, 0x05951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega325PA", ChipType.AVR8, 128, 4, 1, 0, 0x0D951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega325PV", ChipType.AVR8, 128, 4, 1, 0, 0x0D951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega325P", ChipType.AVR8, 128, 4, 1, 0, 0x0D951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega325A", ChipType.AVR8, 128, 4, 1, 0, 0x05951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3250V", ChipType.AVR8, 128, 4, 1, 0, 0x06951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3250PA", ChipType.AVR8, 128, 4, 1, 0, 0x0E951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3250PV", ChipType.AVR8, 128, 4, 1, 0, 0x0E951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3250P", ChipType.AVR8, 128, 4, 1, 0, 0x0E951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3250A", ChipType.AVR8, 128, 4, 1, 0, 0x06951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega3250", ChipType.AVR8, 128, 4, 1, 0, 0x06951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega325", ChipType.AVR8, 128, 4, 1, 0, 0x05951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            // The six ATmega324 rows share optionBytesAtmega324A_324PA and 0x0799DF. This is the
            // only thirteenth argument in the table whose top byte is 0x07; every other row uses
            // 0x00, 0xF9, 0xFD or 0xFF there.
            Avr8ChipList.Add(new Avr8Chip("ATmega324PB", ChipType.AVR8, 128, 4, 1, 0, 0x17951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0799DF, _obl.optionBytesAtmega324A_324PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega324PA", ChipType.AVR8, 128, 4, 1, 0, 0x11951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0799DF, _obl.optionBytesAtmega324A_324PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega324PV", ChipType.AVR8, 128, 4, 1, 1, 0x08951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0799DF, _obl.optionBytesAtmega324A_324PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega324V", ChipType.AVR8, 128, 4, 1, 1, 0x08951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0799DF, _obl.optionBytesAtmega324A_324PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega324P", ChipType.AVR8, 128, 4, 1, 1, 0x08951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0799DF, _obl.optionBytesAtmega324A_324PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega324A", ChipType.AVR8, 128, 4, 1, 0, 0x15951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0799DF, _obl.optionBytesAtmega324A_324PA));
            // ATmega323 passes 0 as the fifth argument with the single 8MHz list and no
            // description set. The other rows with 0 in the fifth argument mostly use the
            // four-entry list.
            Avr8ChipList.Add(new Avr8Chip("ATmega323", ChipType.AVR8, 128, 4, 0, 1, 0x01951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0x0099F2));
            Avr8ChipList.Add(new Avr8Chip("ATmega32", ChipType.AVR8, 128, 4, 0, 1, 0x02951E, 0x00FFFF, 0x3F, 32768, 1024, _10_20_40_80_OsccalInfList, 0x0099E1, _obl.optionBytesAtmega32A));
            // The ATmega2560 and ATmega2561 rows carry the largest tenth argument in the table,
            // 262144. That is above 65535, so any code that treats this value as a count or an
            // address needs more than 16 bits to hold it. All four rows share
            // optionBytesAtmega2560_2560V_2561_2561V.
            Avr8ChipList.Add(new Avr8Chip("ATmega2561V", ChipType.AVR8, 256, 8, 1, 1, 0x02981E, 0xFFFFFF, 0x3F, 262144, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega2560_2560V_2561_2561V));
            Avr8ChipList.Add(new Avr8Chip("ATmega2561", ChipType.AVR8, 256, 8, 1, 1, 0x02981E, 0xFFFFFF, 0x3F, 262144, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega2560_2560V_2561_2561V));
            Avr8ChipList.Add(new Avr8Chip("ATmega2560V", ChipType.AVR8, 256, 8, 1, 1, 0x01981E, 0xFFFFFF, 0x3F, 262144, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega2560_2560V_2561_2561V));
            Avr8ChipList.Add(new Avr8Chip("ATmega2560", ChipType.AVR8, 256, 8, 1, 1, 0x01981E, 0xFFFFFF, 0x3F, 262144, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega2560_2560V_2561_2561V));
            // ATmega16U4, 16U2 and 16M1 pass no description set. Of the three, only 16U4 uses
            // 0xFF9941; the other two use 0xFFD941.
            Avr8ChipList.Add(new Avr8Chip("ATmega16U4", ChipType.AVR8, 128, 4, 1, 1, 0x88941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9941));
            Avr8ChipList.Add(new Avr8Chip("ATmega16U2", ChipType.AVR8, 128, 4, 1, 0, 0x89941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("ATmega16M1", ChipType.AVR8, 128, 4, 1, 1, 0x84941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("ATmega16L", ChipType.AVR8, 128, 4, 0, 1, 0x03941E, 0x00FFFF, 0x3F, 16384, 512, _10_20_40_80_OsccalInfList, 0x0099E1, _obl.optionBytesAtmega16A));
            Avr8ChipList.Add(new Avr8Chip("ATmega16HVB", ChipType.AVR8, 128, 4, 1, 0, 0x0D941E, 0x00FFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0x00E9DE));
            Avr8ChipList.Add(new Avr8Chip("ATmega16HVA", ChipType.AVR8, 128, 4, 1, 0, 0x0C941E, 0x0000FF, 3, 16384, 256, _80_OsccalInfList, 0x0000DF));
            Avr8ChipList.Add(new Avr8Chip("ATmega16A", ChipType.AVR8, 128, 4, 0, 1, 0x03941E, 0x00FFFF, 0x3F, 16384, 512, _10_20_40_80_OsccalInfList, 0x0099E1, _obl.optionBytesAtmega16A));
            Avr8ChipList.Add(new Avr8Chip("ATmega169PV", ChipType.AVR8, 128, 4, 1, 0, 0x05941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega169PA", ChipType.AVR8, 128, 4, 1, 0, 0x05941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega169P", ChipType.AVR8, 128, 4, 1, 0, 0x05941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega169A", ChipType.AVR8, 128, 4, 1, 0, 0x11941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            // The seven ATmega168 rows share optionBytesAtmega168PA_168A_168_168V and 0xF9DF62,
            // following the same layout as the ATmega88 group.
            Avr8ChipList.Add(new Avr8Chip("ATmega168V", ChipType.AVR8, 128, 4, 1, 0, 0x06941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega168PA", ChipType.AVR8, 128, 4, 1, 1, 0x0B941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega168PB", ChipType.AVR8, 128, 4, 1, 1, 0x15941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega168PV", ChipType.AVR8, 128, 4, 1, 1, 0x0B941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega168P", ChipType.AVR8, 128, 4, 1, 1, 0x0B941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega168A", ChipType.AVR8, 128, 4, 1, 1, 0x06941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega168", ChipType.AVR8, 128, 4, 1, 0, 0x06941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9DF62, _obl.optionBytesAtmega168PA_168A_168_168V));
            Avr8ChipList.Add(new Avr8Chip("ATmega165PV", ChipType.AVR8, 128, 4, 1, 0, 0x07941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega165PA", ChipType.AVR8, 128, 4, 1, 0, 0x07941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega165P", ChipType.AVR8, 128, 4, 1, 0, 0x07941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega165A", ChipType.AVR8, 128, 4, 1, 0, 0x10941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            // The five ATmega164 rows share optionBytesAtmega164A_164PA. Only ATmega164A has a
            // different seventh argument, 0x0F941E.
            Avr8ChipList.Add(new Avr8Chip("ATmega164V", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega164A_164PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega164PA", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega164A_164PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega164PV", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega164A_164PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega164P", ChipType.AVR8, 128, 4, 1, 1, 0x0A941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega164A_164PA));
            Avr8ChipList.Add(new Avr8Chip("ATmega164A", ChipType.AVR8, 128, 4, 1, 1, 0x0F941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega164A_164PA));
            // ATmega163L and ATmega163 differ only in the name string.
            Avr8ChipList.Add(new Avr8Chip("ATmega163L", ChipType.AVR8, 128, 4, 0, 0, 0x02941E, 0x00FFFF, 0x3F, 16384, 512, _10_OsccalInfList, 0x00F9D2));
            Avr8ChipList.Add(new Avr8Chip("ATmega163", ChipType.AVR8, 128, 4, 0, 0, 0x02941E, 0x00FFFF, 0x3F, 16384, 512, _10_OsccalInfList, 0x00F9D2));
            Avr8ChipList.Add(new Avr8Chip("ATmega162V", ChipType.AVR8, 128, 4, 1, 0, 0x04941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("ATmega162", ChipType.AVR8, 128, 4, 1, 0, 0x04941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFF9962));
            // ATmega161 is the last of the rows whose eighth argument is 0x0000FF. Its thirteenth
            // argument, 0x0000EA, sets only the low byte.
            Avr8ChipList.Add(new Avr8Chip("ATmega161", ChipType.AVR8, 128, 4, 1, 0, 0x01941E, 0x0000FF, 0x3F, 16384, 512, _80_OsccalInfList, 0x0000EA));
            Avr8ChipList.Add(new Avr8Chip("ATmega16", ChipType.AVR8, 128, 4, 0, 1, 0x03941E, 0x00FFFF, 0x3F, 16384, 512, _10_20_40_80_OsccalInfList, 0x0099E1, _obl.optionBytesAtmega16A));
            // ATmega128L, 128A and 128 share optionBytesAtmega128_128L_128A and the four-entry
            // clock list, with 131072 as the tenth argument and 4096 as the eleventh.
            Avr8ChipList.Add(new Avr8Chip("ATmega128L", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0xFFFFFF, 0x3F, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFD99E1, _obl.optionBytesAtmega128_128L_128A));
            Avr8ChipList.Add(new Avr8Chip("ATmega128A", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0xFFFFFF, 0x3F, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFD99E1, _obl.optionBytesAtmega128_128L_128A));
            // ATmega1284P and ATmega1284 share optionBytesAtmega1284_1284P. The ATmega1281 and
            // ATmega1280 rows below share optionBytesAtmega1280_1280V_1281_1281V.
            Avr8ChipList.Add(new Avr8Chip("ATmega1284P", ChipType.AVR8, 256, 8, 1, 1, 0x05971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega1284_1284P));
            Avr8ChipList.Add(new Avr8Chip("ATmega1284", ChipType.AVR8, 256, 8, 1, 1, 0x06971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega1284_1284P));
            Avr8ChipList.Add(new Avr8Chip("ATmega1281V", ChipType.AVR8, 256, 8, 1, 1, 0x04971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega1280_1280V_1281_1281V));
            Avr8ChipList.Add(new Avr8Chip("ATmega1281", ChipType.AVR8, 256, 8, 1, 1, 0x04971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega1280_1280V_1281_1281V));
            Avr8ChipList.Add(new Avr8Chip("ATmega1280V", ChipType.AVR8, 256, 8, 1, 1, 0x03971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega1280_1280V_1281_1281V));
            Avr8ChipList.Add(new Avr8Chip("ATmega1280", ChipType.AVR8, 256, 8, 1, 1, 0x03971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962, _obl.optionBytesAtmega1280_1280V_1281_1281V));
            Avr8ChipList.Add(new Avr8Chip("ATmega128", ChipType.AVR8, 256, 8, 0, 1, 0x02971E, 0xFFFFFF, 0x3F, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFD99E1, _obl.optionBytesAtmega128_128L_128A));
            // ATmega128RFA1 uses the four-entry clock list but passes no description set.
            Avr8ChipList.Add(new Avr8Chip("ATmega128RFA1", ChipType.AVR8, 256, 8, 0, 1, 0x01A71E, 0xFFFFFF, 0x3F, 131072, 4096, _10_20_40_80_OsccalInfList, 0xFF9942));
            // The AT90 rows come after the ATmega rows because "AT90" sorts below "ATme" ('9' is
            // below 'm'). All of them use the single 8MHz list, and none passes a description set.
            // AT90USB82 passes the same seventh argument, 0x82931E, as AT90PWM3 and AT90PWM2
            // below, so a first-match search on that value returns AT90USB82.
            Avr8ChipList.Add(new Avr8Chip("AT90USB82", ChipType.AVR8, 128, 4, 1, 1, 0x82931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xFF9941));
            Avr8ChipList.Add(new Avr8Chip("AT90USB647", ChipType.AVR8, 256, 8, 1, 1, 0x82961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9941));
            Avr8ChipList.Add(new Avr8Chip("AT90USB646", ChipType.AVR8, 256, 8, 1, 1, 0x82961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9941));
            Avr8ChipList.Add(new Avr8Chip("AT90USB162", ChipType.AVR8, 128, 4, 1, 1, 0x82941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xFFD941));
            // AT90USB1287 and AT90USB1286 carry identical values, as do AT90USB647 and AT90USB646
            // above.
            Avr8ChipList.Add(new Avr8Chip("AT90USB1287", ChipType.AVR8, 256, 8, 1, 1, 0x82971E, 0xFFFFFF, 0x3F, 131072, 2048, _80_OsccalInfList, 0xFF9941));
            Avr8ChipList.Add(new Avr8Chip("AT90USB1286", ChipType.AVR8, 256, 8, 1, 1, 0x82971E, 0xFFFFFF, 0x3F, 131072, 2048, _80_OsccalInfList, 0xFF9941));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM81", ChipType.AVR8, 64, 4, 1, 1, 0x88931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xFFD962));
            // AT90PWM3B and AT90PWM2B pass identical numbers. AT90PWM1 shares their seventh
            // argument, 0x83931E, but uses 0xFFD941 where they use 0xF9DF41.
            Avr8ChipList.Add(new Avr8Chip("AT90PWM3B", ChipType.AVR8, 64, 4, 1, 1, 0x83931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF41));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM316", ChipType.AVR8, 128, 4, 1, 1, 0x83941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9D941));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM3", ChipType.AVR8, 64, 4, 1, 1, 0x82931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM2B", ChipType.AVR8, 64, 4, 1, 1, 0x83931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xF9DF41));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM216", ChipType.AVR8, 128, 4, 1, 1, 0x83941E, 0xFFFFFF, 0x3F, 16384, 512, _80_OsccalInfList, 0xF9D941));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM2", ChipType.AVR8, 64, 4, 1, 1, 0x82931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xFFD941));
            Avr8ChipList.Add(new Avr8Chip("AT90PWM1", ChipType.AVR8, 64, 4, 1, 1, 0x83931E, 0xFFFFFF, 0x3F, 8192, 512, _80_OsccalInfList, 0xFFD941));
            // The AT90CAN rows close the table. After the last Add the constructor returns,
            // leaving Avr8ChipList with every row above in the order it was added.
            Avr8ChipList.Add(new Avr8Chip("AT90CAN64", ChipType.AVR8, 256, 8, 1, 1, 0x81961E, 0xFFFFFF, 0x3F, 65536, 2048, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("AT90CAN32", ChipType.AVR8, 256, 8, 1, 1, 0x81951E, 0xFFFFFF, 0x3F, 32768, 1024, _80_OsccalInfList, 0xFF9962));
            Avr8ChipList.Add(new Avr8Chip("AT90CAN128", ChipType.AVR8, 256, 8, 1, 1, 0x81971E, 0xFFFFFF, 0x3F, 131072, 4096, _80_OsccalInfList, 0xFF9962));
        }
    }
}
