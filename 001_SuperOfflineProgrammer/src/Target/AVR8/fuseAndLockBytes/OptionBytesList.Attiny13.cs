/*
 * Builds a table of option bytes, each split into bit regions, and lets callers set, read back,
 * print and copy it. An OptionBytes holds OptionByte entries in a fixed order. Each OptionByte
 * holds OptionByteRegion fields whose masks cover disjoint bits and that carry a description for
 * every value the region can take. Writing a whole byte splits it by each region's mask. Reading
 * it adds the region values back together. The init method fills one such table and then loads
 * every byte's default, so it must run before the table is read or printed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// Fills optionBytesAttiny13_13A with three bytes in the order lockBits, lowByte, highByte.
        /// In each byte the region masks are disjoint and together cover all eight bits. That lets
        /// getValue rebuild exactly the byte that setValue split.
        /// </summary>
        private void initOptionBytesAttiny13_13A()
        {
            // Replaces any earlier table, so calling this again discards values set before.
            optionBytesAttiny13_13A = new OptionBytes();
            OptionByteRegion opb;
            // Arguments are name, address, default and static mask; the lock byte sits at address
            // 0x0003 but is listed first.
            OptionByte ob = new OptionByte("lockBits", 0x0003, (byte)0xFF, (byte)0x00);
            // Each single-bit region needs exactly two entries, for the bit clear and the bit set,
            // because totalperhapsValue caps a one-bit mask at 2.
            opb = new OptionByteRegion(0x80, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x80, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion(0x40, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x40, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion(0x20, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x20, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion(0x10, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x10, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion(0x08, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x08, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion(0x04, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x04, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            // A two-bit mask allows four values, and all four are given. Without all four,
            // ToString would fail on a value that has no entry.
            opb = new OptionByteRegion(0x03, true);
            opb.addDictionary(0x00, "LB2:1=00:         LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            opb.addDictionary(0x02, "LB2:1=10:         LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            opb.addDictionary(0x03, "LB2:1=11:         LB模式=1    存储器无保护");
            opb.addDictionary(0x01, "LB2:1=01:         保留,保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            optionBytesAttiny13_13A.listOptionByte.Add(ob);
            // With default 0x6A the regions become 0x80→0x00, 0x40→0x40, 0x20→0x20, 0x10→0x00 and
            // 0x0F→0x0A, whose sum is 0x6A again.
            ob = new OptionByte("lowByte", 0x0001, (byte)0x6A, (byte)0x00);
            opb = new OptionByteRegion((byte)0x80, true);
            opb.addDictionary(0x80, "SPIEN=1:          禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            opb.addDictionary(0x00, "SPIEN=0:          启用芯片ISP功能");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x40, true);
            opb.addDictionary(0x40, "EESAVE=1:         执行芯片全片擦除时EEPROM内容一并擦除");
            opb.addDictionary(0x00, "EESAVE=0:         执行芯片全片擦除时不对EEPROM内容进行擦除");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x20, true);
            opb.addDictionary(0x20, "WDTON=1:          WDT要通过WDTCSR中的WDE位开启");
            opb.addDictionary(0x00, "WDTON=0:          WDT一直处于启用状态");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x10, true);
            opb.addDictionary(0x10, "CKDIV8=1:         系统时钟不分频");
            opb.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            ob.listOptionByteRegion.Add(opb);
            // The four-bit mask 0x0F allows 16 values, and every combination from 0x00 to 0x0F has
            // an entry, keyed by its masked value.
            opb = new OptionByteRegion((byte)0x0F, true);
            opb.addDictionary(0x00, "SUT1:0=00 CKSEL1:0=00:    使用外部时钟    启动延时=6CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            opb.addDictionary(0x04, "SUT1:0=01 CKSEL1:0=00:    使用外部时钟    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有快速上升的电源");
            opb.addDictionary(0x08, "SUT1:0=10 CKSEL1:0=00:    使用外部时钟    启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            opb.addDictionary(0x0C, "SUT1:0=11 CKSEL1:0=00:    使用外部时钟    启动延时=保留,无定义");
            opb.addDictionary(0x01, "SUT1:0=00 CKSEL1:0=01:    使用芯片内部经校准的4.8MHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            opb.addDictionary(0x05, "SUT1:0=01 CKSEL1:0=01:    使用芯片内部经校准的4.8MHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有快速上升的电源");
            opb.addDictionary(0x09, "SUT1:0=10 CKSEL1:0=01:    使用芯片内部经校准的4.8MHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            opb.addDictionary(0x0D, "SUT1:0=11 CKSEL1:0=01:    使用芯片内部经校准的4.8MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            opb.addDictionary(0x02, "SUT1:0=00 CKSEL1:0=10:    使用芯片内部经校准的9.6MHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            opb.addDictionary(0x06, "SUT1:0=01 CKSEL1:0=10:    使用芯片内部经校准的9.6MHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有快速上升的电源");
            opb.addDictionary(0x0A, "SUT1:0=10 CKSEL1:0=10:    使用芯片内部经校准的9.6MHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            opb.addDictionary(0x0E, "SUT1:0=11 CKSEL1:0=10:    使用芯片内部经校准的9.6MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            opb.addDictionary(0x03, "SUT1:0=00 CKSEL1:0=11:    使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK(复位启动)               建议使用情景:启用了BOD"); 
            opb.addDictionary(0x07, "SUT1:0=01 CKSEL1:0=11:    使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)           建议使用情景:有快速上升的电源");
            opb.addDictionary(0x0B, "SUT1:0=10 CKSEL1:0=11:    使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)          建议使用情景:电压上升速度慢的电源");
            opb.addDictionary(0x0F, "SUT1:0=11 CKSEL1:0=11:    使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            optionBytesAttiny13_13A.listOptionByte.Add(ob);
            // The default 0xFF puts every region of this byte at its full mask value.
            ob = new OptionByte("highByte", 0x0002, (byte)0xFF, (byte)0x00);
            opb = new OptionByteRegion((byte)0x80, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x80, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x40, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x40, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x20, true);
            opb.addDictionary(0x00, "保留,无定义");
            opb.addDictionary(0x20, "保留,无定义");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x10, true);
            opb.addDictionary(0x10, "SELFPRGEN=1:      禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效");
            opb.addDictionary(0x00, "SELFPRGEN=0:      启用自编程,由于此芯片无Boot Loader区,启用自编程时,SPM指令在整个FLASH区内有效");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x08, true);
            opb.addDictionary(0x08, "DWEN=1:           禁用debugWIRE(调试线)");
            opb.addDictionary(0x00, "DWEN=0:           启用debugWIRE(调试线)");
            ob.listOptionByteRegion.Add(opb);
            // A mask of 0x06 covers bits 1 and 2, so keys are 0x00, 0x02, 0x04 and 0x06, not 0 to
            // 3.
            opb = new OptionByteRegion((byte)0x06, true);
            opb.addDictionary(0x00, "BODLEVEL1:0=00:   启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
            opb.addDictionary(0x02, "BODLEVEL1:0=01:   启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
            opb.addDictionary(0x04, "BODLEVEL1:0=10:   启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
            opb.addDictionary(0x06, "BODLEVEL1:0=11:   禁用BOD(掉电检测)功能");
            ob.listOptionByteRegion.Add(opb);
            opb = new OptionByteRegion((byte)0x01, true);
            opb.addDictionary(0x01, "RSTDISBL=1:       PB5作为复位引脚");
            opb.addDictionary(0x00, "RSTDISBL=0:       PB5作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            ob.listOptionByteRegion.Add(opb);
            optionBytesAttiny13_13A.listOptionByte.Add(ob);


            // The region values start at 0 until this loop runs. Applying the defaults here makes
            // the table print and read back the documented defaults.
            foreach (OptionByte i in optionBytesAttiny13_13A.listOptionByte)
            {
                i.setValue(i.defaultValue);
            }
        }
    }


    /// <summary>
    /// One option byte at a device address, made of bit regions. Its value lives only in those
    /// regions, not in a field of its own.
    /// </summary>
    [Serializable]
    public class OptionByte
    {
        public int address;
        /// <summary>
        /// Readonly, so backDefaultValue always restores the value given at construction; Clone
        /// passes it back through the constructor.
        /// </summary>
        public readonly byte defaultValue;
        /// <summary>
        /// Stored from the constructor and copied by Clone.
        /// </summary>
        public byte staticValueMask;
        public string name = "";
        /// <summary>
        /// The order of this list is the order ToString prints the regions in. Masks must not
        /// overlap, or getValue's sum no longer equals the stored bits.
        /// </summary>
        public List<OptionByteRegion> listOptionByteRegion = new List<OptionByteRegion>();
        /// <param name="staticValueMask">静态值掩码,不可设置的有固定值的位的掩码</param>
        public OptionByte(string name, int address, byte defaultValue, byte staticValueMask)
        {
            this.name = name;
            this.staticValueMask = staticValueMask;
            this.address = address;
            this.defaultValue = defaultValue;
        }

        /// <summary>
        /// Adds the region values rather than OR-ing them. With disjoint masks the two give the
        /// same result, for example 0x40+0x20+0x0A = 0x6A.
        /// </summary>
        public byte getValue()
        {
            byte resTemp = 0;
            foreach (OptionByteRegion i in this.listOptionByteRegion)
            {
                // Byte compound addition is unchecked by default, so a sum over 0xFF would wrap
                // instead of throwing.
                resTemp += i.value;
            }
            return resTemp;
        }

        /// <summary>
        /// Each region keeps only its masked bits, so bits outside every mask are dropped. The
        /// masking also means the region check inside OptionByteRegion.setValue can never throw
        /// from this call.
        /// </summary>
        public void setValue(byte value)
        {
            foreach (OptionByteRegion i in this.listOptionByteRegion)
            {
                i.setValue((byte)(value & i.optionByteRegionMask));
            }
        }

        /// <summary>
        /// Same as setValue(defaultValue): every region returns to its share of the default.
        /// </summary>
        public void backDefaultValue()
        {
            this.setValue(this.defaultValue);
        }
    }


    /// <summary>
    /// One bit field of an option byte: a mask, the current masked value, and a text for each value
    /// the field can take.
    /// </summary>
    [Serializable]
    public class OptionByteRegion
    {
        public readonly Boolean visible;
        public byte optionByteRegionMask;
        /// <summary>
        /// Public, so it can be assigned without the range check in setValue; Clone writes it this
        /// way.
        /// </summary>
        public byte value;
        /// <summary>
        /// Keys are masked values, not values shifted down to bit 0; for mask 0x06 the keys are
        /// 0x00, 0x02, 0x04 and 0x06.
        /// </summary>
        public Dictionary<byte, string> dictionaryValueString = new Dictionary<byte, string>();

        /// <summary>
        /// Counts the set bits in the mask and returns 2 to that power; mask 0x0F gives 4 bits and
        /// 16 values, mask 0x80 gives 2.
        /// </summary>
        private int totalperhapsValue
        {
            get
            {
                int temp = 0;
                for (int i = 0; i < 8; i++)
                {
                    temp += ((optionByteRegionMask >> i) & 0x01);
                }
                return 1 << temp;
            }
        }

        public OptionByteRegion(byte mask, bool visible)
        {
            this.visible = visible;
            optionByteRegionMask = mask;
            dictionaryValueString.Clear();
        }

        /// <summary>
        /// Each call registers the text for one masked value of the field.
        /// </summary>
        public void addDictionary(byte value, string str)
        {
            // Rejects a value that has bits outside the mask; for example 0x05 fails under mask
            // 0x06 because bit 0 is outside it.
            if ((value & (~optionByteRegionMask)) != 0)
            {
                throw new Exception("不在域可能值范围 value=" + value.ToString("X02") + " mask=" + optionByteRegionMask.ToString("X02"));
            }
            // Stops more entries than the field can hold. A repeated key still fails in
            // Dictionary.Add with an ArgumentException.
            if (dictionaryValueString.Count + 1 > this.totalperhapsValue)
            {
                throw new Exception("超出域最大可能数据范围");
            }
            else
            {
                dictionaryValueString.Add(value, str);
            }
        }

        /// <summary>
        /// Throws on bits outside the mask and otherwise stores the value unchanged;
        /// OptionByte.setValue always passes a masked value.
        /// </summary>
        public void setValue(byte value)
        {
            if ((value & (~optionByteRegionMask)) != 0)
            {
                throw new Exception("不在域可能值范围 value=" + value.ToString("X02") + " mask=" + optionByteRegionMask.ToString("X02"));
            }
            this.value = value;
        }

        public override string ToString()
        {
            // Throws KeyNotFoundException when the current value has no description, so every
            // reachable value needs an entry.
            return dictionaryValueString[value];
        }


    }

    /// <summary>
    /// An ordered list of option bytes, read and written as a byte array by position.
    /// </summary>
    [Serializable()]
    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();

        /// <summary>
        /// For each byte, prints its address as eight hex digits, followed by one indented line per
        /// region. For example, the 0x0F region of the low byte at default prints as "    0F:0A:"
        /// followed by its description.
        /// </summary>
        public override string ToString()
        {
            String res="";
            foreach (OptionByte i in listOptionByte)
            {
                res += i.address.ToString("X08") + Environment.NewLine;
                foreach (OptionByteRegion j in i.listOptionByteRegion)
                {
                    res += "    " + j.optionByteRegionMask.ToString("X2") + ":" + j.value.ToString("X2") + ":" + j.ToString() + Environment.NewLine;
                }
            }
            return res;
        }

        /// <summary>
        /// Returns 1 and changes nothing when the array length differs from the byte count;
        /// otherwise it writes every byte and returns 0.
        /// </summary>
        public int setValues(byte[] values)
        {
            if (values.Length != listOptionByte.Count)
            {
                return 1;
            }
            // Position i maps to listOptionByte[i], not to the byte's address; in the init table
            // index 0 is the lock byte at 0x0003.
            for (int i = 0; i < listOptionByte.Count; i++)
            {
                listOptionByte[i].setValue(values[i]);
            }
            return 0;
        }

        /// <summary>
        /// Always allocates a new array in list order, so callers can change it without affecting
        /// the table.
        /// </summary>
        public void getValues(out  byte[] values)
        {
            values = new byte[listOptionByte.Count];
            for (int i = 0; i < listOptionByte.Count; i++)
            {
                values[i] = listOptionByte[i].getValue();
            }
        }

        /// <summary>
        /// Builds new OptionByte, OptionByteRegion and dictionary objects, so changing a value in
        /// the copy leaves the source unchanged. Null entries are kept at the same positions.
        /// </summary>
        public OptionBytes Clone()
        {
            OptionBytes res = new OptionBytes();
            foreach (OptionByte i in listOptionByte)
            {
                if (i == null)
                {
                    res.listOptionByte.Add(null);
                    continue;
                }
                // The constructor restores name, address, default and static mask; the regions are
                // copied in the loop below.
                OptionByte ob = new OptionByte(i.name, i.address, i.defaultValue, i.staticValueMask);
                foreach (OptionByteRegion j in i.listOptionByteRegion)
                {
                    if (j == null)
                    {
                        ob.listOptionByteRegion.Add(null);
                        continue;
                    }
                    OptionByteRegion opb = new OptionByteRegion(j.optionByteRegionMask, j.visible);
                    foreach (KeyValuePair<byte, string> kv in j.dictionaryValueString)
                    {
                        opb.dictionaryValueString.Add(kv.Key, kv.Value);
                    }
                    // Copies the current value directly, so the clone keeps the source's state
                    // rather than its defaults.
                    opb.value = j.value;
                    ob.listOptionByteRegion.Add(opb);
                }
                res.listOptionByte.Add(ob);
            }
            return res;
        }

    }
}
