/*
 * Holds one connected device on the host side: the accepted TcpClient, a BinaryReader and
 * BinaryWriter over its single network stream, and the userName that ToString shows.
 */
using System.Net.Sockets;
using System.IO;

namespace SuperOfflineProgrammer.Remote.Host.user
{
    public class RemoteClient
    {
        private TcpClient tcpClient;
        public TcpClient client
        {
            get { return tcpClient; }
            private set { tcpClient = value; }
        }
        private BinaryReader reader;
        public BinaryReader binaryReader
        {
            get { return reader; }
            private set { reader = value; }
        }
        private BinaryWriter writer;
        public BinaryWriter binaryWriter
        {
            get { return writer; }
            private set { writer = value; }
        }
        private string userNameValue;
        public string userName { get => userNameValue; set => userNameValue = value; }

        /// <summary>
        /// The reader and writer share the stream taken from client, so they are valid only while
        /// that client stays open.
        /// </summary>
        public RemoteClient(TcpClient client)
        {
            this.client = client;
            NetworkStream netStream = client.GetStream();
            binaryReader = new BinaryReader(netStream);
            binaryWriter = new BinaryWriter(netStream);
        }
        /// <summary>
        /// Closes the reader, then the writer, then the socket; none of them can be used
        /// afterwards.
        /// </summary>
        public void Close()
        {
            binaryReader.Close();
            binaryWriter.Close();
            client.Close();
        }
        public override string ToString()
        {
            return string.Format("{0}号远程设备", userName);
        }
    }
}
