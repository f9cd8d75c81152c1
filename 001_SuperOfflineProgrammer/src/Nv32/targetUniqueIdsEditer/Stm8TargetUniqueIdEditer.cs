/*
 * Maintains a list of bound chip IDs, each with a 16-bit byte mask, and keeps the list view and
 * the count label in step with it. Text in the edit box is checked on every change, and its
 * background colour records the result. The add handler runs only when that colour is green. It
 * parses each line into 16 bytes and builds a mask from the sixteen check boxes. Entries are
 * matched by their check-model string, both to skip duplicates and to find which list entry a
 * selected row belongs to. The property reads the list out as one byte array, with 20 bytes (ID and mask) per
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer
{
    /// <summary>
    /// 目标UniqueId编辑
    /// </summary>
    public partial class Stm8TargetUniqueIdEditer : UserControl
    {
        /// <summary>
        /// 目标UniqueId列表
        /// </summary>
        public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

        public Stm8TargetUniqueIdEditer ( )
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent ();
        }

        /// <summary>
        /// 外部设定目标UniqueId列表
        /// </summary>
        /// <param name="tmplistTargetUniqueId">目标UniqueId列表</param>
        public void setListTargetUniqueId ( List<TargetUniqueId> tmplistTargetUniqueId )
        {
            // The caller's list is kept by reference, not copied, so later add, delete and clear
            // actions change that same list.
            this.listTargetUniqueId = tmplistTargetUniqueId;
            this.listViewDoubleBufferTargetUniqueIds.Items.Clear ();
            foreach (TargetUniqueId tmpTargetUniqueId in this.listTargetUniqueId)
                this.listViewDoubleBufferTargetUniqueIds.Items.Add ( new ListViewItem ( new string[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString } ) );

            refreshListViewLineNum ();
            this.labelTargetUniqueIdInf.Text = "统计信息:共" + this.listTargetUniqueId.Count + "项绑定模式";
        }

        /// <summary>
        /// 获取目标UniqueId信息的字节数组
        /// </summary>
        public byte[] TargetUniqueIdsBytes
        {
            get
            {
                // Each entry gets a 20-byte slot (16-byte ID and 4-byte mask) in list order. For
                // example, three entries give 60 bytes, written at offsets 0, 20 and 40. An empty list gives an empty array.
                byte[] tmpTargetUniqueIdsBytes = new byte[this.listTargetUniqueId.Count * 20];
                int nearOffset = 0;
                foreach (TargetUniqueId tmpTargetUniqueId in this.listTargetUniqueId)
                {
                    tmpTargetUniqueId.targetUniqueIdAndMaskBytes.CopyTo ( tmpTargetUniqueIdsBytes, nearOffset );
                    nearOffset = nearOffset + 20;
                }
                return tmpTargetUniqueIdsBytes;
            }
        }


        /// <summary>
        /// 添加UniqueId比对设置项
        /// </summary>
        private void buttonAddTargetUniqueId_Click ( object sender, EventArgs e )
        {
            // Green means textBoxImageTargetID_TextChanged accepted every non-blank line. With any
            // other colour nothing is added, but the count label is still refreshed below.
            if (this.textBoxImageTargetID.BackColor == Color.LimeGreen)
            {
                foreach (string tmp in this.textBoxImageTargetID.Lines)
                {
                    if (tmp != "")
                    {
                        //UniqueId
                        byte[] tmpArrayTargetUniqueId = new byte[16];
                        string tmpLine = tmp.Trim ();
                        // Each pass replaces every pair of spaces with one, roughly halving long
                        // runs. Twenty passes leave single spaces between tokens, so Split returns
                        // only the byte tokens.
                        for (int count = 0; count < 20; count++)
                            tmpLine = tmpLine.Replace ( "  ", " " );
                        string[] tmpArrayString = tmpLine.Split ( new char[] { ' ' } );
                        // Validation has already ensured 16 tokens per line. Each token is read as
                        // a hex byte, for example "AD" becomes 0xAD.
                        for (int offset = 0; offset < 16; offset++)
                            tmpArrayTargetUniqueId[offset] = Convert.ToByte ( tmpArrayString[offset], 16 );

                        //掩码
                        uint tmptargetUniqueIdMask = Convert.ToUInt32 ( checkBoxTargetUniqueId0Enable.Checked ) +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId1Enable.Checked ) * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId2Enable.Checked ) * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId3Enable.Checked ) * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId4Enable.Checked ) * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId5Enable.Checked ) * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId6Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId7Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId8Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId9Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId10Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId11Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId12Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId13Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId14Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 +
                            Convert.ToUInt32 ( checkBoxTargetUniqueId15Enable.Checked ) * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2 * 2;

                        TargetUniqueId tmpTargetUniqueId = new TargetUniqueId ( tmpArrayTargetUniqueId, tmptargetUniqueIdMask );

                        // Two entries count as duplicates when their check-model strings are
                        // equal. A duplicate line is skipped without any message.
                        if (this.listTargetUniqueId.Find ( findTargetUniqueId => { return findTargetUniqueId.targetUniqueIdCheckModelString ==tmpTargetUniqueId.targetUniqueIdCheckModelString; } ) == null)
                        {
                            this.listViewDoubleBufferTargetUniqueIds.Items.Add ( new ListViewItem ( new string[] { "", tmpTargetUniqueId.targetUniqueIdString, tmpTargetUniqueId.targetUniqueIdCheckModelString } ) );
                            this.listTargetUniqueId.Add ( tmpTargetUniqueId );
                        }
                    }
                }

                this.refreshListViewLineNum ();
            }
            this.labelTargetUniqueIdInf.Text = "统计信息:共" + this.listTargetUniqueId.Count + "项绑定模式";
        }

        /// <summary>
        /// 刷新列表序号
        /// </summary>
        private void refreshListViewLineNum ( )
        {
            // Rows are numbered from 1 in their current order, so this must run after any add or
            // delete.
            for (int offset = 0; offset < this.listViewDoubleBufferTargetUniqueIds.Items.Count; offset++)
                this.listViewDoubleBufferTargetUniqueIds.Items[offset].SubItems[0].Text = (offset + 1).ToString ();
        }

        /// <summary>
        /// 目标UniqueId编辑文本改变时
        /// </summary>
        private void textBoxImageTargetID_TextChanged ( object sender, EventArgs e )
        {
            try
            {
                if (this.textBoxImageTargetID.Text == "")
                {
                    this.textBoxImageTargetID.BackColor = Color.LightYellow;
                }
                else
                {
                    // A line counts as valid only if it splits into exactly 16 tokens and each
                    // token parses as hex. A line of only spaces trims to "" and splits into one
                    // empty token, so it turns the box red.
                    foreach (string tmp in this.textBoxImageTargetID.Lines)
                    {
                        if (tmp != "")
                        {
                            string tmpLine = tmp.Trim ();
                            for (int count = 0; count < 20; count++)
                                tmpLine = tmpLine.Replace ( "  ", " " );
                            string[] tmpArrayString = tmpLine.Split ( new char[] { ' ' } );
                            // The exceptions carry no message; they only exit into the catch,
                            // which marks the text invalid.
                            if (tmpArrayString.Length != 16)
                                throw new Exception ();
                            foreach (string singleChar in tmpArrayString)
                                if (Convert.ToUInt32 ( singleChar, 16 ) > 255)
                                    throw new Exception ();
                        }
                    }
                    this.textBoxImageTargetID.BackColor = Color.LimeGreen;
                }
            }
            catch
            {
                this.textBoxImageTargetID.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// 删除选中的目标UniqueId
        /// </summary>
        private void buttonDeleteTargetUniqueId_Click ( object sender, EventArgs e )
        {
            // The count is read once at the start, because SelectedItems shrinks as rows are
            // removed. Each pass then always takes the first selected row.
            for (int count = this.listViewDoubleBufferTargetUniqueIds.SelectedItems.Count, offset = 0; offset < count; offset++)
            {
                // The list entry is found through the row's check-model text in column 2, and it
                // must be removed before its row is removed, since the row is what is being read.
                this.listTargetUniqueId.Remove ( this.listTargetUniqueId.Find ( tmp => { return tmp.targetUniqueIdCheckModelString == this.listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[2].Text; } ) );
                this.listViewDoubleBufferTargetUniqueIds.SelectedItems[0].Remove ();
            }

            refreshListViewLineNum ();
            this.labelTargetUniqueIdInf.Text = "统计信息:共" + this.listTargetUniqueId.Count + "项绑定模式";
        }
        /// <summary>
        /// 清空所有目标Id
        /// </summary>
        private void buttonClearAllTargetUniqueIds_Click ( object sender, EventArgs e )
        {
            // No renumbering is needed here, because the view is empty afterwards.
            this.listViewDoubleBufferTargetUniqueIds.Items.Clear ();
            this.listTargetUniqueId.Clear ();
            this.labelTargetUniqueIdInf.Text = "统计信息:共" + this.listTargetUniqueId.Count + "项绑定模式";
        }

        private void listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged ( object sender, EventArgs e )
        {
            // Only a single selection copies the row's raw ID into the edit box. That triggers
            // TextChanged validation, so the same ID can then be re-added with a different mask.
            if (this.listViewDoubleBufferTargetUniqueIds.SelectedItems.Count == 1)
                this.textBoxImageTargetID.Text = this.listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[1].Text;
        }

        private void Stm8TargetUniqueIdEditer_Load ( object sender, EventArgs e )
        {
            // The control fills its parent and stretches with it, so Parent must already be set
            // when Load fires.
            this.Location = new System.Drawing.Point ( 0, 0 );
            this.Size = this.Parent.Size;
            this.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        }
    }
}
