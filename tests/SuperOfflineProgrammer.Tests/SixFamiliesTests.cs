/*
 * Tests six chip-family programmer pages by hosting each UserControl on a real form, so Load runs,
 * and then calling controlLoader before the test's job runs. Get and Call reach fields, properties
 * and methods by name, whether public or not. Image has the page build its header and body through
 * writeOfflineImageToBin, parses the header into ImageHead, and XORs the body back when the header
 * marks it encrypted. Tests set UI controls and then check header fields and body slices at the
 * offsets the header reports. The device tests set OFFLINE_PROGRAMMER_STANDIN before creating
 * OfflineProgrammerUsbInterface and read stored headers back through ReadHead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    /// <summary>
    /// The Kinetis, NV32, AtSam, KF0513, MM32 and Nuvoton pages, each shown on a form as the main
    /// page hosts it; one case per page for each job.
    /// </summary>
    [Collection("WinForms")]
    public class SixFamiliesTests
    {
        /// <summary>
        /// Yields one page type per theory case, feeding every MemberData theory below.
        /// </summary>
        public static IEnumerable<object[]> Pages()
        {
            yield return new object[] { typeof(Kinetis.KinetisSuperOfflineProgrammer) };
            yield return new object[] { typeof(Nv32.Nv32SuperOfflineProgrammer) };
            yield return new object[] { typeof(AtSam.AtSamSuperOfflineProgrammer) };
            yield return new object[] { typeof(KF0513.Kf0513SuperOfflineProgrammer) };
            yield return new object[] { typeof(MM32.Mm32SuperOfflineProgrammer) };
            yield return new object[] { typeof(Nuvoton.NuvotonSuperOfflineProgrammer) };
        }

        /// <summary>
        /// Tries an instance field first, public or not, and falls back to a property of that name
        /// only when no field matches; a name that is neither ends in an exception, which fails the
        /// test.
        /// </summary>
        static object Get(object o, string name)
        {
            Type t = o.GetType();
            FieldInfo f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return f != null ? f.GetValue(o) : t.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Invoke receives the args array itself, so out parameters of the target come back in that
        /// array, which Image relies on.
        /// </summary>
        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// Pumps pending messages first so anything the page queued for its log reaches the text
        /// box before Text is read.
        /// </summary>
        static string Log(UserControl page)
        {
            Application.DoEvents();
            return ((TextBox)Get(page, "textBoxOfflineLog")).Text;
        }

        /// <summary>Shows the page on a form so Load runs, then controlLoader as the main page does.</summary>
        static void OnPage(Type pageType, Action<UserControl> job)
        {
            // The using block disposes the form and page even when an assertion inside job throws;
            // form.Close runs only when job returns normally.
            using (Form form = new Form())
            {
                UserControl page = (UserControl)Activator.CreateInstance(pageType);
                form.Controls.Add(page);
                // Show creates the handles and raises Load; controlLoader is then called with an
                // empty string, and DoEvents lets the events it raised settle before the job
                // starts.
                form.Show();
                Call(page, "controlLoader", "");
                Application.DoEvents();
                job(page);
                form.Close();
            }
        }

        static byte[] Image(UserControl page, out ImageHead head)
        {
            // Two null slots for the two out parameters of writeOfflineImageToBin; after Invoke,
            // args[0] holds the header bytes and args[1] the body.
            object[] args = { null, null };
            Call(page, "writeOfflineImageToBin", args);
            head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct((byte[])args[0], typeof(ImageHead));
            return Plain(head, (byte[])args[1]);
        }

        /// <summary>An encrypted body (NV32's Configer encrypts by default) XORed back with the head's seed.</summary>
        static byte[] Plain(ImageHead head, byte[] body)
        {
            // The generator is seeded with the low 16 bits of randSeed. Each body byte is XORed
            // with the next generator byte, and XOR undoes itself, so the same stream decrypts.
            // The flag is checked in the loop condition, so an unencrypted body is returned
            // untouched. The body is changed in place and returned.
            Rand rand = new Rand((ushort)(head.randSeed & 0xffff));
            for (int i = 0; head.boolImageIsEncypted != 0 && i < body.Length; i++) body[i] ^= rand.get_random_u8();
            return body;
        }

        [Theory, MemberData(nameof(Pages))]
        public void FlashFileLoadsIntoImageBody(Type pageType)
        {
            // A random temp name keeps runs apart; the file is left in the temp folder afterwards.
            string path = Path.Combine(Path.GetTempPath(), "six-" + Path.GetRandomFileName() + ".bin");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5, 6 });
            OnPage(pageType, page =>
            {
                // A return of 0 from FileName is taken as a successful load into the FLASH editor.
                Assert.Equal(0, ((PrireZo.XuanWeiHexFileEditer)Get(page, "xuanWeiHexFileEditerFlashData")).FileName(path, false));
                ImageHead head;
                byte[] body = Image(page, out head);
                Assert.Equal(6u, head.imageFlashSize);
                // The header must carry the length 6 and the Crc.getCrc value of the same six
                // bytes; only the first six body bytes are compared.
                Assert.Equal(Crc.getCrc(new byte[] { 1, 2, 3, 4, 5, 6 }), head.imageFlashCrc);
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, body.Take(6));
            });
        }

        /// <summary>The last chip of each list: its FLASH base goes to the editor, its pages to the list.</summary>
        [Theory]
        [InlineData(typeof(Kinetis.KinetisSuperOfflineProgrammer), "0", 128)]
        [InlineData(typeof(Nv32.Nv32SuperOfflineProgrammer), "0", 128)]
        [InlineData(typeof(AtSam.AtSamSuperOfflineProgrammer), "400000", 1024)]
        [InlineData(typeof(KF0513.Kf0513SuperOfflineProgrammer), "0", 32)]
        [InlineData(typeof(MM32.Mm32SuperOfflineProgrammer), "8000000", 128)]
        [InlineData(typeof(Nuvoton.NuvotonSuperOfflineProgrammer), "0", 2048)]
        public void ChipPickFillsPagesAndCheckedPageGoesIntoImage(Type pageType, string offset, int pages)
        {
            // Picking the last chip fills the offset box and the page list; the expected offset is
            // hex text, such as "8000000" for MM32.
            OnPage(pageType, page =>
            {
                ComboBox chips = (ComboBox)Get(page, "comboBoxSelectChip");
                chips.SelectedIndex = chips.Items.Count - 1;
                Assert.Equal(offset, ((PrireZo.XuanWeiHexFileEditer)Get(page, "xuanWeiHexFileEditerFlashData")).textBoxOffset.Text);
                CheckedListBox pageList = (CheckedListBox)Get(page, "checkedListBoxFlashPage");
                Assert.Equal(pages, pageList.Items.Count);
                // Ticking only page 1 should give one erase entry of 4 bytes, and that entry holds
                // page 1's startAddress.
                pageList.SetItemChecked(1, true);
                ImageHead head;
                byte[] body = Image(page, out head);
                Assert.Equal(4u, head.imageEraseTargetPageSize);
                uint start = (uint)Get(pageList.Items[1], "startAddress");
                // The body at imageEraseTargetPageStartAddress is read as a little-endian uint32
                // and must equal page 1's start.
                Assert.Equal(start, BitConverter.ToUInt32(body, (int)head.imageEraseTargetPageStartAddress));
                // Page 1 must follow page 0 directly: with offset "8000000" and page 0 of size s,
                // its start is 0x08000000 + s.
                Assert.Equal(Convert.ToUInt32(offset, 16) + Convert.ToUInt32(Get(pageList.Items[0], "size")), start);
            });
        }

        [Fact]
        public void KinetisChipPickSetsFamilyFlashSizeAndPages()
        {
            OnPage(typeof(Kinetis.KinetisSuperOfflineProgrammer), page =>
            {
                ComboBox chips = (ComboBox)Get(page, "comboBoxSelectChip");
                ImageHead head;
                // Each pick is found by its exact name; Image is rebuilt only where a header field
                // is checked, while page counts are read straight from the list.
                chips.SelectedIndex = chips.FindStringExact("MK22FN512xxx12");
                Image(page, out head);
                Assert.Equal(ChipType.KINETIS_K, head.targetChipType);
                chips.SelectedIndex = chips.FindStringExact("MKV30F128xxx10");
                Image(page, out head);
                Assert.Equal(128u * 1024, head.targetChipFlashSize);
                chips.SelectedIndex = chips.FindStringExact("MKL34Z64xxx4");
                Assert.Equal(64, ((CheckedListBox)Get(page, "checkedListBoxFlashPage")).Items.Count);
                chips.SelectedIndex = chips.FindStringExact("MK65FN2M0xxx18");
                Assert.Equal(512, ((CheckedListBox)Get(page, "checkedListBoxFlashPage")).Items.Count);
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void OptionByteSetInEditorGoesIntoImage(Type pageType)
        {
            OnPage(pageType, page =>
            {
                // Switching tabs and pumping messages lets the option-byte tab create its controls
                // before they are searched.
                TabControl tabs = (TabControl)Get(page, "tabControlMain");
                tabs.SelectedTab = (TabPage)Get(page, "tabPageOptionBytes");
                Application.DoEvents();
                // Single fails the test unless exactly one ListView sits anywhere under the tab.
                ListView rows = All(tabs.SelectedTab).OfType<ListView>().Single();
                ImageHead head;
                // The option bytes are sliced out of the body using the header's
                // imageOptionStartAddress and imageOptionSize.
                byte[] before = Image(page, out head).Skip((int)head.imageOptionStartAddress).Take((int)head.imageOptionSize).ToArray();
                Assert.NotEmpty(before);
                // Selecting the first row whose first column is empty must change the option
                // bytes, so before and after differ.
                rows.Items.Cast<ListViewItem>().First(row => row.SubItems[0].Text == "").Selected = true;
                Application.DoEvents();
                byte[] after = Image(page, out head).Skip((int)head.imageOptionStartAddress).Take((int)head.imageOptionSize).ToArray();
                Assert.NotEqual(before, after);
            });
        }

        /// <summary>
        /// Walks the control tree depth-first, yielding each control before its descendants.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Theory]
        [InlineData(typeof(Kinetis.KinetisSuperOfflineProgrammer))]
        [InlineData(typeof(Nv32.Nv32SuperOfflineProgrammer))]
        [InlineData(typeof(AtSam.AtSamSuperOfflineProgrammer))]
        public void BoundUniqueIdGoesIntoImage(Type pageType)
        {
            OnPage(pageType, page =>
            {
                // Sixteen id bytes, 0x40 through 0x4F.
                byte[] id = Enumerable.Range(0x40, 16).Select(b => (byte)b).ToArray();
                // The editor is the first control on the target-id tab; Call works on its runtime
                // type.
                object editor = ((TabPage)Get(page, "tabPageTargetIdList")).Controls[0];
                // Nv32's TargetUniqueId type is used for all three pages, with 0xFFFF as its
                // second argument.
                Call(editor, "setListTargetUniqueId", new List<Nv32.targetUniqueIdsEditer.TargetUniqueId> { new Nv32.targetUniqueIdsEditer.TargetUniqueId(id, 0xFFFF) });
                ((CheckBox)Get(page, "checkBoxCheckTargetUniqueId")).Checked = true;
                ImageHead head;
                byte[] body = Image(page, out head);
                Assert.Equal(1u, head.boolCheckTargetUniqueId);
                Assert.Equal(20u, head.imageCheckTargetUniqueIdSize);
                // Each entry is 20 bytes: the 16 id bytes, then 0xFFFF as a little-endian uint32,
                // which is FF FF 00 00.
                Assert.Equal(id.Concat(new byte[] { 0xFF, 0xFF, 0, 0 }), body.Skip((int)head.imageCheckTargetUniqueIdStartAddress).Take(20));
            });
        }

        [Fact]
        public void Nv32ProjectSavesAndLoadsBackThroughItsConfiger()
        {
            // The saved project file is not deleted afterwards.
            string path = Path.Combine(Path.GetTempPath(), "six-" + Path.GetRandomFileName() + ".nv32Config");
            OnPage(typeof(Nv32.Nv32SuperOfflineProgrammer), page =>
            {
                Nv32.Nv32SuperOfflineProgrammer nv32 = (Nv32.Nv32SuperOfflineProgrammer)page;
                nv32.textBoxOfflineImagePassword.Text = "4321";
                nv32.xuanWeiHexFileEditerFlashData.data = new byte[] { 9, 8, 7 };
                ImageHead head;
                Image(page, out head);   // the Configer's 3.3V and 无操作
                // The header starts with voltage 3 and lastOperate 0.
                Assert.Equal(new uint[] { 3, 0 }, new[] { head.imageVoltage, head.lastOperate });
                Nv32Settings(nv32, "5.0V", "发复位脉冲", true, "77", "跳转后按键执行", "9", true);
                nv32.saveSettings(path);
                nv32.textBoxOfflineImagePassword.Text = "1";
                nv32.xuanWeiHexFileEditerFlashData.data = new byte[0];
                Nv32Settings(nv32, "3.3V", "无操作", false, "0", "不跳转", "0", false);
                nv32.loadSettings(path);
                Assert.Equal("4321", nv32.textBoxOfflineImagePassword.Text);
                Assert.Equal(new byte[] { 9, 8, 7 }, nv32.xuanWeiHexFileEditerFlashData.data);
                Assert.True(nv32.checkedListBoxFlashPage.GetItemChecked(5));
                Assert.True(nv32.checkBoxReloadOnDataChanged.Checked);
                Image(page, out head);
                // The reloaded settings give voltage 5, last operation 2, serial start 77, jump
                // mode 1 to image 9, UID encryption on, and one 4-byte erase entry for ticked page
                // 5.
                Assert.Equal(new uint[] { 5, 2, 1, 77, 1, 9, 1, 4 }, new[] { head.imageVoltage, head.lastOperate, head.boolWriteSerialNum, head.serialNumStartValue,
                    head.skipToOtherImageMode, head.skipTargetImageNum, head.boolUidEnypt, head.imageEraseTargetPageSize });
                // A file that does not exist must leave a failure message in the log rather than
                // throw.
                nv32.loadSettings(path + ".none");
                Assert.Contains("配置文件载入失败", Log(page));
            });
        }

        [Fact]
        public void Nv32ReloadsRewrittenFlashFileOnlyWhenTicked()
        {
            OnPage(typeof(Nv32.Nv32SuperOfflineProgrammer), page =>
            {
                Nv32.Nv32SuperOfflineProgrammer nv32 = (Nv32.Nv32SuperOfflineProgrammer)page;
                string path = Path.Combine(Path.GetTempPath(), "six-" + Path.GetRandomFileName() + ".bin");
                File.WriteAllBytes(path, new byte[] { 9, 8, 7 });
                // A file is loaded first so that the shared reload test has a file on disk to work
                // on.
                Assert.Equal(0, nv32.xuanWeiHexFileEditerFlashData.FileName(path, false));
                TlcsSyrozoTests.ReloadsOnlyWhenTicked(page, nv32.xuanWeiHexFileEditerFlashData, "FLASH");
            });
        }

        /// <summary>
        /// The single uid flag drives three controls: UID encryption, the tick on page 5, and the
        /// reload-on-change box.
        /// </summary>
        static void Nv32Settings(Nv32.Nv32SuperOfflineProgrammer nv32, string power, string last, bool serial, string start, string skip, string target, bool uid)
        {
            nv32.comboBoxOfflineOutPower.Text = power;
            nv32.comboBoxOfflinelastOperate.Text = last;
            nv32.checkBoxOfflineboolWriteSerialNum.Checked = serial;
            nv32.textBoxOfflineSerialNumStartValue.Text = start;
            nv32.comboBoxOfflineSkipToOtherImageMode.Text = skip;
            nv32.comboBoxOfflineSkipTargetImageNum.Text = target;
            nv32.checkBoxOfflineboolUidEncrypt.Checked = uid;
            nv32.checkedListBoxFlashPage.SetItemChecked(5, uid);
            nv32.checkBoxReloadOnDataChanged.Checked = uid;
        }

        /// <summary>5.0V, 发复位脉冲, a serial number and a jump held in the head the stand-in keeps, as a 24xx image holds them.</summary>
        [Fact]
        public void Nv32ImageHeadHoldsPowerResetSerialNumberAndJump()
        {
            // The variable is set for the whole process and never cleared, so later tests in the
            // same run see it too.
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            OnPage(typeof(Nv32.Nv32SuperOfflineProgrammer), page =>
            {
                Nv32.Nv32SuperOfflineProgrammer nv32 = (Nv32.Nv32SuperOfflineProgrammer)page;
                OfflineProgrammerUsbInterface device = new OfflineProgrammerUsbInterface();
                // Pointing offlineImage at this device makes writeOfflineImage store into it, in
                // slot 3, which ReadHead then reads back.
                nv32.offlineImage = device;
                nv32.comboBoxOfflineImageNum.Text = "3";
                Nv32Settings(nv32, "5.0V", "发复位脉冲", true, "100", "跳转2秒后执行", "9", true);
                nv32.comboBoxEndian.Text = "大端常规编码";
                nv32.comboBoxOfflineSerialNumLength.Text = "2";
                nv32.textBoxOfflineSerialNumStartAddress.Text = "1F0";
                nv32.textBoxOfflineSerialNumStepValue.Text = "3";
                nv32.textBoxUidEncryptStartAddress.Text = "200";
                nv32.checkBoxOfflineBoolSecureChip.Checked = true;
                nv32.checkBoxEncyptSwim.Checked = true;
                nv32.checkBoxVerifyMode4.Checked = false;
                nv32.writeOfflineImage();
                ImageHead head = ReadHead(device, 3);
                // The expected values include start address 0x1F0 from the hex text "1F0", start
                // value 100, step 3, a delay of 2000 for skip mode 2, target image 9, and 0 for
                // CRC verify once the verify box is cleared.
                Assert.Equal(new uint[] { 5, 2, 2, 2, 0x1F0, 100, 3, 2, 2000, 9, 1, 1, 1, 0 }, new[] { head.imageVoltage, head.lastOperate, head.boolWriteSerialNum,
                    head.osccalXorValue, head.serialNumStartAddress, head.serialNumStartValue, head.serialNumStepValue, head.skipToOtherImageMode,
                    head.skipToOtherImageDelayTime, head.skipTargetImageNum, head.boolUidEnypt, head.boolWriteLockBits, head.boolProtolChainDisturb, head.boolCrcVerify });

                // The image is rebuilt locally after the last operation changes, and lastOperate
                // must now be 0.
                nv32.comboBoxOfflinelastOperate.Text = "无操作";
                byte[] body = Image(page, out head);
                Assert.Equal(0u, head.lastOperate);
                // The UID encryption parameters are four uint32s at uidEncyptParaStartAddress, the
                // first being 0x200 from the hex text "200".
                Assert.Equal(new uint[] { 0x200, 4, 110, 0x6AB85F }, Enumerable.Range(0, 4).Select(i => BitConverter.ToUInt32(body, (int)head.uidEncyptParaStartAddress + i * 4)));
            });
        }

        [Fact]
        public void Nv32EncryptedImageBodyDecryptsToItsFlashBytes()
        {
            OnPage(typeof(Nv32.Nv32SuperOfflineProgrammer), page =>
            {
                Nv32.Nv32SuperOfflineProgrammer nv32 = (Nv32.Nv32SuperOfflineProgrammer)page;
                byte[] flash = { 1, 2, 3, 4, 5, 6, 7, 8 };
                nv32.xuanWeiHexFileEditerFlashData.data = flash;
                nv32.radioButtonOfflineEncryptTrue.Checked = true;
                byte[] headBin, body;
                // Called directly rather than through reflection, since the page is typed as Nv32
                // here.
                nv32.writeOfflineImageToBin(out headBin, out body);
                ImageHead head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(headBin, typeof(ImageHead));
                Assert.Equal(1u, head.boolImageIsEncypted);
                // The stored body must differ from the flash bytes, yet XORing it with the seed's
                // stream must give them back.
                Assert.NotEqual(flash, body.Take(8));
                Assert.Equal(flash, Plain(head, body).Take(8));
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void ImageHeadOfAnotherFamilyIsNamedSo(Type pageType)
        {
            // A chip type of 999 belongs to none of the families, so the description must start
            // with the given prefix.
            OnPage(pageType, page => Assert.StartsWith("此镜像非", (string)Call(page, "imageHeadInf", new ImageHead { targetChipType = 999 })));
        }

        [Theory, MemberData(nameof(Pages))]
        public void ImageWrittenReadsBackWithPasswordAndErases(Type pageType)
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            OnPage(pageType, page =>
            {
                // The device is attached and the slot, password and count are set before writing.
                Assert.False(((GroupBox)Get(page, "groupBoxImageIO")).Enabled);   // until a device that bought the family arrives
                OfflineProgrammerUsbInterface device = new OfflineProgrammerUsbInterface();
                // GetField with default binding finds only a public instance field named
                // offlineImage.
                page.GetType().GetField("offlineImage").SetValue(page, device);
                ((ComboBox)Get(page, "comboBoxOfflineImageNum")).Text = "7";
                ((TextBox)Get(page, "textBoxOfflineImagePassword")).Text = "1234";
                ((TextBox)Get(page, "textBoxOfflineImageTimes")).Text = "5";
                Call(page, "writeOfflineImage");
                Assert.Contains("镜像已成功打入脱机编程器", Log(page));

                // The stored header must hold the password and count parsed from the text boxes.
                ImageHead read = ReadHead(device, 7);
                Assert.Equal(1234u, read.imagePassword);
                Assert.Equal(5u, read.imageTimes);

                // Reading slot 7 succeeds with password 1234 and fails after the box is changed to
                // 1.
                Call(page, "readOfflineImage", 7u);
                Assert.Contains("镜像读取完成", Log(page));
                ((TextBox)Get(page, "textBoxOfflineImagePassword")).Text = "1";
                Call(page, "readOfflineImage", 7u);
                Assert.Contains("镜像读取失败", Log(page));

                // After erasing, the slot's header reads back with imageTimes 0.
                Call(page, "eraseOfflineImage", 7u);
                Assert.Contains("镜像7已删除", Log(page));
                Assert.Equal(0u, ReadHead(device, 7).imageTimes);
            });
        }

        /// <summary>
        /// Sends command 2 with the slot number as address and the header size as length, then
        /// reads that many bytes. The two return codes are summed, so the test passes when both
        /// return 0.
        /// </summary>
        static ImageHead ReadHead(OfflineProgrammerUsbInterface device, uint imageNum)
        {
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.cmd = 2;
            usbCmd.address = imageNum;
            usbCmd.transLength = (uint)bin.Length;
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead));
        }
    }
}
