/*
 * Holds four serializable string settings for a client; the constructor fills in a loopback server
 * address and port as defaults.
 */
namespace SuperOfflineProgrammer.Remote.Client
{
	using System;
	
	[Serializable()]
	public class ClientControlConfiger
	{
		public string textBoxServerIpAddress;

		public string textBoxServerPortNum;

		public string textBoxChartMessage;

		public string textBoxCloudImageGetString;

		public ClientControlConfiger()
		{
			this.textBoxServerIpAddress = "127.0.0.1";
			// The port is kept as text, and nothing here checks that it is numeric.
			this.textBoxServerPortNum = "16888";
			this.textBoxChartMessage = "";
			this.textBoxCloudImageGetString = "";
		}
	}
}
