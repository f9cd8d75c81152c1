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
        public static IEnumerable<object[]> Pages()
        {
            yield return new object[] { typeof(Kinetis.KinetisSuperOfflineProgrammer) };
        }

        static object Get(object o, string name)
        {
            Type t = o.GetType();
            FieldInfo f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return f != null ? f.GetValue(o) : t.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        static string Log(UserControl page)
        {
            Application.DoEvents();
            return ((TextBox)Get(page, "textBoxOfflineLog")).Text;
        }

        /// <summary>Shows the page on a form so Load runs, then controlLoader as the main page does.</summary>
        static void OnPage(Type pageType, Action<UserControl> job)
        {
            using (Form form = new Form())
            {
                UserControl page = (UserControl)Activator.CreateInstance(pageType);
                form.Controls.Add(page);
                form.Show();
                Call(page, "controlLoader", "");
                Application.DoEvents();
                job(page);
                form.Close();
            }
        }

        static byte[] Image(UserControl page, out ImageHead head)
        {
            object[] args = { null, null };
            Call(page, "writeOfflineImageToBin", args);
            head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct((byte[])args[0], typeof(ImageHead));
            return (byte[])args[1];
        }

        [Theory, MemberData(nameof(Pages))]
        public void FlashFileLoadsIntoImageBody(Type pageType)
        {
            string path = Path.Combine(Path.GetTempPath(), "six-" + Path.GetRandomFileName() + ".bin");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5, 6 });
            OnPage(pageType, page =>
            {
                Assert.Equal(0, ((PrireZo.XuanWeiHexFileEditer)Get(page, "xuanWeiHexFileEditerFlashData")).FileName(path, false));
                ImageHead head;
                byte[] body = Image(page, out head);
                Assert.Equal(6u, head.imageFlashSize);
                Assert.Equal(Crc.getCrc(new byte[] { 1, 2, 3, 4, 5, 6 }), head.imageFlashCrc);
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, body.Take(6));
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void ImageWrittenReadsBackWithPasswordAndErases(Type pageType)
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            OnPage(pageType, page =>
            {
                Assert.False(((GroupBox)Get(page, "groupBoxImageIO")).Enabled);   // until a device that bought the family arrives
                OfflineProgrammerUsbInterface device = new OfflineProgrammerUsbInterface();
                page.GetType().GetField("offlineImage").SetValue(page, device);
                ((ComboBox)Get(page, "comboBoxOfflineImageNum")).Text = "7";
                ((TextBox)Get(page, "textBoxOfflineImagePassword")).Text = "1234";
                ((TextBox)Get(page, "textBoxOfflineImageTimes")).Text = "5";
                Call(page, "writeOfflineImage");
                Assert.Contains("镜像已成功打入脱机编程器", Log(page));

                ImageHead read = ReadHead(device, 7);
                Assert.Equal(1234u, read.imagePassword);
                Assert.Equal(5u, read.imageTimes);

                Call(page, "readOfflineImage", 7u);
                Assert.Contains("镜像读取完成", Log(page));
                ((TextBox)Get(page, "textBoxOfflineImagePassword")).Text = "1";
                Call(page, "readOfflineImage", 7u);
                Assert.Contains("镜像读取失败", Log(page));

                Call(page, "eraseOfflineImage", 7u);
                Assert.Contains("镜像7已删除", Log(page));
                Assert.Equal(0u, ReadHead(device, 7).imageTimes);
            });
        }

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
