/*
 * Holds the cloud image control settings as a serializable record and provides a panel that edits
 * them. The panel's constructor stacks label-and-field rows from top to bottom and sizes itself to
 * fit them. The host calls controlLoader to set the default deadline, then getSettings to check
 * the fields and copy them into a fresh CloudImageParaConfigPrj. Rejected input is reported
 * through errEvent and a return code of 1, not by an exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Remote.Server.ui
{
    //云镜像控制参数,随云镜像一起推送到云端保存
    [Serializable]
    public class CloudImageParaConfigPrj
    {
        /// <summary>
        /// getSettings never writes cloudImageStructVersion or textBoxCloudImageUsedTimes, so these
        /// two always keep the defaults 1 and "0" set here.
        /// </summary>
        public int cloudImageStructVersion = 1;
        public DateTime cloudImageLimitTime = DateTime.Now;
        public string textBoxCloudImageTimes = "1";
        public string textBoxCloudImageUsedTimes = "0";
        public string textBoxCloudImageGetString = "";
        public string textBoxCloudImageQuerryInfPassword = "";
        public string textBoxCloudImageMassageShow = "";
        public bool checkBoxCloudImageGetEventNotifictionEmailEnable = false;
        public string textBoxCloudImageGetEventNotifictionEmailAddress = "";
        public string textBoxEmailSmtpPassword = "";
        public bool checkBoxCloudImageTargetProgrammerIdsEnable = false;
        /// <summary>
        /// getSettings fills this only when the binding checkbox is ticked; otherwise it stays
        /// empty. Ids the user enters twice are kept twice.
        /// </summary>
        public List<uint> targetProgtammerIds = new List<uint>();
    }

    //云镜像控制参数设置页
    public class CloudImageParaConfig : UserControl
    {
        public delegate void ErrDelegate(string str);
        /// <summary>
        /// Raised with a user-facing message when getSettings rejects input. It may have no
        /// subscribers, so every raise is null-checked.
        /// </summary>
        public event ErrDelegate errEvent;

        public TextBox textBoxCloudImageGetString = new TextBox();
        public TextBox textBoxCloudImageQuerryInfPassword = new TextBox();
        public TextBox textBoxCloudImageTimes = new TextBox();
        public DateTimePicker dateTimePickerCloudImageLimitTime = new DateTimePicker();
        public TextBox textBoxCloudImageMassageShow = new TextBox();
        public CheckBox checkBoxCloudImageGetEventNotifictionEmailEnable = new CheckBox();
        public TextBox textBoxCloudImageGetEventNotifictionEmailAddress = new TextBox();
        public TextBox textBoxEmailSmtpPassword = new TextBox();
        public CheckBox checkBoxCloudImageTargetProgrammerIdsEnable = new CheckBox();
        public TextBox textBoxCloudImageTargetProgrammerIds = new TextBox();

        public CloudImageParaConfig()
        {
            // y is the top of the next row. Each addRow advances it by 26, so after the eight rows
            // it is 3 + 8×26 = 211, which becomes the control's height.
            int y = 3;
            addRow("提取码(不少于20字符):", textBoxCloudImageGetString, ref y);
            addRow("查询密码:", textBoxCloudImageQuerryInfPassword, ref y);
            addRow("可提取次数:", textBoxCloudImageTimes, ref y);
            addRow("最迟可提取时间:", dateTimePickerCloudImageLimitTime, ref y);
            addRow("提取时提示信息:", textBoxCloudImageMassageShow, ref y);
            checkBoxCloudImageGetEventNotifictionEmailEnable.Text = "邮件通知提取事件";
            addRow(checkBoxCloudImageGetEventNotifictionEmailEnable, textBoxCloudImageGetEventNotifictionEmailAddress, ref y);
            addRow("通知邮箱(@163.com)SMTP密码:", textBoxEmailSmtpPassword, ref y);
            checkBoxCloudImageTargetProgrammerIdsEnable.Text = "绑定编程器序列号(逗号分隔)";
            addRow(checkBoxCloudImageTargetProgrammerIdsEnable, textBoxCloudImageTargetProgrammerIds, ref y);
            // One extraction is the default count. getSettings rejects this field if its text is
            // not an unsigned decimal number.
            textBoxCloudImageTimes.Text = "1";
            textBoxEmailSmtpPassword.PasswordChar = '*';
            dateTimePickerCloudImageLimitTime.Format = DateTimePickerFormat.Custom;
            dateTimePickerCloudImageLimitTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.Size = new System.Drawing.Size(453, y);
        }

        private void addRow(string text, Control box, ref int y)
        {
            addRow(new Label() { Text = text }, box, ref y);
        }

        /// <summary>
        /// Places the title at x=3 (200 wide) and its field at x=206 (240 wide), both 21 high,
        /// which leaves a 5-pixel gap before the next row. The field is anchored left and right, so
        /// it stretches with the control.
        /// </summary>
        private void addRow(Control title, Control box, ref int y)
        {
            title.SetBounds(3, y, 200, 21);
            box.SetBounds(206, y, 240, 21);
            box.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Controls.Add(title);
            this.Controls.Add(box);
            y += 26;
        }

        /// <summary>
        /// The host must call this after construction; until then the picker holds its own initial
        /// value rather than a deadline one week from the call.
        /// </summary>
        public void controlLoader()
        {
            //默认一周内可提取
            dateTimePickerCloudImageLimitTime.Value = DateTime.Now.AddDays(7);
        }

        /// <summary>
        /// Returns 0 on success and 1 on failure. The out record is always a new instance, and on
        /// failure it may be partly filled, so callers must check the result before using it.
        /// </summary>
        public int getSettings(out CloudImageParaConfigPrj cloudImageParaConfigPrj)
        {
            cloudImageParaConfigPrj = new CloudImageParaConfigPrj();
            //客户端不接受少于20字符的提取码
            if (textBoxCloudImageGetString.Text.Replace(",", "").Length < 20)
            {
                // Reached when the extraction code has fewer than 20 characters once commas are
                // removed. For example, "abc,def" counts as 6 and is rejected.
                if (errEvent != null) { errEvent("提取码不能少于20个字符."); }
                return 1;
            }
            try
            {
                cloudImageParaConfigPrj.cloudImageLimitTime = dateTimePickerCloudImageLimitTime.Value;
                // Parsing and re-printing normalizes the count, so "007" is stored as "7". Text
                // that is not an unsigned decimal within uint range throws and lands in the catch
                // below.
                cloudImageParaConfigPrj.textBoxCloudImageTimes = Convert.ToUInt32(textBoxCloudImageTimes.Text, 10).ToString();
                cloudImageParaConfigPrj.textBoxCloudImageGetString = textBoxCloudImageGetString.Text;
                cloudImageParaConfigPrj.textBoxCloudImageQuerryInfPassword = textBoxCloudImageQuerryInfPassword.Text;
                cloudImageParaConfigPrj.textBoxCloudImageMassageShow = textBoxCloudImageMassageShow.Text;
                cloudImageParaConfigPrj.checkBoxCloudImageGetEventNotifictionEmailEnable = checkBoxCloudImageGetEventNotifictionEmailEnable.Checked;
                cloudImageParaConfigPrj.textBoxCloudImageGetEventNotifictionEmailAddress = textBoxCloudImageGetEventNotifictionEmailAddress.Text;
                cloudImageParaConfigPrj.textBoxEmailSmtpPassword = textBoxEmailSmtpPassword.Text;
                cloudImageParaConfigPrj.checkBoxCloudImageTargetProgrammerIdsEnable = checkBoxCloudImageTargetProgrammerIdsEnable.Checked;
                if (checkBoxCloudImageTargetProgrammerIdsEnable.Checked)
                {
                    // Commas and spaces both separate ids, and empty pieces are dropped, so "12,
                    // 34,,56" yields 12, 34 and 56. A single id that cannot be parsed fails the
                    // whole call.
                    foreach (string id in textBoxCloudImageTargetProgrammerIds.Text.Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        cloudImageParaConfigPrj.targetProgtammerIds.Add(Convert.ToUInt32(id, 10));
                    }
                }
            }
            catch
            {
                // One message covers both the count and the id list, because both are parsed
                // inside the same try.
                if (errEvent != null) { errEvent("可提取次数或编程器序列号只接受半角数字字符."); }
                return 1;
            }
            return 0;
        }
    }
}
