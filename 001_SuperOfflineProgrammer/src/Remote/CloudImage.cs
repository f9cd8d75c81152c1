/*
 * Holds one cloud image's parameter block plus a free-form info string. It is marked serializable,
 * so the whole object can be turned into bytes and sent as one unit. ToString reads every setting
 * from the single CloudImageParaConfigPrj instance and writes them as labelled lines. The
 * notification address and the bound programmer ids are added only when their enable flags are
 * set.
 */
using System;
using SuperOfflineProgrammer.Remote.Server.ui;

namespace SuperOfflineProgrammer.Remote
{
    [Serializable]
    public class CloudImage
    {

        /// <summary>
        /// Starts with a line break, then writes one label=value line per setting. The password
        /// line ends without a newline, so each optional section adds its own leading newline.
        /// Example: with email off and binding on with ids 5 and 7, the text ends with the
        /// bound-programmer label followed by 5,7, and a trailing comma.
        /// </summary>
        public override string ToString()
        {
            string tmp = Environment.NewLine;
            tmp += "云服务器版本=" + cloudImageParaConfigPrj.cloudImageStructVersion + Environment.NewLine;
            tmp += "最迟可提取时间=" + cloudImageParaConfigPrj.cloudImageLimitTime + Environment.NewLine;
            tmp += "可提取次数=" + cloudImageParaConfigPrj.textBoxCloudImageTimes + Environment.NewLine;
            tmp += "已提取次数=" + cloudImageParaConfigPrj.textBoxCloudImageUsedTimes + Environment.NewLine;
            tmp += "是否邮件通知提取事件=" + cloudImageParaConfigPrj.checkBoxCloudImageGetEventNotifictionEmailEnable + Environment.NewLine;
            tmp += "是否绑定编程器序列号=" + cloudImageParaConfigPrj.checkBoxCloudImageTargetProgrammerIdsEnable + Environment.NewLine;
            tmp += "提取码=" + cloudImageParaConfigPrj.textBoxCloudImageGetString + Environment.NewLine;
            tmp += "提取时提示信息=" + cloudImageParaConfigPrj.textBoxCloudImageMassageShow + Environment.NewLine;
            tmp += "查询密码=" + cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword;

            if (cloudImageParaConfigPrj.checkBoxCloudImageGetEventNotifictionEmailEnable)
            {
                // Only the local part of the address is stored; a fixed mail domain is appended
                // here.
                tmp += Environment.NewLine + "通知邮箱=" + cloudImageParaConfigPrj.textBoxCloudImageGetEventNotifictionEmailAddress + "@163.com";
            }

            if (cloudImageParaConfigPrj.checkBoxCloudImageTargetProgrammerIdsEnable)
            {
                tmp += Environment.NewLine + "被授权编程器=";
                foreach (uint id in cloudImageParaConfigPrj.targetProgtammerIds)
                {
                    tmp += id.ToString() + ",";
                }
            }
            return tmp;
        }

        /// <summary>
        /// Created at construction, so ToString can read it on a fresh instance.
        /// </summary>
        public CloudImageParaConfigPrj cloudImageParaConfigPrj = new CloudImageParaConfigPrj();


        /// <summary>
        /// Not part of the ToString output, and starts empty rather than null.
        /// </summary>
        public string remoteImageInf = string.Empty;
    }
}
