/*
 * Keeps a list of allowed chip ID patterns and a list view in step, one row per entry showing a
 * 1-based number, the raw ID string and the check-model string. Every edit of the text box checks
 * each line for exactly twelve hex bytes and colours the box: yellow when empty, green when valid,
 * red otherwise. The add button acts only on a green box: it parses each line, builds a 12-bit
 * mask from the checkboxes and appends entries whose check-model string is new. Delete and clear
 * change the list and the rows together, and TargetUniqueIdsBytes packs the list for export.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.STM8.targetUniqueIdsEditer
{
    /// <summary>
    /// 芯片当前目标ID及掩码编辑器.添加/删除目标.
    /// </summary>
    public partial class Stm8TargetUniqueIdEditer : UserControl
	{
		/// <summary>
		/// setListTargetUniqueId replaces this reference rather than copying the list, so later
		/// adds, deletes and clears change the caller's list in place.
		/// </summary>
		public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

		public Stm8TargetUniqueIdEditer()
		{
            AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
		}

        /// <summary>
        /// 校验用的目标ID和掩码 controller
        /// </summary>
        public void setListTargetUniqueId(List<TargetUniqueId> tmplistTargetUniqueId)
        {
            listTargetUniqueId = tmplistTargetUniqueId;
            // Rows are rebuilt from the list in list order, so row index and list index match.
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            foreach (TargetUniqueId tmpTargetUniqueId in listTargetUniqueId)
            {
                listViewDoubleBufferTargetUniqueIds.Items.Add(new ListViewItem(new string[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString }));
            }
            refreshListViewLineNum();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }
        /// <summary>
        /// 返回绑定ID掩码对列表字节
        /// </summary>
        public byte[] TargetUniqueIdsBytes
        {
            get
            {
                // Each entry takes a 16-byte slot at offset index*16: three entries give 48 bytes,
                // with the third at offset 32. An empty list gives an empty array.
                byte[] targetUniqueIdsBytes = new byte[listTargetUniqueId.Count * 16];
                int targetUniqueIdsBytePos = 0;
                foreach (TargetUniqueId tmpTargetUniqueId in listTargetUniqueId)
                {
                    tmpTargetUniqueId.targetUniqueIdAndMaskBytes.CopyTo(targetUniqueIdsBytes, targetUniqueIdsBytePos);
                    targetUniqueIdsBytePos += 16;
                }
                return targetUniqueIdsBytes;
            }
        }


        private void buttonAddTargetUniqueId_Click(object sender, EventArgs e)
        {
            string tmpstrtxt;
            UInt32 checkMask;
            TargetUniqueId tmpTargetUniqueId;
            // Green is set only by the TextChanged validator, so invalid or empty text adds
            // nothing. The count label is still refreshed.
            if (textBoxImageTargetID.BackColor == Color.LimeGreen)
            {
                foreach (string tmpstrLine in textBoxImageTargetID.Lines)
                {
                    // Blank lines are skipped here the same way the validator skips them.
                    if (tmpstrLine == "") continue;
                    byte[] tmpTargetUniqueIdBytes = new byte[12];
                    //去掉左右两边的空格。
                    tmpstrtxt = tmpstrLine.Trim();
                    //当然，中间也有空格，全部替换为一个空格
                    for (int i2 = 0; i2 < 20; i2++)
                    {
                        // Each pass turns every pair of spaces into one: "01   AD" becomes "01
                        // AD", then "01 AD". Twenty passes shrink any realistic run of spaces to
                        // one, so Split yields no empty tokens.
                        tmpstrtxt = tmpstrtxt.Replace("  ", " ");
                    }
                    // 分隔字符串,注意用法。。。这个很奇怪。
                    char[] splitChar = { ' ' };
                    string[] str = tmpstrtxt.Split(splitChar);
                    for (int i3 = 0; i3 < 12; i3++)
                    {
                        // The validator has already required exactly twelve tokens of at most 0xFF
                        // each.
                        tmpTargetUniqueIdBytes[i3] = Convert.ToByte(str[i3], 16);
                    }
                    //计算掩码
                    checkMask = (Convert.ToUInt32(checkBoxTargetUniqueId0Enable.Checked)) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId1Enable.Checked) * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId2Enable.Checked) * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId3Enable.Checked) * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId4Enable.Checked) * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId5Enable.Checked) * 2 * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId6Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId7Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId8Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId9Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId10Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2) +
                        (Convert.ToUInt32(checkBoxTargetUniqueId11Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2);
                    // Bit i of the mask is set when the checkbox for byte i is checked. For
                    // example, only bytes 0 and 2 checked gives 1+4=5, and all twelve checked
                    // gives 4095.
                    tmpTargetUniqueId = new TargetUniqueId(tmpTargetUniqueIdBytes, checkMask);
                    // Duplicates are judged by the check-model string, so a second ID that differs
                    // only in unchecked bytes counts as the same pattern and is dropped without
                    // notice.
                    if (listTargetUniqueId.Find((TargetUniqueId findTargetUniqueId) => { return findTargetUniqueId.targetUniqueIdCheckModelString == tmpTargetUniqueId.targetUniqueIdCheckModelString; }) == null)
                    {
                        // The row and the list entry are appended together so their indices stay
                        // aligned for delete and export.
                        listViewDoubleBufferTargetUniqueIds.Items.Add(new ListViewItem(new string[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString }));
                        listTargetUniqueId.Add(tmpTargetUniqueId);
                    }

                }
                refreshListViewLineNum();
            }
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }


        void refreshListViewLineNum()
        {
            // The number column is rewritten from the row position after every add or delete.
            for (int i = 0; i < listViewDoubleBufferTargetUniqueIds.Items.Count; i++)
            {
                listViewDoubleBufferTargetUniqueIds.Items[i].SubItems[0].Text = (i + 1).ToString();
            }
         
        }

        private void textBoxImageTargetID_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty box is neither valid nor invalid, so it is marked yellow and the add
                // button ignores it.
                if (textBoxImageTargetID.Text == "")
                {
                    textBoxImageTargetID.BackColor = Color.LightYellow;
                }
                else
                {
                    foreach (string tmpstrLine in textBoxImageTargetID.Lines)
                    {
                        if (tmpstrLine == "") continue;
                        string tmpstrtxt;
                        //去掉左右两边的空格。
                        tmpstrtxt = tmpstrLine.Trim();
                        //当然，中间也有空格，全部替换为一个空格
                        for (int i2 = 0; i2 < 20; i2++)
                        {
                            tmpstrtxt = tmpstrtxt.Replace("  ", " ");
                        }
                        // 分隔字符串,注意用法。。。这个很奇怪。
                        char[] splitChar = { ' ' };
                        string[] str = tmpstrtxt.Split(splitChar);
                        // Any line without exactly twelve space-separated tokens marks the whole
                        // box red.
                        if (str.Length != 12)
                        {
                            throw new Exception();
                        }
                        foreach (string tmpByte in str)
                        {
                            // Convert.ToUInt32 throws on non-hex text, and values above 255 are
                            // rejected: "1FF" is 511, so the box turns red.
                            if (Convert.ToUInt32(tmpByte, 16) > 255)
                            { throw new Exception(); }
                        }
                    }
                    textBoxImageTargetID.BackColor = Color.LimeGreen;
                }
            }
            catch
            {
                // Any exception from any line marks the box red, which blocks adding.
                textBoxImageTargetID.BackColor = Color.Red;
            }
        }

        private void buttonDeleteTargetUniqueId_Click(object sender, EventArgs e)
        {
            // The count is captured once, and each pass removes SelectedItems[0], so the next
            // selected row moves to index 0. Two selected rows therefore take two passes.
            for (int i = listViewDoubleBufferTargetUniqueIds.SelectedItems.Count, j=0; j<i; j++)
            {
                // The list entry is found by the row's check-model text in column 2. Adds keep
                // that text unique.
                listTargetUniqueId.Remove(listTargetUniqueId.Find((TargetUniqueId tmp) => { return tmp.targetUniqueIdCheckModelString == listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[2].Text; }));
                listViewDoubleBufferTargetUniqueIds.SelectedItems[0].Remove();
            }
            refreshListViewLineNum();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

        private void buttonClearAllTargetUniqueIds_Click(object sender, EventArgs e)
        {
             // The rows and the list are emptied together, and no renumbering is needed once both
             // are empty.
             listViewDoubleBufferTargetUniqueIds.Items.Clear();
            listTargetUniqueId.Clear();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

        private void listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a single selection copies the row's ID into the text box. That raises
            // TextChanged, which re-validates the box.
            if(listViewDoubleBufferTargetUniqueIds.SelectedItems.Count == 1)
            {
                textBoxImageTargetID.Text = listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[1].Text;
            }
        }

        private void Stm8TargetUniqueIdEditer_Load(object sender, EventArgs e)
        {
            // Places the control at the parent's top-left and anchors all four sides so it resizes
            // with the parent.
            Location = new System.Drawing.Point(0, 0);
            Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left| System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top);
        }
    }
}
