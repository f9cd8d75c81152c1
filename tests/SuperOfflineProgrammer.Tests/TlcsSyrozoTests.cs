/*
 * Drives the TLCS870C1 and Syrozo programmer pages through reflection: each test builds a page on
 * a shown form, loads small data files into its buffers and sets image 1's number, password and
 * count. It then calls the page's private write, read, erase, settings and image-building methods.
 * Results are checked in three places: the image the page builds, the head read back through the
 * page's OfflineProgrammerUsbInterface, and the page's log text. Rows of pages and texts are
 * picked by the same index, so the two tables must stay in the same order.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrireZo;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    /// <summary>
    /// The TLCS870C1 and Syrozo pages, each as the main page makes it:
    /// on a shown form, controlLoader run, a data file loaded into each buffer, image 1 with password
    /// 1234 and count 7, the stand-in programmer handed over as device arrival does.
    /// </summary>
    [Collection("WinForms")]
    public class TlcsSyrozoTests
    {
        // page type, chip type, then (buffer field, image head start-address field) pairs
        static readonly object[][] pages =
        {
            new object[] { typeof(TLCS870C1.Tlcs870c1SuperOfflineProgrammer), ChipType.TMP89FM42UG, "xuanWeiHexFileEditerFlashData", "imageFlashStartAddress", "xuanWeiHexFileEditerPrePasswordData", "imageOtpStartAddress" },
            new object[] { typeof(Syrozo.SyrozoSuperOfflineProgrammer), ChipType.SyrozoQN9020, "xuanWeiHexFileEditerAppData", "imageFlashStartAddress", "xuanWeiHexFileEditerNvdsData", "imageEepromStartAddress", "xuanWeiHexFileEditerOtaData", "imageOtpStartAddress" },
        };
        /// <summary>
        /// Indexes into pages and texts, so row 0 runs the TLCS870C1 page and row 1 the Syrozo
        /// page.
        /// </summary>
        public static readonly TheoryData<int> Pages = new TheoryData<int> { 0, 1 };
        // (control, text) pairs chosen on each page: 5.0V, 发复位脉冲, a jump to image 5, user text; on TLCS870C1 also a serial number and the UID constant
        static readonly string[][] texts =
        {
            new[] { "comboBoxOfflineOutPower", "5.0V", "comboBoxOfflinelastOperate", "发复位脉冲", "comboBoxOfflineSkipToOtherImageMode", "跳转3秒后执行", "comboBoxOfflineSkipTargetImageNum", "5", "textBoxUserDefine", "note",
                "comboBoxEndian", "大端常规编码", "textBoxOfflineSerialNumStartAddress", "100", "textBoxUidEnyptParaConst", "1234AB" },
            new[] { "comboBoxOfflineOutPower", "5.0V", "comboBoxOfflinelastOperate", "发复位脉冲", "comboBoxOfflineSkipToOtherImageMode", "跳转3秒后执行", "comboBoxOfflineSkipTargetImageNum", "5", "textBoxUserDefine", "note" },
        };
        /// <summary>
        /// Check boxes ticked only on the TLCS870C1 page; Choose and ProjectSavesAndLoadsBack both
        /// walk this array, so the setter and the check stay in step.
        /// </summary>
        static readonly string[] tlcsBoxes = { "checkBoxOfflineboolWriteSerialNum", "checkBoxEncyptSwim", "checkBoxCheckTargetUniqueId" };

        static object Call(object o, string name, params object[] args)
        {
            // Looks up public and non-public instance methods, so the page's private handlers can
            // be called; a wrong name gives a null method and the call throws.
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(o, args);
        }
        static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }
        internal static string Log(UserControl page)
        {
            // Pending window messages are processed first, so log lines the page has posted reach
            // the text box before it is read; the whole accumulated log is returned.
            Application.DoEvents();
            return Get<TextBox>(page, "textBoxOfflineLog").Text;
        }
        static byte[] Data(int buffer)
        {
            // The third byte carries the pair position, so each buffer holds different data:
            // position 2 gives 11 22 32 44 55, position 4 gives 11 22 34 44 55 and position 6
            // gives 11 22 36 44 55.
            return new byte[] { 0x11, 0x22, (byte)(0x30 + buffer), 0x44, 0x55 };
        }

        static void OnPage(int index, Action<UserControl, object[]> job)
        {
            // The variable is set before the page is created.
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            object[] p = pages[index];
            using (Form form = new Form { Size = new System.Drawing.Size(960, 700) })
            {
                UserControl page = (UserControl)Activator.CreateInstance((Type)p[0]);
                form.Controls.Add(page);
                form.Show();
                // The empty string is the argument controlLoader takes here; the assertion after
                // it checks that the image group is disabled once it has run.
                Call(page, "controlLoader", "");
                Assert.False(Get<GroupBox>(page, "groupBoxImageIO").Enabled);   // not bought: image buttons stay off
                // The public offlineImage field is replaced before any write, so every later head
                // read in ReadHead goes through this object.
                page.GetType().GetField("offlineImage").SetValue(page, new OfflineProgrammerUsbInterface());
                for (int b = 2; b < p.Length; b += 2)
                {
                    string path = Path.Combine(Path.GetTempPath(), "five-" + Path.GetRandomFileName() + ".bin");
                    File.WriteAllBytes(path, Data(b));
                    // Each buffer gets its own temp file, and FileName must return 0 for it; a
                    // non-zero result stops the test before the job runs.
                    Assert.Equal(0, Get<XuanWeiHexFileEditer>(page, (string)p[b]).FileName(path, false));
                }
                // Image 1 with password 1234 and count 7 are the values the tests later expect in
                // the head; ReadHead reads address 1 for the same reason.
                Get<ComboBox>(page, "comboBoxOfflineImageNum").Text = "1";
                Get<TextBox>(page, "textBoxOfflineImagePassword").Text = "1234";
                Get<TextBox>(page, "textBoxOfflineImageTimes").Text = "7";
                job(page, p);
                form.Close();
            }
        }

        static void Choose(UserControl page, int index)
        {
            // texts holds (control, text) pairs, so i steps by 2 and i + 1 is the text for control
            // i.
            for (int i = 0; i < texts[index].Length; i += 2) Get<Control>(page, texts[index][i]).Text = texts[index][i + 1];
            Get<CheckBox>(page, "checkBoxReloadOnDataChanged").Checked = true;
            if (index != 0) return;
            foreach (string box in tlcsBoxes) Get<CheckBox>(page, box).Checked = true;
            // Items 3 and 7 become the two 32-bit little-endian entries 3 and 7 that the second
            // test expects in the erase-page area.
            Get<CheckedListBox>(page, "pageChecked").SetItemChecked(3, true);
            Get<CheckedListBox>(page, "pageChecked").SetItemChecked(7, true);
        }

        // the image as the page makes it, its body decrypted (TLCS870C1 encrypts by default)
        static byte[] Body(UserControl page, out ImageHead head)
        {
            object[] args = { null, null };
            // The method fills its two out parameters through the args array: slot 0 is the head
            // bytes and slot 1 the body.
            Call(page, "writeOfflineImageToBin", args);
            head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct((byte[])args[0], typeof(ImageHead));
            byte[] body = (byte[])args[1];
            if (head.boolImageIsEncypted != 0)
            {
                // Only the low 16 bits of randSeed seed the generator. XOR with the same byte
                // stream undoes itself, so this decryption works only if the page encrypted with
                // Rand seeded the same way.
                Rand rand = new Rand((ushort)(head.randSeed & 0xffff));
                for (int i = 0; i < body.Length; i++) body[i] ^= rand.get_random_u8();
            }
            return body;
        }

        static ImageHead ReadHead(UserControl page)
        {
            OfflineProgrammerUsbInterface device = Get<OfflineProgrammerUsbInterface>(page, "offlineImage");
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            // Command 2 at address 1 asks for image 1's head, with the transfer length set to the
            // marshalled ImageHead size so the whole head fits in bin.
            usbCmd.standard.cmd = 2;
            usbCmd.standard.address = 1;
            usbCmd.standard.transLength = (uint)bin.Length;
            // The two return codes are added and the sum must be 0.
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead));
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void ImageHoldsEachBufferAndReachesProgrammer(int index)
        {
            OnPage(index, (page, p) =>
            {
                ImageHead head;
                byte[] body = Body(page, out head);
                for (int b = 2; b < p.Length; b += 2)
                {
                    // The head field named in the pair gives the buffer's offset in the body; the
                    // five bytes there must equal what Data wrote for that position.
                    uint start = (uint)typeof(ImageHead).GetField((string)p[b + 1]).GetValue(head);
                    Assert.Equal(Data(b), new ArraySegment<byte>(body, (int)start, 5));
                }
                // Target chip type 999 matches neither page's chip, and the message's first three
                // characters are compared against the expected prefix.
                Assert.Equal("此镜像", page.GetType().GetMethod("imageHeadInf").Invoke(page, new object[] { new ImageHead { targetChipType = 999 } }).ToString().Substring(0, 3));

                Call(page, "writeOfflineImage");
                ImageHead kept = ReadHead(page);
                // The head written to the device must carry image number 1, password 1234, count 7
                // and the chip type from the pages row.
                Assert.Equal(new uint[] { 1, 1234, 7, (uint)p[1] }, new[] { kept.imageNum, kept.imagePassword, kept.imageTimes, kept.targetChipType });
                Assert.Contains("镜像已成功打入脱机编程器.", Log(page));
            });
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void ChosenSettingsReachTheHeadAndNoOperationGivesZero(int index)
        {
            OnPage(index, (page, p) =>
            {
                Choose(page, index);
                Call(page, "writeOfflineImage");
                ImageHead head = ReadHead(page);
                // The texts chosen in Choose map to head values: 5.0V gives voltage 5, the chosen
                // last operation gives 2, the jump mode gives 2 with a 3000 delay, and the jump
                // target is image 5.
                Assert.Equal(new uint[] { 5, 2, 2, 3000, 5 }, new[] { head.imageVoltage, head.lastOperate, head.skipToOtherImageMode, head.skipToOtherImageDelayTime, head.skipTargetImageNum });
                if (index == 0)
                {
                    // The serial number start text "100" comes back as 0x100, so that text box is
                    // read as hex; the other values are ticked boxes.
                    Assert.Equal(new uint[] { 2, 0x100, 1, 1 }, new[] { head.boolWriteSerialNum, head.serialNumStartAddress, head.boolProtolChainDisturb, head.boolCheckTargetUniqueId });
                    byte[] body = Body(page, out head);
                    // The constant sits 12 bytes into the UID parameter block, and the text 1234AB
                    // must come back as 0x1234AB.
                    Assert.Equal(0x1234ABu, BitConverter.ToUInt32(body, (int)head.uidEncyptParaStartAddress + 12));   // UidEnyptPara.constPara
                    Assert.Equal(new byte[] { 3, 0, 0, 0, 7, 0, 0, 0 }, new ArraySegment<byte>(body, (int)head.imageEraseTargetPageStartAddress, (int)head.imageEraseTargetPageSize));
                }
                // Switching the last operation to the no-operation text and writing again must
                // give lastOperate 0.
                Get<ComboBox>(page, "comboBoxOfflinelastOperate").Text = "无操作";
                Call(page, "writeOfflineImage");
                Assert.Equal(0u, ReadHead(page).lastOperate);
            });
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void ReadNeedsPasswordAndEraseRemovesImage(int index)
        {
            OnPage(index, (page, p) =>
            {
                Call(page, "writeOfflineImage");
                Call(page, "readOfflineImage", 1u);
                // The first read uses the password 1234 set in OnPage and must log the image count
                // 7.
                Assert.Contains("镜像有效次数=7", Log(page));
                Get<TextBox>(page, "textBoxOfflineImagePassword").Text = "1";
                Call(page, "readOfflineImage", 1u);
                Assert.Contains("镜像读取失败!", Log(page));
                Call(page, "eraseOfflineImage", 1u);
                // After an erase, reading the head returns a count of 0.
                Assert.Equal(0u, ReadHead(page).imageTimes);
                Call(page, "eraseOfflineImage", 1u);
                Assert.Contains("镜像1已删除.", Log(page));
                // Both messages are checked after the second erase because Log returns the whole
                // log: the first erase logged the deleted text and the second the not-exists text.
                Assert.Contains("镜像1不存在.", Log(page));
            });
        }

        /// <summary>Rewrites the file loaded into the editor: unticked the buffer stays and the log says so; ticked it loads again.</summary>
        internal static void ReloadsOnlyWhenTicked(UserControl page, XuanWeiHexFileEditer editer, string name)
        {
            // The editor's data reference is kept so that, with reload off, the buffer can be
            // checked to be unchanged after the file is rewritten.
            byte[] before = editer.data;
            Get<CheckBox>(page, "checkBoxReloadOnDataChanged").Checked = false;
            File.WriteAllBytes(editer.FileName(), new byte[] { 1, 2, 3 });
            Stm8Tests.WaitFor(() => Log(page).Contains(name + "数据文件已被修改,但软件没有启动自动重加载."));
            // The condition is asserted again after the wait, so the test still fails here if the
            // wait returns without the message having appeared.
            Assert.Contains(name + "数据文件已被修改,但软件没有启动自动重加载.", Log(page));
            Assert.Equal(before, editer.data);
            Get<CheckBox>(page, "checkBoxReloadOnDataChanged").Checked = true;
            File.WriteAllBytes(editer.FileName(), new byte[] { 4, 5 });
            // The wait needs both the new bytes 4 5 in the buffer and the reload message, since
            // either could show up before the other.
            Stm8Tests.WaitFor(() => editer.data.SequenceEqual(new byte[] { 4, 5 }) && Log(page).Contains(name + "数据文件已被修改,软件已重新进行加载."));
            Assert.Equal(new byte[] { 4, 5 }, editer.data);
            Assert.Contains(name + "数据文件已被修改,软件已重新进行加载.", Log(page));
        }

        [Fact]
        public void SyrozoReloadsEachRewrittenDataFileOnlyWhenTicked()
        {
            OnPage(1, (page, p) =>
            {
                // Each of the three Syrozo buffers is checked in turn on one page; the reload box
                // is ticked again at the end of each call, so every call starts from the same
                // state.
                ReloadsOnlyWhenTicked(page, Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerAppData"), "APP");
                ReloadsOnlyWhenTicked(page, Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerNvdsData"), "NVDS");
                ReloadsOnlyWhenTicked(page, Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerOtaData"), "OTA");
            });
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void ProjectSavesAndLoadsBack(int index)
        {
            OnPage(index, (page, p) =>
            {
                string path = Path.Combine(Path.GetTempPath(), "five-" + Path.GetRandomFileName() + ".cfg");
                Choose(page, index);
                Call(page, "saveSettings", path);
                MethodInfo getSettings = page.GetType().GetMethod("getSettings", BindingFlags.Instance | BindingFlags.NonPublic);
                // A default-constructed object of getSettings' return type is passed to
                // setSettings, which puts the page back to defaults before the load, so what
                // loadSettings restores cannot be left over from Choose.
                Call(page, "setSettings", Activator.CreateInstance(getSettings.ReturnType));   // back to the defaults
                Call(page, "loadSettings", path);
                Assert.Equal("1234", Get<TextBox>(page, "textBoxOfflineImagePassword").Text);
                // Only the first buffer's data is compared, and it must come back as written for
                // position 2.
                Assert.Equal(Data(2), Get<XuanWeiHexFileEditer>(page, (string)p[2]).data);
                for (int i = 0; i < texts[index].Length; i += 2) Assert.Equal(texts[index][i + 1], Get<Control>(page, texts[index][i]).Text);
                Assert.True(Get<CheckBox>(page, "checkBoxReloadOnDataChanged").Checked);
                if (index == 0)
                {
                    foreach (string box in tlcsBoxes) Assert.True(Get<CheckBox>(page, box).Checked, box);
                    // The checked items come back as 页3 and 页7 in that order.
                    Assert.Equal(new object[] { "页3", "页7" }, Get<CheckedListBox>(page, "pageChecked").CheckedItems.Cast<object>());
                }
                Assert.Contains("已成功载入配置文件:", Log(page));
                File.WriteAllText(path, "bad");
                // The same path now holds the bytes of "bad", which loadSettings must reject with
                // the error text in the log.
                Call(page, "loadSettings", path);
                Assert.Contains("文件异常,无法载入.", Log(page));
            });
        }
    }
}
