/*
 * Interprets comma-separated text commands from a remote client and runs login, logout, push,
 * query, extract and message operations on cloud images stored as binary-serialized files in a
 * cloudImage folder under the current directory. cmdFind dispatches on the first field, and the
 * private handlers read or write the file named by the image's extraction code. Results reach the
 * client and the server log only through the events, which must all have subscribers because they
 * are invoked without null checks. Push and query decode a base64 image sent by the client, while
 * extraction takes the code as plain text. Every push and query, and each successful extraction,
 * also queues notification email on the thread pool without waiting for it.
 */
namespace SuperOfflineProgrammer.Remote.cloud
{
	using SuperOfflineProgrammer.Help;
	using SuperOfflineProgrammer.Remote.Host.user;
	using SuperOfflineProgrammer.Remote.Server.ui;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Threading;
	using System.Windows.Forms;
	
	internal class CloudServerCmdProcessor
	{
		public CloudServerCmdProcessor()
		{
		}

		public event CloudServerCmdProcessor.userLogInOutDelegate userLoginEvent;

		public event CloudServerCmdProcessor.userLogInOutDelegate userLogoutEvent;

		public event CloudServerCmdProcessor.pushCloudImageDelegate pushCloudImageEvent;

		public event CloudServerCmdProcessor.sendMessageToClientDelegate querryCloudImageEvent;

		public event CloudServerCmdProcessor.logDelegate logShowEvent;

		public event CloudServerCmdProcessor.sendMessageToClientDelegate sendMessageToClientEvent;

		/// <summary>
		/// Returns 0 for every command that completes, including unrecognized ones, which match no
		/// case and are ignored; failures reach the caller as exceptions.
		/// </summary>
		public int cmdFind(string cmdString, RemoteClient remoteClient)
		{
			CloudImage target = null;
			// Splitting removes every comma, so the command field gets its trailing comma back on
			// the next line to match the case labels; e.g. "X,abc,def" becomes ["X,", "abc",
			// "def"].
			List<string> strs = new List<string>(cmdString.Split(new char[] { ',' }));

			strs[0] = strs[0] + ",";

			string str = strs[0];
			string empty;

			switch (str)
			{
				case "登录服务器,":
					{
						// Only the second field is used; a command with no comma has no strs[1]
						// and throws ArgumentOutOfRangeException.
						this.userLoginEvent(strs[1], remoteClient);
						break;
					}

				case "登出服务器,":
					{
						this.userLogoutEvent(string.Empty, remoteClient);
						break;
					}

				case "推送云镜像,":
					{
						// Base64 text contains no commas, so strs[1] holds the whole image; a
						// decoding failure yields null rather than an exception.
						target = this.recoverCloudImageFromBase64(strs[1]);
						this.saveCloudImageFile(target, remoteClient);
						// The event fires whatever saveCloudImageFile returned, so subscribers
						// also see rejected pushes.
						this.pushCloudImageEvent(target, remoteClient);
						break;
					}

				case "查询云镜像,":
					{
						target = this.recoverCloudImageFromBase64(strs[1]);
						this.querryCloudImageFile(target, remoteClient);
						break;
					}

				case "提取云镜像,":
					{
						empty = string.Empty;

						// Rejoins every field after the command without separators, e.g. ["X,",
						// "ab", "cd"] gives "abcd", in line with the comma stripping in
						// getCloudImageFile.
						for (int i = 1; i < strs.Count; i++)
						{
							empty = empty + strs[i];
						}

						// Refusals already reported to the client are escalated here to an
						// exception for the caller.
						if (this.getCloudImageFile(empty, remoteClient) != 0)
						{
							throw new Exception();
						}

						break;
					}

				case "向服务器发消息,":
					{
						empty = string.Empty;

						for (int i = 1; i < strs.Count; i++)
						{
							empty = empty + strs[i];
						}

						// A message containing this text raises an exception to the caller; any
						// other message is accepted and otherwise ignored.
						if (empty.Contains("已成功打入脱机编程器"))
						{
							throw new Exception();
						}

						break;
					}
			}

			return 0;
		}

		/// <summary>
		/// Applies the authorization, use-count and deadline checks in that order; on success it
		/// records one more use, sends the image to the client and queues the emails. Returns 0 on
		/// success and 1 on any refusal or failure.
		/// </summary>
		private int getCloudImageFile(string getString, RemoteClient remoteClient)
		{
			getString = getString.Replace(",", "");

			try
			{
				// Rejecting file-name characters keeps the code to a single name inside the
				// cloudImage folder; the throw lands in the catch below.
				if (getString.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
				{
					throw new Exception();
				}

				string currentDirectory = Environment.CurrentDirectory;
				currentDirectory = currentDirectory + @"\cloudImage\" + getString + ".cloudImage";

				CloudImage obj = readCloudImageFile(currentDirectory);

				this.logShowEvent("要提取的镜像:");
				this.logShowEvent(obj);

				// When the target list is enabled, the client's user name must parse as UInt32 and
				// appear in the list; a non-numeric name throws and is reported as not found.
				if ((obj.cloudImageParaConfigPrj.checkBoxCloudImageTargetProgrammerIdsEnable) && (!obj.cloudImageParaConfigPrj.targetProgtammerIds.Contains(Convert.ToUInt32(remoteClient.userName))))
				{
					this.logShowEvent("非授权编程器无法提取此镜像.");
					this.sendMessageToClientEvent(remoteClient, "服务器定向消息,非授权编程器无法提取此镜像.");
					return 1;
				}

				// Uses count as exhausted when the two count strings are equal, e.g. "5" and "5".
				if (obj.cloudImageParaConfigPrj.textBoxCloudImageTimes == obj.cloudImageParaConfigPrj.textBoxCloudImageUsedTimes)
				{
					this.logShowEvent("此镜像可被提取次数已用完.");
					this.sendMessageToClientEvent(remoteClient, "服务器定向消息,此镜像可被提取次数已用完.");
					return 1;
				}

				if (obj.cloudImageParaConfigPrj.cloudImageLimitTime < DateTime.Now)
				{
					this.logShowEvent("此镜像已过最迟可提取时间.不再可提取.");
					this.sendMessageToClientEvent(remoteClient, "服务器定向消息,此镜像已过最迟可提取时间.不再可提取");
					return 1;
				}
				else
				{
					// Increments the stored count, e.g. "2" becomes "3", and rewrites the whole
					// file with FileMode.Create before anything is sent, so the use stays recorded
					// even if a later step throws.
					CloudImage textBoxInf = obj;
					textBoxInf.cloudImageParaConfigPrj.textBoxCloudImageUsedTimes = (Convert.ToUInt32(textBoxInf.cloudImageParaConfigPrj.textBoxCloudImageUsedTimes) + 1).ToString();
					FileStream fileStream = new FileStream(currentDirectory, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
					BinaryFormatter binaryFormatter = new BinaryFormatter();
					binaryFormatter.Serialize(fileStream, textBoxInf);
					fileStream.Close();

					this.sendMessageToClientEvent(remoteClient, "服务器定向消息," + Environment.NewLine + "云镜像提示信息:" + Environment.NewLine + textBoxInf.cloudImageParaConfigPrj.textBoxCloudImageMassageShow);
					// The image payload goes as its own message after the prompt text.
					this.sendMessageToClientEvent(remoteClient, textBoxInf.remoteImageInf);

					RenroLioEmail renroLioMail = new RenroLioEmail();
					string body = "提示:如不再需要这类提醒.您可以朝云端推送一个同样提取码的不使能提醒的云镜像" + Environment.NewLine + Environment.NewLine + 
						"**********************************提取者信息*************************************" + Environment.NewLine + 
						"提取者编程器序列号:" + remoteClient.userName + 
						Environment.NewLine + 
						"提取时间:" + DateTime.Now + 
						Environment.NewLine + 
						"提取者的IP地址及端口号:" + remoteClient.client.Client.RemoteEndPoint.ToString() + 
						Environment.NewLine + 
						Environment.NewLine + 
						"****************************被提取云镜像的控制信息*******************************" +
						textBoxInf.ToString() + 
						Environment.NewLine + 
						Environment.NewLine + 
						Environment.NewLine + 
						"请不要回复本邮件,本邮件由示例编程器嵌入式云服务器自主控制发出.非人工干预.";
					
					// The owner's notice goes only when the image enables it, and it uses the
					// image's own account fields; the administrator copy below is queued
					// regardless.
					if (textBoxInf.cloudImageParaConfigPrj.checkBoxCloudImageGetEventNotifictionEmailEnable)
					{
						EmailPara notifyEmailPara = new EmailPara("smtp.163.com", textBoxInf.cloudImageParaConfigPrj.textBoxCloudImageGetEventNotifictionEmailAddress, textBoxInf.cloudImageParaConfigPrj.textBoxEmailSmtpPassword, textBoxInf.cloudImageParaConfigPrj.textBoxCloudImageGetEventNotifictionEmailAddress + "@163.com", textBoxInf.cloudImageParaConfigPrj.textBoxCloudImageGetEventNotifictionEmailAddress + "@163.com", "云镜像被提取", body, 10000, "");
						// Mail is sent on a thread-pool thread without waiting, so the value
						// returned here does not depend on delivery.
						ThreadPool.QueueUserWorkItem(new WaitCallback(renroLioMail.sendMail), notifyEmailPara);
					}

					EmailPara emailPara = new EmailPara("smtp.163.com", "cloud_notifier", "SMTP_PASSWORD_PLACEHOLDER", "cloud_notifier@163.com", "service_admin@163.com", "客户提取镜像", body, 10000, "");
					ThreadPool.QueueUserWorkItem(new WaitCallback(renroLioMail.sendMail), emailPara);
					return 0;
				}
			}
			catch
			{
				// Every exception in the try block lands here, including a missing or empty file,
				// a rejected type, a failed conversion or a failed write, and each is reported to
				// the client as a missing code.
				this.logShowEvent("没找到提取码为\"" + getString + "\"的镜像");
				this.sendMessageToClientEvent(remoteClient, "服务器定向消息,没找到提取码为\"" + getString + "\"的镜像");
				return 1;
			}
		}

		//云镜像来自网络,只允许还原云镜像及其控制参数类型
		private static readonly Type[] cloudImageTypes = { typeof(CloudImage), typeof(CloudImageParaConfigPrj), typeof(List<uint>) };

		//读出云端保存的镜像文件,空文件视为不存在
		private static CloudImage readCloudImageFile(string path)
		{
			// Opens the file read-only with read sharing and disposes the stream on every path; a
			// missing file throws, and callers treat that as no image.
			using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				if (fileStream.Length == 0)
				{
					throw new Exception();
				}

				BinaryFormatter binaryFormatter = new BinaryFormatter();
				// Stored files and client payloads are restricted by the same allowed-type list.
				binaryFormatter.Binder = new AllowedTypesBinder(cloudImageTypes);
				return (CloudImage)binaryFormatter.Deserialize(fileStream);
			}
		}

		/// <summary>
		/// Returns null instead of throwing for malformed base64, a type the binder refuses or a
		/// root object that is not a CloudImage.
		/// </summary>
		private CloudImage recoverCloudImageFromBase64(string cloudImageBase64String)
		{
			CloudImage cloudImage;

			try
			{
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				binaryFormatter.Binder = new AllowedTypesBinder(cloudImageTypes);
				Stream memoryStream = new MemoryStream(Convert.FromBase64String(cloudImageBase64String));

				cloudImage = (CloudImage)binaryFormatter.Deserialize(memoryStream);

				memoryStream.Close();
			}
			catch
			{
				cloudImage = null;
			}

			return cloudImage;
		}

		/// <summary>
		/// Compares the query password in the client's image with the one stored under the same
		/// code. On a match the stored image's text goes to the client and on a mismatch an error
		/// does, and both return 0; a missing or unreadable file returns 1.
		/// </summary>
		private int querryCloudImageFile(CloudImage cloudImage, RemoteClient remoteClient)
		{
			// Commas are stripped so the code matches the file name that saveCloudImageFile
			// writes.
			cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString = cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString.Replace(",", "");

			RenroLioEmail renroLioMail = new RenroLioEmail();
			string body = "提示:如不再需要这类提醒.您可以朝云端推送一个同样提取码的不使能提醒的云镜像" + Environment.NewLine + Environment.NewLine + 
				"**********************************提取者信息*************************************" + 
				Environment.NewLine + 
				"查询者编程器序列号:" + remoteClient.userName + 
				Environment.NewLine + 
				"查询时间:" + DateTime.Now + 
				Environment.NewLine + 
				"查询者的IP地址及端口号:" + remoteClient.client.Client.RemoteEndPoint.ToString() + 
				Environment.NewLine + 
				Environment.NewLine + 
				"****************************被查询云镜像的控制信息*******************************" +
				cloudImage.ToString() + 
				Environment.NewLine + 
				Environment.NewLine + 
				Environment.NewLine + 
				"请不要回复本邮件,本邮件由示例编程器嵌入式云服务器自主控制发出.非人工干预.";
			
			EmailPara emailPara = new EmailPara("smtp.163.com", "cloud_notifier", "SMTP_PASSWORD_PLACEHOLDER", "cloud_notifier@163.com", "service_admin@163.com", "客户查询镜像", body, 10000, "");

			// The administrator email is queued for every query, before the lookup and regardless
			// of its outcome.
			ThreadPool.QueueUserWorkItem(new WaitCallback(renroLioMail.sendMail), emailPara);

			try
			{
				// A null image from a failed decode throws earlier, at the comma stripping, and
				// never reaches this catch.
				CloudImage cloudImage1 = readCloudImageFile(Environment.CurrentDirectory + @"\cloudImage\" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + ".cloudImage");

				if (cloudImage1.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword == cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword)
				{
					this.sendMessageToClientEvent(remoteClient, "服务器定向消息," + cloudImage1);
					this.querryCloudImageEvent(remoteClient, "用户以密码:" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword + 
						Environment.NewLine + 
						"查询提示码为:" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + 
						Environment.NewLine + 
						"查询密码为\"" + 
						cloudImage1.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword + 
						"\"的云镜像" + 
						Environment.NewLine + 
						"查询成功.");
				}
				else
				{
					this.sendMessageToClientEvent(remoteClient, "服务器定向消息,查询密码错误");
					this.querryCloudImageEvent(remoteClient, "用户以密码:" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword + 
						Environment.NewLine + 
						"查询提示码为:\"" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + 
						Environment.NewLine + 
						"查询密码为\"" + 
						cloudImage1.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword + 
						"\"的云镜像" + 
						Environment.NewLine + 
						"查询密码错误");
				}
			}
			catch
			{
				this.sendMessageToClientEvent(remoteClient, "服务器定向消息,经查询,云端不存在提取码为\"" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + "\"的镜像.");
				this.querryCloudImageEvent(remoteClient, "用户以密码:" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword + 
					Environment.NewLine + 
					"查询提示码为:" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + 
					"的云镜像" + 
					Environment.NewLine + 
					"云镜像不存在.");
				return 1;
			}

			return 0;
		}

		private int saveCloudImageFile(CloudImage cloudImage, RemoteClient remoteClient)
		{
			// Commas are removed before the code is used as a file name, so "a,b" is stored as
			// "ab".
			cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString = cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString.Replace(",", "");

			RenroLioEmail renroLioMail = new RenroLioEmail();
			string body = "提示:如不再需要这类提醒.您可以朝云端推送一个同样提取码的不使能提醒的云镜像" + Environment.NewLine + Environment.NewLine + 
				"**********************************提取者信息*************************************" + 
				Environment.NewLine + 
				"推送者编程器序列号:" + remoteClient.userName + 
				Environment.NewLine + 
				"推送时间:" + DateTime.Now + 
				Environment.NewLine + 
				"推送者的IP地址及端口号:" + remoteClient.client.Client.RemoteEndPoint.ToString() + 
				Environment.NewLine + 
				Environment.NewLine + 
				"****************************被查询云镜像的控制信息*******************************" +
				cloudImage.ToString() + 
				Environment.NewLine + 
				Environment.NewLine + 
				Environment.NewLine + 
				"请不要回复本邮件,本邮件由示例编程器嵌入式云服务器自主控制发出.非人工干预.";
			
			EmailPara emailPara = new EmailPara("smtp.163.com", "cloud_notifier", "SMTP_PASSWORD_PLACEHOLDER", "cloud_notifier@163.com", "service_admin@163.com", "客户推送镜像", body, 10000, "");
			ThreadPool.QueueUserWorkItem(new WaitCallback(renroLioMail.sendMail), emailPara);

			try
			{
				// A missing, empty or unreadable existing file is swallowed by the empty catch
				// below, so the push goes ahead as a new image.
				CloudImage obj = readCloudImageFile(Environment.CurrentDirectory + @"\cloudImage\" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + ".cloudImage");

				if (obj.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword != cloudImage.cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword)
				{
					this.sendMessageToClientEvent(remoteClient, "服务器定向消息,云镜像推送失败.原因:推送的云镜像其查询密码与服务器内已存在的具有相同提取码的云镜像查询密码不相同.如果要覆盖相同提取码的云镜像，要求查询密码设置也要相同。");
					return 1;
				}
			}
			catch
			{
			}

			try
			{
				if (cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
				{
					throw new Exception();
				}

				// FileMode.Create replaces any earlier image stored with the same code.
				Stream fileStream = new FileStream(Environment.CurrentDirectory + @"\cloudImage\" + cloudImage.cloudImageParaConfigPrj.textBoxCloudImageGetString + ".cloudImage", FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				binaryFormatter.Serialize(fileStream, cloudImage);
				fileStream.Close();
				this.sendMessageToClientEvent(remoteClient, "服务器定向消息,云镜像推送成功。已可通知用户用提取码提取本次推送的镜像.提醒：如果服务器检查到此镜像在最后一次被查询或者被提取或者被覆盖的一年内从没被再次被查询，提取或覆盖，则会被认为是无效数据而进行清除。");
			}
			catch (Exception)
			{
				this.sendMessageToClientEvent(remoteClient, "服务器定向消息,云镜像推送失败。");
				return 1;
			}

			return 0;
		}

		public delegate void getCloudImageDelegate(RemoteClient remoteClient, CloudImage cloudImage);

		public delegate void logDelegate(object obj);

		public delegate void pushCloudImageDelegate(CloudImage cloudImage, RemoteClient remoteClient);

		/// <summary>
		/// Handlers deliver the text to the given client; most replies built here start with the
		/// same directed-message first field.
		/// </summary>
		public delegate void sendMessageToClientDelegate(RemoteClient remoteClient, string message);

		public delegate void userLogInOutDelegate(string userName, RemoteClient remoteClient);
	}
}
