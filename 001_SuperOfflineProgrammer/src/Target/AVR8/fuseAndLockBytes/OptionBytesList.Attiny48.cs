/*
 * Builds the option-byte model held in optionBytesAttiny48_88: four OptionByte objects for the
 * lock, low, high and extended bytes at addresses 0 to 3. Each byte is split into OptionByteRegion
 * masks, and each region's dictionary maps every bit pattern under its mask to a description.
 * Within one byte the masks cover disjoint bits and together cover all eight. A key is the byte
 * value ANDed with the mask, not shifted down to bit 0. The bytes are appended in address order,
 * and only after all four are in the list does the closing loop pass each one its defaultValue
 * through setValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// Takes no input and reads only literal tables; its sole effect is to replace and fill
        /// optionBytesAttiny48_88.
        /// </summary>
        private void initOptionBytesAttiny48_88()
        {
            // A fresh OptionBytes is assigned, so calling this again drops the bytes of an earlier
            // call instead of appending duplicates.
            optionBytesAttiny48_88 = new OptionBytes();

            //注意:单片机地址顺序与手册有所不同,手册中lockByte地址为0,lowByte地址是1,highByte地址是二,为保持程序无特例,将lockByte与lowByte换了位置
            #region lockByte地址:0初始值:0xFF 字节初始值:0b1111_1111 默认值:0  1:0=00 是锁定模式3
            OptionByte ob;
            // Both locals are reused for every byte and region, and each is reassigned with new
            // before being filled, so objects already added to a list are not altered by the later
            // steps.
            OptionByteRegion optionByteRegion;

            // The third argument, 255, is 0xFF and matches the initial value in the region header;
            // the fourth, 0, is the header's default.
            ob = new OptionByte("lockBits", 0, 255, 0);

            // This is the only region in the method built with false as its second argument. All
            // four patterns 0, 64, 128 and 192 get a key, so every value of bits 7:6 has an entry.
            optionByteRegion = new OptionByteRegion(192, false);//  0x11000000  7 = 1 and 6 = 1  Bits 7 and 6 are unused and will always read as '1', andcannot be written to 0
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(64, "保留,无定义");
            optionByteRegion.addDictionary(128, "保留,无定义");
            optionByteRegion.addDictionary(192, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // Bits 5:4 and 3:2 are separate reserved regions, and each lists all four of its
            // masked values; for example, 16 is 0b0001_0000.
            optionByteRegion = new OptionByteRegion(48, true);//  0x00110000
            optionByteRegion.addDictionary(16, "保留,无定义");
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(32, "保留,无定义");
            optionByteRegion.addDictionary(48, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(12, true);//  0x00001100
            optionByteRegion.addDictionary(4, "保留,无定义");
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(8, "保留,无定义");
            optionByteRegion.addDictionary(12, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // Keys are LB2:1 as the raw two-bit value, so 0x02 means LB2=1 and LB1=0. With the
            // initial 0xFF, 0xFF & 3 = 3 selects mode 1, no protection, while 0x00 is the mode
            // that blocks programming, reading and fuse changes.
            optionByteRegion = new OptionByteRegion(3, true);//  0x00000011
            optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // Adding the lock byte first keeps list order in step with the addresses 0, 1, 2, 3
            // passed to the constructors.
            optionBytesAttiny48_88.listOptionByte.Add(ob);
            #endregion

            #region lowByte地址:1初始值:0x6E 字节初始值:0b0110_1110 默认值:0b0000_1100  
            // 110 is 0x6E = 0b0110_1110; the fourth argument, 12, is 0b0000_1100, the default
            // named in the header.
            ob = new OptionByte("lowByte", 1, 110, 12);


            // CKDIV8 sits in bit 7. Since 0x6E & 0x80 = 0, the initial value selects the
            // divide-by-8 entry.
            optionByteRegion = new OptionByteRegion(128, true);//  0d10000000
            optionByteRegion.addDictionary(128, "CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0, "CKDIV8=0:         系统时钟 8分频");
            ob.listOptionByteRegion.Add(optionByteRegion);
            //CKDIV8	系统时钟的预分频
            /*1 系统时钟不分频
             *编程方式：将 CKDIV8 熔丝位设置为 1。
                CKDIV8 熔丝位默认为 0，也就是预先设置为 8 分频。
                0 系统时钟 8 分频
                编程方式：将 CKDIV8 熔丝位设置为 0。*/
            optionByteRegion = new OptionByteRegion(64, true);// 0d01000000
            // CKOUT sits in bit 6. Since 0x6E & 0x40 = 0x40, the initial value selects the entry
            // with no clock on PB0.
            optionByteRegion.addDictionary(64, "CKOUT=1:          CLKO脚(PB0)不输出系统时钟");
            optionByteRegion.addDictionary(0, "CKOUT=0:          CLKO脚(PB0)输出系统时钟");
            ob.listOptionByteRegion.Add(optionByteRegion);
            //CKOUT	输出时钟
            /*1 CLKO脚(PB0)不输出系统时钟
                编程方式：将 CKOUT 熔丝位设置为 1。
                CKOUT熔丝位默认为0，也就是预先编程输出系统时钟。
                0 CLKO脚(PB0)输出系统时钟
                编程方式：将 CKOUT 熔丝设置为 0。*/
            optionByteRegion = new OptionByteRegion(12, true);//  0d00001100
            // Bits 3:2 have only the key 12, so a byte with either of these bits cleared has no
            // entry in this region. Both the initial 0x6E and the value 12 mask to 12 here.
            optionByteRegion.addDictionary(12, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // Mask 51 = 0b0011_0011 joins SUT bits 5:4 and CKSEL bits 1:0 into one region, since
            // the delay text differs with the clock source. Keys are unshifted: 0x21 means
            // SUT1:0=10 (0x20) and CKSEL1:0=01 (0x01). For the initial value, 0x6E & 51 = 0x22,
            // which is the internal 8 MHz RC with a 64 ms reset delay.
            optionByteRegion = new OptionByteRegion(51, true);// 0d00110011
            optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL1:0=00:  使用外部输入的0-12MHz时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)     建议使用情景:启用了BOD"); //“6 CK+14 CK=20 CK延时+CKSEL 延时=外部工作时钟源的启动延时”
            optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL1:0=00:  使用外部输入的0-12MHz时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL1:0=00:  使用外部输入的0-12MHz时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL1:0=00:  使用外部输入的0-12MHz时钟信号 启动延时=保留,无定义");
            // CKSEL1:0=01 is reserved under all four SUT settings.
            optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL1:0=01:  保留,无定义");
            optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL1:0=01:  保留,无定义");
            optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL1:0=01:  保留,无定义");
            optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL1:0=01:  保留,无定义");
            optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL1:0=10:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL1:0=10:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL1:0=10:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL1:0=10:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            // For the 128 kHz source the delay order matches the other sources: SUT=00 gives 0 ms,
            // 01 gives 4 ms, 10 gives 64 ms, and 11 is reserved.
            optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL1:0=11:  使用芯片内部经校准的128kHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL1:0=11:  使用芯片内部经校准的128kHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL1:0=11:  使用芯片内部经校准的128kHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动) 建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL1:0=11:  使用芯片内部经校准的128kHz谐振频率的RC谐振器 启动延时=保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // The low byte goes in second, at address 1.
            optionBytesAttiny48_88.listOptionByte.Add(ob);
            #endregion

            #region highByte地址:2初始值:0xDF 字节初始值:0b1101_1111 默认值:0
            // 223 is 0xDF = 0b1101_1111. Masked by the regions below, it gives RSTDISBL=1, DWEN=1,
            // SPIEN=0, WDTON=1, EESAVE=1 and BODLEVEL2:0=111.
            ob = new OptionByte("highByte", 2, 223, 0);

            // Each single-bit region keys on 0 and the bit's own weight, so 0x80 and 0x00 are the
            // only two keys here.
            optionByteRegion = new OptionByteRegion(0x80, true);//  0d1000_0000
            optionByteRegion.addDictionary(0x80, "RSTDISBL=1:   PB5作为复位引脚");
            // Choosing 0x00 turns PB5 into an I/O pin, and the text warns that ISP access is then
            // lost whatever SPIEN holds.
            optionByteRegion.addDictionary(0x00, "RSTDISBL=0:   PB5作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x40, true);// 0d0100_0000
            optionByteRegion.addDictionary(0x40, "DWEN=1:       禁用debugWIRE(调试线)");
            optionByteRegion.addDictionary(0x00, "DWEN=0:       启用debugWIRE(调试线)");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x20, true);// 0d0010_0000
            // Per this description, 0x20 disables ISP; the initial 0xDF has bit 5 clear, so it
            // keeps ISP enabled.
            optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            ob.listOptionByteRegion.Add(optionByteRegion);
            //SPIEN	串行程序下载(SPI)功能
            //注 意：此位不能被串行程序下载(SPI)功能访问控制。
            //1 禁用芯片ISP功能
            // ①此熔丝位不能采用串行下载方式设置，在芯片需要进行串行下载编程时,必须采用外部高压并行下载编程或外部高压SPI编程方式先设置SPIEN位。（SPIEN 位熔丝必须被设置才可以使能芯片的串行下载功能）注意:使用本项需要HVPP或HVSP支持
            // ②熔丝位禁止时芯片只能够通过外部并行或外部高压SPI编程方式进行再编程,必须采用高压电处理。
            //编程方式：将 SPIEN 熔丝位设置为 1（使用高压处理）。
            //注 意：1、SPIEN 熔丝位被设置后，会失去串行下载能功能，只有在通过外部并行下载方式或外部高压SPI编程方式编程后，SPIEN 熔丝位才被启用。2、SPIEN 熔丝位是不受保护的，通过外部高压并行编程或高压SPI编程实现编程和数据的读入，除非 LB2:1是编程状态。并行编程时(仅)可以使用RSTDISBL设置为“1”运行。

            //0 启用芯片ISP功能
            //编程方式：需要采用高压SPI编程方式或高压并行下载(并行时 RSTDISBL 可设置为1)。
            optionByteRegion = new OptionByteRegion(0x10, true);//  0d0001_0000
            optionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            ob.listOptionByteRegion.Add(optionByteRegion);
            //WDTON	看门狗定时器永久开启
            //1 WDT要通过WDTCSR中的WDE位开启
            //编程方式：通过将 WDTON 熔丝位设置为 1（高压编程）。
            //0 WDT一直处于启用状态
            //编程方式：通过将 WDTON 熔丝位设置为 0（高压编程）。

            optionByteRegion = new OptionByteRegion(0x08, true);// 0d0000_1000
            // EESAVE sits in bit 3. Per these texts, 1 erases EEPROM along with a chip erase, and
            // 0xDF has this bit set.
            optionByteRegion.addDictionary(8, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            ob.listOptionByteRegion.Add(optionByteRegion);
            //EESAVE	EEPROM的保存
            //1 执行整片擦除操作会同步擦除EEPROM内容
            //编程方式：通过将 EESAVE 熔丝位设置为 1。
            //0 执行整片擦除操作时不对EEPROM内容进行擦除
            //编程方式：通过将 EESAVE 熔丝位设置为 0。

            optionByteRegion = new OptionByteRegion(7, true);// 0d0000_0111 
            // BODLEVEL2:0 are the low three bits, so keys 0 to 7 equal the field value directly.
            // Values 0 to 3 are reserved, and 0xDF & 7 = 7 means BOD is disabled.
            optionByteRegion.addDictionary(0, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteRegion.addDictionary(1, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegion.addDictionary(2, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegion.addDictionary(3, "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegion.addDictionary(4, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1V-4.5V(典型值4.3V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(5, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5V-2.9V(典型值2.7V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(6, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7V-2.0V(典型值1.8V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(7, "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            ob.listOptionByteRegion.Add(optionByteRegion);
            //BOD的设置
            //BODLEVEL2:0 熔丝用于设置掉电检测电压，在休眠模式下如果启用了
            //掉电检测(BOD)功能，掉电检测(BOD)电路会吸收额外的电流。
            //111 禁用BOD(掉电检测)功能
            //编程方式：通过设置 BODLEVEL2:0 熔丝位置的数值为111。
            //110 启用BOD，1.7-2.0V(典型值1.8V)
            //编程方式：通过设置 BODLEVEL2:0 熔丝位置的数值为110。
            //101 启用BOD，2.5V-2.9V(典型值2.7V)
            //编程方式：通过设置 BODLEVEL2:0 熔丝位置的数值为101。
            //100 启用BOD，4.1V-4.5V(典型值4.3V)
            //编程方式：通过设置 BODLEVEL2:0 熔丝位置的数值为100。
            //011保留
            //010保留
            //001保留
            //000保留

            optionBytesAttiny48_88.listOptionByte.Add(ob);

            // The extended byte at address 3 starts at 255 (0xFF). It is appended after the high
            // byte and before the closing loop.
            ob = new OptionByte("externByte", 3, 255, 0);
            // Only bit 0, SELFPRGEN, has a meaning. Since 0xFF & 1 = 1, the initial value disables
            // self-programming.
            optionByteRegion = new OptionByteRegion(1, true);//0d0000_0001
            optionByteRegion.addDictionary(1, "SELFPRGEN=1:    禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效");
            optionByteRegion.addDictionary(0, "SELFPRGEN=0:    启用自编程,由于此芯片无Boot Loader区,启用自编程时,SPM指令在整个FLASH区内有效");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // Bits 1 to 7 each get their own one-bit reserved region, listing both 0 and the bit's
            // weight, so every bit of this byte still has an entry.
            optionByteRegion = new OptionByteRegion(2, true);//  0d0000_0010
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(2, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(4, true);// 0d0000_0100
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(4, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(8, true);// 0d0000_1000
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(8, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(16, true);// 0d0001_0000
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(16, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(32, true);// 0d0010_0000
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(32, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(64, true);// 0d0100_0000
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(64, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(128, true);// 0d1000_0000
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(128, "保留,无定义");
            ob.listOptionByteRegion.Add(optionByteRegion);

            // After this add, the list holds all four bytes in address order.
            optionBytesAttiny48_88.listOptionByte.Add(ob);
            #endregion

            // Runs only after all four bytes are in listOptionByte, so each of them has setValue
            // called with its own defaultValue; any byte appended after this loop would be
            // skipped.
            foreach (OptionByte opi in optionBytesAttiny48_88.listOptionByte)
            {
                opi.setValue(opi.defaultValue);
            }
        }
    }
}
