/*
 * Holds only constant command strings for remote and cloud control and contains no logic.
 */
using System.Drawing.Drawing2D;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Remote.communication
{
    /// <summary>
    /// Each value is the constant's own identifier followed by a comma. C# consts are copied into
    /// each referencing assembly at compile time, so a changed value only reaches callers that are
    /// rebuilt.
    /// </summary>
    public static class RemoteCmd
    {
        //字符命令

        public const string 远程写镜像     = "远程写镜像,";

        public const string 远程读镜像配置  = "远程读镜像配置,";

        public const string 远程擦指定镜像 = "远程擦指定镜像,";

        public const string 远程擦所有镜像 = "远程擦所有镜像,";

        public const string 服务器广播     = "服务器广播,";

        public const string 服务器定向消息 = "服务器定向消息,";

        public const string 登录服务器      = "登录服务器,";

        public const string 登出服务器      = "登出服务器,";

        public const string 向服务器发消息  = "向服务器发消息,";

        public const string 向服务器回送镜像配置 = "向服务器回送镜像配置,";

        public const string 读编程器配置 = "读编程器配置,";

        public const string 向服务器发回配置 = "向服务器发回配置,";

        public const string 写编程器配置  = "写编程器配置,";

        public const string 激活编程器 = "激活编程器,";

        public const string 推送云镜像 = "推送云镜像,";

        public const string 查询云镜像 = "查询云镜像,";

        public const string 提取云镜像 = "提取云镜像,";

        public const string 升级编程器 = "升级编程器,";

    }

}
