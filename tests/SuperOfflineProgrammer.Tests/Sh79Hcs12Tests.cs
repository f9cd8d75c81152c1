using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SuperOfflineProgrammer.HCS12;
using SuperOfflineProgrammer.SH79;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    [Collection("WinForms")]
    public class Sh79Hcs12Tests
    {
        /// <summary>Shows the page on a form and runs controlLoader, as the main page does.</summary>
        static void OnPage<T>(Action<T> job) where T : UserControl, new()
        {
            string dir = Path.Combine(Path.GetTempPath(), "sh79-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                using (Form form = new Form())
                {
                    form.Size = new System.Drawing.Size(1200, 720);
                    T page = new T();
                    form.Controls.Add(page);
                    form.Show();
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
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(o, args);
        }
        static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }
        static string Log(object page)
        {
            Application.DoEvents();
            return Get<TextBox>(page, "textBoxOfflineLog").Text;
        }

        [Fact]
        public void Sh79Smoke()
        {
            OnPage<Sh79SuperOfflineProgrammer>(page =>
            {
                Assert.Equal("SH79F1611", page.comboBoxSelectChip.Text);
                Assert.Contains("中颖", Log(page));
                Application.DoEvents(); System.Threading.Thread.Sleep(500); Application.DoEvents(); System.Diagnostics.Process.Start("import", "-window root /tmp/sh79.png").WaitForExit();
                page.tabControlMain.SelectedIndex = 5; Application.DoEvents(); System.Threading.Thread.Sleep(500); Application.DoEvents(); System.Diagnostics.Process.Start("import", "-window root /tmp/sh79b.png").WaitForExit();
            });
        }

        [Fact]
        public void Hcs12Smoke()
        {
            OnPage<Hcs12SuperOfflineProgrammer>(page =>
            {
                Assert.Equal("MC9S12HA32", page.comboBoxSelectChip.Text);
                Assert.Contains("HCS12", Log(page));
                Application.DoEvents(); System.Threading.Thread.Sleep(500); Application.DoEvents(); System.Diagnostics.Process.Start("import", "-window root /tmp/hcs12.png").WaitForExit();
            });
        }
    }
}
