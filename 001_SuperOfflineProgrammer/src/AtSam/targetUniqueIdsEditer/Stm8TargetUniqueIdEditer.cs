/*
 * Keeps an editable list of TargetUniqueId entries and mirrors it in a list view whose three
 * columns hold a row number, the raw ID text and the check-model text. Every edit of the input box
 * is checked at once, and the result is recorded only as the box's background colour. The Add
 * handler reads that colour as its go-ahead, parses each line into 16 bytes and builds a 16-bit
 * mask from the checkboxes. Entries are matched by their check-model string, both to reject
 * duplicates and to find the entry to delete. TargetUniqueIdsBytes packs the list into
 * back-to-back 20-byte records (ID and mask).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer;

namespace SuperOfflineProgrammer.AtSam.targetUniqueIdsEditer
{
    public partial class Stm8TargetUniqueIdEditer : UserControl
    {
        public Stm8TargetUniqueIdEditer()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        /// <summary>
        /// Public and shared: handlers change this list in place, and the list view is kept
        /// parallel to it, row i matching entry i.
        /// </summary>
        public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

        public void setListTargetUniqueId(List<TargetUniqueId> tmplistTargetUniqueId)
        {
            // Only the reference is stored, so later Add, Delete and Clear change the caller's own
            // list object.
            listTargetUniqueId = tmplistTargetUniqueId;
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            foreach (TargetUniqueId tmTargetUniqueId in listTargetUniqueId)
                listViewDoubleBufferTargetUniqueIds.Items.Add(
                    new ListViewItem(new string[] { "",
                                                    tmTargetUniqueId.targetUniqueIdString,
                                                    tmTargetUniqueId.targetUniqueIdCheckModelString
                                                  }
                                    )
                                                             );
            // Rows are created with an empty first column, so row numbers are filled in once the
            // whole view is built.
            refreshListViewLineNum();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

        public byte[] TargetUniqueIdsBytes
        {
            get
            {
                // Each entry takes one 20-byte slot (16-byte ID and 4-byte mask), so three entries
                // give 60 bytes, with the second entry starting at offset 20; an empty list gives an
                // empty array.
                byte[] tmpTargetUniqueIdsBytes = new byte[listTargetUniqueId.Count * 20];
                int offset = 0;
                foreach (TargetUniqueId tmTargetUniqueId in listTargetUniqueId)
                {
                    tmTargetUniqueId.targetUniqueIdAndMaskBytes.CopyTo(tmpTargetUniqueIdsBytes, offset);
                    offset += 20;
                }
                return tmpTargetUniqueIdsBytes;
            }
        }

        private void buttonAddTargetUniqueId_Click(object sender, EventArgs e)
        {
            // LimeGreen is set only by the TextChanged check, after every non-empty line has
            // passed; any other colour turns Add into a refresh of the count label alone.
            if (textBoxImageTargetID.BackColor == Color.LimeGreen)
            {
                foreach (string lineTargetUniqueIdString in textBoxImageTargetID.Lines)
                {
                    // Blank lines, such as the one after a trailing newline, are skipped here just
                    // as the checker skips them.
                    if (lineTargetUniqueIdString == "")
                        continue;
                    //将Bin2Str控件中 的 字符串 转 换 成实际 字节值
                    String strOfTargetUniqueId = lineTargetUniqueIdString.Trim();
                    char[] charSeparator = new char[] { ' ' };
                    //去除连续的空格
                    for (int i = 0; i < 20; i++)
                    {
                        // Each pass shortens a run of n spaces to about n/2, for example 5 to 3,
                        // then 2, then 1, so 20 passes reduce any run of realistic length to one
                        // space; only spaces act as separators.
                        strOfTargetUniqueId = strOfTargetUniqueId.Replace("  ", " ");
                    }

                    string[] splitStringOfTargetUniqueId = strOfTargetUniqueId.Split(charSeparator);

                    byte[] TargetUniqueIdByteArray = new Byte[16];

                    //先解析此UniqueId文本中的数据
                    for (int j = 0; j < 16; j++)
                    {
                        // The check already made sure there are exactly 16 tokens and that each
                        // one is at most 0xFF, so reading indexes 0 to 15 stays in range.
                        TargetUniqueIdByteArray[j] = Convert.ToByte(splitStringOfTargetUniqueId[j], 16);
                    }

                    // Checkbox k adds 2 to the power k, so bit k is set when byte k must match;
                    // all sixteen checked gives 0xFFFF, and only boxes 0 and 2 checked gives 1 + 4
                    // = 5.
                    uint tmpCheckModelMask = Convert.ToUInt32(checkBoxTargetUniqueId0Enable.Checked) * 1 + Convert.ToUInt32(checkBoxTargetUniqueId1Enable.Checked) * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId2Enable.Checked) * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId3Enable.Checked) * 2 * 2 * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId4Enable.Checked) * 2 * 2 * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId5Enable.Checked) * 2 * 2 * 2 * 2 * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId6Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId7Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId8Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId9Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId10Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId11Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId12Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId13Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                                            Convert.ToUInt32(checkBoxTargetUniqueId14Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 + Convert.ToUInt32(checkBoxTargetUniqueId15Enable.Checked) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2;

                    TargetUniqueId tmpTargetUniqueId = new TargetUniqueId(TargetUniqueIdByteArray, tmpCheckModelMask);

                    //如果列表中没有 相同Id的内核，添加
                    if (listTargetUniqueId.Find(delegate(TargetUniqueId findTargetUniqueId)
                                                {
                                                    // Entries whose check-model strings are equal count
                                                    // as duplicates, and the new one is dropped without
                                                    // any message.
                                                    return findTargetUniqueId.targetUniqueIdCheckModelString == tmpTargetUniqueId.targetUniqueIdCheckModelString;
                                                }
                                                ) == null
                        )
                    {
                        // The view and the list are appended together so that they stay parallel.
                        listViewDoubleBufferTargetUniqueIds.Items.Add(
                            new ListViewItem(new string[] { "",
                                                            tmpTargetUniqueId.targetUniqueIdString,
                                                            tmpTargetUniqueId.targetUniqueIdCheckModelString
                                                          }
                                            )
                                                                     );
                        listTargetUniqueId.Add(tmpTargetUniqueId);
                    }
                }
                // Row numbers are written after the loop, because new rows are added with an empty
                // number column.
                refreshListViewLineNum();
            }
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
        }

       

        /// <summary>
        /// Numbers are stored as text, 1-based, so this must run again after any insert or removal.
        /// </summary>
        private void refreshListViewLineNum()
        {
            //刷新所有列表行号
            for (int i = 0; i < listViewDoubleBufferTargetUniqueIds.Items.Count; i++)
                listViewDoubleBufferTargetUniqueIds.Items[i].SubItems[0].Text = (i + 1).ToString();
        }

        /// <summary>
        /// Sets the colour that Add depends on: LightYellow for an empty box, LimeGreen when every
        /// line is valid, and Red when any line throws.
        /// </summary>
        private void textBoxImageTargetID_TextChanged(object sender, EventArgs e)
        {
            //改变文本框提示颜色代表示合法
            try
            {
                if (textBoxImageTargetID.Text == "")
                {
                    this.textBoxImageTargetID.BackColor = Color.LightYellow;
                    return;
                }
                foreach (string lineTargetUniqueIdString in textBoxImageTargetID.Lines)
                {
                    if (lineTargetUniqueIdString == "")
                        continue;
                    //将Bin2Str控件中 的 字符串 转 换 成实际 字节值
                    String strOfTargetUniqueId = lineTargetUniqueIdString.Trim();
                    char[] charSeparator = new char[] { ' ' };
                    //去除连续的空格
                    for (int i = 0; i < 20; i++)
                    {
                        strOfTargetUniqueId = strOfTargetUniqueId.Replace("  ", " ");
                    }

                    string[] splitStringOfTargetUniqueId = strOfTargetUniqueId.Split(charSeparator);

                    //个数不对
                    if (splitStringOfTargetUniqueId.Length != 16)
                        throw new Exception();

                    //字节越界
                    foreach (string lineTargetUniqueIdByte in splitStringOfTargetUniqueId)
                        if (Convert.ToUInt32(lineTargetUniqueIdByte, 16) > 0xFF)
                            throw new Exception();
                }
                textBoxImageTargetID.BackColor = Color.LimeGreen;
            }
            catch
            {
                this.textBoxImageTargetID.BackColor = Color.Red;
            }
        }

        private void buttonDeleteTargetUniqueId_Click(object sender, EventArgs e)
        {
            // The count is taken once before the loop, because each removal shrinks SelectedItems;
            // every pass then works on the current first selected row.
            int tmpNum = listViewDoubleBufferTargetUniqueIds.SelectedItems.Count;
            
            for(int i=0;i<tmpNum;i++)
            {
                // The entry is found by the model text in column 2 of the row, the same key used
                // when adding.
                listTargetUniqueId.Remove(listTargetUniqueId.Find(delegate(TargetUniqueId tmp)
                                                                 {
                                                                     return tmp.targetUniqueIdCheckModelString == listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[2].Text;
                                                                 }
                                                                 )
                                          );
                listViewDoubleBufferTargetUniqueIds.SelectedItems[0].Remove(); 
            }
            refreshListViewLineNum();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";    
        }

        private void buttonClearAllTargetUniqueIds_Click(object sender, EventArgs e)
        {
            // Both the view and the list are cleared, so they stay parallel with zero entries.
            listViewDoubleBufferTargetUniqueIds.Items.Clear();
            listTargetUniqueId.Clear();
            labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";   
        }

        private void listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a single selection copies the row's raw ID into the box; that edit runs the
            // check, so the ID can be added again with a different mask.
            if (listViewDoubleBufferTargetUniqueIds.SelectedItems.Count == 1)
            {
                textBoxImageTargetID.Text = listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[1].Text;
            }
        }

        private void Stm8TargetUniqueIdEditer_Load(object sender, EventArgs e)
        {
            this.Location = new Point(0, 0);
            // Fills the parent, so Parent must already be set when Load fires.
            this.Size = this.Parent.Size;
            this.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        }
    }
}
