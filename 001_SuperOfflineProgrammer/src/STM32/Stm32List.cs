/*
 * Builds an in-memory catalogue of supported microcontroller parts. Constructing Stm32List fills
 * stm32ChipList with one Stm32Chip per part name by calling a family-specific add method for each
 * group, in a fixed order. Each entry is built from positional values: name, ChipType, flash size,
 * RAM size, a Stm32PageBound layout, EEPROM size, OTP size, and an option-byte layout read from
 * the optionBytesList field. That field is created by its initializer before the constructor body
 * runs. Nothing here looks up, validates or sorts entries, so callers reading the public list see
 * exactly what the add methods appended, in the order they appended it.
 */
using SuperOfflineProgrammer.Target.Kinetis.OptionBytes;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.STM32
{
    /// <summary>
    /// The class holds no state beyond its two public fields, and there is no separate load step:
    /// an instance is fully populated when its constructor returns. Each new instance builds its
    /// own list and its own OptionBytesList. Every add method only appends, so filling or changing
    /// one instance has no effect on another.
    /// </summary>
    class Stm32List
    {
        /// <summary>
        /// The list is public and mutable. Callers read it in insertion order and can also add or
        /// remove entries; nothing here indexes it by name. Its order follows the constructor's
        /// calls (F0, F1, F2, F3, F4, F7, L0, L1, L4, T, W1), not the order in which the add
        /// methods are written below. A search that takes the first matching name or family
        /// therefore meets F0 parts before any L0 or W1 part.
        /// </summary>
        public List<Stm32Chip> stm32ChipList = new List<Stm32Chip>();
        /// <summary>
        /// This is the only source of the option-byte layouts passed as the last argument of every
        /// Stm32Chip below, so it must exist before any add method runs. As a field initializer it
        /// does: C# runs field initializers before the constructor body. If the assignment were
        /// moved into the constructor after the add calls, the first member access such as
        /// optionBytesList.stm32F0OptionBytes would throw a NullReferenceException.
        /// </summary>
        public OptionBytesList optionBytesList = new OptionBytesList();

        /// <summary>
        /// Populates the catalogue eagerly, one call per family group, and each call appends its
        /// parts to stm32ChipList. After the constructor returns, the list holds 631 entries: 79
        /// F0, 111 F1, 38 F2, 78 F3, 109 F4, 21 F7, 88 L0, 82 L1, 19 L4, 1 T and 5 W1. Adding or
        /// removing a line in any add method changes that count and shifts the positions of every
        /// later entry.
        /// </summary>
        public Stm32List()
        {
            // The list was created empty by its initializer just before this line. Clearing it
            // here still makes the post-construction count equal exactly the number of entries the
            // add methods append, even if the initializer is later changed to seed entries.
            stm32ChipList.Clear();

            // F0 parts are appended first, so they occupy the lowest indices in stm32ChipList. A
            // consumer that stores a selection by index would see that selection move if a family
            // call is inserted above or the calls are reordered, because positions depend only on
            // the order of these calls.
            addStm32F0();
            // F1 parts come second, right after F0. The method that appends them is the last one
            // written in the file, which has no effect on list order; only the position of this
            // call matters.
            addStm32F1();

            // F2 is appended before F3 and F4. The F205/F207/F215/F217 parts therefore precede, in
            // the list, the F4 parts that pass the same ChipType.stm32F2 and some of the same
            // option-byte members.
            addStm32F2();
            // F3 parts are appended here, after F2. Because every F3 entry passes
            // ChipType.stm32F0, filtering the list by ChipType.stm32F0 returns the F0 block from
            // the start of the list plus this later F3 block. The two blocks are separated by the
            // F1 and F2 entries.
            addStm32F3();
            // F4 parts follow F3. This is the largest single group, and together with the F2 call
            // above it contributes all entries carrying OTP 528.
            addStm32F4();

            // F7 parts are appended after F4. They are the only entries with OTP 1040.
            addStm32F7();

            // The low-power families begin here, with L0. L0 and L1 are the only groups that pass
            // a non-zero EEPROM value.
            addStm32L0();
            // L1 parts follow L0 directly. Between them, these two calls supply every entry whose
            // EEPROM argument is above zero.
            addStm32L1();

            // L4 parts are appended after L1. They are the only entries with OTP 1024, and they
            // carry EEPROM 0 like the F families.
            addStm32L4();

            // addStm32T appends a single part that reuses the F1 type, page layout and option
            // bytes. Its position near the end of the list means it comes after all the L families
            // even though its values are F1 values.
            addStm32T();
            // W1 is appended last, so the W108 parts have the highest indices in stm32ChipList.
            // Any new family call added after this line would push nothing else down; a call
            // inserted before it would shift the W1 entries.
            addStm32W1();
        }

        /// <summary>
        /// Appends the W108 parts. All of them pass ChipType.stm32W1, but the 64-, 128- and
        /// 256-flash parts reuse F0 page-bound layouts; only the 192-flash part uses a layout of
        /// its own, stm32W1_192k. EEPROM and OTP are 0 throughout, and every line passes
        /// optionBytesList.stm32W108xxOptionBytes. The method is public and only appends. Calling
        /// it again on a built instance adds a second copy of each name, because nothing here
        /// checks for duplicates.
        /// </summary>
        public void addStm32W1()
        {
            // STM32W108C8 traced through the arguments: name, family stm32W1, flash 64 paired with
            // stm32f0_64k, RAM 8, EEPROM 0, OTP 0, then the W108 option-byte layout. Here the
            // flash value and the page-bound suffix agree, which is the pattern most entries in
            // the file follow.
            stm32ChipList.Add(new Stm32Chip("STM32W108C8", ChipType.stm32W1, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32W108xxOptionBytes));
            // CB doubles the flash to 128 and switches the layout to stm32f0_128k, but keeps RAM
            // at 8. RAM is entered per line and is not derived from flash.
            stm32ChipList.Add(new Stm32Chip("STM32W108CB", ChipType.stm32W1, 128, 8, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32W108xxOptionBytes));
            // CC is the one W1 entry with RAM 16, paired with flash 256 and stm32f0_256k. The
            // smaller parts all stay at RAM 8 or 12.
            stm32ChipList.Add(new Stm32Chip("STM32W108CC", ChipType.stm32W1, 256, 16, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32W108xxOptionBytes));
            // The 192-flash part pairs stm32W1_192k with RAM 12. This file uses stm32W1_192k only
            // here; every other W1 size borrows an F0 layout.
            stm32ChipList.Add(new Stm32Chip("STM32W108CZ", ChipType.stm32W1, 192, 12, Stm32PageBound.stm32W1_192k, 0, 0, optionBytesList.stm32W108xxOptionBytes));
            // HB repeats CB's values under a different package letter. The package letter changes
            // nothing in the record except the name.
            stm32ChipList.Add(new Stm32Chip("STM32W108HB", ChipType.stm32W1, 128, 8, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32W108xxOptionBytes));
        }

        /// <summary>
        /// Appends the L0 parts, all of type stm32L0XX with stm32l0_ page layouts, OTP 0 and the
        /// shared stm32L0_OptionBytes. Each line sets its own EEPROM value, which varies by
        /// sub-line rather than following from flash size: 512 for L011/L021, 1024 for L031/L041,
        /// 2048 for L051/L052/L053/L062/L063, and 6144 for most 128- and 192-flash parts. A few
        /// 64-flash parts carry 2048, 3072 or 6144. Parts are grouped by sub-line, not by size, so
        /// L052 appears after L081.
        /// </summary>
        public void addStm32L0()
        {
            // STM32L011D3 traced: type stm32L0XX, flash 8 with stm32l0_8k, RAM 2, EEPROM 512, OTP
            // 0, and the L0 option bytes. Across the L011 names, a trailing 3 goes with flash 8
            // and stm32l0_8k, and a trailing 4 with flash 16 and stm32l0_16k.
            stm32ChipList.Add(new Stm32Chip("STM32L011D3", ChipType.stm32L0XX, 8, 2, Stm32PageBound.stm32l0_8k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            // D4 changes only flash and layout (16, stm32l0_16k) from D3. RAM 2 and EEPROM 512
            // stay the same, so the two sizes of a package differ in exactly two arguments.
            stm32ChipList.Add(new Stm32Chip("STM32L011D4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            // The E, F, G and K packages of L011 repeat the D pair's values. Each package still
            // needs its own line, because entries are looked up by full name and no wildcard entry
            // covers a family.
            stm32ChipList.Add(new Stm32Chip("STM32L011E3", ChipType.stm32L0XX, 8, 2, Stm32PageBound.stm32l0_8k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011E4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011F3", ChipType.stm32L0XX, 8, 2, Stm32PageBound.stm32l0_8k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011F4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011G3", ChipType.stm32L0XX, 8, 2, Stm32PageBound.stm32l0_8k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011G4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011K3", ChipType.stm32L0XX, 8, 2, Stm32PageBound.stm32l0_8k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L011K4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            // The L021 names appear only in 16-flash form here. They carry the same RAM 2 and
            // EEPROM 512 as the 16-flash L011 parts.
            stm32ChipList.Add(new Stm32Chip("STM32L021D4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L021F4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L021G4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L021K4", ChipType.stm32L0XX, 16, 2, Stm32PageBound.stm32l0_16k, 512, 0, optionBytesList.stm32L0_OptionBytes));
            // From L031 on, RAM rises to 8 and EEPROM to 1024 whether flash is 16 or 32. For
            // example, L031C4 (16 flash) and L031C6 (32 flash) share both values, so EEPROM is
            // tied to the sub-line, not to the flash value.
            stm32ChipList.Add(new Stm32Chip("STM32L031C4", ChipType.stm32L0XX, 16, 8, Stm32PageBound.stm32l0_16k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031C6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031E6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            // L031F4 and F6 repeat the C4/C6 pattern: the 4 suffix gives 16 and stm32l0_16k, the 6
            // suffix gives 32 and stm32l0_32k. RAM and EEPROM are unchanged between them.
            stm32ChipList.Add(new Stm32Chip("STM32L031F4", ChipType.stm32L0XX, 16, 8, Stm32PageBound.stm32l0_16k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031F6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031G4", ChipType.stm32L0XX, 16, 8, Stm32PageBound.stm32l0_16k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031G6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031K4", ChipType.stm32L0XX, 16, 8, Stm32PageBound.stm32l0_16k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L031K6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            // The L041 entries mirror the 32-flash L031 entries apart from the name: flash 32, RAM
            // 8, EEPROM 1024, stm32l0_32k.
            stm32ChipList.Add(new Stm32Chip("STM32L041C6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L041F6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L041G6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L041K6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 1024, 0, optionBytesList.stm32L0_OptionBytes));
            // The L051 group moves EEPROM to 2048 and introduces 64-flash parts with stm32l0_64k.
            // Both its 32- and 64-flash parts keep EEPROM 2048, so L051C6 and L051C8 differ only
            // in flash and layout.
            stm32ChipList.Add(new Stm32Chip("STM32L051C6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L051C8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // The K-package L051 parts carry RAM 4, where the other L051 packages carry RAM 8. RAM
            // is a per-line literal, so a package letter alone can change it.
            stm32ChipList.Add(new Stm32Chip("STM32L051K6", ChipType.stm32L0XX, 32, 4, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L051K8", ChipType.stm32L0XX, 64, 4, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L051R6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L051R8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L051T6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L051T8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // L071C8 pairs flash 64 with RAM 20 and EEPROM 2048. The 128- and 192-flash L071 parts
            // that follow switch to EEPROM 6144, even though RAM stays at 20.
            stm32ChipList.Add(new Stm32Chip("STM32L071C8", ChipType.stm32L0XX, 64, 20, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // STM32L071CB traced: flash 128 with stm32l0_128k, RAM 20, EEPROM 6144, OTP 0. CZ on
            // the next line keeps RAM and EEPROM and changes only flash to 192 and the layout to
            // stm32l0_192k.
            stm32ChipList.Add(new Stm32Chip("STM32L071CB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071CZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071K8", ChipType.stm32L0XX, 64, 20, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071KB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071KZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // L071RB and RZ repeat the CB/CZ pair for the R package. The same 128/192 split, with
            // unchanged RAM and EEPROM, runs through the V and K packages around them.
            stm32ChipList.Add(new Stm32Chip("STM32L071RB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071RZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071V8", ChipType.stm32L0XX, 64, 20, Stm32PageBound.stm32l0_64k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071VB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L071VZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // The L081 parts appear here only at 192 flash, with the same RAM 20, EEPROM 6144 and
            // layout as L071CZ and KZ.
            stm32ChipList.Add(new Stm32Chip("STM32L081CZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L081KZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // The list drops back to 32- and 64-flash sizes here. Entries are grouped by sub-line,
            // so flash size does not rise steadily through the method, and nothing in this class
            // depends on it doing so.
            stm32ChipList.Add(new Stm32Chip("STM32L052C6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // L052C8 traced: flash 64 with stm32l0_64k, RAM 8, EEPROM 2048. These match L051C8
            // exactly apart from the name.
            stm32ChipList.Add(new Stm32Chip("STM32L052C8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L052K6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L052K8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L052R6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L052R8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L052T6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L052T8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // L062K8 is the only L062 name in the list, carrying the same 64-flash values as
            // L052K8.
            stm32ChipList.Add(new Stm32Chip("STM32L062K8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // The L072 block reuses the L071 pattern at 128 and 192 flash: RAM 20, EEPROM 6144,
            // and stm32l0_128k or stm32l0_192k matching the flash value.
            stm32ChipList.Add(new Stm32Chip("STM32L072CB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072CZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072KB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072KZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072RB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072RZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // L072V8 pairs flash 64 and RAM 20 with EEPROM 3072. It and L073V8 are the only
            // entries in the file that pass 3072.
            stm32ChipList.Add(new Stm32Chip("STM32L072V8", ChipType.stm32L0XX, 64, 20, Stm32PageBound.stm32l0_64k, 3072, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072VB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L072VZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // The L082 parts are listed only in the V package, at 128 and 192 flash, with the same
            // values as L072VB and VZ.
            stm32ChipList.Add(new Stm32Chip("STM32L082VB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L082VZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // L053 returns to the L051/L052 values at 32 and 64 flash: RAM 8, EEPROM 2048, with
            // stm32l0_32k or stm32l0_64k matching flash.
            stm32ChipList.Add(new Stm32Chip("STM32L053C6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L053C8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L053R6", ChipType.stm32L0XX, 32, 8, Stm32PageBound.stm32l0_32k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L053R8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // L063 appears only at 64 flash, in C and R packages, with the same values as L053C8
            // and R8.
            stm32ChipList.Add(new Stm32Chip("STM32L063C8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L063R8", ChipType.stm32L0XX, 64, 8, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            // L073 follows the L071/L072 pattern at 128 and 192 flash, with RAM 20 and EEPROM
            // 6144.
            stm32ChipList.Add(new Stm32Chip("STM32L073CB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L073CZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L073RB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L073RZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // L073V8 is the second entry with EEPROM 3072, paired as in L072V8 with flash 64 and
            // RAM 20.
            stm32ChipList.Add(new Stm32Chip("STM32L073V8", ChipType.stm32L0XX, 64, 20, Stm32PageBound.stm32l0_64k, 3072, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L073VB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L073VZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // L083 closes the method. Its entries run through 128, 192 and 64 flash, each carrying
            // the RAM and EEPROM values written on its own line.
            stm32ChipList.Add(new Stm32Chip("STM32L083CB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L083CZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L083RB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L083RZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            // L083V8 pairs flash 64 with RAM 20 and EEPROM 2048. Every L0 value comes from its
            // line, because no default is filled in from neighbouring entries.
            stm32ChipList.Add(new Stm32Chip("STM32L083V8", ChipType.stm32L0XX, 64, 20, Stm32PageBound.stm32l0_64k, 2048, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L083VB", ChipType.stm32L0XX, 128, 20, Stm32PageBound.stm32l0_128k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L083VZ", ChipType.stm32L0XX, 192, 20, Stm32PageBound.stm32l0_192k, 6144, 0, optionBytesList.stm32L0_OptionBytes));
        }

        /// <summary>
        /// Appends the L1 parts as type stm32L1, with stm32l1_ page layouts and OTP 0. EEPROM
        /// follows flash: 4096 for 32, 64 and 128; 8192 for 256; 12288 for 384 and 512. The one
        /// exception is L158VT/VTBA, which pair 128 with 12288. RAM follows the same steps at 4, 8
        /// and 12. Two option-byte members alternate. Names ending in A take
        /// stm32L1_512K_CAT_2_3_OptionBytes. Base names take the CAT_1_4_5 member at 32, 64, 128,
        /// 384 and 512, and mostly CAT_2_3 at 256. The choice is written per line, not derived.
        /// </summary>
        public void addStm32L1()
        {
            // STM32L100C6 traced: flash 32 with stm32l1_32k, RAM 4, EEPROM 4096, OTP 0, and the
            // CAT_1_4_5 layout. The next line, STM32L100C6xxA, keeps every size and layout and
            // changes only the option-byte member to CAT_2_3, so the two entries differ only in
            // their option-byte layout.
            stm32ChipList.Add(new Stm32Chip("STM32L100C6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L100C6xxA", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // The 64-flash pair R8/R8xxA follows the same twin pattern as C6, moving to
            // stm32l1_64k with RAM and EEPROM unchanged at 4 and 4096.
            stm32ChipList.Add(new Stm32Chip("STM32L100R8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L100R8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L100RB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L100RBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // L100RC has no xxA twin. At 256 flash the base name already takes the CAT_2_3 layout,
            // with RAM 8, EEPROM 8192 and stm32l1_256k.
            stm32ChipList.Add(new Stm32Chip("STM32L100RC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // The L151 block repeats the L100 twin pattern for each package at 32, 64 and 128
            // flash: base names take CAT_1_4_5, xxA names take CAT_2_3, and all carry RAM 4 and
            // EEPROM 4096.
            stm32ChipList.Add(new Stm32Chip("STM32L151C6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151C6xxA", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151C8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151C8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151CB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151CBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // L151CC is a 256-flash base name that takes the CAT_1_4_5 layout, while the other
            // 256-flash base names in this method take CAT_2_3. Whichever member a line names is
            // the one its entry records.
            stm32ChipList.Add(new Stm32Chip("STM32L151CC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151R6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151R6xxA", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151R8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151R8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151RB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151RBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // L151RC, RCY and RCxxA carry identical values (256 flash, RAM 8, EEPROM 8192,
            // CAT_2_3). An exact-name match treats them as three distinct entries.
            stm32ChipList.Add(new Stm32Chip("STM32L151RC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151RCY", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151RCxxA", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // From 384 flash up, RAM is 12 and EEPROM 12288. The D (384) and E (512) names differ
            // only in flash and in stm32l1_384k versus stm32l1_512k, and both use CAT_1_4_5.
            stm32ChipList.Add(new Stm32Chip("STM32L151RD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151RE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            // L151UC exists only at 256 flash, with the same values as the other 256-flash CAT_2_3
            // entries.
            stm32ChipList.Add(new Stm32Chip("STM32L151UC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151V8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151V8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151VB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151VBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151VC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151VCxxA", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151VD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151VE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            // The Z package of L151 starts at 256 flash. ZC, ZD and ZE step through the 256, 384
            // and 512 values with RAM 8, 12, 12 and EEPROM 8192, 12288, 12288.
            stm32ChipList.Add(new Stm32Chip("STM32L151ZC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151ZD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L151ZE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            // The L152 block repeats the L151 layout package by package, with the same twins and
            // size steps, so an L152 name carries the same values as the matching L151 name.
            stm32ChipList.Add(new Stm32Chip("STM32L152C6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152C6xxA", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152C8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152C8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152CB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152CBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152CC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // The Q package appears only from 256 flash upward. QC takes CAT_2_3, and QD/QE take
            // CAT_1_4_5 at 384 and 512.
            stm32ChipList.Add(new Stm32Chip("STM32L152QC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152QD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152QE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152R6", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152R6xxA", ChipType.stm32L1, 32, 4, Stm32PageBound.stm32l1_32k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152R8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152R8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152RB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152RBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152RC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152RCxxA", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152RD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152RE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152V8", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152V8xxA", ChipType.stm32L1, 64, 4, Stm32PageBound.stm32l1_64k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152VB", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152VBxxA", ChipType.stm32L1, 128, 4, Stm32PageBound.stm32l1_128k, 4096, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152VC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152VCxxA", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152VD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152VE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152ZC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152ZD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L152ZE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            // L158VT pairs 128 flash with RAM 12 and EEPROM 12288; elsewhere in this method those
            // values go only with 384 and 512 flash. Its twin ends in VTBA rather than xxA but
            // still takes the CAT_2_3 layout, so the option-byte choice comes from the line, not
            // from a name suffix.
            stm32ChipList.Add(new Stm32Chip("STM32L158VT", ChipType.stm32L1, 128, 12, Stm32PageBound.stm32l1_128k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L158VTBA", ChipType.stm32L1, 128, 12, Stm32PageBound.stm32l1_128k, 12288, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            // None of the L162 parts are at 32, 64 or 128 flash. They repeat the L152 values at
            // 256, 384 and 512, including the RCxxA and VCxxA twins.
            stm32ChipList.Add(new Stm32Chip("STM32L162QD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162RC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162RCxxA", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162RD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162RE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162VC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162VCxxA", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162VD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162VE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162ZC", ChipType.stm32L1, 256, 8, Stm32PageBound.stm32l1_256k, 8192, 0, optionBytesList.stm32L1_512K_CAT_2_3_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L162ZD", ChipType.stm32L1, 384, 12, Stm32PageBound.stm32l1_384k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
            // L162ZE closes the L1 block with flash 512, RAM 12, EEPROM 12288 and the CAT_1_4_5
            // layout.
            stm32ChipList.Add(new Stm32Chip("STM32L162ZE", ChipType.stm32L1, 512, 12, Stm32PageBound.stm32l1_512k, 12288, 0, optionBytesList.stm32L1_512K_CAT_1_4_5_OptionBytes));
        }

        /// <summary>
        /// Appends the F0 parts as type stm32F0, with EEPROM 0, OTP 0 and the shared
        /// stm32F0OptionBytes, so only name, flash, RAM and page layout vary. Flash sizes are 16,
        /// 32, 64, 128 and 256, and each layout is the stm32f0_ entry whose suffix equals the flash
        /// value. RAM is set per sub-line: 4 for most 16- and 32-flash parts, 6 for F042/F048, 8
        /// for the F030/F051/F058 64-flash parts, 16 for F070 at 128 and for F071/F072/F078, and 32
        /// for F091, F098 and the 256-flash F030 parts.
        /// </summary>
        public void addStm32F0()
        {
            // STM32F030C6 traced: flash 32 with stm32f0_32k, RAM 4, EEPROM 0, OTP 0, and the F0
            // option bytes. Each line is an independent literal, so changing a value shared across
            // F0 parts means editing every line that carries it.
            stm32ChipList.Add(new Stm32Chip("STM32F030C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F030C8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F030CC jumps to flash 256 with RAM 32 and stm32f0_256k. It is listed between the
            // 64-flash C8 and the 16-flash F4, because this block is ordered by name, not by size.
            stm32ChipList.Add(new Stm32Chip("STM32F030CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F030F4 is the smallest F030 entry: flash 16 with stm32f0_16k and RAM 4.
            stm32ChipList.Add(new Stm32Chip("STM32F030F4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F030K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F030R8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F030RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // The F031 block covers 16 and 32 flash across six packages. The 4 suffix gives 16
            // flash and stm32f0_16k, the 6 suffix gives 32 and stm32f0_32k, and all carry RAM 4.
            stm32ChipList.Add(new Stm32Chip("STM32F031C4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031E6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031F4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031F6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031G4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031G6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031K4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F031K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F038 appears only at 32 flash, with the same values as F031 at that size.
            stm32ChipList.Add(new Stm32Chip("STM32F038C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F038E6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F038F6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F038G6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F038K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // The F042 parts carry RAM 6 at both 16 and 32 flash. They are the only F0 entries
            // apart from F048 with that RAM value.
            stm32ChipList.Add(new Stm32Chip("STM32F042C4", ChipType.stm32F0, 16, 6, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042C6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042F4", ChipType.stm32F0, 16, 6, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042F6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042G4", ChipType.stm32F0, 16, 6, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042G6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042K4", ChipType.stm32F0, 16, 6, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F042K6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F042T6 adds a T package at 32 flash with the same values as the other F042 32-flash
            // parts.
            stm32ChipList.Add(new Stm32Chip("STM32F042T6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F048 appears at 16 and 32 flash with RAM 6, mirroring F042.
            stm32ChipList.Add(new Stm32Chip("STM32F048C4", ChipType.stm32F0, 16, 6, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F048G6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F048T6", ChipType.stm32F0, 32, 6, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // The F050 block returns to RAM 4 at 16 and 32 flash across the C, F, G and K
            // packages.
            stm32ChipList.Add(new Stm32Chip("STM32F050C4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050F4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050F6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050G4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050G6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050K4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F050K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F051 spans 16, 32 and 64 flash. RAM is 4 for the first two sizes and 8 for the
            // 64-flash C8, K8 and R8.
            stm32ChipList.Add(new Stm32Chip("STM32F051C4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051C8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051K4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051K8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051R4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f0_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051R6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F051R8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F058 appears only at 64 flash, with RAM 8 and stm32f0_64k.
            stm32ChipList.Add(new Stm32Chip("STM32F058C8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F058R8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F058T8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F070C6 and F6 sit at flash 32 with RAM 4, while the CB and RB names on the lines
            // after each of them jump to 128 and RAM 16.
            stm32ChipList.Add(new Stm32Chip("STM32F070C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F070CB is the first F0 entry to use stm32f0_128k. The F071 and F072 lines that
            // follow keep RAM 16 even at 64 flash, so within those sub-lines RAM does not scale
            // with flash.
            stm32ChipList.Add(new Stm32Chip("STM32F070CB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F070F6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f0_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F070RB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F071CB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F071RB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F071V8 carries flash 64 with RAM 16, where the F051 parts at the same flash carry 8.
            // RAM follows the sub-line.
            stm32ChipList.Add(new Stm32Chip("STM32F071V8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F071VB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F072 spans 64 and 128 flash in C, R and V packages, all with RAM 16. The 8 suffix
            // gives stm32f0_64k and the B suffix gives stm32f0_128k.
            stm32ChipList.Add(new Stm32Chip("STM32F072C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F072CB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F072R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F072RB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F072V8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f0_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F072VB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F078 appears only at 128 flash, with RAM 16.
            stm32ChipList.Add(new Stm32Chip("STM32F078CB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F078RB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F078VB", ChipType.stm32F0, 128, 16, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F091 and F098 carry RAM 32 for both their 128- and 256-flash names. The B suffix
            // pairs with stm32f0_128k and the C suffix with stm32f0_256k.
            stm32ChipList.Add(new Stm32Chip("STM32F091CB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F091CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F091RB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F091RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F091VB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F091VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F098 appears only at 256 flash, closing the F0 block with RAM 32.
            stm32ChipList.Add(new Stm32Chip("STM32F098CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F098RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F098VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));            
        }

        /// <summary>
        /// Appends the F3 parts. Every line passes ChipType.stm32F0, so any code branching on
        /// ChipType takes the F0 path for these parts. What sets them apart is the page layout and,
        /// for F372/F373/F378/F398, the stm32F3_SDAC12_OptionBytes member in place of
        /// stm32F0OptionBytes. Small parts use stm32f3_16k, stm32f3_32k or stm32f3_64k, while parts
        /// at 128 flash and above reuse stm32f0_ layouts. EEPROM and OTP are 0 throughout.
        /// </summary>
        public void addStm32F3()
        {            
            // STM32F301C6 traced: type stm32F0, flash 32 with stm32f3_32k, RAM 16, EEPROM 0, OTP
            // 0, and the F0 option bytes. RAM is 16 for all the 32- and 64-flash F301, F302 and
            // F303 parts, unlike F0 parts of the same flash sizes.
            stm32ChipList.Add(new Stm32Chip("STM32F301C6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F301C8 moves to flash 64 with stm32f3_64k and keeps RAM 16. The F301 names appear
            // only at these two sizes.
            stm32ChipList.Add(new Stm32Chip("STM32F301C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F301K6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F301K8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F301R6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F301R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302C6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // The first F302 part at 128 flash switches to stm32f0_128k and RAM 32. F302 parts at
            // 256 carry RAM 40, and those at 384 and 512 carry 64.
            stm32ChipList.Add(new Stm32Chip("STM32F302CB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302CC", ChipType.stm32F0, 256, 40, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302K6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302K8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302R6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302RB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302RC", ChipType.stm32F0, 256, 40, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // 384-flash F3 parts use stm32f0_384k with RAM 64. The D suffix marks them across the
            // R, V and Z packages.
            stm32ChipList.Add(new Stm32Chip("STM32F302RD", ChipType.stm32F0, 384, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302RE", ChipType.stm32F0, 512, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302VB", ChipType.stm32F0, 128, 32, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302VC", ChipType.stm32F0, 256, 40, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302VD", ChipType.stm32F0, 384, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302VE", ChipType.stm32F0, 512, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // The Z package of F302 appears only at 384 and 512 flash, with RAM 64 at both.
            stm32ChipList.Add(new Stm32Chip("STM32F302ZD", ChipType.stm32F0, 384, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F302ZE", ChipType.stm32F0, 512, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F303 follows F302 in flash sizes and layouts but carries more RAM at 128 and 256
            // flash: 40 and 48 instead of 32 and 40.
            stm32ChipList.Add(new Stm32Chip("STM32F303C6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // STM32F303CB traced: type stm32F0, flash 128 with stm32f0_128k, RAM 40, and the F0
            // option bytes. F302CB above has the same values except RAM 32.
            stm32ChipList.Add(new Stm32Chip("STM32F303CB", ChipType.stm32F0, 128, 40, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303CC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303K6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303K8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303R6", ChipType.stm32F0, 32, 16, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303RB", ChipType.stm32F0, 128, 40, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303RC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F303RD and RE carry RAM 64 at 384 and 512 flash, the same as the F302 parts at those
            // sizes.
            stm32ChipList.Add(new Stm32Chip("STM32F303RD", ChipType.stm32F0, 384, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303RE", ChipType.stm32F0, 512, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303VB", ChipType.stm32F0, 128, 40, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303VC", ChipType.stm32F0, 256, 48, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303VD", ChipType.stm32F0, 384, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303VE", ChipType.stm32F0, 512, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303ZD", ChipType.stm32F0, 384, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F303ZE", ChipType.stm32F0, 512, 64, Stm32PageBound.stm32f0_384k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F318 and F328 appear only at 64 flash, with RAM 16, stm32f3_64k and the F0 option
            // bytes.
            stm32ChipList.Add(new Stm32Chip("STM32F318C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F318K8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F328C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F334 parts carry RAM 4 and 8, the only F3 entries with RAM below 16, and include the
            // 16-flash size with stm32f3_16k. RAM is 4 for the 4 and 6 suffixes and 8 for the 8
            // suffix.
            stm32ChipList.Add(new Stm32Chip("STM32F334C4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f3_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334C6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334C8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334K4", ChipType.stm32F0, 16, 4, Stm32PageBound.stm32f3_16k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334K6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334K8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334R6", ChipType.stm32F0, 32, 4, Stm32PageBound.stm32f3_32k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F334R8", ChipType.stm32F0, 64, 8, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // F358 appears only at 256 flash, with RAM 32 and stm32f0_256k, and still uses the F0
            // option-byte member.
            stm32ChipList.Add(new Stm32Chip("STM32F358CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F358RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F358VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F0OptionBytes));
            // From F372 on, the option-byte member switches to stm32F3_SDAC12_OptionBytes while
            // ChipType stays stm32F0. At 64 flash this member is the only difference from F301C8.
            // At 128 flash RAM also differs: 24 here versus 32 for F302CB.
            stm32ChipList.Add(new Stm32Chip("STM32F372C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            // F372CB traced: flash 128 with stm32f0_128k, RAM 24, EEPROM 0, OTP 0, and the SDAC12
            // option bytes. CC on the next line raises flash to 256 and RAM to 32.
            stm32ChipList.Add(new Stm32Chip("STM32F372CB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372RB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372V8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372VB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F372VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            // F373 repeats the F372 values size for size, with the same SDAC12 option-byte member.
            stm32ChipList.Add(new Stm32Chip("STM32F373C8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373CB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373R8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373RB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373V8", ChipType.stm32F0, 64, 16, Stm32PageBound.stm32f3_64k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373VB", ChipType.stm32F0, 128, 24, Stm32PageBound.stm32f0_128k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F373VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            // F378 appears only at 256 flash, with RAM 32 and the SDAC12 member.
            stm32ChipList.Add(new Stm32Chip("STM32F378CC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F378RC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F378VC", ChipType.stm32F0, 256, 32, Stm32PageBound.stm32f0_256k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
            // STM32F398VE closes the F3 block with flash 512, RAM 80 and the stm32f0_512k layout.
            // Its RAM is the largest in this method, and it also uses the SDAC12 member.
            stm32ChipList.Add(new Stm32Chip("STM32F398VE", ChipType.stm32F0, 512, 80, Stm32PageBound.stm32f0_512k, 0, 0, optionBytesList.stm32F3_SDAC12_OptionBytes));
        }

        /// <summary>
        /// Appends the F4 parts. All pass ChipType.stm32F2, stm32f2_ page layouts up to 1024 flash
        /// (stm32f4_2048k for the 2048-flash parts), EEPROM 0 and OTP 528, the same OTP as the F2
        /// parts. The option-byte member is chosen by sub-line and size. F401/F410/F411 use the
        /// stm32F401xB/xC/xD/xE members. F405/F407/F412/F415/F417 use the stm32F4_205_07_15_17_xE
        /// or xG members, which F2 parts also pass. F427 through F479 all use
        /// stm32F42x_43x_OptionBytes.
        /// </summary>
        public void addStm32F4()
        {
            // STM32F401CB traced: type stm32F2, flash 128 with stm32f2_128k, RAM 64, EEPROM 0, OTP
            // 528, and the stm32F401xB layout. Across F401, the last letter of the name selects
            // both flash and member: B, C, D and E give 128, 256, 384 and 512 with xB, xC, xD and
            // xE.
            stm32ChipList.Add(new Stm32Chip("STM32F401CB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401CC", ChipType.stm32F2, 256, 64, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F401xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401CD", ChipType.stm32F2, 384, 64, Stm32PageBound.stm32f2_384k, 0, 528, optionBytesList.stm32F401xD_OptionBytes));
            // F401CE reaches 512 flash with stm32f2_512k and the xE member. RAM stays at 64 for
            // every F401 size.
            stm32ChipList.Add(new Stm32Chip("STM32F401CE", ChipType.stm32F2, 512, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401RB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401RC", ChipType.stm32F2, 256, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401RD", ChipType.stm32F2, 384, 64, Stm32PageBound.stm32f2_384k, 0, 528, optionBytesList.stm32F401xD_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401RE", ChipType.stm32F2, 512, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401VB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401VC", ChipType.stm32F2, 256, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F401VD", ChipType.stm32F2, 384, 64, Stm32PageBound.stm32f2_384k, 0, 528, optionBytesList.stm32F401xD_OptionBytes));            
            stm32ChipList.Add(new Stm32Chip("STM32F401VE", ChipType.stm32F2, 512, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xE_OptionBytes));
            // F405 begins the RAM-192 parts. The E and G letters pair 512 and 1024 flash with the
            // xE and xG members that addStm32F2 also passes for its E and G parts.
            stm32ChipList.Add(new Stm32Chip("STM32F405OE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            // STM32F405OG traced: flash 1024 with stm32f2_1024k, RAM 192, OTP 528, and the
            // stm32F4_205_07_15_17_xG layout. OE on the line above differs only in flash 512,
            // stm32f2_512k and the xE member.
            stm32ChipList.Add(new Stm32Chip("STM32F405OG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F405RG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F405VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F405ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // F407 appears at 512 and 1024 flash in I, V and Z packages, with RAM 192 throughout.
            stm32ChipList.Add(new Stm32Chip("STM32F407IE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F407IG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F407VE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F407VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F407ZE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F407ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // Every F410 entry passes flash 64, RAM 64 and the stm32F401xB option bytes, so these
            // parts share their option-byte layout with F401 parts.
            stm32ChipList.Add(new Stm32Chip("STM32F410C8", ChipType.stm32F2, 64, 64, Stm32PageBound.stm32f2_64k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F410CB", ChipType.stm32F2, 64, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F410R8", ChipType.stm32F2, 64, 64, Stm32PageBound.stm32f2_64k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F410RB", ChipType.stm32F2, 64, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F410T8", ChipType.stm32F2, 64, 64, Stm32PageBound.stm32f2_64k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F410TB", ChipType.stm32F2, 64, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F401xB_OptionBytes));
            // F411 reuses the F401xC and xE members for its 256 and 512 sizes, with RAM 64 like
            // F401.
            stm32ChipList.Add(new Stm32Chip("STM32F411CC", ChipType.stm32F2, 256, 64, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F401xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F411CE", ChipType.stm32F2, 512, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F411RC", ChipType.stm32F2, 256, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F411RE", ChipType.stm32F2, 512, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F411VC", ChipType.stm32F2, 256, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F411VE", ChipType.stm32F2, 512, 64, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F401xE_OptionBytes));
            // F412 appears only at 1024 flash, with RAM 192 and the xG member it shares with
            // F405/F407.
            stm32ChipList.Add(new Stm32Chip("STM32F412CG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F412RG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F412VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F412ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // F415 and F417 repeat the F405/F407 values and members. F415 appears only with G
            // names, and F417 with both E and G.
            stm32ChipList.Add(new Stm32Chip("STM32F415OG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F415RG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F415VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F415ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F417IE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F417IG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F417VE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F417VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F417ZE", ChipType.stm32F2, 512, 192, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F417ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // From F427 through F479, every part passes stm32F42x_43x_OptionBytes regardless of
            // size. The I-suffix names carry 2048 flash with stm32f4_2048k, the only layout
            // outside the stm32f2_ set in this method.
            stm32ChipList.Add(new Stm32Chip("STM32F427IG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            // STM32F427II traced: flash 2048 with stm32f4_2048k, RAM 192, OTP 528, and the
            // F42x/43x member. The IG line above differs only in flash 1024 and stm32f2_1024k, and
            // both share the same option-byte member.
            stm32ChipList.Add(new Stm32Chip("STM32F427II", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F427VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F427VI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F427ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F427ZI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            // F429 spans B, I, N, V and Z packages at 1024 and 2048 flash. The G/I letter pattern
            // selects flash and layout exactly as in F427.
            stm32ChipList.Add(new Stm32Chip("STM32F429BG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429BI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429IG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429II", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429NG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429NI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429VI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F429ZI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            // F437 repeats the F427 values in I, V and Z packages.
            stm32ChipList.Add(new Stm32Chip("STM32F437IG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F437II", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F437VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F437VI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F437ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F437ZI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            // F439 repeats the F429 values in B, I, N, V and Z packages, still with RAM 192 and
            // the F42x/43x member.
            stm32ChipList.Add(new Stm32Chip("STM32F439BG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439BI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439IG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439II", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439NG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439NI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439VG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439VI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439ZG", ChipType.stm32F2, 1024, 192, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F439ZI", ChipType.stm32F2, 2048, 192, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));            
            // F446 parts carry RAM 128. They use the F42x/43x option-byte member at 256 and 512
            // flash as well, with stm32f2_256k or stm32f2_512k matching the C or E letter.
            stm32ChipList.Add(new Stm32Chip("STM32F446MC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446ME", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446RC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446RE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446VC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446ZC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F446ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469AE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            // STM32F469AG traced: flash 1024 with stm32f2_1024k, RAM 384, OTP 528, and the
            // F42x/43x member. AE above carries flash 512 and RAM 128 under the same member.
            stm32ChipList.Add(new Stm32Chip("STM32F469AG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469AI", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469BE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469BG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469BI", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469IE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469IG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469II", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469NE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469NG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F469NI", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479AG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479AI", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479BG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479BI", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479IG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479II", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F479NG", ChipType.stm32F2, 1024, 384, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
            // F479NI closes the F4 block with flash 2048, RAM 384 and stm32f4_2048k.
            stm32ChipList.Add(new Stm32Chip("STM32F479NI", ChipType.stm32F2, 2048, 384, Stm32PageBound.stm32f4_2048k, 0, 528, optionBytesList.stm32F42x_43x_OptionBytes));
        }

        /// <summary>
        /// Appends the F7 parts as type stm32F7. They reuse the stm32f2_512k and stm32f2_1024k page
        /// layouts and carry RAM 320, EEPROM 0 and OTP 1040. All share stm32F7_OptionBytes. E names
        /// carry 512 flash and G names 1024, and that pair of values is the only thing that varies
        /// across the block apart from the name.
        /// </summary>
        public void addStm32F7()
        {
            // STM32F745IE traced: type stm32F7, flash 512 with stm32f2_512k, RAM 320, EEPROM 0,
            // OTP 1040, and the F7 option bytes. IG on the next line changes only flash to 1024
            // and the layout to stm32f2_1024k.
            stm32ChipList.Add(new Stm32Chip("STM32F745IE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F745IG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F745VE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F745VG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F745ZE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F745ZG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            // F746 spans B, I, N, V and Z packages at both 512 and 1024 flash, repeating the F745
            // values.
            stm32ChipList.Add(new Stm32Chip("STM32F746BE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746BG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746IE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746IG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746NE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746NG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746VE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746VG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746ZE", ChipType.stm32F7, 512, 320, Stm32PageBound.stm32f2_512k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F746ZG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            // F756 appears only with G names, at 1024 flash, and closes the F7 block with the same
            // RAM, OTP and option bytes.
            stm32ChipList.Add(new Stm32Chip("STM32F756BG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F756IG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F756NG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F756VG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F756ZG", ChipType.stm32F7, 1024, 320, Stm32PageBound.stm32f2_1024k, 0, 1040, optionBytesList.stm32F7_OptionBytes));
        }

        /// <summary>
        /// Appends the single part STM32TS60, entered with the F1 type, the stm32f1_32k layout,
        /// flash 32, RAM 10 and the F1 option bytes. Any code keyed on ChipType treats it as an F1
        /// part.
        /// </summary>
        public void addStm32T()
        {
            // These values match STM32F103T6 and C6 (flash 32, RAM 10, stm32f1_32k) apart from the
            // name.
            stm32ChipList.Add(new Stm32Chip("STM32TS60", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
        }

        /// <summary>
        /// Appends the L4 parts as type stm32L4. They use stm32f1_ page layouts for 256, 512 and
        /// 1024 flash, EEPROM 0, OTP 1024, and the shared stm32L4_OptionBytes. The final letter of
        /// each name selects flash and layout: C gives 256, E gives 512 and G gives 1024.
        /// </summary>
        public void addStm32L4()
        {
            // STM32L476JE traced: type stm32L4, flash 512 with stm32f1_512k, RAM 128, EEPROM 0,
            // OTP 1024, and the L4 option bytes. JG on the next line differs only in flash 1024
            // and stm32f1_1024k.
            stm32ChipList.Add(new Stm32Chip("STM32L476JE", ChipType.stm32L4, 512, 128, Stm32PageBound.stm32f1_512k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476JG", ChipType.stm32L4, 1024, 128, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476ME", ChipType.stm32L4, 512, 128, Stm32PageBound.stm32f1_512k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476MG", ChipType.stm32L4, 1024, 128, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476QE", ChipType.stm32L4, 512, 128, Stm32PageBound.stm32f1_512k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476QG", ChipType.stm32L4, 1024, 128, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            // L476RC is one of the two 256-flash entries in this method, using stm32f1_256k; the
            // other is L476VC.
            stm32ChipList.Add(new Stm32Chip("STM32L476RC", ChipType.stm32L4, 256, 128, Stm32PageBound.stm32f1_256k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476RE", ChipType.stm32L4, 512, 128, Stm32PageBound.stm32f1_512k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476RG", ChipType.stm32L4, 1024, 128, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476VC", ChipType.stm32L4, 256, 128, Stm32PageBound.stm32f1_256k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476VE", ChipType.stm32L4, 512, 128, Stm32PageBound.stm32f1_512k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476VG", ChipType.stm32L4, 1024, 128, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476ZE", ChipType.stm32L4, 512, 128, Stm32PageBound.stm32f1_512k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L476ZG", ChipType.stm32L4, 1024, 128, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));            
            // The L486 parts appear only at 1024 flash. They pass the same layout, OTP and option
            // bytes as the L476 G parts and differ from them in name and in the RAM value passed,
            // which is 12.
            stm32ChipList.Add(new Stm32Chip("STM32L486JG", ChipType.stm32L4, 1024, 12, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L486QG", ChipType.stm32L4, 1024, 12, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L486RG", ChipType.stm32L4, 1024, 12, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L486VG", ChipType.stm32L4, 1024, 12, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32L486ZG", ChipType.stm32L4, 1024, 12, Stm32PageBound.stm32f1_1024k, 0, 1024, optionBytesList.stm32L4_OptionBytes));
        }

        /// <summary>
        /// Appends the F2 parts as type stm32F2, with stm32f2_ layouts, EEPROM 0 and OTP 528. The
        /// option-byte member follows the flash letter at the end of the name. B takes
        /// stm32F205_07_15_17_xB, C takes xC and F takes xF. E and G take the
        /// stm32F4_205_07_15_17_xE and xG members that addStm32F4 also passes for
        /// F405/F407/F415/F417.
        /// </summary>
        public void addStm32F2()
        {
            // STM32F205RB traced: type stm32F2, flash 128 with stm32f2_128k, RAM 64, EEPROM 0, OTP
            // 528, and the xB member. RC on the next line raises flash to 256 and RAM to 96 and
            // switches to the xC member.
            stm32ChipList.Add(new Stm32Chip("STM32F205RB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F205_07_15_17_xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205RC", ChipType.stm32F2, 256, 96, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F205_07_15_17_xC_OptionBytes));
            // F205RE at 512 flash takes RAM 128 and the F4-named xE member, the same member F405OE
            // passes.
            stm32ChipList.Add(new Stm32Chip("STM32F205RE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            // 768 flash uses stm32f2_768k with the xF member. In this file that layout appears
            // only in F2 entries, since the F1 parts at 768 use stm32f1_768k.
            stm32ChipList.Add(new Stm32Chip("STM32F205RF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528, optionBytesList.stm32F205_07_15_17_xF_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205RG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205VB", ChipType.stm32F2, 128, 64, Stm32PageBound.stm32f2_128k, 0, 528, optionBytesList.stm32F205_07_15_17_xB_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205VC", ChipType.stm32F2, 256, 96, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F205_07_15_17_xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205VF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528, optionBytesList.stm32F205_07_15_17_xF_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZC", ChipType.stm32F2, 256, 96, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F205_07_15_17_xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528, optionBytesList.stm32F205_07_15_17_xF_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F205ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // F207 starts at 256 flash and carries RAM 128 at every size. In F205, RAM rises from
            // 64 to 96 to 128 as flash grows.
            stm32ChipList.Add(new Stm32Chip("STM32F207IC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F205_07_15_17_xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207IE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207IF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528, optionBytesList.stm32F205_07_15_17_xF_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207IG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207VC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F205_07_15_17_xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207VF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528, optionBytesList.stm32F205_07_15_17_xF_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZC", ChipType.stm32F2, 256, 128, Stm32PageBound.stm32f2_256k, 0, 528, optionBytesList.stm32F205_07_15_17_xC_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZF", ChipType.stm32F2, 768, 128, Stm32PageBound.stm32f2_768k, 0, 528, optionBytesList.stm32F205_07_15_17_xF_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F207ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // F215 appears only at 512 and 1024 flash, with RAM 128 and the xE or xG member.
            stm32ChipList.Add(new Stm32Chip("STM32F215RE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F215RG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F215VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F215VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F215ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F215ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            // F217 repeats the F215 values in I, V and Z packages and closes the F2 block.
            stm32ChipList.Add(new Stm32Chip("STM32F217IE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F217IG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F217VE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F217VG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F217ZE", ChipType.stm32F2, 512, 128, Stm32PageBound.stm32f2_512k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xE_OptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F217ZG", ChipType.stm32F2, 1024, 128, Stm32PageBound.stm32f2_1024k, 0, 528, optionBytesList.stm32F4_205_07_15_17_xG_OptionBytes));
        }

        /// <summary>
        /// Appends the F1 parts, all with stm32f1_ layouts whose suffix matches flash, EEPROM 0 and
        /// OTP 0. Parts up to 512 flash pass ChipType.stm32F1 with stm32F1xxxOptionBytes. The 768-
        /// and 1024-flash parts (F and G names) pass ChipType.stm32F1_XL with
        /// stm32F1xxxXlOptionBytes, so the type and the option-byte member switch together at that
        /// size.
        /// </summary>
        public void addStm32F1()
        {
            // STM32F100C4 traced: type stm32F1, flash 16 with stm32f1_16k, RAM 4, EEPROM 0, OTP 0,
            // and the F1 option bytes.
            stm32ChipList.Add(new Stm32Chip("STM32F100C4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // Names with an x in the package position and an xxA or xxB suffix repeat the values
            // of the base entry just above them. They are separate entries, selected only by their
            // own names.
            stm32ChipList.Add(new Stm32Chip("STM32F100x4xxA", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100x4xxB", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100C6", ChipType.stm32F1, 32, 4, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100x6xxA", ChipType.stm32F1, 32, 4, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100x6xxB", ChipType.stm32F1, 32, 4, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100C8", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100x8xxA", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F100CB carries flash 128 with RAM 4, and its xBxxA twin repeats those values. RAM,
            // like every other value here, comes only from its line.
            stm32ChipList.Add(new Stm32Chip("STM32F100CB", ChipType.stm32F1, 128, 4, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100xBxxA", ChipType.stm32F1, 128, 4, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100R4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100R6", ChipType.stm32F1, 32, 4, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100R8", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100RB", ChipType.stm32F1, 128, 8, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F100RC steps up to 256 flash and RAM 24, and the D and E sizes that follow carry RAM
            // 32.
            stm32ChipList.Add(new Stm32Chip("STM32F100RC", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100xCxxA", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100RD", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100xDxxA", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100RE", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100xExxB", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100V8", ChipType.stm32F1, 64, 8, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100VB", ChipType.stm32F1, 128, 8, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100VC", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100VD", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100VE", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100ZC", ChipType.stm32F1, 256, 24, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100ZD", ChipType.stm32F1, 384, 32, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F100ZE", ChipType.stm32F1, 512, 32, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F101 starts with a T package at 16 to 128 flash. RAM is 4, 6, 10 and 16 for the 4,
            // 6, 8 and B suffixes, a scale that repeats across the F101 and F102 packages.
            stm32ChipList.Add(new Stm32Chip("STM32F101T4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101T6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101T8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101TB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101C4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101x4xxA", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101C6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101x6xxA", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101C8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101CB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101R4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101R6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101R8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101RB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F101RC, RD and RE carry RAM 32, 48 and 48 at 256, 384 and 512 flash, all still with
            // plain stm32F1 and the F1 option bytes.
            stm32ChipList.Add(new Stm32Chip("STM32F101RC", ChipType.stm32F1, 256, 32, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101RD", ChipType.stm32F1, 384, 48, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101RE", ChipType.stm32F1, 512, 48, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // STM32F101RF traced: flash 768 with stm32f1_768k, RAM 80, type stm32F1_XL, and the XL
            // option-byte member. RE above, at 512, is still plain stm32F1, so this is where the
            // F1 type split falls.
            stm32ChipList.Add(new Stm32Chip("STM32F101RF", ChipType.stm32F1_XL, 768, 80, Stm32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            // F101RG at 1024 flash keeps the XL type and member and RAM 80. Only flash and
            // stm32f1_1024k change from RF.
            stm32ChipList.Add(new Stm32Chip("STM32F101RG", ChipType.stm32F1_XL, 1024, 80, Stm32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101V8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101VB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101VC", ChipType.stm32F1, 256, 32, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101VD", ChipType.stm32F1, 384, 48, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101VE", ChipType.stm32F1, 512, 48, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101VF", ChipType.stm32F1_XL, 768, 80, Stm32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101VG", ChipType.stm32F1_XL, 1024, 80, Stm32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            // The Z package of F101 starts at 256 flash and runs up through the XL sizes, with the
            // same values as the V package.
            stm32ChipList.Add(new Stm32Chip("STM32F101ZC", ChipType.stm32F1, 256, 32, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZD", ChipType.stm32F1, 384, 48, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZE", ChipType.stm32F1, 512, 48, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZF", ChipType.stm32F1_XL, 768, 80, Stm32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F101ZG", ChipType.stm32F1_XL, 1024, 80, Stm32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            // F102 appears only at 16 to 128 flash and repeats the F101 RAM scale of 4, 6, 10 and
            // 16, with its own x-named twins.
            stm32ChipList.Add(new Stm32Chip("STM32F102C4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102x4xxA", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102C6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102x6xxA", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102C8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102CB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102R4", ChipType.stm32F1, 16, 4, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102R6", ChipType.stm32F1, 32, 6, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102R8", ChipType.stm32F1, 64, 10, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F102RB", ChipType.stm32F1, 128, 16, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F103 carries more RAM than F101 at each size: 6, 10, 20 and 20 at 16, 32, 64 and 128
            // flash.
            stm32ChipList.Add(new Stm32Chip("STM32F103T4", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103T6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103T8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103TB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103C4", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103x4xxA", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103C6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103x6xxA", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // STM32F103C8 traced: flash 64 with stm32f1_64k, RAM 20, EEPROM 0, OTP 0, type
            // stm32F1, and the F1 option bytes. CB on the next line keeps RAM 20 and changes only
            // flash to 128 and the layout.
            stm32ChipList.Add(new Stm32Chip("STM32F103C8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103CB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103R4", ChipType.stm32F1, 16, 6, Stm32PageBound.stm32f1_16k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103R6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103R8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103RB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F103RC, RD and RE carry RAM 48, 64 and 64 at 256, 384 and 512 flash.
            stm32ChipList.Add(new Stm32Chip("STM32F103RC", ChipType.stm32F1, 256, 48, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103RD", ChipType.stm32F1, 384, 64, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103RE", ChipType.stm32F1, 512, 64, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // F103RF and RG switch to stm32F1_XL with the XL member and RAM 96, the largest RAM
            // among the F1 entries.
            stm32ChipList.Add(new Stm32Chip("STM32F103RF", ChipType.stm32F1_XL, 768, 96, Stm32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103RG", ChipType.stm32F1_XL, 1024, 96, Stm32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103V8", ChipType.stm32F1, 64, 20, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103VB", ChipType.stm32F1, 128, 20, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103VC", ChipType.stm32F1, 256, 48, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103VD", ChipType.stm32F1, 384, 64, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103VE", ChipType.stm32F1, 512, 64, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103VF", ChipType.stm32F1_XL, 768, 96, Stm32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103VG", ChipType.stm32F1_XL, 1024, 96, Stm32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZC", ChipType.stm32F1, 256, 48, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZD", ChipType.stm32F1, 384, 64, Stm32PageBound.stm32f1_384k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZE", ChipType.stm32F1, 512, 64, Stm32PageBound.stm32f1_512k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZF", ChipType.stm32F1_XL, 768, 96, Stm32PageBound.stm32f1_768k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F103ZG", ChipType.stm32F1_XL, 1024, 96, Stm32PageBound.stm32f1_1024k, 0, 0, optionBytesList.stm32F1xxxXlOptionBytes));
            // The F105 and F107 entries are interleaved by size and carry RAM 64 at 64, 128 and
            // 256 flash, all as plain stm32F1 with the F1 option bytes.
            stm32ChipList.Add(new Stm32Chip("STM32F105R8", ChipType.stm32F1, 64, 64, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F105RB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F107RB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F105RC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F107RC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F105V8", ChipType.stm32F1, 64, 64, Stm32PageBound.stm32f1_64k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F105VB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F107VB", ChipType.stm32F1, 128, 64, Stm32PageBound.stm32f1_128k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F105VC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            stm32ChipList.Add(new Stm32Chip("STM32F107VC", ChipType.stm32F1, 256, 64, Stm32PageBound.stm32f1_256k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
            // STM32FEBKC6 closes the F1 block with the same values as F103C6: flash 32, RAM 10,
            // stm32f1_32k, the F1 type and the F1 option bytes.
            stm32ChipList.Add(new Stm32Chip("STM32FEBKC6", ChipType.stm32F1, 32, 10, Stm32PageBound.stm32f1_32k, 0, 0, optionBytesList.stm32F1xxxOptionBytes));
        }
    }
}
