/*
 * Keeps a list of TargetUniqueId entries, each built from 12 hex bytes typed into the text box
 * plus a 12-bit mask taken from the check boxes, in step with the rows of the list view. Every
 * text change validates the input and records the result only as the box's back color; the add
 * handler parses input only when that color is LimeGreen, so it depends on validation having run
 * first. Entries are matched by their check-model string, both to skip duplicates on add and to
 * find the list entry behind a selected row on delete. TargetUniqueIdsBytes packs all entries into
 * one byte array.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.STM8.targetUniqueIdsEditer
{
    public partial class Stm8TargetUniqueIdEditer : UserControl
    {
        #region 窗体初始化
        public Stm8TargetUniqueIdEditer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The passed list becomes the backing list itself, so later adds, deletes and clears here
        /// change the caller's list too.
        /// </summary>
        public void setListTargetUniqueId(List<TargetUniqueId> tmplistTargetUniqueId)
        {
            listTargetUniqueId = tmplistTargetUniqueId;
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            //显示TargetUniqueIds
            foreach (var tmpTargetUniqueId in listTargetUniqueId)
            {
                // The number column is left blank here and filled by refreshListViewLineNum once
                // every row exists.
                listViewDoubleBufferTargetUniqueIds.Items.Add(new ListViewItem(new String[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString }));
            }
            refreshListViewLineNum();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }
        #endregion

        #region 添加目标ID和掩码
        /// <summary>
        /// Each entry's targetUniqueIdAndMaskBytes is copied into a 16-byte slot at offset 16 times
        /// its position; three entries give a 48-byte array with the third starting at offset 32.
        /// </summary>
        public byte[] TargetUniqueIdsBytes
        {
            get
            {
                byte[] bytesOrg = new byte[listTargetUniqueId.Count * 16];
                int bytesOrgIndex = 0;
                foreach (TargetUniqueId tmpTargetUniqueId in listTargetUniqueId)
                {
                    tmpTargetUniqueId.targetUniqueIdAndMaskBytes.CopyTo(bytesOrg, bytesOrgIndex);
                    bytesOrgIndex += 16;
                }
                return bytesOrg;
            }
        }

        public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

        //注意列表中相同项(UniqueId及Mask均相同)，只添加不覆盖！
        private void buttonAddTargetUniqueId_Click(object sender, EventArgs e)
        {
            //判断输入框里面是否有数据,若有则获取，并判断格式是否符合
            if (textBoxImageTargetID.BackColor == System.Drawing.Color.LimeGreen)
            {
                string[] targetUniqueIdStrings = textBoxImageTargetID.Lines;
                foreach (string targetUniqueIdString in targetUniqueIdStrings)
                {
                    // An empty line passes validation and is skipped here as well.
                    if (targetUniqueIdString == "") continue;
                    Byte[] tmpTargetUniqueIdMaskCalBytes = new byte[12];
                    string trimedTargetUniqueIdString = targetUniqueIdString.Trim();  //去掉空格
                    char[] charSpliter ={ ' ' };
                    // Each pass turns pairs of spaces into single spaces, shrinking runs of spaces
                    // so Split yields one token per byte. Only spaces are collapsed, so a tab
                    // between bytes stays inside a token and fails hex parsing.
                    for (int i = 0; i < 20; i++)
                    {
                        trimedTargetUniqueIdString = trimedTargetUniqueIdString.Replace("  ", " ");  //连续空格判别
                    }
                    string[] targetUniqueIdOrgStrings = trimedTargetUniqueIdString.Split(charSpliter);//按空格拆分成字符串数组
                    // No length check is needed here because the LimeGreen color is only set when
                    // every non-empty line has exactly 12 tokens that parse as hex bytes.
                    for (int i = 0; i < 12; i++) tmpTargetUniqueIdMaskCalBytes[i] = System.Convert.ToByte(targetUniqueIdOrgStrings[i], 16);  //各字节对象字符串转换为数字再写入记录中
                    // Check box n sets bit n, since each Checked value becomes 0 or 1 and is
                    // scaled by 2 to the power n. With only UID 0 and UID 3 checked the mask is 1
                    // + 8 = 9; with all twelve checked it is 4095.
                    uint tmpTargetUniqueIdMask = System.Convert.ToUInt32(this.checkBoxTargetUniqueId0Enable.Checked) +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId1Enable.Checked) * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId2Enable.Checked) * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId3Enable.Checked) * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId4Enable.Checked) * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId5Enable.Checked) * 2 * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId6Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId7Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId8Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId9Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId10Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                      System.Convert.ToUInt32(this.checkBoxTargetUniqueId11Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2;
                    TargetUniqueId tmpTargetUniqueId = new TargetUniqueId(tmpTargetUniqueIdMaskCalBytes, tmpTargetUniqueIdMask);
                    // Only the check-model string is compared, so a line whose model equals an
                    // existing entry's is dropped even if its raw bytes differ.
                    if (listTargetUniqueId.Find((TargetUniqueId findTargetUniqueId) => { return findTargetUniqueId.targetUniqueIdCheckModelString == tmpTargetUniqueId.targetUniqueIdCheckModelString; }) == null)
                    {
                        listViewDoubleBufferTargetUniqueIds.Items.Add(new ListViewItem(new String[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString }));
                        listTargetUniqueId.Add(tmpTargetUniqueId);
                    }
                }
                refreshListViewLineNum();
            }
            // Runs even when the input was not green and nothing was added.
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

        private void refreshListViewLineNum()
        {
            for (int i = 0; i < listViewDoubleBufferTargetUniqueIds.Items.Count; i++)
            {
                // SubItems[0] is the number column; rows are numbered from 1.
                listViewDoubleBufferTargetUniqueIds.Items[i].SubItems[0].Text = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Yellow means empty, LimeGreen means every non-empty line holds exactly 12
        /// space-separated hex bytes, and Red means any line failed. The wrong token count and
        /// failed byte parsing both reach the catch as exceptions.
        /// </summary>
        private void textBoxImageTargetID_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (textBoxImageTargetID.Text == "")
                {
                    textBoxImageTargetID.BackColor = System.Drawing.Color.LightYellow;
                    return;
                }
                string[] targetUniqueIdStrings = textBoxImageTargetID.Lines;
                foreach (string targetUniqueIdString in targetUniqueIdStrings)
                {
                    if (targetUniqueIdString == "") continue;
                    string trimedTargetUniqueIdString = targetUniqueIdString.Trim();  //去掉空格
                    char[] charSpliter ={ ' ' };
                    for (int i = 0; i < 20; i++)
                    {
                        trimedTargetUniqueIdString = trimedTargetUniqueIdString.Replace("  ", " ");  //连续空格判别
                    }
                    string[] bytesStrings = trimedTargetUniqueIdString.Split(charSpliter);//按空格拆分成字符串数组
                    if (bytesStrings.Length != 12) throw new Exception();
                    foreach (string tmpByteString in bytesStrings)
                    {
                        // The parsed value is discarded; only the exception on bad input matters.
                        System.Convert.ToByte(tmpByteString, 16);
                    }
                }
                textBoxImageTargetID.BackColor = System.Drawing.Color.LimeGreen;
            }
            catch
            {
                textBoxImageTargetID.BackColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        private void buttonDeleteTargetUniqueId_Click(object sender, EventArgs e)
        {
            //循环删除多个选中项
            int ItemCount = listViewDoubleBufferTargetUniqueIds.SelectedItems.Count;
            // The count is read before the loop because each removal shrinks SelectedItems, which
            // is why the loop always works on SelectedItems[0].
            for (int i = 0; i < ItemCount; i++)
            {
                // The backing entry is found through the row's model-string column, which the add
                // handler keeps unique across the list.
                listTargetUniqueId.Remove(listTargetUniqueId.Find((TargetUniqueId tmp) => { return tmp.targetUniqueIdCheckModelString == listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[2].Text; }));
                listViewDoubleBufferTargetUniqueIds.SelectedItems[0].Remove();
            }
            refreshListViewLineNum();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

        private void buttonClearAllTargetUniqueIds_Click(object sender, EventArgs e)
        {
            // No renumbering is needed because no rows remain.
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            listTargetUniqueId.Clear();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

        private void listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewDoubleBufferTargetUniqueIds.SelectedItems.Count == 1)
            {
                // Assigning Text raises TextChanged, so the copied raw ID is validated and the box
                // recolored just as if it had been typed.
                textBoxImageTargetID.Text = listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[1].Text;
            }
        }
    }
}
