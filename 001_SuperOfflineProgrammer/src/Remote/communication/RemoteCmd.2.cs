namespace SuperOfflineProgrammer.Remote.communication
{/// <summary>
    /// 远程命令集
    /// </summary>
    public static class RemoteCmd
    {
        /// <summary>
        ///  客户端请求 远程写镜像
        /// </summary>
        public static string 远程写镜像 = "远程写镜像,";
        /// <summary>
        ///  客户端请求 读镜像配置
        /// </summary>
        public static string 远程读镜像配置 = "远程读镜像配置,";

        /// <summary>
        /// 客户端请求 擦除指定镜像
        /// </summary>
        public static string 远程擦指定镜像 = "远程擦指定镜像,";

        /// <summary>
        /// 客户端请求 擦除全部镜像
        /// </summary>
        public static string 远程擦所有镜像 = "远程擦所有镜像,";
        /// <summary>
        /// 服务器广播包
        /// </summary>
        public static string 服务器广播 = "服务器广播,";
        /// <summary>
        /// 服务器定向传输的消息包
        /// </summary>
        public static string 服务器定向消息 = "服务器定向消息,";
        /// <summary>
        /// 登录服务器的请求
        /// </summary>
        public static string 登录服务器 = "登录服务器,";
        /// <summary>
        /// 登出服务器的请求
        /// </summary>
        public static string 登出服务器 = "登出服务器,";
        /// <summary>
        /// 向服务器发送消息包.由服务器转送到客户端
        /// </summary>
        public static string 向服务器发消息 = "向服务器发消息,";
        /// <summary>
        /// 向服务器回送设备当前的镜像配置
        /// </summary>
        public static string 向服务器回送镜像配置 = "向服务器回送镜像配置,";
        /// <summary>
        /// 向编程器请求编程器配置
        /// </summary>
        public static string 读编程器配置 = "读编程器配置,";
        /// <summary>
        /// 向客户端发回编程器配置 
        /// </summary>
        public static string 向服务器发回配置 = "向服务器发回配置,";
        /// <summary>
        /// 写编程器配置
        /// </summary>
        public static string 写编程器配置 = "写编程器配置,";
    }
}
