/*
 * Keeps a list of chip-ID bindings and shows them in a list view. The text box is checked on every
 * edit: light yellow when empty, lime green when valid, red when invalid. Add only reads it when
 * it is green, and each non-empty line becomes a TargetUniqueId that combines 12 ID bytes with a
 * 12-bit mask taken from the check boxes. listTargetUniqueId and the list view rows are changed
 * together, so row i always shows entry i; after each change the row numbers and the count label
 * are refreshed. TargetUniqueIdsBytes packs the entries, in list order, into 16-byte slots for the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace SuperOfflineProgrammer.Syrozo.targetUniqueIdsEditer
{
    /// <summary>
    /// 目标UID绑定编辑器
    /// </summary>
    public partial class SyrozoTargetUniqueIdEditer : UserControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SyrozoTargetUniqueIdEditer()
        {
            /*控件高DPI自适应*/
            AutoScaleMode = AutoScaleMode.Dpi;
            /* This call is required by the Windows.Forms Designer. */
            InitializeComponent();
        }
        /// <summary>
        /// 外部调用改变本控件显示
        /// </summary>
        /// <param name="tmplistTargetUniqueId"></param>
        public void setListTargetUniqueId(List<TargetUniqueId> tmplistTargetUniqueId)
        {
            //改变变量
            listTargetUniqueId = tmplistTargetUniqueId;
            //更改控件显示
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            // The list view is rebuilt from the caller's list, which is now shared, so later adds
            // and deletes here change the caller's list too. Column 0 is left blank and is filled
            // by refreshListViewLineNum.
            foreach (TargetUniqueId temp in listTargetUniqueId) listViewDoubleBufferTargetUniqueIds.Items.Add(
            new ListViewItem(new string[]{"", temp.targetUniqueIdString, temp.targetUniqueIdCheckModelString,}));
            //刷新行序号
            refreshListViewLineNum();
            //刷新统计信息标签
            labelTargetUniqueIdInf.Text = "统计信息:" + "共" + listTargetUniqueId.Count + "项绑定模式";
        }

        /// <summary>
        /// 绑定的UID数组获取，低字节开始
        /// </summary>
        public byte[] TargetUniqueIdsBytes
        {
            // A new array is built on every read, so changes made after a read do not reach bytes
            // that were already taken.
            get
            {
                //定义返回值
                byte[] targetUniqueIdsBytes = new byte[listTargetUniqueId.Count * 16];
                // i is the byte offset of the current slot. For three entries the array is 48
                // bytes, and the slots start at 0, 16 and 32.
                int i = 0;
                foreach (TargetUniqueId temp in listTargetUniqueId)
                {
                    //低字节高地址填充
                    temp.targetUniqueIdAndMaskBytes.CopyTo(targetUniqueIdsBytes, i);
                    // The offset moves on by a full slot for each entry, so the records sit back
                    // to back with no gap.
                    i = i + 16;
                }
                // When there are no bindings, this returns a zero-length array.
                return targetUniqueIdsBytes;
            }
        }

        /// <summary>
        /// 绑定的目标ID队列
        /// </summary>
        public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

        /// <summary>
        /// 增加按键点击
        /// </summary>
        private void buttonAddTargetUniqueId_Click(object sender, EventArgs e)
        {
            //正确才允许添加
            if (textBoxImageTargetID.BackColor == Color.LimeGreen)
            {
                //行读取
                foreach (string line in textBoxImageTargetID.Lines)
                {
                    //不为空行
                    if (line != "")
                    {
                        // The text was validated as green, so each non-empty line splits into
                        // exactly 12 hex tokens. Each Replace pass halves every run of spaces, and
                        // 20 passes are enough to collapse any realistic run. The mask below sets
                        // bit k when check box k is ticked; for example, ticking only 0 and 11
                        // gives 1 + 2048 = 0x801. A duplicate is judged by the check-model string.
                        // If two IDs differ only in bytes that are masked out, the later one is
                        // skipped without any message.
                        byte[] 低字节开始的比对CompareId = new byte[12];
                        //构造UID
                        {
                            //去首尾空格
                            string stringTrim = line.Trim();
                            //分割字符
                            char[] charArraySpace = { ' ' };
                            //去除多余空格，多个空格合并为1个
                            for (int i = 0; i < 20; i++) stringTrim = stringTrim.Replace("  ", " ");
                            //分解单个数据
                            string[] singleData = stringTrim.Split(charArraySpace);
                            //低字节开始的比对CompareId
                            for (int i = 0; i < 12; i++) 低字节开始的比对CompareId[i] = Convert.ToByte(singleData[i], 16);
                        }

                        //构造Mask
                        UInt32 targetUniqueIdCheckModelAddMask =
                            Convert.ToUInt32(checkBoxTargetUniqueId0Enable.Checked)
                            + Convert.ToUInt32(checkBoxTargetUniqueId1Enable.Checked) * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId2Enable.Checked) * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId3Enable.Checked) * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId4Enable.Checked) * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId5Enable.Checked) * 2 * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId6Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId7Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId8Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId9Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId10Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2
                            + Convert.ToUInt32(checkBoxTargetUniqueId11Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2;

                        //单个UID
                        TargetUniqueId tmpTargetUniqueId = new TargetUniqueId(低字节开始的比对CompareId, targetUniqueIdCheckModelAddMask);

                        //判断比对模型是否已存在, 重复的数据不添加
                        if (listTargetUniqueId.Find(
                            (TargetUniqueId findTargetUniqueId) => findTargetUniqueId.targetUniqueIdCheckModelString == tmpTargetUniqueId.targetUniqueIdCheckModelString)
                            == null)
                        {
                            //添加到显示, 显示模式到掩码与编辑掩码统一
                            listViewDoubleBufferTargetUniqueIds.Items.
                                Add(new ListViewItem(new string[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString }));
                            //添加到缓存
                            listTargetUniqueId.Add(tmpTargetUniqueId);
                        }
                    }
                }
                // Row numbers are refreshed only when something may have been added, but the count
                // label below is always refreshed.
                refreshListViewLineNum();
            }
            //刷新统计信息标签
            labelTargetUniqueIdInf.Text = "统计信息:" + "共" + listTargetUniqueId.Count + "项绑定模式";
        }
        //刷新行序号
        private void refreshListViewLineNum()
        {
            // Numbers are 1-based and are rewritten for every row, because a delete shifts the
            // rows after it.
            for (int i = 0; i < listViewDoubleBufferTargetUniqueIds.Items.Count; i++) listViewDoubleBufferTargetUniqueIds.Items[i].SubItems[0].Text = (i + 1).ToString();
        }
        //实时检查数据合法性
        private void textBoxImageTargetID_TextChanged(object sender, EventArgs e)
        {
            // 发生异常则显示红色
            try
            {
                // Empty text turns light yellow instead of green, so the Add button ignores it.
                if (textBoxImageTargetID.Text == "")
                {
                    //空内容显示浅黄色
                    textBoxImageTargetID.BackColor = Color.LightYellow;
                    // This return leaves the handler before the colour is set to green.
                    return;
                }
                else
                    //行读取
                    foreach (string line in textBoxImageTargetID.Lines)
                    {
                        //不为空行
                        if (line != "")
                        {
                            //去首尾空格
                            string stringTrim = line.Trim();
                            //分割字符
                            char[] charArraySpace = { ' ' };
                            //去除多余空格，多个空格合并为1个
                            for (int i = 0; i < 20; i++) stringTrim = stringTrim.Replace("  ", " ");
                            //分解单个数据
                            string[] singleData = stringTrim.Split(charArraySpace);
                            //个数判断一定要12个
                            if (singleData.Length != 12) throw new Exception();
                            //每个数据不能大于0xFF
                            foreach (string temp in singleData)
                            {
                                // Convert.ToInt32 throws on a token that is not hex, and the catch
                                // block turns that into red. A hex token above one byte, such as
                                // "100", is rejected here too.
                                if ((uint)Convert.ToInt32(temp, 16) > 0xFF) throw new Exception();
                            }
                        }
                    }
                // Green means every non-empty line passed both checks. Text made only of line
                // breaks is also green, and Add then adds nothing.
                textBoxImageTargetID.BackColor = Color.LimeGreen;
            }
            catch
            {
                // Any failure turns the box red, which stops Add from reading the text.
                textBoxImageTargetID.BackColor = Color.Red;
            }
        }
        //删除按键被按下
        private void buttonDeleteTargetUniqueId_Click(object sender, EventArgs e)
        {
            //选中的数量
            int 选中的数量 = listViewDoubleBufferTargetUniqueIds.SelectedItems.Count;
            // The loop runs once for each item that was selected and always removes
            // SelectedItems[0]. Removing an item takes it out of the selection, so the next
            // selected item moves to index 0. The list entry is matched by the check-model string
            // in column 2, which Add keeps unique.
            for (int i = 0; i < 选中的数量; i++)
            {
                //删除target缓存
                listTargetUniqueId.Remove(listTargetUniqueId.Find((TargetUniqueId tmp) => tmp.targetUniqueIdCheckModelString == listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[2].Text));
                //删除ui
                listViewDoubleBufferTargetUniqueIds.SelectedItems[0].Remove();
            }
            //刷新行序号
            refreshListViewLineNum();
            //刷新统计信息标签
            labelTargetUniqueIdInf.Text = "统计信息:" + "共" + listTargetUniqueId.Count + "项绑定模式";
        }


        /// <summary>
        /// 全部清除ID按键按下
        /// </summary>
        private void buttonClearAllTargetUniqueIds_Click(object sender, EventArgs e)
        {
            //清空显示与缓存
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            // Nothing is left to renumber, so only the count label is updated.
            listTargetUniqueId.Clear();
            //刷新统计信息标签
            labelTargetUniqueIdInf.Text = "统计信息:" + "共" + listTargetUniqueId.Count + "项绑定模式";
        }
        //选中项改变
        private void listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ID is copied back only when exactly one row is selected. Setting the text runs
            // validation again, so the ID can be edited or re-added with a different mask.
            if (listViewDoubleBufferTargetUniqueIds.SelectedItems.Count == 1)
            {
                //显示UID
                textBoxImageTargetID.Text = listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[1].Text;
            }
        }

        //当控件加载完毕
        private void Stm8TargetUniqueIdEditer_Load(object sender, EventArgs e)
        {
            //本控件的Location设置为0,0,Size设置为parent的Size
            this.Location = new Point(0, 0);
            // Parent must already be set when Load fires. The control then fills its parent, and
            // the anchors keep it stretched as the parent resizes.
            this.Size = Parent.Size;
            //锚点设置为上下左右
            this.Anchor = ((AnchorStyles)(((AnchorStyles.Top
                        | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)); 
        }
    }
}
