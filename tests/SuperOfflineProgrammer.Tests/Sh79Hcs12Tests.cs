/*
 * Drives the SH79 and HCS12 programmer pages as a user would, but without a real device: choosing
 * chips, loading data files, building offline images and saving projects. Writes, reads and erases
 * go through an interface created with OFFLINE_PROGRAMMER_STANDIN set. Private handlers and fields
 * are reached by reflection through Call and Get. Built images are checked by mapping their bytes
 * back into ImageHead, SerilaNumPara and UidEnyptPara with At. OnPage gives each test a fresh page
 * in a fresh temp working directory, shared with the test through the static dir. Rec writes Intel
 * HEX records so test files state their own addresses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.HCS12;
using SuperOfflineProgrammer.SH79;
using SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    [Collection("WinForms")]
    public class Sh79Hcs12Tests
    {
        /// <summary>
        /// Set by OnPage before its job runs, so the job can build file paths inside the same
        /// working directory the page uses.
        /// </summary>
        static string dir;

        /// <summary>Shows the page on a form and runs controlLoader, as the main page does (in a temp working directory).</summary>
        static void OnPage<T>(Action<T> job) where T : UserControl, new()
        {
            // A new directory per page keeps files the page writes relative to the current
            // directory apart between tests. The old directory is restored in finally even when
            // the job fails.
            dir = Path.Combine(Path.GetTempPath(), "sh79-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                using (Form form = new Form())
                {
                    T page = new T();
                    form.Controls.Add(page);
                    form.Show();
                    // controlLoader runs after Show, so the page's own Load handlers have already
                    // run, as on the main page.
                    Call(page, "controlLoader", "");
                    Application.DoEvents();
                    job(page);
                    form.Close();
                }
            }
            finally { Environment.CurrentDirectory = old; }
        }

        static object Call(object o, string name, params object[] args)
        {
            // Finds instance methods whether public or not, by name alone. An overloaded name
            // would make GetMethod throw AmbiguousMatchException.
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(o, args);
        }
        static T Get<T>(object o, string name) { return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o); }
        /// <summary>
        /// Buffer editors are private fields named xuanWeiHexFileEditer + Flash or Eeprom + Data.
        /// </summary>
        static XuanWeiHexFileEditer Editor(object page, string name) { return Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditer" + name + "Data"); }
        /// <summary>
        /// Pumps messages first so log text appended through the message loop is there before it is
        /// read.
        /// </summary>
        static string Log(object page) { Application.DoEvents(); return Get<TextBox>(page, "textBoxOfflineLog").Text; }
        static ImageHead Head(byte[] bin) { return At<ImageHead>(bin, 0); }
        static T At<T>(byte[] body, long offset)
        {
            // Cuts exactly Marshal.SizeOf(T) bytes at offset and marshals them into T. The offset
            // is a byte position within the body, as the image head gives it.
            return (T)OfflineProgrammerUsbInterface.BytesToStruct(body.Skip((int)offset).Take(Marshal.SizeOf(typeof(T))).ToArray(), typeof(T));
        }
        /// <summary>The image head the stand-in programmer keeps under imageNum.</summary>
        static ImageHead DeviceHead(OfflineProgrammerUsbInterface device, uint imageNum)
        {
            // Sends command 2 with the image number as address and the head size as transfer
            // length, then reads that many bytes. The assertion that the two return codes sum to 0
            // passes when both calls return 0.
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.standard.cmd = 2;
            usbCmd.standard.address = imageNum;
            usbCmd.standard.transLength = (uint)bin.Length;
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return Head(bin);
        }
        /// <summary>
        /// The variable is set before construction so the new interface sees it; each call makes a
        /// new interface object.
        /// </summary>
        static OfflineProgrammerUsbInterface StandIn() { Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1"); return new OfflineProgrammerUsbInterface(); }
        /// <summary>One Intel HEX record.</summary>
        static string Rec(int type, int address, params byte[] data)
        {
            // Record layout: byte count, address high and low byte, type, data, then the checksum.
            List<byte> b = new List<byte> { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type };
            b.AddRange(data);
            // The checksum is the two's complement of the byte sum. For Rec(1, 0), the bytes 00 00
            // 00 01 sum to 1, so the checksum is 0xFF and the record is :00000001FF.
            b.Add((byte)-b.Sum(x => x));
            return ":" + BitConverter.ToString(b.ToArray()).Replace("-", "") + "\r\n";
        }

        [Fact]
        public void Sh79ChipSelectSetsOffsetsPagesAndOptionBytes()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                page.comboBoxSelectChip.Text = "SH88F4051";
                // Choosing a chip in the combo box alone must mark its pages and set the
                // option-byte addresses, with no other action needed.
                Assert.Equal(8, Get<CheckedListBox>(page, "checkedListBoxFlashPage").CheckedItems.Count);
                Assert.Equal(2, Get<CheckedListBox>(page, "checkedListBoxEepromPage").CheckedItems.Count);
                Sh79OptionBytesEditer editer = Get<Sh79OptionBytesEditer>(page, "sh79OptionBytesEditer1");
                Assert.Equal(0x806ul, editer.optionBytes.listOptionByte[0].startAddress);
                Assert.False(page.groupBoxOldCustomSecurityData.Enabled);
            });
        }

        [Theory]
        [InlineData("SH88F2051A")]
        [InlineData("ZEN3309A")]
        public void Sh79CustomerOptionDefaultsIoToQuasiBidirectional(string chip)
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                page.comboBoxSelectChip.Text = chip;
                Assert.Equal("48000100", Get<Sh79OptionBytesEditer>(page, "sh79OptionBytesEditer1").textBoxCustomerOption.Text);   // OP_IO:1 marked 默认
            });
        }

        [Fact]
        public void Sh79F0819HasEightKilobytesOfFlashPages()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                page.comboBoxSelectChip.Text = "SH79F0819";
                // Only the number of flash page items is checked, not how many are ticked.
                Assert.Equal(8, Get<CheckedListBox>(page, "checkedListBoxFlashPage").Items.Count);
            });
        }

        [Fact]
        public void Sh79FlashFileLoadsAndReloadsWhenChanged()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                XuanWeiHexFileEditer flash = Editor(page, "Flash");
                string path = Path.Combine(dir, "app.hex");
                File.WriteAllText(path, Rec(0, 0, 1, 2) + Rec(1, 0));
                // The first load must succeed so the editor knows the file; the file is then
                // rewritten with different data.
                Assert.Equal(0, flash.FileName(path, false));
                // Watching is switched off so only the explicit handler call below reloads the
                // file, not a second event from the rewrite.
                flash.fileSystemWatcher.EnableRaisingEvents = false;   // the test raises the change itself
                File.WriteAllText(path, Rec(0, 0, 7, 8, 9) + Rec(1, 0));
                // The handler reloads only when this box is ticked, so it is set before the call.
                page.checkBoxReloadOnDataChanged.Checked = true;
                // Passing null as sender works only if the handler does not use it. The expected
                // buffer 7 8 9 proves the new file replaced the old data.
                Call(page, "FlashFileSystemWatcher_Changed", null, new FileSystemEventArgs(WatcherChangeTypes.Changed, dir, "app.hex"));
                Assert.Equal(new byte[] { 7, 8, 9 }, flash.data);
            });
        }

        [Fact]
        public void Sh79RandomFillFillsChipSizeAndClearEmpties()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                XuanWeiHexFileEditer eeprom = Editor(page, "Eeprom");
                // Random fill must size the buffer to the chip's EEPROM, 2048 bytes for the
                // default chip, and clear must leave it empty, not zeroed.
                Call(page, "buttonRandFillEepromBuffer_Click", null, EventArgs.Empty);
                Assert.Equal(2048, eeprom.data.Length);
                Call(page, "buttonClearEepromBuffer_Click", null, EventArgs.Empty);
                Assert.Empty(eeprom.data);
            });
        }

        /// <summary>Serial number 1 goes in the head; 2..5, the option bytes and the UID rule go in the body's option area.</summary>
        [Fact]
        public void Sh79ImageCarriesSerialNumbersOptionBytesAndUidRule()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                Sh79OptionBytesEditer editer = Get<Sh79OptionBytesEditer>(page, "sh79OptionBytesEditer1");
                editer.textBoxCustomerOption.Text = "18000000";
                editer.checkBoxEnableCustomerOption.Checked = true;
                page.checkBoxBoolWriteSerialNum1.Checked = true;
                page.textBoxOfflineSerialNum1StartAddress.Text = "100";
                page.textBoxOfflineSerialNum1StartValue.Text = "1234";
                page.checkBoxBoolWriteSerialNum2.Checked = true;
                page.comboBoxserialNum2WriteTargetMemoryType.Text = "Information Block";
                page.textBoxOfflineSerialNum2StartAddress.Text = "200";
                page.checkBoxOfflineboolUidEncrypt.Checked = true;
                page.comboBoxUidEnyptD1.Text = "7";

                // Builds the image only in memory; nothing is sent to a device here.
                page.writeOfflineImageToBin(out byte[] headBin, out byte[] body);
                ImageHead head = Head(headBin);
                Assert.Equal(0x80000001u, head.boolWriteSerialNum);
                Assert.Equal(0x100u, head.serialNumStartAddress);
                Assert.Equal(0x80000000u, head.boolUidEnypt);

                // Slots in the body's option area are SerilaNumPara-sized, so entries are found at
                // imageOptionStartAddress plus a multiple of this size. Serial number 2 is slot 0,
                // the customer option is slot 5, and slot 9 must be the last one.
                int size = Marshal.SizeOf(typeof(SerilaNumPara));
                SerilaNumPara serial2 = At<SerilaNumPara>(body, head.imageOptionStartAddress);
                Assert.Equal(0x40000000u, serial2.enable);
                Assert.Equal(0x200u, serial2.startAddress);
                SerilaNumPara customerOption = At<SerilaNumPara>(body, head.imageOptionStartAddress + 5 * size);
                Assert.Equal(0x40000000u, customerOption.enable);
                Assert.Equal(0x1006u, customerOption.startAddress);
                Assert.Equal(0x18000000ul, customerOption.startValue);
                Assert.Equal(1u, At<SerilaNumPara>(body, head.imageOptionStartAddress + 9 * size).lastOne);
                Assert.Equal(7u, At<UidEnyptPara>(body, head.uidEncyptParaStartAddress).d1);
            });
        }

        [Theory]
        [InlineData("小端8421压缩BCD编码", 5u, "5")]
        [InlineData("大端十进制数ASCII码", 8u, "10")]
        public void Sh79SerialNumberEncodingSetsLengthAndCode(string endian, uint code, string length)
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                page.checkBoxBoolWriteSerialNum1.Checked = true;
                page.comboBoxSerialNum1Endian.Text = endian;
                Assert.Equal(length, page.comboBoxOfflineSerialNum1Length.Text);
                page.writeOfflineImageToBin(out byte[] headBin, out byte[] body);
                // The head's serial number field must be the top bit ORed with the encoding code,
                // for example 0x80000005 for the first case. Choosing the encoding must also set
                // the length combo box.
                Assert.Equal(0x80000000u | code, Head(headBin).boolWriteSerialNum);
            });
        }

        [Fact]
        public void Sh79EncryptedImageXorsFlashWithSeededStream()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                // A five-byte buffer is enough to check the XOR stream byte by byte.
                byte[] data = { 1, 2, 3, 4, 5 };
                Editor(page, "Flash").data = data;
                page.radioButtonOfflineEncryptTrue.Checked = true;
                page.writeOfflineImageToBin(out byte[] headBin, out byte[] body);
                ImageHead head = Head(headBin);
                Assert.Equal(1u, head.boolImageIsEncypted);
                // The CRC in the head is taken over the plain flash data, not the encrypted body.
                Assert.Equal(Crc.getCrc(data), head.imageFlashCrc);
                // The generator is seeded with the low 16 bits of randSeed from the head. XORing
                // each body byte with its next output must give the plain bytes back, so the
                // stream starts at the first flash byte.
                Rand rand = new Rand((ushort)(head.randSeed & 0xffff));
                Assert.Equal(data, body.Take(5).Select(b => (byte)(b ^ rand.get_random_u8())).ToArray());
            });
        }

        [Fact]
        public void Sh79ImageWritesReadsBackWithPasswordAndErases()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                // The page uses the interface from this field, so replacing it sends all writes,
                // reads and erases to the new object.
                page.offlineImage = StandIn();
                Editor(page, "Flash").data = new byte[] { 9, 8, 7 };
                page.comboBoxOfflineImageNum.Text = "7";
                page.textBoxOfflineImagePassword.Text = "4321";
                Call(page, "buttonOfflineWriteImage_Click", null, EventArgs.Empty);
                ImageHead head = DeviceHead(page.offlineImage, 7);
                Assert.Equal(3u, head.imageFlashSize);
                // The password box's decimal text, 4321, is stored as the number 4321 in the head.
                Assert.Equal(4321u, head.imagePassword);

                Call(page, "buttonOfflineReadImage_Click", null, EventArgs.Empty);
                Assert.Contains("镜像读取完成", Log(page));
                // Reading back with a different password must fail and log the failure, so the
                // password is checked on read.
                page.textBoxOfflineImagePassword.Text = "1";
                Call(page, "buttonOfflineReadImage_Click", null, EventArgs.Empty);
                Assert.Contains("镜像读取失败", Log(page));

                Call(page, "buttonEraseTheImage_Click", null, EventArgs.Empty);
                Assert.Contains("镜像7已删除", Log(page));
                // Erasing sets imageTimes to 0 in the head kept under that image number.
                Assert.Equal(0u, DeviceHead(page.offlineImage, 7).imageTimes);
            });
        }

        [Fact]
        public void Sh79DirectEepromWriteThenReadGivesBytesBack()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                page.offlineImage = StandIn();
                XuanWeiHexFileEditer eeprom = Editor(page, "Eeprom");
                eeprom.data = new byte[] { 0x11, 0x22, 0x33 };
                // Handlers are called with a null sender, as in the other tests.
                Call(page, "ButtonWriteEeeprom_Click", null, EventArgs.Empty);
                eeprom.data = new byte[0];
                Call(page, "ButtonReadEeeprom_Click", null, EventArgs.Empty);
                // Reading returns the whole 2048-byte EEPROM, not just the three bytes written, so
                // only the first three are compared.
                Assert.Equal(2048, eeprom.data.Length);
                Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, eeprom.data.Take(3).ToArray());
                Assert.Contains("EEPROM读成功", Log(page));
            });
        }

        [Fact]
        public void Sh79ProjectSavesLoadsAndRefusesForeignTypes()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                string path = Path.Combine(dir, "a.sh79config"), foreign = Path.Combine(dir, "b.sh79config");
                page.textBoxOfflineImageTimes.Text = "100";
                page.comboBoxSelectChip.Text = "SH79F1616";
                Editor(page, "Flash").data = new byte[] { 5, 6 };
                Call(page, "saveSettings", path);
                // A file of the same extension holding a Hashtable stands for a project of the
                // wrong type.
                using (FileStream s = File.Create(foreign)) new BinaryFormatter().Serialize(s, new System.Collections.Hashtable());

                page.comboBoxSelectChip.Text = "SH79F1611";
                Editor(page, "Flash").data = new byte[0];
                // Loading the wrong-type file must leave the chip choice unchanged. Loading the
                // real file must then bring back both the chip and the flash buffer, which were
                // changed after saving.
                Call(page, "loadSettings", foreign);
                Assert.Equal("SH79F1611", page.comboBoxSelectChip.Text);
                Call(page, "loadSettings", path);
                Assert.Equal("SH79F1616", page.comboBoxSelectChip.Text);
                Assert.Equal(new byte[] { 5, 6 }, Editor(page, "Flash").data);
            });
        }

        [Fact]
        public void Hcs12ChipSelectSetsOffsetsAndPages()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                page.comboBoxSelectChip.Text = "S9S12G16";
                // For S9S12G16, the P-FLASH editor's offset must become 3C000 and the D-FLASH
                // editor's 400, in hex without a prefix.
                Assert.Equal("3C000", page.renroLioHexFileEditerPFlashData.textBoxOffset.Text);
                Assert.Equal("400", page.renroLioHexFileEditerDFlashData.textBoxOffset.Text);
                Assert.Equal(32, Get<CheckedListBox>(page, "checkedListBoxPFlashPage").Items.Count);
                Assert.Equal(128, Get<CheckedListBox>(page, "checkedListBoxDFlashPage").Items.Count);
            });
        }

        [Fact]
        public void Hcs12Sc9s12xq512FlashStartsWhereTheOtherXq512sDo()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                page.comboBoxSelectChip.Text = "SC9S12XQ512";
                // SC9S12XQ512 must get the same P-FLASH offset, 780000.
                Assert.Equal("780000", page.renroLioHexFileEditerPFlashData.textBoxOffset.Text);
            });
        }

        [Fact]
        public void Hcs12AutomaticPowerGivesAutomaticCode()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                page.comboBoxOfflineOutPower.Text = "自动";
                page.writeOfflineImageToBin(out byte[] headBin, out byte[] body);
                // Choosing automatic output power must give imageVoltage 1 in the head.
                Assert.Equal(1u, Head(headBin).imageVoltage);
            });
        }

        /// <summary>One file holding OTP (0x40C0), D-FLASH (0x4400) and P-FLASH (0x38000-0x3FFFF) of an MC9S12HA32.</summary>
        [Fact]
        public void Hcs12CombinedFileSplitsIntoThreeBuffers()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                string path = Path.Combine(dir, "all.hex");
                // The type-04 record sets the upper address to 0x0003, so the records at 0x8000
                // and 0xFFFE land at 0x38000 and 0x3FFFE. The OTP and D-FLASH records come before
                // it, so they stay at 0x40C0 and 0x4400.
                File.WriteAllText(path, Rec(0, 0x40C0, 0xA1, 0xA2) + Rec(0, 0x4400, 0xD1, 0xD2, 0xD3)
                    + Rec(4, 0, 0x00, 0x03) + Rec(0, 0x8000, 0x51, 0x52) + Rec(0, 0xFFFE, 0x5E, 0x5F) + Rec(1, 0));
                // loadUniDataFile sends each record to the OTP, D-FLASH or P-FLASH buffer by
                // address.
                Call(page, "loadUniDataFile", path);
                Assert.Equal(new byte[] { 0xA1, 0xA2 }, page.renroLioHexFileEditerOtpData.data);
                Assert.Equal(new byte[] { 0xD1, 0xD2, 0xD3 }, page.renroLioHexFileEditerDFlashData.data);
                byte[] p = page.renroLioHexFileEditerPFlashData.data;
                // P-FLASH covers 0x38000 to 0x3FFFF, so its buffer is 0x8000 bytes. 0x3FFFE maps
                // to index 0x7FFE, so 0x5F is at 0x7FFF, and the gap after 51 52 is filled with
                // 0xFF.
                Assert.Equal(0x8000, p.Length);
                Assert.Equal(new byte[] { 0x51, 0x52, 0xFF }, p.Take(3).ToArray());
                Assert.Equal(0x5F, p[0x7FFF]);
            });
        }

        [Fact]
        public void Hcs12ImageCarriesSecurityAndSerialNumberAndWritesToDevice()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                // The backdoor key's sixteen hex digits are eight bytes.
                page.textBoxBackdoorKeyValue.Text = "0102030405060708";
                page.checkBoxOfflineboolWriteSerialNum.Checked = true;
                page.comboBoxEndian.Text = "大端8421压缩BCD编码";
                page.textBoxOfflineSerialNumStartAddress.Text = "4400";
                page.writeOfflineImageToBin(out byte[] headBin, out byte[] body);
                ImageHead head = Head(headBin);
                Assert.Equal(6u, head.boolWriteSerialNum);
                Assert.Equal(5u, head.osccalXorValue);
                Assert.Equal(0x4400u, head.serialNumStartAddress);
                // The body's option area must start with the eight key bytes in order, followed by
                // the bytes shown.
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFE },
                    body.Skip((int)head.imageOptionStartAddress).Take(16).ToArray());

                // The image built above is then written to image 8, where the head kept on the
                // device must carry the same serial number setting. The image must then read back,
                // and erasing must set imageTimes to 0.
                page.offlineImage = StandIn();
                page.comboBoxOfflineImageNum.Text = "8";
                Call(page, "buttonOfflineWriteImage_Click", null, EventArgs.Empty);
                Assert.Equal(6u, DeviceHead(page.offlineImage, 8).boolWriteSerialNum);
                Call(page, "buttonOfflineReadImage_Click", null, EventArgs.Empty);
                Assert.Contains("镜像读取完成", Log(page));
                Call(page, "buttonEraseTheImage_Click", null, EventArgs.Empty);
                Assert.Equal(0u, DeviceHead(page.offlineImage, 8).imageTimes);
            });
        }

        [Fact]
        public void Hcs12ProjectSavesAndLoads()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                string path = Path.Combine(dir, "a.Hcs12Config");
                page.textBoxOfflineImageTimes.Text = "100";
                // Changed after saving and before loading, so the assertions show that loading
                // restored the saved values.
                page.textBoxProtectionValue.Text = "FFFFFFFFFFFFFF00";
                page.renroLioHexFileEditerOtpData.data = new byte[] { 3, 4 };
                Call(page, "saveSettings", path);
                page.textBoxProtectionValue.Text = "0";
                page.renroLioHexFileEditerOtpData.data = new byte[0];
                Call(page, "loadSettings", path);
                Assert.Equal("FFFFFFFFFFFFFF00", page.textBoxProtectionValue.Text);
                Assert.Equal(new byte[] { 3, 4 }, page.renroLioHexFileEditerOtpData.data);

                // Overwrites the project file with a foreign type. The test asserts that loading
                // it leaves Foreign.built false.
                using (FileStream s = File.Create(path)) new BinaryFormatter().Serialize(s, new Avr8At89Tests.Foreign());
                Call(page, "loadSettings", path);
                Assert.False(Avr8At89Tests.Foreign.built);
            });
        }
    }
}
