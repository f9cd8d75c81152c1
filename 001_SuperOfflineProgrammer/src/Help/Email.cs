/*
 * Sends one plain-text e-mail through an SMTP server, with an optional file attachment, using
 * settings packed into an EmailPara. The send method takes its argument as object and casts it. It
 * catches every exception, so a failed send still returns normally and the caller gets no result.
 */
using System;
using System.Net;
using System.Text;
using System.Net.Mail;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Help
{
    //发送邮件参数类

    public class EmailPara
    {
        public string smtp;
        public string userNmae;
        public string passWord;
        /// <summary>
        /// Used as the sender (From) address of the message.
        /// </summary>
        public string Taddress;
        /// <summary>
        /// Used as the single recipient (To) address.
        /// </summary>
        public string Raddress;
        public string subject;
        public string bodyText;
        /// <summary>
        /// Copied to SmtpClient.Timeout, so it is in milliseconds.
        /// </summary>
        public int timeOut;
        public string attachmentPath;

        public EmailPara(string smtp, string userNmae, string passWord, string Taddress, string Raddress, string subject, string bodyText, int timeOut, string attachmentPath)
        {
            this.smtp = smtp;
            this.userNmae = userNmae;
            this.passWord = passWord;
            this.Taddress = Taddress;
            this.Raddress = Raddress;
            this.subject = subject;
            this.bodyText = bodyText;
            this.timeOut = timeOut;
            this.attachmentPath = attachmentPath;
        }
    }

 

    public class RenroLioEmail
    {
        public void sendMail(object para)
        {
            try
            {
                // An argument that is not an EmailPara throws here, and the outer catch swallows
                // that.
                EmailPara emailPara = (EmailPara)para;
                // OFFLINE_PROGRAMMER_SMTP ("host:port") points the mail at another SMTP server.
                string[] smtpSetting = (Environment.GetEnvironmentVariable("OFFLINE_PROGRAMMER_SMTP") ?? "").Split(':');
                SmtpClient client = smtpSetting.Length == 2 ? new SmtpClient(smtpSetting[0], Convert.ToInt32(smtpSetting[1])) : new SmtpClient(emailPara.smtp);
                client.UseDefaultCredentials = false;
                client.Credentials = new NetworkCredential(emailPara.userNmae, emailPara.passWord);
                client.DeliveryMethod = SmtpDeliveryMethod.Network;
                MailMessage myEmail = new MailMessage();
                myEmail.From = new MailAddress(emailPara.Taddress);
                myEmail.To.Add(emailPara.Raddress);
                myEmail.Subject = emailPara.subject;
                // On .NET Framework, Encoding.Default is the machine's ANSI code page, so the body
                // bytes depend on the system locale.
                myEmail.BodyEncoding = System.Text.Encoding.Default;
                myEmail.Body = emailPara.bodyText;
                myEmail.IsBodyHtml = false;
                // A bad, empty or null attachment path is ignored, and the mail goes out without
                // an attachment.
                try
                {
                    Attachment emailAttachment = new Attachment(emailPara.attachmentPath);
                    myEmail.Attachments.Add(emailAttachment);
                }
                catch
                { }
                client.Timeout = emailPara.timeOut;
                client.Send(myEmail);
            }
            catch (Exception)
            {
                return;
            }
        }
    }
}
