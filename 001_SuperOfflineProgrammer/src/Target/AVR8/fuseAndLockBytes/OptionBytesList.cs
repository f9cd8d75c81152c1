/*
 * Builds a table of lock and fuse bytes for the chips named by its fields, and fills only the
 * ATmega1284/1284P entry. One method creates an OptionBytes container, then four OptionByte
 * objects in turn: lockBits, lowByte, highByte and externByte. Each byte is split into
 * OptionByteRegion bit groups, and each group is given by a mask and an in-effect flag. Every
 * region maps each value its bits can take to a text that describes it. The values are kept in
 * place, not shifted down. Once all four bytes are in the container's listOptionByte, a last loop
 * sets each byte from its defaultValue, so the whole build must finish before that step.
 */
using System;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes {
  /// <summary>
  /// Holds one OptionBytes table per chip group. The Serializable mark lets the runtime serializers
  /// persist it, which needs every type reachable from a filled field to be serializable too.
  /// </summary>
  [System.Serializable()]
  public partial class OptionBytesList {

    /// <summary>
    /// initOptionBytesAtmega1284_1284P in this file sets it with four
    /// bytes, in the order lockBits, lowByte, highByte, externByte.
    /// </summary>
    public OptionBytes optionBytesAtmega1284_1284P;//参考Documents\AVR-8位单片机\超级离线小精灵\AVR特殊功能寄存器\fuse&lockBits_Atmega1284_128P.xlsx
    /// <summary>
    /// This field and the chip fields after it are assigned by the init methods in the other
    /// parts of this partial class, which the constructor runs.
    /// </summary>
    public OptionBytes optionBytesAttiny2313A_4313;//暂缺
    public OptionBytes optionBytesAttiny48_88;//暂缺
    public OptionBytes optionBytesAtmega644A_644PA;//暂缺
    public OptionBytes optionBytesAtmega324A_324PA;//暂缺
    public OptionBytes optionBytesAtmega164A_164PA;//暂缺
    public OptionBytes optionBytesAtmega2560_2560V_2561_2561V;//暂缺
    public OptionBytes optionBytesAtmega16A;//暂缺
    public OptionBytes optionBytesAtmega8A;//暂缺
    public OptionBytes optionBytesAtmega32A;//暂缺
    public OptionBytes optionBytesAtmega88PA_88A_88_88V;//暂缺
    public OptionBytes optionBytesAttiny13_13A;//暂缺

    /// <summary>
    /// Builds the ATmega1284/1284P table from scratch and replaces any earlier object in
    /// optionBytesAtmega1284_1284P, so a second call gives a fresh table, not added duplicates. The
    /// locals optionByte and optionByteRegion are reused for every byte and every group. Each
    /// object must therefore be added to its list before the variable is assigned again, or it is
    /// lost.
    /// </summary>
    private void initOptionBytesAtmega1284_1284P() {
      // This is a new container on each call. The field has no initializer, so it is null until
      // this line runs.
      optionBytesAtmega1284_1284P = new OptionBytes();

      //定义lockBits
      OptionByte optionByte = new OptionByte("lockBits", 3, 0xFF, 0);//目标名称,目标编号,初始化值,初始值
      OptionByteRegion optionByteRegion;
      //bit7:6
      optionByteRegion = new OptionByteRegion(0xC0, false);//组中掩码及生效位,是否生效
      // Bits 7:6 form the only region in this method built with the in-effect flag set to false.
      // All four two-bit values still get an entry, so any masked value finds a text.
      optionByteRegion.addDictionary(0x00, "保留,保留,无定义");
      optionByteRegion.addDictionary(0x40, "保留,保留,无定义");
      optionByteRegion.addDictionary(0x80, "保留,保留,无定义");
      optionByteRegion.addDictionary(0xC0, "保留,保留,无定义");
      // Regions go into listOptionByteRegion in the order of these Add calls, from bit 7 downward.
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit5:4
      optionByteRegion = new OptionByteRegion(0x30, true);//组中掩码及生效位,是否生效
      // Keys are the byte ANDed with the mask and are not shifted. For mask 0x30, key 0x10 means
      // bit 4 set and bit 5 clear, which the text labels BLB12=0 BLB11=1. The entries are not
      // added in numeric order, but each key still names exactly one combination.
      optionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
      optionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
      optionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
      optionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit3:2
      optionByteRegion = new OptionByteRegion(0x0C, true);//组中掩码及生效位,是否生效
      // This is the same layout as bits 5:4, two places lower. Key 0x08 is bit 3 set and bit 2
      // clear, so it reads BLB02=1 BLB01=0.
      optionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
      optionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
      optionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
      optionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit1:0
      optionByteRegion = new OptionByteRegion(0x03, true);//组中掩码及生效位,是否生效
      // The two-bit labels read as the key shifted right to the mask's lowest bit. Here that bit
      // is bit 0, so key 0x02 reads LB2:1=10. Value 0x01 keeps a reserved entry so that every
      // combination has a text.
      optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
      optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
      optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
      optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      // Add order sets the position in listOptionByte, so lockBits comes first, ahead of the three
      // fuse bytes.
      optionBytesAtmega1284_1284P.listOptionByte.Add(optionByte);//将optionByte添加为optionByteList的listOptionByte成员变量

      //定义lowByte
      optionByte = new OptionByte("lowByte", 1, 0x62, 0);//目标名称,目标编号,初始化值,初始值
      //bit7
      optionByteRegion = new OptionByteRegion(0x80, true);//组中掩码及生效位,是否生效
      // lowByte splits into bit 7 (0x80), bit 6 (0x40) and a single six-bit region 0x3F that joins
      // SUT1:0 and CKSEL3:0, because their meaning is listed for each pair. Tracing 0x62: 0x62 &
      // 0x80 = 0x00 gives CKDIV8=0, 0x62 & 0x40 = 0x40 gives CKOUT=1, and 0x62 & 0x3F = 0x22 gives
      // SUT1:0=10 CKSEL3:2:1:0=0010.
      optionByteRegion.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
      optionByteRegion.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit6
      optionByteRegion = new OptionByteRegion(0x40, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB1)不输出系统时钟");
      optionByteRegion.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB1)输出系统时钟");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit5:4 and 3:0
      optionByteRegion = new OptionByteRegion(0x3F, true);//组中掩码及生效位,是否生效
      // The 0x3F region has 64 entries, one for each six-bit value. The high hex digit of a key
      // carries SUT1:0 in bits 5:4 and the low digit carries CKSEL in bits 3:0. For example, 0x2A
      // is SUT1:0=10 with CKSEL=1010. Keeping both fields in one region lets each text describe
      // the pair as a whole.
      optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD");
      optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");
      optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
      optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
      optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
      optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
      optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");
      optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");
      optionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
      optionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
      optionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
      optionByteRegion.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
      optionByteRegion.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
      optionByteRegion.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
      // This single Add attaches all 64 clock entries at once. It comes after the bit 7 and bit 6
      // regions, so lowByte's regions also run from the top bit downward.
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      // lowByte becomes the second entry of listOptionByte.
      optionBytesAtmega1284_1284P.listOptionByte.Add(optionByte);//将optionByte添加为optionByteList的listOptionByte成员变量

      //定义highByte
      optionByte = new OptionByte("highByte", 1, 0x99, 0);//目标名称,目标编号,初始化值,初始值
      //bit7
      optionByteRegion = new OptionByteRegion(0x80, true);//组中掩码及生效位,是否生效
      // highByte has seven regions: single bits 7 to 3, the two-bit group 0x06 and bit 0. Tracing
      // 0x99 (1001 1001) gives keys 0x80 for OCDEN, 0x00 for JTAGEN, 0x00 for SPIEN, 0x10 for
      // WDTON, 0x08 for EESAVE, 0x99 & 0x06 = 0x00 for BOOTSZ and 0x01 for BOOTRST.
      optionByteRegion.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
      optionByteRegion.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit6
      optionByteRegion = new OptionByteRegion(0x40, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
      optionByteRegion.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit5
      optionByteRegion = new OptionByteRegion(0x20, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
      optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit4
      optionByteRegion = new OptionByteRegion(0x10, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
      optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit3
      optionByteRegion = new OptionByteRegion(0x08, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
      optionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit2:1
      optionByteRegion = new OptionByteRegion(0x06, true);//组中掩码及生效位,是否生效
      // BOOTSZ sits in bits 2:1, so each key is the two-bit value shifted left by one:
      // BOOTSZ1:0=01 is key 0x02 and 10 is key 0x04. A lookup must use the masked byte as it
      // stands, not the value shifted right by one.
      optionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$0000-$EFFF,Boot Loader地址空间:$F000-$FFF,当BOOTRST=0时.芯片复位将从$F000启动");
      optionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$0000-$F7FF,Boot Loader地址空间:$F800-$FFF,当BOOTRST=0时.芯片复位将从$F800启动");
      optionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$0000-$FBFF,Boot Loader地址空间:$FC00-$FFF,当BOOTRST=0时.芯片复位将从$FC00启动");
      optionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$0000-$FDFF,Boot Loader地址空间:$FE00-$FFF,当BOOTRST=0时.芯片复位将从$FE00启动");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit0
      optionByteRegion = new OptionByteRegion(0x01, true);//组中掩码及生效位,是否生效
      // The texts for this bit refer to the BOOTSZ region above, which gives the start address
      // used when this bit is 0.
      optionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
      optionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      // highByte becomes the third entry of listOptionByte.
      optionBytesAtmega1284_1284P.listOptionByte.Add(optionByte);//将optionByte添加为optionByteList的listOptionByte成员变量

      //定义externByte
      optionByte = new OptionByte("externByte", 3, 0xFF, 0);//目标名称,目标编号,初始化值,初始值
      //bit7
      optionByteRegion = new OptionByteRegion(0x80, true);//组中掩码及生效位,是否生效
      // externByte gives bits 7 to 3 one region each. All are flagged in effect even though each
      // text marks the bit as reserved, so every bit of the byte has two entries.
      optionByteRegion.addDictionary(0x00, "保留,无定义");
      optionByteRegion.addDictionary(0x80, "保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit6
      optionByteRegion = new OptionByteRegion(0x40, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x00, "保留,无定义");
      // Both values of bit 6 carry the same reserved text, as the other single-bit regions of this
      // byte do, so a lookup never finds a missing key.
      optionByteRegion.addDictionary(0x40, "保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit5
      optionByteRegion = new OptionByteRegion(0x20, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x00, "保留,无定义");
      optionByteRegion.addDictionary(0x20, "保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit4
      optionByteRegion = new OptionByteRegion(0x10, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x00, "保留,无定义");
      optionByteRegion.addDictionary(0x10, "保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit3
      optionByteRegion = new OptionByteRegion(0x08, true);//组中掩码及生效位,是否生效
      optionByteRegion.addDictionary(0x00, "保留,无定义");
      optionByteRegion.addDictionary(0x08, "保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      //bit2:0
      optionByteRegion = new OptionByteRegion(0x07, true);//组中掩码及生效位,是否生效
      // BODLEVEL takes bits 2:0 and lists all eight values. 0xFF & 0x07 = 0x07 selects the entry
      // with brown-out detection turned off, and 0x03 down to 0x00 are reserved.
      optionByteRegion.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用掉电检测");
      optionByteRegion.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
      optionByteRegion.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
      optionByteRegion.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
      optionByteRegion.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
      optionByteRegion.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
      optionByteRegion.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
      optionByteRegion.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
      optionByte.listOptionByteRegion.Add(optionByteRegion);//此字段比较重要,需要人工确认.
      // externByte is added last, which makes the list four entries long. The loop below needs all
      // four in place first.
      optionBytesAtmega1284_1284P.listOptionByte.Add(optionByte);//将optionByte添加为optionByteList的listOptionByte成员变量
      //以上摘录自Documents\AVR-8位单片机\超级离线小精灵\AVR特殊功能寄存器\fuse&lockBits_Atmega1284_128P.xlsx

      foreach (OptionByte op in optionBytesAtmega1284_1284P.listOptionByte) {
        // The loop runs only after every byte is in listOptionByte, so each byte, with its regions
        // attached, is set from its own defaultValue. A byte added after this loop would not get
        // this step.
        op.setValue(op.defaultValue);//设置各OptionByte初始值到默认值,这两步非常关键
      }
    }
  }
}
