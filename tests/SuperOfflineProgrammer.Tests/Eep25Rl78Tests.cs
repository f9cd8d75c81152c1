/*
 * Drives the 24xx EEPROM, 25xx flash and RL78 pages. Each On helper shows the page, calls its
 * public controlLoader, gives it an interface, fills its buffers from temp files, and sets the
 * image number, password 1234, count 7 and no encryption. Tests write an image, read the head back
 * with command 2 through the page's own interface, then rebuild head and body with
 * writeOfflineImageToBin to find each buffer at the offsets the head gives. The Theory runs one
 * read, password and erase sequence for all three pages. The project test saves and loads on each
 * page and checks that one page refuses another's file.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;
using SuperOfflineProgrammer.Flash25xxx;
using SuperOfflineProgrammer.RL78;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    [Collection("WinForms")]
    public class Eep25Rl78Tests
    {
        /// <summary>
        /// Five bytes serve as the flash or 24xx EEPROM buffer and three as the RL78 EEPROM; sizes,
        /// CRCs and body slices are all checked against them.
        /// </summary>
        static readonly byte[] data = { 0x12, 0x34, 0x56, 0x78, 0x9A };
        static readonly byte[] eeprom = { 0xE1, 0xE2, 0xE3 };

        /// <summary>
        /// A page on a shown form with the stand-in programmer, loaded as the main page does it;
        /// each buffer gets a file, then image n with password 1234, count 7, not encrypted.
        /// </summary>
        static void On<T>(T page, Action<object> controlLoader, Action<T> job) where T : UserControl
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            using (Form form = new Form { Size = new System.Drawing.Size(960, 700) })
            {
                form.Controls.Add(page);
                form.Show();
                // controlLoader is public on these pages; it is passed in as a delegate and called
                // with an empty string after the form is shown.
                controlLoader("");
                job(page);
                form.Close();
            }
        }

        static void Fill(XuanWeiHexFileEditer editer, byte[] bytes)
        {
            // A random temp name per call so buffers never share a file.
            string path = Path.Combine(Path.GetTempPath(), "eep25rl78-" + Path.GetRandomFileName() + ".bin");
            File.WriteAllBytes(path, bytes);
            Assert.Equal(0, editer.FileName(path, false));
        }

        static void Image(ComboBox num, TextBox password, TextBox times, RadioButton notEncrypted, string n)
        {
            num.Text = n;
            password.Text = "1234";
            times.Text = "7";
            // Not encrypted, so body slices compare with the source bytes directly.
            notEncrypted.Checked = true;
        }

        static void OnEep(Action<Eep24xxxSuperOfflineProgrammer> job)
        {
            Eep24xxxSuperOfflineProgrammer page = new Eep24xxxSuperOfflineProgrammer();
            On(page, page.controlLoader, p =>
            {
                p.offlineImage = new OfflineProgrammerUsbInterface();
                p.comboBoxSelectChip.SelectedIndex = 8;   // 24x256, 64 byte pages
                Fill(p.xuanWeiHexFileEditerEepromData, data);
                Image(p.comboBoxOfflineImageNum, p.textBoxOfflineImagePassword, p.textBoxOfflineImageTimes, p.radioButtonOfflineEncryptFalse, "11");
                job(p);
            });
        }

        static void OnFlash(Action<Flash25xxxSuperOfflineProgrammer> job)
        {
            Flash25xxxSuperOfflineProgrammer page = new Flash25xxxSuperOfflineProgrammer();
            On(page, page.controlLoader, p =>
            {
                p.offlineImage = new OfflineProgrammerUsbInterface();
                Fill(p.renroLioHexFileEditerFlashData, data);
                Image(p.comboBoxOfflineImageNum, p.textBoxOfflineImagePassword, p.textBoxOfflineImageTimes, p.radioButtonOfflineEncryptFalse, "12");
                job(p);
            });
        }

        static void OnRl78(Action<Rl78SuperOfflineProgrammer> job)
        {
            Rl78SuperOfflineProgrammer page = new Rl78SuperOfflineProgrammer();
            On(page, page.controlLoader, p =>
            {
                p.offlineImage = new OfflineProgrammerUsbInterface();
                Fill(p.xuanWeiHexFileEditerFlashData, data);
                Fill(p.xuanWeiHexFileEditerEepromData, eeprom);
                Image(p.comboBoxOfflineImageNum, p.textBoxOfflineImagePassword, p.textBoxOfflineImageTimes, p.radioButtonOfflineEncryptFalse, "13");
                job(p);
            });
        }

        static string Log(TextBox log)
        {
            Application.DoEvents();
            return log.Text;
        }

        static ImageHead ReadHead(OfflineProgrammerUsbInterface device, uint imageNum)
        {
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.standard.cmd = 2;
            usbCmd.standard.address = imageNum;
            usbCmd.standard.transLength = (uint)bin.Length;
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead));
        }

        static ImageHead Head(byte[] bin)
        {
            return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead));
        }

        [Fact]
        public void Eep24xxxWriteImageKeepsEepromInProgrammer()
        {
            OnEep(page =>
            {
                Assert.False(page.groupBoxImageIO.Enabled);   // not bought: image buttons stay off
                page.comboBoxOfflineOutPower.Text = "自动";
                // Called directly rather than through the button, so the disabled group does not
                // stop the write.
                page.writeOfflineImage();
                ImageHead head = ReadHead(page.offlineImage, 11);
                // Expected: page size 64 for the 24x256, EEPROM size 5, the CRC Crc.getCrc gives
                // for the data, and voltage 1 for the automatic power choice.
                Assert.Equal(new uint[] { 11, 1234, 7, ChipType.Eep24xxx, 64, (uint)data.Length, Crc.getCrc(data), 1 },
                    new[] { head.imageNum, head.imagePassword, head.imageTimes, head.targetChipType, head.eepromPageSize, head.imageEepromSize, head.imageEepromCrc, head.imageVoltage });
                Assert.Contains("镜像已成功打入脱机编程器.", Log(page.textBoxOfflineLog));
                byte[] h, body;
                page.writeOfflineImageToBin(out h, out body);
                head = Head(h);
                // writeOfflineImageToBin rebuilds head and body without sending them; the data
                // must sit at the head's EEPROM start offset.
                Assert.Equal(data, new ArraySegment<byte>(body, (int)head.imageEepromStartAddress, data.Length));
            });
        }

        [Fact]
        public void Flash25xxxWriteImageKeepsFlashSpeedAndSerialNumber()
        {
            OnFlash(page =>
            {
                page.comboBoxSpiSpeed.Text = "中速";
                page.checkBoxOfflineboolWriteSerialNum.Checked = true;
                page.comboBoxEndian.Text = "大端常规编码";
                page.textBoxOfflineSerialNumStartAddress.Text = "100";
                page.writeOfflineImage();
                ImageHead head = ReadHead(page.offlineImage, 12);
                // The SPI speed choice is expected in osccalIndex as 2 and the endian choice in
                // osccalXorValue as 4; the address text 100 is read as hex 0x100, and the serial
                // flag is 2 on this page.
                Assert.Equal(new uint[] { 12, 1234, 7, ChipType.Flash25xxx, (uint)data.Length, Crc.getCrc(data), 2, 2, 0x100, 4, 0 },
                    new[] { head.imageNum, head.imagePassword, head.imageTimes, head.targetChipType, head.imageFlashSize, head.imageFlashCrc,
                        head.osccalIndex, head.boolWriteSerialNum, head.serialNumStartAddress, head.osccalXorValue, head.lastOperate });
                byte[] h, body;
                page.writeOfflineImageToBin(out h, out body);
                head = Head(h);
                // Flash data starts at body offset 0.
                Assert.Equal(data, new ArraySegment<byte>(body, 0, data.Length));
            });
        }

        [Fact]
        public void Rl78ImageHoldsFlashEepromFuseBytesAndErasePages()
        {
            OnRl78(page =>
            {
                page.checkBoxOfflineboolWriteFuseBits.Checked = true;
                page.checkBoxOfflineboolEraseChipEeprom.Checked = true;
                page.comboBoxFuseBitsRESH.Text = "A5";
                // Flash page 511 and EEPROM page 2 are marked for erase.
                page.checkedListBoxFlashPage.SetItemChecked(511, true);
                page.checkedListBoxEepromPage.SetItemChecked(2, true);
                page.writeOfflineImage();
                ImageHead head = ReadHead(page.offlineImage, 13);
                // With EEPROM erase checked, boolEraseChip is expected as 2; fuse writing is
                // expected as 1.
                Assert.Equal(new uint[] { 13, 1234, 7, ChipType.RL78, (uint)data.Length, (uint)eeprom.Length, Crc.getCrc(eeprom), 1, 2 },
                    new[] { head.imageNum, head.imagePassword, head.imageTimes, head.targetChipType, head.imageFlashSize, head.imageEepromSize,
                        head.imageEepromCrc, head.boolWriteFuseBits, head.boolEraseChip });
                byte[] h, body;
                page.writeOfflineImageToBin(out h, out body);
                head = Head(h);
                Assert.Equal(data, new ArraySegment<byte>(body, 0, data.Length));
                Assert.Equal(eeprom, new ArraySegment<byte>(body, (int)head.imageEepromStartAddress, eeprom.Length));
                // Eight option bytes sit at the head's option offset, the last being the A5 chosen
                // for RESH.
                Assert.Equal(new byte[] { 0xFF, 0x07, 0, 0, 0, 0, 0x31, 0xA5 }, new ArraySegment<byte>(body, (int)head.imageOptionStartAddress, 8));
                // The erase table holds one byte per page: 512 flash entries, then 8 EEPROM ones,
                // 520 in all.
                Assert.Equal(520u, head.imageEraseTargetPageSize);
                int pages = (int)head.imageEraseTargetPageStartAddress;
                // Flash page 511 is at offset 511 and EEPROM page n at 512 + n: page 1 unmarked,
                // page 2 marked.
                Assert.Equal(new byte[] { 1, 0, 1 }, new[] { body[pages + 511], body[pages + 512 + 1], body[pages + 512 + 2] });
            });
        }

        [Theory]
        [InlineData("eep"), InlineData("flash"), InlineData("rl78")]
        public void ReadImageNeedsPasswordAndEraseRemovesIt(string which)
        {
            // One sequence serves all three pages: write, read with the right password, read with
            // a wrong one, erase, then erase again. The log accumulates, so both the deleted and
            // the does-not-exist messages are looked for after the second erase.
            Action<Action, Action<uint>, Action<uint>, TextBox, TextBox, OfflineProgrammerUsbInterface, uint> jobs = (write, read, erase, password, log, device, n) =>
            {
                write();
                read(n);
                Assert.Contains("镜像有效次数=7", Log(log));
                Assert.Contains("镜像读取完成", Log(log));
                password.Text = "1";
                read(n);
                // Password 1 against the stored 1234 must fail.
                Assert.Contains("镜像读取失败!", Log(log));
                erase(n);
                // After the erase, the head's times read back as 0.
                Assert.Equal(0u, ReadHead(device, n).imageTimes);
                erase(n);
                Assert.Contains("镜像" + n + "已删除.", Log(log));
                Assert.Contains("镜像" + n + "不存在.", Log(log));
            };
            if (which == "eep") OnEep(p => jobs(p.writeOfflineImage, p.readOfflineImage, p.eraseOfflineImage, p.textBoxOfflineImagePassword, p.textBoxOfflineLog, p.offlineImage, 11));
            if (which == "flash") OnFlash(p => jobs(p.writeOfflineImage, p.readOfflineImage, p.eraseOfflineImage, p.textBoxOfflineImagePassword, p.textBoxOfflineLog, p.offlineImage, 12));
            if (which == "rl78") OnRl78(p => jobs(p.writeOfflineImage, p.readOfflineImage, p.eraseOfflineImage, p.textBoxOfflineImagePassword, p.textBoxOfflineLog, p.offlineImage, 13));
        }

        [Fact]
        public void ProjectSavesAndLoadsThroughConfiger()
        {
            string path = Path.Combine(Path.GetTempPath(), "eep25rl78-" + Path.GetRandomFileName() + ".cfg");
            OnEep(page =>
            {
                // Saved with the setup from OnEep; chip and buffer are then changed so the load
                // has something to restore.
                page.saveSettings(path);
                page.comboBoxSelectChip.SelectedIndex = 0;
                page.xuanWeiHexFileEditerEepromData.data = new byte[0];
                page.loadSettings(path);
                // Index 8 comes back as the 24x256 entry, along with image 11 and password 1234.
                Assert.Equal(new[] { "24x256", "11", "1234" }, new[] { page.comboBoxSelectChip.Text, page.comboBoxOfflineImageNum.Text, page.textBoxOfflineImagePassword.Text });
                Assert.Equal(data, page.xuanWeiHexFileEditerEepromData.data);
            });
            OnFlash(page =>
            {
                page.loadSettings(path);   // the 24xx page's project: refused by the binder
                Assert.Contains("文件异常,无法载入.", Log(page.textBoxOfflineLog));
                page.comboBoxSpiSpeed.Text = "低速";
                // The same path is reused, so each save overwrites the previous page's project.
                page.saveSettings(path);
                page.comboBoxSpiSpeed.Text = "极速";
                page.renroLioHexFileEditerFlashData.data = new byte[0];
                page.loadSettings(path);
                // The speed box and the flash buffer both come back from the file.
                Assert.Equal("低速", page.comboBoxSpiSpeed.Text);
                Assert.Equal(data, page.renroLioHexFileEditerFlashData.data);
            });
            OnRl78(page =>
            {
                page.comboBoxFuseBitsBOT.Text = "03";
                // The checked state of an EEPROM erase page is part of the saved project.
                page.checkedListBoxEepromPage.SetItemChecked(7, true);
                page.saveSettings(path);
                page.comboBoxFuseBitsBOT.Text = "07";
                page.checkedListBoxEepromPage.SetItemChecked(7, false);
                page.xuanWeiHexFileEditerEepromData.data = new byte[0];
                page.loadSettings(path);
                Assert.Equal("03", page.comboBoxFuseBitsBOT.Text);
                Assert.True(page.checkedListBoxEepromPage.GetItemChecked(7));
                Assert.Equal(eeprom, page.xuanWeiHexFileEditerEepromData.data);
                // Flash was not cleared before loading, so this only shows that loading leaves it
                // matching the data.
                Assert.Equal(data, page.xuanWeiHexFileEditerFlashData.data);
            });
        }

        [Fact]
        public void ImageHeadInfRefusesOtherFamiliesAndEncryptedBodyIsXored()
        {
            // A head marked AVR8 goes to each page's imageHeadInf, which must answer with that
            // page's refusal text instead of a description.
            ImageHead other = new ImageHead { targetChipType = ChipType.AVR8 };
            OnRl78(page => Assert.Equal("此镜像非RL78镜像", page.imageHeadInf(other)));
            OnFlash(page => Assert.Equal("此镜像非25/26存储器镜像", page.imageHeadInf(other)));
            OnEep(page =>
            {
                Assert.Equal("此镜像非24xx EEPROM镜像", page.imageHeadInf(other));
                page.radioButtonOfflineEncryptTrue.Checked = true;
                byte[] h, body;
                page.writeOfflineImageToBin(out h, out body);
                ImageHead head = Head(h);
                // XORing the whole body with the Rand stream seeded from the low 16 bits of
                // randSeed undoes the encryption and leaves the data at the EEPROM offset.
                Rand rand = new Rand((ushort)(head.randSeed & 0xffff));
                for (int i = 0; i < body.Length; i++) body[i] ^= rand.get_random_u8();
                Assert.Equal(data, new ArraySegment<byte>(body, (int)head.imageEepromStartAddress, data.Length));
            });
        }
    }
}
