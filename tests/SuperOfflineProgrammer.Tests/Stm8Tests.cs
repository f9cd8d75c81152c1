/*
 * Exercises the STM8 page, partly through its public members and partly through private handlers
 * reached by reflection. The areas covered are chip sizes, Intel HEX loading and reload on file
 * change, option byte filtering, buffer fills, head fields, target unique ID parsing, project
 * files, body layout and encryption, and image write, read and erase. OnPage shows the page on a
 * form and runs controlLoader. Tests that talk to a device first call StandIn, which puts a new
 * OfflineProgrammerUsbInterface into page.offlineImage and returns it, so ReadHead can read stored
 * heads from the same object. WaitFor pumps window messages while polling, so a reload caused by a
 * file change can land while the test waits.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrireZo;
using Stm8SuperOfflineProgrammer;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;
using Xunit;
using Stm8Page = SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer;

namespace SuperOfflineProgrammer.Tests
{
    /// <summary>
    /// xUnit does not run tests in the same collection in parallel, so pages sharing the "WinForms"
    /// collection never run at the same time.
    /// </summary>
    [Collection("WinForms")]
    public class Stm8Tests
    {
        /// <summary>The page on a shown form, controlLoader run as the main page runs it.</summary>
        static void OnPage(Action<Stm8Page> job)
        {
            using (Form form = new Form())
            {
                Stm8Page page = new Stm8Page();
                form.Controls.Add(page);
                form.Show();
                // controlLoader is public on this page, so it is called directly.
                page.controlLoader("");
                Application.DoEvents();
                job(page);
                form.Close();
            }
        }

        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(o, args);
        }
        /// <summary>
        /// Searches child controls recursively and takes the first match by name. It throws
        /// IndexOutOfRangeException when there is none.
        /// </summary>
        static T Ctl<T>(Control page, string name) where T : Control { return (T)page.Controls.Find(name, true)[0]; }
        static void Click(Control page, string handler) { Call(page, handler, null, EventArgs.Empty); }
        static string Log(Stm8Page page) { Application.DoEvents(); return page.textBoxOfflineLog.Text; }

        static string Temp(string name, string text)
        {
            // The name is appended after the random part, so it carries the extension such as
            // ".hex".
            string path = Path.Combine(Path.GetTempPath(), "stm8-" + Path.GetRandomFileName() + name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Polls every 20 ms for at most 10 seconds, about 500 rounds, running pending messages
        /// each round. On timeout it returns quietly, so the assert after it reports the failure.
        /// </summary>
        internal static void WaitFor(Func<bool> done)
        {
            for (DateTime end = DateTime.Now.AddSeconds(10); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(20)) Application.DoEvents();
        }

        static ImageHead Head(byte[] bin) { return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead)); }

        static ImageHead ReadHead(OfflineProgrammerUsbInterface device, uint imageNum)
        {
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.standard.cmd = 2;
            usbCmd.standard.address = imageNum;
            usbCmd.standard.transLength = (uint)bin.Length;
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return Head(bin);
        }

        /// <summary>
        /// Sets the variable before the interface is built and returns that same instance, so
        /// ReadHead can query what the page wrote.
        /// </summary>
        static OfflineProgrammerUsbInterface StandIn(Stm8Page page)
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            page.offlineImage = new OfflineProgrammerUsbInterface();
            return page.offlineImage;
        }

        [Fact]
        public void ChipListFilledAndChoosingChipShowsItsSizes()
        {
            OnPage(page =>
            {
                // After controlLoader the first chip, STM8S003F3, is selected and more than 100
                // chips are listed.
                Assert.Equal("STM8S003F3", page.comboBoxSelectChip.Text);
                Assert.True(page.comboBoxSelectChip.Items.Count > 100);
                page.comboBoxSelectChip.Text = "STM8L15xC6";
                // Choosing a chip updates both size labels: 32768 FLASH bytes and 1024 EEPROM
                // bytes for this part.
                Assert.Equal("FLASH占用:0/32768", Ctl<Label>(page, "labelFlashBufferSize").Text);
                Assert.Equal("EEPROM占用:0/1024", Ctl<Label>(page, "labelEepromBufferSize").Text);
                // The EEPROM editor's offset box shows the chip's EEPROM base in hex.
                Assert.Equal("00001000", page.xuanWeiHexFileEditerEepromData.textBoxOffset.Text);
            });
        }

        [Fact]
        public void Stm8Af619HasNinetySixKFlash()
        {
            OnPage(page =>
            {
                page.comboBoxSelectChip.Text = "STM8AF619";
                // 96 × 1024 = 98304 bytes.
                Assert.Equal("FLASH占用:0/98304", Ctl<Label>(page, "labelFlashBufferSize").Text);
            });
        }

        [Fact]
        public void FlashAndEepromFilesLoadAndFlashReloadsWhenChanged()
        {
            OnPage(page =>
            {
                // One HEX record of four bytes at address 0x8000, then the end record. The
                // editor's data starts at its offset, so no padding comes before byte 1.
                string flash = Temp(".hex", ":048000000102030472\r\n:00000001FF\r\n");
                Assert.Equal(0, page.xuanWeiHexFileEditerFlashData.FileName(flash, false));
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, page.xuanWeiHexFileEditerFlashData.data);
                // Two bytes at address 0x4000 for the EEPROM editor.
                Assert.Equal(0, page.xuanWeiHexFileEditerEepromData.FileName(Temp(".hex", ":0240000011228B\r\n:00000001FF\r\n"), false));
                Assert.Equal(new byte[] { 0x11, 0x22 }, page.xuanWeiHexFileEditerEepromData.data);

                Ctl<CheckBox>(page, "checkBoxReloadOnDataChanged").Checked = true;
                // Rewritten after reload-on-change is switched on, with two bytes 5 and 6 at
                // 0x8000.
                File.WriteAllText(flash, ":02800000050673\r\n:00000001FF\r\n");
                WaitFor(() => page.xuanWeiHexFileEditerFlashData.data.SequenceEqual(new byte[] { 5, 6 }));
                Assert.Equal(new byte[] { 5, 6 }, page.xuanWeiHexFileEditerFlashData.data);
                Assert.Contains("FLASH数据文件已被修改,软件已重新进行加载.", Log(page));

                // the file opened last is the one watched
                string second = Temp(".hex", ":048000000102030472\r\n:00000001FF\r\n");
                // Opening a second file moves the watch, so editing the second file triggers the
                // reload.
                Assert.Equal(0, page.xuanWeiHexFileEditerFlashData.FileName(second, false));
                File.WriteAllText(second, ":018000000778\r\n:00000001FF\r\n");
                WaitFor(() => page.xuanWeiHexFileEditerFlashData.data.SequenceEqual(new byte[] { 7 }));
                Assert.Equal(new byte[] { 7 }, page.xuanWeiHexFileEditerFlashData.data);
            });
        }

        [Fact]
        public void OptionBytesFileKeepsOnlyTheChipsOptionAddresses()
        {
            OnPage(page =>
            {
                // 0x4800..0x4803 and 0x4900: STM8S003 has option bytes at 4800, 4801 (complementary), 4803.
                XuanWeiHexFileEditer file = new XuanWeiHexFileEditer { dataOffset = 0x4800, blankFillData = 0 };
                // Four bytes AA 55 F0 0B at 0x4800 to 0x4803 and one byte 77 at 0x4900.
                Assert.Equal(0, file.FileName(Temp(".hex", ":04480000AA55F00BBA\r\n:01490000773F\r\n:00000001FF\r\n"), false));
                Call(page, "loadOptionBytes", file);
                // Only 4800, 4801 and 4803 are kept; F0 at 4802 and 77 at 4900 are dropped.
                Assert.Equal("{地址=4800:AA}\r\n{地址=4801:55}\r\n{地址=4803:0B}\r\n".Replace("\r\n", Environment.NewLine),
                    Ctl<TextBox>(page, "textBoxOfflineOptionNow").Text);
                // stm8OptionBytes is a private property, read by reflection. The kept records flag
                // 4801 and 4803 with isDouble = 1.
                var kept = ((System.Collections.Generic.List<Stm8OptionByte>)page.GetType().GetProperty("stm8OptionBytes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page));
                Assert.Equal(new uint[] { 0, 1, 1 }, kept.Select(b => b.isDouble));
            });
        }

        [Fact]
        public void RandomFillTakesChipSizeAndClearEmpties()
        {
            OnPage(page =>
            {
                Click(page, "buttonRandFillFlashBuffer_Click");
                Click(page, "buttonRandFillEepromBuffer_Click");
                // With the default STM8S003F3, the random fill gives 8192 FLASH bytes and 128
                // EEPROM bytes.
                Assert.Equal(8192, page.xuanWeiHexFileEditerFlashData.data.Length);
                Assert.Equal(128, page.xuanWeiHexFileEditerEepromData.data.Length);
                Click(page, "buttonClearFlashBuffer_Click");
                Click(page, "buttonClearEepromBuffer_Click");
                Assert.Empty(page.xuanWeiHexFileEditerFlashData.data);
                Assert.Empty(page.xuanWeiHexFileEditerEepromData.data);
            });
        }

        [Fact]
        public void ImageSettingsGoIntoTheHead()
        {
            OnPage(page =>
            {
                // The start address is parsed as hex, so "8010" becomes 0x8010.
                Ctl<TextBox>(page, "textBoxOfflineSerialNumStartAddress").Text = "8010";
                Ctl<CheckBox>(page, "checkBoxOfflineboolUidEncrypt").Checked = true;
                Ctl<ComboBox>(page, "comboBoxOfflineOutPower").Text = "3.3V";
                Ctl<ComboBox>(page, "comboBoxOfflinelastOperate").Text = "发复位脉冲";
                Ctl<ComboBox>(page, "comboBoxOfflineSkipToOtherImageMode").Text = "跳转3秒后执行";
                Ctl<CheckBox>(page, "checkBoxVerifyMode1").Checked = true;
                Ctl<CheckBox>(page, "checkBoxEncyptSwim").Checked = true;
                Ctl<RadioButton>(page, "radioButtonOfflineEncryptFalse").Checked = true;
                page.textBoxOfflineImagePassword.Text = "1234";
                Ctl<TextBox>(page, "textBoxOfflineImageTimes").Text = "7";
                ImageHead head = (ImageHead)Call(page, "creatImageHead", Call(page, "getSettings"));
                // The expected values follow the order of the fields listed below. The "3 seconds"
                // choice gives a delay of 3000, encryption off gives 0, and the password and count
                // are their decimal values.
                Assert.Equal(new uint[] { 0x8010, 1, 3, 2, 2, 3000, 1, 1, 0, 1234, 7 }, new[] { head.serialNumStartAddress, head.boolUidEnypt,
                    head.imageVoltage, head.lastOperate, head.skipToOtherImageMode, head.skipToOtherImageDelayTime, head.boolHashVerify,
                    head.boolProtolChainDisturb, head.boolImageIsEncypted, head.imagePassword, head.imageTimes });
            });
        }

        [Fact]
        public void TargetUniqueIdsAreBoundSixteenBytesEach()
        {
            OnPage(page =>
            {
                Stm8TargetUniqueIdEditer editer = Ctl<Stm8TargetUniqueIdEditer>(page, "targetUniqueIdEditer");
                // The first line is twelve full bytes. The second line has eleven FF bytes and a
                // one-digit last byte.
                Ctl<TextBox>(editer, "textBoxImageTargetID").Text = "01 02 03 04 05 06 07 08 09 0A 0B 0C\r\nFF FF FF FF FF FF FF FF FF FF FF 1";
                Click(editer, "buttonAddTargetUniqueId_Click");
                Assert.Equal(2, editer.listTargetUniqueId.Count);
                // The first record is the 12 ID bytes followed by 0x0FFF as a little-endian word,
                // FF 0F 00 00.
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 0xFF, 0x0F, 0, 0 }, editer.TargetUniqueIdsBytes.Take(16));
                // Two IDs × 16 bytes = 32.
                Assert.Equal(32, editer.TargetUniqueIdsBytes.Length);
            });
        }

        [Fact]
        public void TargetUniqueIdWithEightDigitByteIsRefused()
        {
            OnPage(page =>
            {
                Stm8TargetUniqueIdEditer editer = Ctl<Stm8TargetUniqueIdEditer>(page, "targetUniqueIdEditer");
                TextBox box = Ctl<TextBox>(editer, "textBoxImageTargetID");
                box.Text = "01 02 03 04 05 06 07 08 09 0A 0B FFFFFFFF";
                // An eight-digit byte turns the box red as soon as the text is set.
                Assert.Equal(System.Drawing.Color.Red, box.BackColor);
                Click(editer, "buttonAddTargetUniqueId_Click");
                // The add click then stores nothing.
                Assert.Empty(editer.listTargetUniqueId);
            });
        }

        [Fact]
        public void ProjectSavedAndLoadedBackGivesSameSettings()
        {
            // The path is declared outside both pages, so the second page loads what the first one
            // saved.
            string path = Path.Combine(Path.GetTempPath(), "stm8-" + Path.GetRandomFileName() + ".stm8Config");
            OnPage(page =>
            {
                page.comboBoxSelectChip.Text = "STM8S105K6";
                page.textBoxOfflineImagePassword.Text = "4321";
                Ctl<CheckBox>(page, "checkBoxOfflineboolWriteOtp").Checked = true;
                page.xuanWeiHexFileEditerFlashData.data = new byte[] { 9, 8, 7 };
                Call(page, "saveSettings", path);
            });
            // A new page instance, so the chip, password, OTP flag and FLASH bytes can only come
            // from the file.
            OnPage(page =>
            {
                Call(page, "loadSettings", path);
                Assert.Equal("STM8S105K6", page.comboBoxSelectChip.Text);
                Assert.Equal("4321", page.textBoxOfflineImagePassword.Text);
                Assert.True(Ctl<CheckBox>(page, "checkBoxOfflineboolWriteOtp").Checked);
                Assert.Equal(new byte[] { 9, 8, 7 }, page.xuanWeiHexFileEditerFlashData.data);
                Assert.Contains("已成功载入配置文件:" + path, Log(page));
            });
        }

        [Fact]
        public void BodyLaidOutAsHeadRecordsAndEncryptedWithSeedInHead()
        {
            OnPage(page =>
            {
                page.xuanWeiHexFileEditerFlashData.data = new byte[] { 1, 2, 3, 4, 5 };
                page.xuanWeiHexFileEditerEepromData.data = new byte[] { 0xEE, 0xEF };
                // Replaces the private option list with one record: 1, 0x4801, 0x55.
                page.GetType().GetProperty("stm8OptionBytes", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(page, new System.Collections.Generic.List<Stm8OptionByte> { new Stm8OptionByte(1, 0x4801, 0x55) });
                // Twelve 0x3C bytes with 0xFFF as the second constructor argument.
                Ctl<Stm8TargetUniqueIdEditer>(page, "targetUniqueIdEditer").listTargetUniqueId.Add(new TargetUniqueId(Enumerable.Repeat((byte)0x3C, 12).ToArray(), 0xFFF));
                Ctl<RadioButton>(page, "radioButtonOfflineEncryptFalse").Checked = true;

                byte[] headBin, plain;
                page.writeOfflineImageToBin(out headBin, out plain);
                ImageHead head = Head(headBin);
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, plain.Take(5));
                // The 5 FLASH bytes are followed by EEPROM at offset 8, so the FLASH part takes 8
                // bytes here.
                Assert.Equal(8u, head.imageEepromStartAddress);
                Assert.Equal(new byte[] { 0xEE, 0xEF }, plain.Skip(8).Take(2));
                Assert.Equal(0x6AB85Fu, BitConverter.ToUInt32(plain, (int)head.uidEncyptParaStartAddress + 12));
                // The option record is stored as three 4-byte words in constructor order.
                Assert.Equal(new uint[] { 1, 0x4801, 0x55 }, Enumerable.Range(0, 3).Select(i => BitConverter.ToUInt32(plain, (int)head.imageOptionStartAddress + 4 * i)));
                Assert.Equal(0x3C, plain[head.imageCheckTargetUniqueIdStartAddress + 11]);
                // The 16-byte ID record ends the body.
                Assert.Equal(head.imageCheckTargetUniqueIdStartAddress + 16, (uint)plain.Length);

                Ctl<RadioButton>(page, "radioButtonOfflineEncryptTrue").Checked = true;
                byte[] cipher;
                page.writeOfflineImageToBin(out headBin, out cipher);
                // The random stream is seeded with the low 16 bits of the head's randSeed. XOR
                // with it turns every cipher byte back into the plain byte, which also needs both
                // calls to lay out the same plain body.
                Rand stream = new Rand((ushort)(Head(headBin).randSeed & 0xFFFF));
                Assert.Equal(plain, cipher.Select(b => (byte)(b ^ stream.get_random_u8())));
            });
        }

        [Fact]
        public void WrittenImageHoldsBytesPasswordAndCount()
        {
            OnPage(page =>
            {
                OfflineProgrammerUsbInterface device = StandIn(page);
                page.comboBoxOfflineImageNum.Text = "1";
                page.textBoxOfflineImagePassword.Text = "2468";
                Ctl<TextBox>(page, "textBoxOfflineImageTimes").Text = "50";
                // Three FLASH bytes, so the head should record a size of 3 and the CRC of those
                // bytes.
                page.xuanWeiHexFileEditerFlashData.data = new byte[] { 0xA1, 0xA2, 0xA3 };
                Click(page, "buttonOfflineWriteImage_Click");
                ImageHead head = ReadHead(device, 1);
                Assert.Equal(new uint[] { 2468, 50, 3, Crc.getCrc(new byte[] { 0xA1, 0xA2, 0xA3 }) },
                    new[] { head.imagePassword, head.imageTimes, head.imageFlashSize, head.imageFlashCrc });
                Assert.Contains("镜像已成功打入脱机编程器.", Log(page));
            });
        }

        [Fact]
        public void ReadImageShowsHeadOnlyWithRightPassword()
        {
            OnPage(page =>
            {
                StandIn(page);
                page.comboBoxOfflineImageNum.Text = "1";
                page.textBoxOfflineImagePassword.Text = "1357";
                // writeOfflineImage is private, so it is invoked by reflection, skipping the
                // button handler.
                Call(page, "writeOfflineImage");
                page.textBoxOfflineImagePassword.Text = "1358";
                // The log is cleared so the next checks see only the wrong-password read.
                page.textBoxOfflineLog.Clear();
                Click(page, "buttonOfflineReadImage_Click");
                // With a wrong password the read reports the slot as empty and never reaches the
                // completion message.
                Assert.Contains("此镜像位没发现镜像", Log(page));
                Assert.DoesNotContain("镜像读取完成", Log(page));
                page.textBoxOfflineImagePassword.Text = "1357";
                Click(page, "buttonOfflineReadImage_Click");
                // With the right password the head is listed, with the password masked.
                Assert.Contains("镜像密码=******", Log(page));
                Assert.Contains("镜像读取完成", Log(page));
            });
        }

        [Fact]
        public void EraseEmptiesOneImageAndEraseAllTheRest()
        {
            OnPage(page =>
            {
                OfflineProgrammerUsbInterface device = StandIn(page);
                foreach (string num in new[] { "1", "2" })
                {
                    // The combo box is left at "2", so the erase click below removes image 2.
                    page.comboBoxOfflineImageNum.Text = num;
                    Call(page, "writeOfflineImage");
                }
                Click(page, "buttonEraseTheImage_Click");
                Assert.Equal(0u, ReadHead(device, 2).imageTimes);
                Assert.NotEqual(0u, ReadHead(device, 1).imageTimes);
                Assert.Contains("镜像2已删除.", Log(page));
                Call(page, "eraseAllImage");
                Assert.Equal(0u, ReadHead(device, 1).imageTimes);
            });
        }

        [Fact]
        public void HeadOfAnotherFamilyIsNotShown()
        {
            // A targetChipType that is not an STM8 part makes imageHeadInf return only the refusal
            // text.
            OnPage(page => Assert.Equal("此镜像非STM8镜像", page.imageHeadInf(new ImageHead { targetChipType = 0xFFFFFFFF })));
        }
    }
}
