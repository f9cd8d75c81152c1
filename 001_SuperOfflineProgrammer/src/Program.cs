/*
 * Starts the desktop app: it enables visual styles, then opens one 1100×760 window whose client
 * area is filled by the programmer controller control, and runs its message loop until that window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace SuperOfflineProgrammer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form();
            form.ClientSize = new System.Drawing.Size(1100, 760);
            OfflineProgrammerControler.OfflineProgrammerControler controler = new OfflineProgrammerControler.OfflineProgrammerControler();
            controler.Dock = DockStyle.Fill;
            form.Controls.Add(controler);
            Application.Run(form);
        }
    }
}
