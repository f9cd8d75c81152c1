/*
 * Wraps an accepted TCP connection in a binary reader and writer that share one network stream. It
 * also defines serializable user records and a user list with a log string. RemoteClient names
 * itself after the peer endpoint until userName is reassigned. Close releases the reader, the
 * writer and the socket in that order.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.IO;

namespace SuperOfflineProgrammer.Remote.Host.user
{
    public class RemoteClient
    {
        public TcpClient client
        {
            get;
            private set;
        }

        public BinaryReader binaryReader
        {
            get;
            private set;
        }

        public BinaryWriter binaryWriter
        {
            get;
            private set;
        }

        public string userName
        {
            get;
            set;
        }


        /// <summary>
        /// Expects a connected client, because the endpoint and the stream are read right away; the
        /// reader and writer both use the same NetworkStream.
        /// </summary>
        public RemoteClient(TcpClient client)
        {
            this.client = client;
            userName = client.Client.RemoteEndPoint.ToString();
            NetworkStream ns = client.GetStream();
            binaryReader = new BinaryReader(ns);
            binaryWriter = new BinaryWriter(ns);
        }

        public void Close()
        {
            // Closing the reader also closes the shared NetworkStream, because the reader was not
            // created to leave it open.
            binaryReader.Close();
            binaryWriter.Close();
            client.Close();
        }

        public override string ToString()
        {
            return string.Format("{0}号远程设备", userName);
        }
    }

    [Serializable]
    public class User
    {
        public uint DeviceSerialNum = 0;
        public string userName = "";

        public User(string userName, uint DeviceSerialNum)
        {
            this.userName = userName;
            this.DeviceSerialNum = DeviceSerialNum;
        }

        public override string ToString()
        {
            // Always reports not logged in, since this type keeps no login state.
            return "用户名:" + userName + "设备序列号:" + DeviceSerialNum + "是否登录:否";
        }
    }

    [Serializable]
    public class ListUser
    {
        public List<User> users = new List<User>();
        public string log = "";
    }
}
