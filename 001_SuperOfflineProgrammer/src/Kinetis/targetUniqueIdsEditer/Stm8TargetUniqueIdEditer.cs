/*
 * Keeps a list of bound unique IDs and a list view that mirrors it row for row. Every handler that
 * changes one changes the other, then renumbers the rows and rewrites the count label. Typed text
 * is checked on each change, and the text box colour records the result; adding entries goes ahead
 * only when that colour is lime green. Each line becomes 16 bytes plus a 16-bit mask built from
 * the checkboxes. Duplicates and deletions are matched by the entry's check-model string, and
 * TargetUniqueIdsBytes exports all entries as back-to-back 20-byte blocks (ID and mask).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer;

namespace SuperOfflineProgrammer.Kinetis.targetUniqueIdsEditer
{
	public partial class Stm8TargetUniqueIdEditer : UserControl
	{
		/// <summary>
		/// Shared by every handler. Column 2 of each list view row holds the same entry's
		/// check-model string, and delete uses that string to find the entry here.
		/// </summary>
		public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

		public Stm8TargetUniqueIdEditer()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			this.AutoScaleMode = AutoScaleMode.Dpi;
			
			InitializeComponent();

		}
		
		public void setListTargetUniqueId(List<TargetUniqueId> tmplistTargetUniqueId)
		{
			// Keeps the caller's list itself, so later adds and deletes change that same list.
			listTargetUniqueId = tmplistTargetUniqueId;
			listViewDoubleBufferTargetUniqueIds.Items.Clear();
			foreach(TargetUniqueId tmpItem in listTargetUniqueId)
			{
				listViewDoubleBufferTargetUniqueIds.Items.Add(new ListViewItem(new string[]
			                                                                       {
			                                                                       	"",
			                                                                       	tmpItem.targetUniqueIdString,
			                                                                       	tmpItem.targetUniqueIdCheckModelString
			                                                                       }));
			}
			refreshListViewLineNum();
			labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
		}
		
		public byte[] TargetUniqueIdsBytes
		{
			get
			{
				// Example: three entries give 60 bytes, with the second entry copied at offset 20.
				byte[] retArray = new byte[listTargetUniqueId.Count*20];//每个是16字节ID加4字节掩码
				int dstIndex = 0;
				foreach(TargetUniqueId tmpItem in listTargetUniqueId)
				{
					tmpItem.targetUniqueIdAndMaskBytes.CopyTo(retArray, dstIndex);
					dstIndex += 20;
				}

				return retArray;
			}
		}
		
		void buttonAddTargetUniqueId_Click(object sender, EventArgs e)
		{

			// The colour set by the TextChanged handler stands for a passed check, so yellow
			// (empty) or red text adds nothing.
			if(textBoxImageTargetID.BackColor == Color.LimeGreen)//只有绿色时才可以
			{
			
				foreach(string line in textBoxImageTargetID.Lines)
				{
					if (line != "") {
						byte[] tmpByte = new byte[16];
						string tmpLine = line.Trim();//去掉结尾的空白

						//下一段代码的作用是去掉多余的空格
						char[] separatorOfByteString = { ' ' };
						// Each Replace turns a run of n spaces into about n/2, so a run of 5
						// becomes 3, then 2, then 1; twenty passes cover runs far longer than a
						// line. Tabs are left as they are.
						for(int replaceSpaceCnt = 0;replaceSpaceCnt<20;replaceSpaceCnt++)
						{
							tmpLine = tmpLine.Replace(@"  ", @" ");//将多个空格都替换为一个空格,去掉空格错误	
						}
						
						string[] strs = tmpLine.Split(separatorOfByteString);
						
						// Validation already required exactly 16 tokens that each fit a byte, so
						// these conversions match what was checked.
						for(int tmp0 =0;tmp0< 16;tmp0 ++)
							tmpByte[tmp0] = System.Convert.ToByte(strs[tmp0],16);//每个字节是广义的16进制,可能含有A~F
						
						// Bit i is set when checkbox i is checked. With only checkboxes 0 and 2
						// checked the mask is 1 + 4 = 5; with all checked it is 65535.
						uint tmpmaskEnbale = System.Convert.ToUInt32(checkBoxTargetUniqueId0Enable.Checked)
							+System.Convert.ToUInt32(checkBoxTargetUniqueId1Enable.Checked)*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId2Enable.Checked)*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId3Enable.Checked)*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId4Enable.Checked)*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId5Enable.Checked)*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId6Enable.Checked)*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId7Enable.Checked)*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId8Enable.Checked)*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId9Enable.Checked)*2*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId10Enable.Checked)*2*2*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId11Enable.Checked)*2*2*2*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId12Enable.Checked)*2*2*2*2*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId13Enable.Checked)*2*2*2*2*2*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId14Enable.Checked)*2*2*2*2*2*2*2*2*2*2*2*2*2*2
							+System.Convert.ToUInt32(checkBoxTargetUniqueId15Enable.Checked)*2*2*2*2*2*2*2*2*2*2*2*2*2*2*2;
						
						
						TargetUniqueId tmpTargetUniqueId = new TargetUniqueId(tmpByte,tmpmaskEnbale);
						// An entry whose check-model string is already listed is skipped without
						// any message.
						if(listTargetUniqueId.Find(delegate(TargetUniqueId findTargetUniqueId) {
						                           	return findTargetUniqueId.targetUniqueIdCheckModelString ==tmpTargetUniqueId.targetUniqueIdCheckModelString;
						                           }) == null)//是新增的
						{
							listViewDoubleBufferTargetUniqueIds.Items.Add(new ListViewItem(new string[]{"",
							                                                               	tmpTargetUniqueId.targetUniqueIdString,
							                                                               	tmpTargetUniqueId.targetUniqueIdCheckModelString}));
							listTargetUniqueId.Add(tmpTargetUniqueId);
						}
					}
				}
				refreshListViewLineNum();
			}
			// Runs even when nothing was added, for example when the text was not green.
			labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
		}

		void refreshListViewLineNum()
		{
			// Writes 1-based numbers into column 0, which rows are created with empty.
			for(int tmpIndex = 0;tmpIndex<listViewDoubleBufferTargetUniqueIds.Items.Count;tmpIndex++)
				listViewDoubleBufferTargetUniqueIds.Items[tmpIndex].SubItems[0].Text = (tmpIndex+1).ToString();
		}

		void textBoxImageTargetID_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Empty text is shown yellow, which the add button treats as not valid.
				if (textBoxImageTargetID.Text == "") {
					textBoxImageTargetID.BackColor = Color.LightYellow;
				}else {
					foreach(string line in textBoxImageTargetID.Lines)
					{
						// Only truly empty lines are skipped. A line of spaces trims to one empty
						// token, fails the count of 16 and turns the box red.
						if (line != "") {
							string tmpString = line.Trim();//去掉两边的白空格
							
							//下一段代码的作用是去掉多余的空格
							char[] separatorOfByteString = { ' ' };
							for(int replaceSpaceCnt = 0;replaceSpaceCnt<20;replaceSpaceCnt++)
							{
								tmpString = tmpString.Replace(@"  ", @" ");//将多个空格都替换为一个空格,去掉空格错误	
							}
							
							string[] strs = tmpString.Split(separatorOfByteString);
							// A wrong token count, or a value above FF, throws to reach the red
							// branch; a token that is not hex throws from Convert itself.
							if(strs.Length != 16)
								throw new Exception();
							
							foreach(string tmpByteString in strs)
							{
								if(System.Convert.ToUInt32(tmpByteString,16)>255)
									throw new Exception();
							}
						}
					}
					textBoxImageTargetID.BackColor = Color.LimeGreen;
				}
			}
			catch
			{
				textBoxImageTargetID.BackColor = Color.Red;
			}
		}
		
		void buttonDeleteTargetUniqueId_Click(object sender, EventArgs e)
		{
			
			int deleteItemNum = listViewDoubleBufferTargetUniqueIds.SelectedItems.Count;
			// Each pass removes SelectedItems[0] from the view, which shrinks the selection so
			// that index 0 reaches the next selected row. The count is read once beforehand for
			// this reason.
			for(int ind =0;ind<deleteItemNum;ind ++)
			{
				listTargetUniqueId.Remove(listTargetUniqueId.Find(delegate(TargetUniqueId tmp) {
				                                                   	return tmp.targetUniqueIdCheckModelString == listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[2].Text;
				                                                   }));
				
				listViewDoubleBufferTargetUniqueIds.SelectedItems[0].Remove();
			}
			refreshListViewLineNum();
			labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
		}

		void buttonClearAllTargetUniqueIds_Click(object sender, EventArgs e)
		{
			listViewDoubleBufferTargetUniqueIds.Items.Clear();
			// Both collections are emptied together, and an empty view needs no renumbering.
			listTargetUniqueId.Clear();
			labelTargetUniqueIdInf.Text = "统计信息:共" + listTargetUniqueId.Count + "项绑定模式";
		}

		void listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only a single selection loads its raw ID into the text box, which fires TextChanged
			// and recolours the box.
			if(listViewDoubleBufferTargetUniqueIds.SelectedItems.Count == 1)
			{
				textBoxImageTargetID.Text = listViewDoubleBufferTargetUniqueIds.SelectedItems[0].SubItems[1].Text;
			}
		}

        void Stm8TargetUniqueIdEditer_Load(object sender, EventArgs e)
		{
			this.Location = new Point(0,0);
			this.Size = this.Parent.Size;
			// Placed at the parent's origin at the parent's size, and anchored on all sides so the
			// panel resizes with it.
			this.Anchor = AnchorStyles.Top|AnchorStyles.Bottom|AnchorStyles.Left|AnchorStyles.Right;//设置锚定的类型，支持随窗口大小变化
		}

    }
}
