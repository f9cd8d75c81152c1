/*
 * Builds the option byte preset for one chip as an OptionUint64s. There are four one-byte words: a
 * customer option at 0x00a0, two sector protection bytes at 0x100a and 0x100b, and an
 * SSP/encryption byte at 0x101a. Each word is split into fields with a label for every value the
 * field allows. Once all words are built, each one is reset to its default. The order in which
 * words are added fixes the array order used by setValues and getValues.
 */
using System;

namespace SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes
{

    [Serializable]
    public class OptionUint64sList
    {
        /// <summary>
        /// Filled only by initSh79f1611, which the constructor calls.
        /// </summary>
        public OptionUint64s optionUint64sSh79f1611;
        public OptionUint64sList()
        {
            initSh79f1611();
        }
        private void initSh79f1611()
        {
            optionUint64sSh79f1611 = new OptionUint64s();
            // This one variable is reused for every field. Each field must be added to its word
            // before the variable is reassigned, or that field is lost.
            OptionUint64Region optionUint64Region;
            // The default 0x38 is masked by the single field 0x3e when it is applied. Bits 0, 6
            // and 7 belong to no field, so they are always dropped.
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x00a0, 0x38, 0x00, 1);
            // Mask 0x3e covers five bits, so up to 32 labels are allowed. Only two are given here.
            optionUint64Region = new OptionUint64Region(0x3e, true);
            optionUint64Region.addDictionary(0x00, "CMP:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x02, "CMP:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);

            // Splits the byte into four two-bit fields, 0x03, 0x0c, 0x30 and 0xc0, which together
            // cover all eight bits. The default 0x00 selects the label marked as default in each
            // field.
            optionUint64 = new OptionUint64("S10CP", 0x100a, 0x00, 0x00, 1);
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "S0CP1,S0CP0:00:   允许编程模式下的读和写操作块区0,1,2,3.(默认)");
            // All four values of a two-bit field are labelled, including the reserved ones. Any
            // value the field can hold therefore has a label for ToString.
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "S0CP1,S0CP0:11:   禁止编程模式下的读和写操作块区0,1,2,3.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x0c, true);
            // Labels use in-place values: this field's four values are 0x00, 0x04, 0x08 and 0x0c,
            // not 0 to 3. A value such as 0x01 would make addDictionary throw.
            optionUint64Region.addDictionary(0x00, "S0CP3,S0CP2:00:   允许其它Sector内MOVC指令对0,1,2,3 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0c, "S0CP3,S0CP2:11:   禁止其它Sector内MOVC指令对0,1,2,3 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "S1CP1,S1CP0:00:   允许编程模式下的读和写操作块区4,5,6,7.(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "S1CP1,S1CP0:11:   禁止编程模式下的读和写操作块区4,5,6,7.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xc0, true);
            optionUint64Region.addDictionary(0x00, "S1CP3,S1CP2:00:   允许其它Sector内MOVC指令对4,5,6,7 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xc0, "S1CP3,S1CP2:11:   禁止其它Sector内MOVC指令对4,5,6,7 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);

            // Uses the same four-field layout as S10CP at the next address, protecting blocks 8 to
            // 15.
            optionUint64 = new OptionUint64("S32CP", 0x100b, 0x00, 0x00, 1);
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "S2CP1,S2CP0:00:   允许编程模式下的读和写操作块区8,9,10,11.(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "S2CP1,S2CP0:11:   禁止编程模式下的读和写操作块区8,9,10,11.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x0c, true);
            optionUint64Region.addDictionary(0x00, "S2CP3,S2CP2:00:   允许其它Sector内MOVC指令对8,9,10,11 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0c, "S2CP3,S2CP2:11:   禁止其它Sector内MOVC指令对8,9,10,11 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "S3CP1,S3CP0:00:   允许编程模式下的读和写操作块区12,13,14,15.(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "S3CP1,S3CP0:11:   禁止编程模式下的读和写操作块区12,13,14,15.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xc0, true);
            optionUint64Region.addDictionary(0x00, "S3CP3,S3CP2:00:   允许其它Sector内MOVC指令对12,13,14,15 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xc0, "S3CP3,S3CP2:11:   禁止其它Sector内MOVC指令对12,13,14,15 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);



            // constValueMask 0xcc is exactly the bits that neither field (0x30, 0x03) covers,
            // because 0x33 XOR 0xff is 0xcc.
            optionUint64 = new OptionUint64("SSPUS", 0x101a, 0x00, 0xcc, 1);
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "SSPS1,SSPS0:00:   允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义d");
            optionUint64Region.addDictionary(0x30, "SSPS1,SSPS0:11:   禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // This low field is added after the high one. That is fine because getValue adds the
            // fields up, so their order in the list does not change the result.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "US1,US0:00:       关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "US1,US0:11:       开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);
            // Applies each word's default through its fields' masks. S10CP's 0x00 sets all four
            // fields to 0x00. CustomerOption's 0x38 AND 0x3e leaves 0x38 in its single field.
            foreach (var x in optionUint64sSh79f1611.listOptionByte)
            {
                x.setValue(x.defaultValue);
            }
        }

    }
}
