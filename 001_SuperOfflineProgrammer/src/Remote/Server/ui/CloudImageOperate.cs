/*
 * Fetches the cloud service address from a web page and connects to that service. It sends push or
 * query requests that carry a binary-serialized CloudImage as Base64, and reports server replies
 * through infShowEvent. Each public request calls login, which resolves the address, drops any
 * earlier connection, opens a new TcpClient and starts a thread-pool loop. That loop reads
 * length-prefixed strings and hands each one to cmdFind. The caller's thread and the loop share
 * isExit and binaryReader; logout sets isExit and closes the streams, which ends the loop. Methods
 * return 0 on success and 1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using SuperOfflineProgrammer.RenroLioControls;


namespace SuperOfflineProgrammer.Remote.Server.ui
{
    public class CloudImageOperate
    {
        //服务器IP
        private IPAddress serverIp;

        //服务器端口
        private int serverPort;

        public string userName = "随机无设备接入的主机端";


        //子线程控制
        private bool isExit;

        //TCPClient
        private TcpClient client;

        //二进制读取器
        public BinaryReader binaryReader;

        //二进制写入器
        public BinaryWriter binaryWriter;


        //信息显示
        public delegate void LogDelegate(object obj);
        /// <summary>
        /// Raised from the calling thread and also from the receive loop's pool thread, so handlers
        /// can run off the UI thread.
        /// </summary>
        public event LogDelegate infShowEvent;

        //日志输出
        public LogDelegate logDelegate;

        //云服务链接
        private static readonly string cloudServerUrlSourceHtmlPageAddress = Environment.GetEnvironmentVariable("OFFLINE_PROGRAMMER_CLOUD_URL_PAGE") ?? "http://cloud.vendor.example/dpath/SuperProgrammerCloudServerUrl.html";

       //取得云镜像服务ip地址与端口号
        private int getCloudServerUrl(out string cloudServerUrl)
        {
            
            // setServerIPAndPort reads the host from the first line of the page text and the port
            // from the second. Only an empty result counts as failure here, and exceptions from
            // the loader propagate to the caller's catch.
            cloudServerUrl = RenroLioWebLoader.GetPage(cloudServerUrlSourceHtmlPageAddress);
           
            if (cloudServerUrl != string.Empty)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        //设置服务器IP地址与端口号
        private int setServerIPAndPort(out IPAddress serverIp, out int serverPort)
        {
            serverIp = null;
            serverPort = 0;
            string cloudServerUrlString = string.Empty;
            // The TextBox is used only to split the fetched text into lines through its Lines
            // property.
            TextBox tBoxCloudServerUrl = new TextBox();
            
            //取得ip地址地址
            try
            {
                if (getCloudServerUrl(out cloudServerUrlString) != 0)
                {
                    return 1;
                }
                tBoxCloudServerUrl.Text = cloudServerUrlString;
            }
            catch
            {
                return 1;
            }
            
            //解析ip地址与端口号
            try
            {
                serverIp = IPAddress.Parse(tBoxCloudServerUrl.Lines[0]);
                serverPort = Convert.ToInt32(tBoxCloudServerUrl.Lines[1]);
            }
            catch
            {
                try
                {
                    IPHostEntry ipHostEntry = new IPHostEntry();
                    ipHostEntry = Dns.GetHostEntry(tBoxCloudServerUrl.Lines[0]);
                    // Takes the first resolved address, which can be IPv4 or IPv6 depending on the
                    // order the resolver returns.
                    serverIp = ipHostEntry.AddressList[0];
                    serverPort = Convert.ToInt32(tBoxCloudServerUrl.Lines[1]);
                }
                catch
                {
                    return 1;
                }
            }
            
            return 0;
        }




        //登录方法：与服务器建立TCP链接
        public int login()
        {
            if (setServerIPAndPort(out serverIp, out serverPort) != 0)
            {
                return 1;
            }

            try
            {
                // Closes any earlier connection first, so its receive loop sees isExit or a closed
                // stream and stops.
                logout();
                client = new TcpClient();
                client.Connect(serverIp, serverPort);

                // Reset only after the old connection is closed. Once the binaryReader field holds
                // the new reader, the old loop's comparison keeps it from showing the
                // lost-connection box.
                isExit = false;
                NetworkStream networkStream = client.GetStream();
                binaryReader = new BinaryReader(networkStream);
                binaryWriter = new BinaryWriter(networkStream);

                // Passes the reader as state, so each loop knows which connection it belongs to.
                ThreadPool.QueueUserWorkItem(new WaitCallback(receiveData), binaryReader);

                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        //登出方法
        public int logout()
        {
            if (client != null)
            {
                try
                {
                    // Set before closing, so the receive loop treats the resulting read exception
                    // as a requested stop and not as a lost connection.
                    isExit = true;
                    binaryReader.Close();
                    binaryWriter.Close();
                    client.Close();
                    return 0;
                }
                catch
                {
                    return 1;
                }
            }
            return 0;
        }

        //发送数据
        private int sendMessage(string message)
        {
            try
            {
                // Write(string) prefixes the UTF-8 bytes with a 7-bit encoded length, which
                // ReadString on the other end uses to find where the message ends.
                binaryWriter.Write(message);
                binaryWriter.Flush();
                return 0;
            }
            catch
            {
                return 1;
            }
        }

        private void receiveData(object obj)
        {
            BinaryReader reader = (BinaryReader)obj;
            string receiveString = string.Empty;
            // Runs on a pool thread until logout sets isExit or a read fails. Any exception,
            // including one thrown inside cmdFind, ends the loop.
            while (!isExit)
            {
                try
                {
                    //接受命令
                    receiveString = reader.ReadString();
                    //命令解析与分发执行
                    cmdFind(receiveString);
                }
                catch
                {
                    // Shows the box only for the current connection, and only when no logout was
                    // requested.
                    if (!isExit && reader == binaryReader)
                    {
                        MessageBox.Show("与服务器失去连接");
                    }
                    break;
                }
            }
        }











        //推送云镜像
        public int putCloudImage(CloudImage cloudImage)
        {
            //登录到服务器
            if (login() != 0)
            {
                if (infShowEvent != null)
                {
                    infShowEvent("无法连接到云端,请检查计算机的网络是否连接正常,并检查本软件是否被防火墙阻止.，如果软件不是最新版本，也可下载本软件的最新版本重试。");
                }
                return 1;
            }

            byte[] data;
            //将云镜像写入内存流
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                // BinaryFormatter needs CloudImage and every object it references to be
                // serializable; otherwise it throws here, and the push is reported as failed.
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(memoryStream, cloudImage);
                // Closing a MemoryStream keeps its buffer, so ToArray still returns the serialized
                // bytes.
                memoryStream.Close();
                data = memoryStream.ToArray();
            }
            catch
            {
                if (infShowEvent != null)
                {
                    infShowEvent("推送完成状态未知,认为推送失败");
                }
                logout();
                return 1;
            }

            // The command word and the Base64 payload are joined by a comma. Base64 text contains
            // no commas, so the payload cannot be confused with the separator.
            try
            {
                //发送推送云镜像命令
                //发送数据
                if (sendMessage("推送云镜像," + Convert.ToBase64String(data)) != 0)
                {
                    if (infShowEvent != null)
                    {
                        infShowEvent("推送完成状态未知,认为推送失败");
                    }
                    logout();
                    return 1;
                }
            }
            catch
            {
                if (infShowEvent != null)
                {
                    infShowEvent("推送完成状态未知,认为推送失败");
                }
                logout();
                return 1;
            }




            // Success only means the request was written. The server's reply arrives later through
            // receiveData and cmdFind, and the connection stays open until then.
            return 0;
        }


        //查询云镜像
        public int querryCloudImage(CloudImage cloudImage)
        {
            //登录到服务器
            if (login() != 0)
            {
                if (infShowEvent != null)
                {
                    infShowEvent("无法连接到云端,请检查计算机的网络是否连接正常,并检查本软件是否被防火墙阻止.，如果软件不是最新版本，也可下载本软件的最新版本重试。");
                }
                return 1;
            }

            // Follows the same flow as putCloudImage, with a different command word and failure
            // text; the query result also comes back asynchronously through cmdFind.
            byte[] data;
            //将云镜像写入内存流
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(memoryStream, cloudImage);
                memoryStream.Close();
                data = memoryStream.ToArray();
            }
            catch
            {
                if (infShowEvent != null)
                {
                    infShowEvent("查询失败");
                }
                logout();
                return 1;
            }

            try
            {
                //发送查询云镜像命令
                //发送数据
                if (sendMessage("查询云镜像," + Convert.ToBase64String(data)) != 0)
                {
                    if (infShowEvent != null)
                    {
                        infShowEvent("查询失败");
                    }
                    logout();
                    return 1;
                }
            }
            catch
            {
                if (infShowEvent != null)
                {
                    infShowEvent("查询失败");
                }
                logout();
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Splits on every comma and puts the comma back on the command word so it matches the case
        /// labels. The remaining parts are then joined again, so commas inside the message survive.
        /// Example: the directed-message word followed by ,a,b gives the key with its comma and the
        /// text a,b. Unknown commands are ignored.
        /// </summary>
        public int cmdFind(string cmdString)
        {
            List<string> msg = new List<string>(cmdString.Split(','));
            msg[0] = msg[0] + ",";
            switch (msg[0])
            {
                //服务器转发的指令
                case "服务器定向消息,":
                    {
                        if (infShowEvent != null)
                        {
                            string cmdFinalString = msg[1];
                            for (int i = 2; i < msg.Count; i++)
                            {
                                cmdFinalString += "," + msg[i];
                            }
                            infShowEvent(cmdFinalString);
                        }
                        // Runs on the receive loop's own thread. isExit is set and the reader is
                        // closed, so the next ReadString fails and the loop exits without the
                        // lost-connection box.
                        logout();
                    }
                    break;
            }
            return 0;
        }

    }
}
