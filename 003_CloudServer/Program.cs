/*
 * Shows a window holding only the cloudServer control. The form takes the control's size before
 * docking fills it. The control is loaded from the form's Load event, so by then its Parent is the
 * form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SuperOfflineProgrammer.Remote.cloud;

namespace CloudServer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            //云镜像以文件保存在当前目录的cloudImage目录下
            Directory.CreateDirectory("cloudImage");
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "云服务器";
            cloudServer server = new cloudServer();
            form.ClientSize = server.Size;
            server.Dock = DockStyle.Fill;
            form.Controls.Add(server);
            //controlLoader 读写 Parent.Text 并以端口框的端口启动服务器
            form.Load += (sender, e) => server.controlLoader();
            Application.Run(form);
        }
    }
}
