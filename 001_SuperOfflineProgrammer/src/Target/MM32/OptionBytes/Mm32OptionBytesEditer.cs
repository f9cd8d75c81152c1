/*
 * Shows each option byte's selectable regions as list rows. Clicking a row picks that setting for
 * its address and mask, and outOptionBytes is then rebuilt from the checked rows. init saves an
 * independent default copy and then loads, so both restoring defaults and loading go through
 * loadFromOptionBytes, which raises optionBytesChanged. The resulting bytes can be written as
 * Intel HEX records, one per address.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SuperOfflineProgrammer.RenroLioControls;


namespace SuperOfflineProgrammer.Target.MM32.OptionBytes
{
	using SuperOfflineProgrammer.Target.Kinetis.OptionBytes;

	public class Mm32OptionBytesEditer : UserControl
	{
		//选项字节的委托，
		public delegate void OptionBytesChanged(object sender, EventArgs args);
		/// <summary>
		/// Raised after every load and every user pick; loading replaces the outOptionBytes object,
		/// so handlers should read it again each time.
		/// </summary>
		public event OptionBytesChanged optionBytesChanged;
		public OptionBytes outOptionBytes=new OptionBytes(); //输出的选项字节
		
		/// <summary>
		/// Only ever cloned from and never edited, so restoring defaults always returns to the
		/// values first given to init.
		/// </summary>
		OptionBytes defaultOptionBytes; //默认的选项字节

		private IContainer components;
		private Label labelOptionBytesResult;
		private TextBox textBox1;
		private ListViewDoubleBuffer listViewDoubleBufferOptionBytesEditer;
		private ColumnHeader columnString;
		private Button buttonExportOptionBytesFile;
		private Button buttonSetToDefault;
		private ColumnHeader columnChecked;
		public Button buttonLoadOptionBytesFile;

		public Mm32OptionBytesEditer()
		{
			this.AutoScaleMode = AutoScaleMode.Dpi;
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		//初始化
		public void init(OptionBytes optionBytes){
			defaultOptionBytes=optionBytes.deepClone();	//保存默认的选项字节的值。
			loadFromOptionBytes(optionBytes);
		}

		//从一个选项字节类对象参数读取所有选项
		public void loadFromOptionBytes(OptionBytes optionBytes){
			// Working on a clone leaves the caller's object untouched when the user later picks
			// rows.
			outOptionBytes = optionBytes.deepClone();
			listViewDoubleBufferOptionBytesEditer.Items.Clear();
			textBox1.Clear();
			//用来交替显示不同地址的选项字节的背景色
			Color bkcolor = new Color(); 
			bkcolor=Color.White; 
			foreach(OptionByte option in optionBytes.listOptionByte){
				foreach(OptionByteRegion optionInfo in option.regionList){
					// Only the first two subitems have columns. Mask, value and the four-digit hex
					// address are kept in subitems 2 to 4, which the selection handler compares as
					// text.
					ListViewItem li = new ListViewItem(new string[]{"",optionInfo.optionByteRegionString,optionInfo.optionByteRegionMask.ToString("X2"), optionInfo.optionByteRegionValue.ToString("X2"),option.startAddress.ToString("X4")});
					li.BackColor = bkcolor;
					li.ForeColor=Color.Black;
					//判断是否已经配置
					if((option.defaultValue & optionInfo.optionByteRegionMask) == optionInfo.optionByteRegionValue){
						li.SubItems[0].Text="√";
						li.ForeColor=Color.Red;
					}
					listViewDoubleBufferOptionBytesEditer.Items.Add(li);
				}
				//显示当前选项字节的设置状态
				textBox1.AppendText(option.defaultValue.ToString("X2")+" ");
				// The background alternates per address, not per row, so all regions of one byte
				// share a colour.
				if(bkcolor==Color.White){
					bkcolor=Color.PaleGoldenrod;
				}
				else{
					bkcolor=Color.White;
				}
			}
			//参数发生变化，
			if (optionBytesChanged != null)
			{
				optionBytesChanged(this,new EventArgs());
			}
		}
		//恢复默认选项字节
		void buttonSetToDefault_Click(object sender, EventArgs e)
		{
			init(defaultOptionBytes);
		}
		
		void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			if(listViewDoubleBufferOptionBytesEditer.SelectedItems.Count!=0){
				//选中后，当前地址相同的配置状态全部清除。
				foreach(ListViewItem value in listViewDoubleBufferOptionBytesEditer.Items){
					// Rows with the same address and mask text are alternatives for the same bits,
					// so after this loop only the selected one of them stays checked.
					if(value.SubItems[4].Text==listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text && value.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text){
						value.SubItems[0].Text="";
						value.ForeColor = Color.Black;
					}
				}
				//选中的显示为红色。
				listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor=Color.Red;
				listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text="√";
				// Clearing the selection fires this handler again, but the count check above makes
				// that second call do nothing; it also lets the same row be clicked again.
				listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();
				//根据设置情况，配置各个选项字节的值。
				foreach(OptionByte option in outOptionBytes.listOptionByte){
					// Each byte is rebuilt from staticValue plus the values of all checked rows at
					// its address; for example, static 0x00 with checked 0x02 and 0x10 gives 0x12.
					// Adding matches OR-ing only while those bits don't overlap, and a total above
					// 0xFF makes Convert.ToByte throw OverflowException.
					option.defaultValue = option.staticValue;
					foreach(ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items){
						if(option.startAddress.ToString("X4")==item.SubItems[4].Text && item.SubItems[0].Text=="√"){
							option.defaultValue = Convert.ToByte(option.defaultValue + Convert.ToByte(item.SubItems[3].Text,16));
						}
					}
				}
				//刷新显示的各个选项字节
				textBox1.Clear();
				foreach(OptionByte value in outOptionBytes.listOptionByte){
					textBox1.AppendText(value.defaultValue.ToString("X2")+" ");
				}
				
				if (optionBytesChanged != null)
				{
					optionBytesChanged(this,new EventArgs());
				}
			}
		}
		//计算脚本行的校验和，返回完整的一行包括地址等
		public string lineWithCheckSum(string line){
			// Expects ':' followed by an even number of hex digits; an odd count makes Substring
			// throw. For example, ':01180000A5' sums 01+18+00+00+A5 = 0xBE, the checksum is
			// 0x100-0xBE = 0x42, and the result is ':01180000A542'.
			line = line.Remove(0,1);
			List<string> BufferString = new List<string>();
			for (int i = 0; i <line.Length; i=i+2) {
				BufferString.Add(line.Substring(i,2));
			}
			//求和
			byte sum=0;
			foreach(string value in BufferString){
				sum =(byte)((sum + Convert.ToByte(value,16))&0xff);
			}
			//求补和
			//补和是和的补码
			sum =(byte)((0x100- sum)&0xff);
			//给将结果写到行结尾，完成行校验和计算
			line =":"+line+sum.ToString("X2");
			return line;
		}
		public string getOptionBytesFileString(){
			string str="";
			foreach(OptionByte option in outOptionBytes.listOptionByte){
				string line;
				// Writes one data record per option byte: count 01, address, record type 00, then
				// the byte. X4 pads but never truncates, so startAddress must be at most 0xFFFF
				// for the record to keep its layout.
				line=":01"+option.startAddress.ToString("X4")+"00"+option.defaultValue.ToString("X2");
				str+=lineWithCheckSum(line)+Environment.NewLine;
			}
			//结束行
			str+=":00000001FF";
			return str;
		}
		//导出选项脚本为HEX文件
		void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
		{
			//保存文件对话框
			SaveFileDialog sfd=new SaveFileDialog();
			sfd.Filter="hex文件|*.hex";
			if(sfd.ShowDialog()==DialogResult.OK){
				//创建HEX文件
				 FileStream fs=new FileStream(sfd.FileName,FileMode.Create,FileAccess.ReadWrite);
				 StreamWriter sw=new StreamWriter(fs);
				 string fileString=getOptionBytesFileString();
				 sw.Write(fileString);
				 sw.Flush();
				 sw.Close();
				 fs.Close();
			}
		}
		
		void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
		{
			this.Location=new System.Drawing.Point(0, 0);
			// Needs the control to already sit in a parent; the size is copied once at load and
			// not tracked afterwards.
			this.Size=this.Parent.Size;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.labelOptionBytesResult = new Label();
			this.textBox1 = new TextBox();
			this.buttonExportOptionBytesFile = new Button();
			this.buttonSetToDefault = new Button();
			this.buttonLoadOptionBytesFile = new Button();
			this.listViewDoubleBufferOptionBytesEditer = new ListViewDoubleBuffer();
			this.columnChecked = new ColumnHeader();
			this.columnString = new ColumnHeader();
			this.SuspendLayout();
			// 
			// labelOptionBytesResult
			// 
			this.labelOptionBytesResult.AutoSize = true;
			this.labelOptionBytesResult.Location = new System.Drawing.Point(3, 10);
			this.labelOptionBytesResult.Name = "labelOptionBytesResult";
			this.labelOptionBytesResult.Size = new System.Drawing.Size(53, 12);
			this.labelOptionBytesResult.TabIndex = 1;
			this.labelOptionBytesResult.Text = "配置结果";
			// 
			// textBox1
			// 
			this.textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.textBox1.BackColor = Color.White;
			this.textBox1.Location = new System.Drawing.Point(62, 7);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(713, 21);
			this.textBox1.TabIndex = 2;
			this.textBox1.TextAlign = HorizontalAlignment.Center;
			// 
			// buttonExportOptionBytesFile
			// 
			this.buttonExportOptionBytesFile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.buttonExportOptionBytesFile.Location = new System.Drawing.Point(805, 462);
			this.buttonExportOptionBytesFile.Name = "buttonExportOptionBytesFile";
			this.buttonExportOptionBytesFile.Size = new System.Drawing.Size(55, 23);
			this.buttonExportOptionBytesFile.TabIndex = 5;
			this.buttonExportOptionBytesFile.Text = "导出";
			this.buttonExportOptionBytesFile.UseVisualStyleBackColor = true;
			this.buttonExportOptionBytesFile.Visible = false;
			this.buttonExportOptionBytesFile.Click += new EventHandler(this.buttonExportOptionBytesFile_Click);
			// 
			// buttonSetToDefault
			// 
			this.buttonSetToDefault.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.buttonSetToDefault.Location = new System.Drawing.Point(781, 5);
			this.buttonSetToDefault.Name = "buttonSetToDefault";
			this.buttonSetToDefault.Size = new System.Drawing.Size(79, 23);
			this.buttonSetToDefault.TabIndex = 6;
			this.buttonSetToDefault.Text = "恢复默认";
			this.buttonSetToDefault.UseVisualStyleBackColor = true;
			this.buttonSetToDefault.Click += new EventHandler(this.buttonSetToDefault_Click);
			// 
			// buttonLoadOptionBytesFile
			// 
			this.buttonLoadOptionBytesFile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.buttonLoadOptionBytesFile.Location = new System.Drawing.Point(744, 462);
			this.buttonLoadOptionBytesFile.Name = "buttonLoadOptionBytesFile";
			this.buttonLoadOptionBytesFile.Size = new System.Drawing.Size(55, 23);
			this.buttonLoadOptionBytesFile.TabIndex = 4;
			this.buttonLoadOptionBytesFile.Text = "载入";
			this.buttonLoadOptionBytesFile.UseVisualStyleBackColor = true;
			this.buttonLoadOptionBytesFile.Visible = false;
			// 
			// listViewDoubleBufferOptionBytesEditer
			// 
			this.listViewDoubleBufferOptionBytesEditer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.listViewDoubleBufferOptionBytesEditer.Columns.AddRange(new ColumnHeader[] {
				this.columnChecked,
				this.columnString});
			this.listViewDoubleBufferOptionBytesEditer.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.listViewDoubleBufferOptionBytesEditer.ForeColor = Color.Black;
			this.listViewDoubleBufferOptionBytesEditer.FullRowSelect = true;
			this.listViewDoubleBufferOptionBytesEditer.GridLines = true;
			this.listViewDoubleBufferOptionBytesEditer.Location = new System.Drawing.Point(0, 34);
			this.listViewDoubleBufferOptionBytesEditer.Name = "listViewDoubleBufferOptionBytesEditer";
			this.listViewDoubleBufferOptionBytesEditer.ShowItemToolTips = true;
			this.listViewDoubleBufferOptionBytesEditer.Size = new System.Drawing.Size(860, 451);
			this.listViewDoubleBufferOptionBytesEditer.TabIndex = 3;
			this.listViewDoubleBufferOptionBytesEditer.UseCompatibleStateImageBehavior = false;
			this.listViewDoubleBufferOptionBytesEditer.View = View.Details;
			this.listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged);
			// 
			// columnChecked
			// 
			this.columnChecked.Text = "状态";
			this.columnChecked.TextAlign = HorizontalAlignment.Center;
			this.columnChecked.Width = 40;
			// 
			// columnString
			// 
			this.columnString.Text = "功能描述";
			this.columnString.Width = 2000;
			// 
			// Mm32OptionBytesEditer
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.buttonSetToDefault);
			this.Controls.Add(this.buttonExportOptionBytesFile);
			this.Controls.Add(this.buttonLoadOptionBytesFile);
			this.Controls.Add(this.listViewDoubleBufferOptionBytesEditer);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.labelOptionBytesResult);
			this.Name = "Mm32OptionBytesEditer";
			this.Size = new System.Drawing.Size(863, 488);
			this.Load += new EventHandler(this.Stm8OptionBytesEditer_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
