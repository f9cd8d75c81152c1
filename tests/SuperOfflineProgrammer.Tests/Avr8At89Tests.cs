/*
 * Drives the AVR8 and AT89S5x programmer pages as WinForms controls on a shown form, checking the
 * values they derive from the chosen chip, the image head and body they build, and what an image
 * written through them reads back as. Each test runs inside OnPage, which sets
 * OFFLINE_PROGRAMMER_STANDIN, loads the page and picks a chip before the test body runs; private
 * members are reached by reflection through Call and Field. Image buttons act only after Connect,
 * or the same two lines written out, gives the page an interface and enables its I/O group.
 * ReadHead then reads a head back through a fresh OfflineProgrammerUsbInterface, so checks see
 * what a later read returns rather than what the page holds. Within this class each writing test
 * uses its own image numbers: 11, then 12 and 13, then 14.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using SuperOfflineProgrammer.AVR8;
using SuperOfflineProgrammer.Target.AT89S5X;
using SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    /// <summary>
    /// Classes in the same xUnit collection never run in parallel, so these WinForms tests share
    /// the process-wide environment variable and the device's image slots one test at a time.
    /// </summary>
    [Collection("WinForms")]
    public class Avr8At89Tests
    {
        /// <summary>Not a project type: built means the file's type got through.</summary>
        [Serializable]
        public class Foreign
        {
            /// <summary>
            /// Static because the deserialized object never reaches the test; nothing resets it, so
            /// the check that it stays false holds only if no Foreign is rebuilt anywhere in the
            /// process.
            /// </summary>
            public static bool built;
            /// <summary>
            /// BinaryFormatter calls this after rebuilding an instance, so loadSettings
            /// deserializing the file at all, even if it drops the object afterwards, sets built to
            /// true.
            /// </summary>
            [System.Runtime.Serialization.OnDeserialized]
            void Built(System.Runtime.Serialization.StreamingContext context) { built = true; }
        }

        /// <summary>The page shown on a form, loaded as the main page loads it, chip chosen.</summary>
        static void OnPage<T>(string chip, Action<T> job) where T : UserControl, new()
        {
            // Process-wide and never cleared, so every interface built later in the run, including
            // the ones ReadHead makes, sees it set.
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            using (Form form = new Form())
            {
                T page = new T();
                form.Controls.Add(page);
                // Shown before loading so the controls have window handles and the page's Load has
                // run when controlLoader and the chip choice act on them.
                form.Show();
                // controlLoader is private here and takes one argument, given as an empty string.
                Call(page, "controlLoader", "");
                // The chip is picked by its display text; the sizes, signature, fuse defaults and
                // editor tabs the tests check all follow from this choice.
                Field<ComboBox>(page, "comboBoxSelectChip").Text = chip;
                // Lets posted messages run so changes raised by the chip choice have landed before
                // the test body reads any control.
                Application.DoEvents();
                job(page);
                form.Close();
            }
        }

        /// <summary>
        /// NonPublic is needed for the private members reached by name: controlLoader,
        /// loadUniDataFile, saveSettings, loadSettings, FlashFileSystemWatcher_Changed and
        /// commonThread.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// GetMethod by name alone throws AmbiguousMatchException for an overloaded name and
        /// returns null for a missing one; an exception inside the method comes out wrapped in
        /// TargetInvocationException.
        /// </summary>
        static object Call(object o, string name, params object[] args) { return o.GetType().GetMethod(name, Any).Invoke(o, args); }
        static T Field<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }
        /// <summary>
        /// The byte array must be as long as the marshaled ImageHead for the conversion to fill
        /// every field.
        /// </summary>
        static ImageHead Head(byte[] bin) { return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead)); }

        /// <summary>
        /// Pumps first so log lines appended through the message queue are in the box before its
        /// text is read.
        /// </summary>
        static string Log(TextBox log) { Application.DoEvents(); return log.Text; }

        static string TempFile(string name, byte[] content)
        {
            // A fresh random folder per call lets tests reuse plain names like f.bin without
            // touching each other's files; the folders are left behind.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "avr8-" + Path.GetRandomFileName())).FullName, name);
            // With null content only the folder exists, and the returned path is for the code
            // under test to create, as saveSettings does.
            if (content != null) File.WriteAllBytes(path, content);
            return path;
        }

        /// <summary>Command 2 to the stand-in: the head it keeps for imageNum.</summary>
        static ImageHead ReadHead(uint imageNum)
        {
            OfflineProgrammerUsbInterface device = new OfflineProgrammerUsbInterface();
            // Sized to the marshaled ImageHead so the read length matches what Head needs to
            // rebuild the struct.
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.standard.cmd = 2;
            // address carries the image number for this command.
            usbCmd.standard.address = imageNum;
            usbCmd.standard.transLength = (uint)bin.Length;
            // Both calls are expected to return 0, and their sum lets one assertion cover the
            // pair.
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return Head(bin);
        }

        /// <summary>The editor on the named tab, that tab shown as a user opens it.</summary>
        static Avr8OptionBytesEditer Editor(Avr8SuperOfflineProgrammer page, string tab)
        {
            // First throws if no tab has this text, as after a chip without fuse descriptions
            // drops the editor tabs.
            page.tabControlMain.SelectedTab = page.tabControlMain.TabPages.Cast<TabPage>().First(t => t.Text == tab);
            // Single requires exactly one editor placed directly on the tab page.
            return page.tabControlMain.SelectedTab.Controls.OfType<Avr8OptionBytesEditer>().Single();
        }

        /// <summary>As device arrival does for a bought module.</summary>
        static void Connect(Avr8SuperOfflineProgrammer page)
        {
            page.offlineImage = new OfflineProgrammerUsbInterface();
            // Needed because Button.PerformClick does nothing when the button cannot be selected,
            // and buttons inside a disabled group are disabled.
            page.groupBoxImageIO.Enabled = true;
        }

        [Fact]
        public void Avr8ChipChoiceSetsSizesFusesOsccalAndEditorTabs()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                // Loading alone leaves the image I/O group off; only Connect turns it on.
                Assert.False(page.groupBoxImageIO.Enabled);
                Assert.Equal("FLASH占用:0/32768", page.labelFlashBufferSize.Text);
                Assert.Equal("芯片识别字:0F951E", page.labelTargetChipSignatureBytes.Text);
                // Low, high and extended fuse, then the three pre-write ones: 62, D9, FF twice.
                Assert.Equal("62D9FF62D9FF", page.comboBoxFuseBitsLow.Text + page.comboBoxFuseBitsHigh.Text + page.comboBoxFuseBitsExtern.Text
                    + page.comboBoxPreFuseBitsLow.Text + page.comboBoxPreFuseBitsHigh.Text + page.comboBoxPreFuseBitsExtern.Text);
                Assert.Equal("8MHz", page.comboBoxOsccalName.Text);
                // The fuse editor shows the same high byte, D9, that the page combo holds.
                Assert.Equal("D9", Editor(page, "熔丝位编辑器").comboBoxHighFuseByte.Text);
                // The six tabs for ATmega328P include the three editors this file opens by name
                // (fuse, pre-write fuse and lock); ATtiny87 drops those three, leaving 3.
                Assert.Equal(6, page.tabControlMain.TabPages.Count);

                page.comboBoxSelectChip.Text = "ATtiny87";   // no fuse descriptions: editor tabs leave
                Assert.Equal(3, page.tabControlMain.TabPages.Count);
            });
        }

        [Fact]
        public void Avr8ChipTableGivesEachPartItsSizesSignatureAndFuses()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega8515", page =>
            {
                Assert.Equal("FLASH占用:0/8192", page.labelFlashBufferSize.Text);
                // AT90CAN32 is checked through its EEPROM size, 1024.
                page.comboBoxSelectChip.Text = "AT90CAN32";
                Assert.Equal("EEPROM占用:0/1024", page.labelEepromBufferSize.Text);
                // Each pair is a chip name and the signature text the label must show once that
                // chip is picked.
                foreach (string chipAndSignature in new[] { "ATmega645A 05961E", "ATmega6450P 0E961E", "ATtiny167 87941E", "ATtiny4313 0D921E" })
                {
                    page.comboBoxSelectChip.Text = chipAndSignature.Split(' ')[0];
                    Assert.Equal("芯片识别字:" + chipAndSignature.Split(' ')[1], page.labelTargetChipSignatureBytes.Text);
                }
                Assert.Equal("64", page.comboBoxFuseBitsLow.Text);   // ATtiny4313 leaves the factory at 8 MHz / 8
            });
        }

        [Fact]
        public void Avr8FuseAndLockEditorsKeepCombosInStepAndReachTheHead()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                // Changing the editor's high byte must reach the page's high fuse combo.
                Editor(page, "熔丝位编辑器").comboBoxHighFuseByte.Text = "DE";
                Assert.Equal("DE", page.comboBoxFuseBitsHigh.Text);
                ListView rows = Editor(page, "熔丝位编辑器").Controls.OfType<ListView>().Single();
                // Selecting the row whose value column starts with CKDIV8=1 sets bit 7 of the low
                // fuse: 0x62 | 0x80 = 0xE2.
                rows.Items.Cast<ListViewItem>().First(r => r.SubItems[1].Text.StartsWith("CKDIV8=1")).Selected = true;
                Assert.Equal("E2", page.comboBoxFuseBitsLow.Text);
                // The pre-write high fuse stays at D9, so fuse editor changes do not leak into the
                // pre-write set.
                Assert.Equal("D9", page.comboBoxPreFuseBitsHigh.Text);
                page.comboBoxPreFuseBitsLow.Text = "E1";
                // The page-to-editor direction is checked too, for the pre-write low fuse and for
                // the lock bits.
                Assert.Equal("E1", Editor(page, "预写熔丝位编辑器").comboBoxLowFuseByte.Text);
                page.comboBoxLockBits.Text = "3C";
                Assert.Equal("3C", Editor(page, "加密位编辑器").comboBoxLockBits.Text);

                byte[] head, body;
                page.writeOfflineImageToBin(out head, out body);
                ImageHead imageHead = Head(head);
                // Each fuse set packs its low byte lowest: extended FF, high DE and low E2 give
                // 0xFFDEE2; pre-write FF, D9 and E1 give 0xFFD9E1; the lock value is 0x3C.
                Assert.Equal(new[] { 0xFFDEE2u, 0xFFD9E1u, 0x3Cu }, new[] { imageHead.writeFuseBitsValue, imageHead.preWriteFuseBitsValue, imageHead.writeLockBits });
            });
        }

        [Fact]
        public void Avr8WritesImageToProgrammerAndReadsItBackWithPassword()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                // FileName returns 0 when the file loads; flash gets 8 bytes and EEPROM gets 2.
                Assert.Equal(0, page.renroLioHexFileEditerFlashData.FileName(TempFile("f.bin", new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }), false));
                Assert.Equal(0, page.renroLioHexFileEditerEepromData.FileName(TempFile("e.bin", new byte[] { 9, 9 }), false));
                page.comboBoxOfflineImageNum.Text = "11";
                page.textBoxOfflineImagePassword.Text = "1234";
                page.textBoxOfflineImageTimes.Text = "100";
                page.checkBoxOfflineboolWriteFuseBits.Checked = true;
                page.checkBoxOfflineboolWriteOsccalValue.Checked = true;
                page.comboBoxOsccalMemorySelect.Text = "FLASH";
                page.textBoxOsccalTargetAddress.Text = "7";
                page.checkBoxOfflineboolWriteSerialNum.Checked = true;
                page.comboBoxserialNumWriteTargetMemoryType.Text = "FLASH";
                page.textBoxOfflineSerialNumStartAddress.Text = "2";
                page.comboBoxOfflineSerialNumLength.Text = "2";
                page.textBoxOfflineSerialNumStartValue.Text = "500";
                page.comboBoxInitSpeed.Text = "15KHz";
                page.comboBoxActSpeed.Text = "60KHz";
                page.comboBoxOfflineOutPower.Text = "3.3V";
                page.comboBoxOfflinelastOperate.Text = "关电源输出";
                page.comboBoxOfflineSkipToOtherImageMode.Text = "跳转5秒后执行";
                page.comboBoxOfflineSkipTargetImageNum.Text = "7";
                // Without this the write click does nothing, since the image group starts
                // disabled.
                Connect(page);
                page.buttonOfflineWriteImage.PerformClick();

                // Read through a new interface, so the values come from the device side, not from
                // the page.
                ImageHead head = ReadHead(11);
                // Worked values: fuse 0xFFD962 is the untouched defaults (extended FF, high D9,
                // low 62); flash size 8 and EEPROM size 2 are the file lengths; flashSum 36 is
                // 1+2+…+8; the signature matches the chip label; voltage 3 comes from 3.3V; the
                // delay 5000 comes from the 5-second skip choice; and the FLASH choice for OSCCAL
                // gives target memory type 0.
                Assert.Equal(new uint[] { 11, 1234, 100, 1, 0xFFD962, 1, 0, 7, 1, 2, 500, 2, 8, 2, 0x0F951E, 36, 0x50003, 3, 4, 2, 5000, 7 },
                    new[] { head.imageNum, head.imagePassword, head.imageTimes, head.boolWriteFuseBits, head.writeFuseBitsValue, head.boolWriteOsccal,
                            head.osccalWriteTargetMemoryType, head.osccalWriteStartAddress, head.boolWriteSerialNum, head.serialNumStartAddress,
                            head.serialNumStartValue, head.boolWriteOtp, head.imageFlashSize, head.imageEepromSize, head.chipSignatureId,
                            head.flashSum, head.boolCheckTargetUniqueId, head.imageVoltage, head.lastOperate,
                            head.skipToOtherImageMode, head.skipToOtherImageDelayTime, head.skipTargetImageNum });

                page.buttonOfflineReadImage.PerformClick();
                // A read with the stored password logs the head, including the password 1234.
                Assert.Contains("镜像密码=1234", Log(page.textBoxOfflineLog));
                page.textBoxOfflineImagePassword.Text = "4321";
                page.buttonOfflineReadImage.PerformClick();
                // The read uses the password in the box, so 4321 against the stored 1234 gives the
                // read-failure message.
                Assert.Contains("镜像读取失败", Log(page.textBoxOfflineLog));

                page.comboBoxOfflineOutPower.Text = "自动";
                page.buttonOfflineWriteImage.PerformClick();
                // Writing image 11 again replaces its head; the automatic power choice is stored
                // as voltage 1, where 3.3V gave 3.
                Assert.Equal(1u, ReadHead(11).imageVoltage);
            });
        }

        [Fact]
        public void Avr8BodyIsFlashThenEepromSerialSlotBlankXoredWithHeadSeed()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                page.renroLioHexFileEditerFlashData.data = new byte[] { 1, 2, 3, 4, 5 };
                page.renroLioHexFileEditerEepromData.data = new byte[] { 9, 8, 7 };
                page.checkBoxOfflineboolWriteSerialNum.Checked = true;
                page.comboBoxserialNumWriteTargetMemoryType.Text = "FLASH";
                page.textBoxOfflineSerialNumStartAddress.Text = "1";
                page.comboBoxOfflineSerialNumLength.Text = "1";
                // Expected layout: flash 1 to 5 with byte 1 blanked to FF as the one-byte serial
                // slot at address 1, then three zero bytes, then EEPROM 9, 8, 7 starting at offset
                // 8.
                byte[] expected = { 1, 0xFF, 3, 4, 5, 0, 0, 0, 9, 8, 7 };

                page.radioButtonOfflineEncryptFalse.Checked = true;
                byte[] head, body;
                page.writeOfflineImageToBin(out head, out body);
                // Only the first 11 bytes are checked.
                Assert.Equal(expected, body.Take(11));

                page.radioButtonOfflineEncryptTrue.Checked = true;
                page.writeOfflineImageToBin(out head, out body);
                ImageHead imageHead = Head(head);
                Assert.Equal(1u, imageHead.boolImageIsEncypted);
                // The key stream comes from a Rand seeded with the low 16 bits of the head's
                // randSeed and is XORed byte by byte from the start of the body, so XORing again
                // gives back the plain bytes.
                Rand rand = new Rand((ushort)(imageHead.randSeed & 0xFFFF));
                Assert.Equal(expected, body.Take(11).Select(b => (byte)(b ^ rand.get_random_u8())));
            });
        }

        [Fact]
        public void Avr8ErasesOneImageAndAll()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                Connect(page);
                foreach (string num in new[] { "12", "13" })
                {
                    page.comboBoxOfflineImageNum.Text = num;
                    // Both images get the page's default times, which the later check on image 13
                    // expects to be nonzero.
                    page.buttonOfflineWriteImage.PerformClick();
                }
                page.comboBoxOfflineImageNum.Text = "12";
                page.buttonEraseTheImage.PerformClick();
                // Erasing the selected image 12 zeroes its times and leaves image 13 as it was.
                Assert.Equal(0u, ReadHead(12).imageTimes);
                Assert.NotEqual(0u, ReadHead(13).imageTimes);

                page.buttonEraseAllImage.PerformClick();
                // Erase-all runs on the page's commonThread, so the test waits up to 10 seconds
                // for it before reading image 13.
                Assert.True(Field<System.Threading.Thread>(page, "commonThread").Join(10000));
                Assert.Equal(0u, ReadHead(13).imageTimes);
            });
        }

        [Fact]
        public void Avr8CombinedDumpSplitsAtFlashSizeAndDropsBlankTails()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATtiny13", page =>
            {
                // The dump is sized as ATtiny13 flash, 1024 bytes, plus EEPROM, 64 bytes, so the
                // 1088 bytes must split at 1024.
                byte[] dump = Enumerable.Repeat((byte)0xFF, 1024 + 64).ToArray();   // FLASH then EEPROM
                dump[0] = 0x11; dump[1] = 0x22; dump[1024] = 0x33;
                Call(page, "loadUniDataFile", TempFile("dump.bin", dump));
                // Trailing 0xFF bytes are dropped from each part: flash keeps 0x11, 0x22 and
                // EEPROM keeps 0x33.
                Assert.Equal(new byte[] { 0x11, 0x22 }, page.renroLioHexFileEditerFlashData.data);
                Assert.Equal(new byte[] { 0x33 }, page.renroLioHexFileEditerEepromData.data);
            });
        }

        [Fact]
        public void Avr8RandomFillAndClearBuffers()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                // The buttons sit on the flash buffer tab, which must be shown for PerformClick to
                // act on them.
                page.tabControlMain.SelectedTab = page.tabPageFlashBuffer;
                page.buttonRandFillFlashBuffer.PerformClick();
                // Random fill covers the chip's whole flash, 32768 bytes for ATmega328P.
                Assert.Equal(32768, page.renroLioHexFileEditerFlashData.data.Length);
                page.buttonClearFlashBuffer.PerformClick();
                // Clearing leaves an empty array rather than null, which Assert.Empty would
                // reject.
                Assert.Empty(page.renroLioHexFileEditerFlashData.data);
            });
        }

        [Fact]
        public void Avr8ReloadsChangedFlashFileOnlyWhenAsked()
        {
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                string path = TempFile("f.bin", new byte[] { 1, 2 });
                page.renroLioHexFileEditerFlashData.FileName(path, false);
                File.WriteAllBytes(path, new byte[] { 3, 4, 5 });
                var changed = new FileSystemEventArgs(WatcherChangeTypes.Changed, Path.GetDirectoryName(path), "f.bin");
                // The handler is called directly with a built Changed event instead of waiting on
                // a real FileSystemWatcher; with the reload box off, the buffer keeps 1, 2.
                Call(page, "FlashFileSystemWatcher_Changed", null, changed);
                Assert.Equal(new byte[] { 1, 2 }, page.renroLioHexFileEditerFlashData.data);
                page.checkBoxReloadOnDataChanged.Checked = true;
                Call(page, "FlashFileSystemWatcher_Changed", null, changed);
                // With the box checked, the same event reloads the three new bytes.
                Assert.Equal(new byte[] { 3, 4, 5 }, page.renroLioHexFileEditerFlashData.data);
            });
        }

        [Fact]
        public void Avr8ProjectSavesAndLoadsBackAndRefusesForeignTypes()
        {
            // Only the path is made here; saveSettings creates the file.
            string path = TempFile("p.Avr8Config", null);
            OnPage<Avr8SuperOfflineProgrammer>("ATmega328P", page =>
            {
                page.textBoxOfflineImageTimes.Text = "100";
                page.comboBoxFuseBitsHigh.Text = "DE";
                page.comboBoxEndian.Text = "大端8421非压缩BCD编码";
                page.comboBoxOfflineSerialNumLength.Text = "7";
                page.renroLioHexFileEditerFlashData.data = new byte[] { 7, 7 };
                Call(page, "saveSettings", path);
            });
            // A page on a different chip loads the project, so the chip switching back to
            // ATmega328P shows the chip is stored in the file.
            OnPage<Avr8SuperOfflineProgrammer>("ATtiny13", page =>
            {
                page.textBoxOfflineImageTimes.Text = "100";
                Call(page, "loadSettings", path);
                Assert.Equal("ATmega328P", page.comboBoxSelectChip.Text);
                Assert.Equal("DE", page.comboBoxFuseBitsHigh.Text);
                // Loading also brings the fuse editor to the loaded high byte DE.
                Assert.Equal("DE", Editor(page, "熔丝位编辑器").comboBoxHighFuseByte.Text);
                Assert.Equal("7", page.comboBoxOfflineSerialNumLength.Text);
                Assert.Equal(new byte[] { 7, 7 }, page.renroLioHexFileEditerFlashData.data);

                // The project file is replaced with a serialized Foreign object; loading it must
                // not rebuild that type, which built would reveal.
                using (FileStream stream = File.Create(path)) new BinaryFormatter().Serialize(stream, new Foreign());
                Call(page, "loadSettings", path);
                Assert.False(Foreign.built);
            });
        }

        [Fact]
        public void At89WritesFlashAndLockLevelAndReadsBack()
        {
            OnPage<AT89S5xSuperOfflineProgrammer>("AT89S52", page =>
            {
                // As on the AVR8 page, image I/O starts disabled.
                Assert.False(page.groupBoxImageIO.Enabled);
                Assert.Equal("FLASH占用:0/8192", page.labelFlashBufferSize.Text);
                Assert.Equal(0, page.xuanWeiHexFileEditerFlashData.FileName(TempFile("f.bin", new byte[] { 1, 2, 3 }), false));
                page.comboBoxOfflineImageNum.Text = "14";
                page.textBoxOfflineImagePassword.Text = "77";
                page.checkBoxBoolWriteLockBits.Checked = true;
                page.comboBoxLockBits.Text = "3";
                page.comboBoxOfflineOutPower.Text = "自动";
                // The same two steps Connect takes, done here for this page type.
                page.offlineImage = new OfflineProgrammerUsbInterface();
                page.groupBoxImageIO.Enabled = true;
                page.buttonOfflineWriteImage.PerformClick();

                ImageHead head = ReadHead(14);
                // Expected: image 14, password 77, lock writing on at level 3, flash size 3 from
                // the file, signature 0x06521E for the AT89S52, and voltage 1 for the automatic
                // power choice.
                Assert.Equal(new uint[] { 14, 77, 1, 3, 3, 0x06521E, 1 }, new[] { head.imageNum, head.imagePassword, head.boolWriteLockBits, head.writeLockBits, head.imageFlashSize, head.chipSignatureId, head.imageVoltage });
                page.buttonOfflineReadImage.PerformClick();
                // The read log names the lock level and the automatic voltage.
                Assert.Contains("要写的加密级=3级", Log(page.textBoxOfflineLog));
                Assert.Contains("镜像输出电压状态=自动", Log(page.textBoxOfflineLog));
            });
        }

        [Fact]
        public void At89ProjectSavesAndLoadsBack()
        {
            string path = TempFile("p.AT89S5xConfig", null);
            OnPage<AT89S5xSuperOfflineProgrammer>("AT89S52", page =>
            {
                page.comboBoxLockBits.Text = "4";
                page.xuanWeiHexFileEditerFlashData.data = new byte[] { 5, 6 };
                page.xuanWeiHexFileEditerFlashData.textBoxOffset.Text = "100";
                page.xuanWeiHexFileEditerFlashData.textBoxFillData.Text = "00";
                Call(page, "saveSettings", path);
            });
            // Loaded into an AT89S51 page, so the chip name coming back as AT89S52 shows it was
            // restored from the file.
            OnPage<AT89S5xSuperOfflineProgrammer>("AT89S51", page =>
            {
                Call(page, "loadSettings", path);
                page.labelFlashBufferSize.Refresh();   // a repaint keeps the loaded offset and fill byte
                // Expected: chip AT89S52, lock 4, two flash bytes, offset 100 and fill 00, all as
                // saved.
                Assert.Equal("AT89S52 4 2 100 00", page.comboBoxSelectChip.Text + " " + page.comboBoxLockBits.Text + " " + page.xuanWeiHexFileEditerFlashData.data.Length
                    + " " + page.xuanWeiHexFileEditerFlashData.textBoxOffset.Text + " " + page.xuanWeiHexFileEditerFlashData.textBoxFillData.Text);
            });
        }
    }
}
