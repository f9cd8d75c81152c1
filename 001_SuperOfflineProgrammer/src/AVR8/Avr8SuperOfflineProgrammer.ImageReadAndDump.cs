/*
 * Reads, erases and writes password-protected, use-limited images on the offline programmer, and
 * splits a combined flash and EEPROM dump between the two hex editors. A read sends command 2
 * through the shared usbCmd field, reads back an ImageHead-sized block and checks it against the
 * password text box. Erase-all runs on commonThread, and only one such thread runs at a time.
 * Single-image read and erase run on the UI thread. The dump loader checks the file length against
 * the selected chip before splitting it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace SuperOfflineProgrammer.AVR8
{
	public partial class Avr8SuperOfflineProgrammer :System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Takes an object so it can also serve as a thread start method; the argument must be an
		/// ImageHead whose imageNum is set.
		/// </summary>
		private void readOfflineImage(object imageHeadTarget)
		{
			ImageHead imageHead=(ImageHead)imageHeadTarget;

			// The struct is serialized only to get a buffer of the right size; the device's reply
			// overwrites it.
			byte[] tmpUsbBytes=OfflineProgrammerUsbInterface.StructToBytes(imageHead);


			usbCmd.standard.cmd=2u;
			usbCmd.standard.transLength=Convert.ToUInt32(tmpUsbBytes.Length);
			// The image number travels in the address field. usbCmd is a shared field, so the
			// command must be fully set before writeCmd.
			usbCmd.standard.address=imageHead.imageNum;

			offlineImage.writeCmd(usbCmd);
			offlineImage.readData(tmpUsbBytes);

			imageHead=(ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(tmpUsbBytes,imageHead.GetType());

			try
			{
		    	// A password text that is not a base-10 UInt32 throws here and ends in the failure
		    	// log, the same as a wrong password. USB errors above are outside this try.
		    	if((Convert.ToUInt32(textBoxOfflineImagePassword.Text,10)==imageHead.imagePassword)&& 
				    ( imageHead.imageTimes!=0))
				{
					LOG(imageHeadInf(imageHead));
					LOG("镜像读取完成");
				}
				else if((Convert.ToUInt32(textBoxOfflineImagePassword.Text,10)==imageHead.imagePassword)&&
				   ( imageHead.imageTimes==0 && imageHead.lossTimes!=0))
				{
				   // Each of the 20 comment fields that equals zero is left out. For example, "AB"
				   // followed by 18 zero fields logs as just "AB".
				   LOG("此镜像已用完次数."+Environment.NewLine+
					   "镜像注释:" + 
					   ( 	(imageHead.imageComment0==(char)0)?"":Convert.ToChar(imageHead.imageComment0 ).ToString())+
					   ((imageHead.imageComment1==(char)0)?"":Convert.ToChar(imageHead.imageComment1 ).ToString())+
					   ((imageHead.imageComment2==(char)0)?"":Convert.ToChar(imageHead.imageComment2 ).ToString())+
					   ((imageHead.imageComment3==(char)0)?"":Convert.ToChar(imageHead.imageComment3 ).ToString())+
					   ((imageHead.imageComment4==(char)0)?"":Convert.ToChar(imageHead.imageComment4 ).ToString())+
					   ((imageHead.imageComment5==(char)0)?"":Convert.ToChar(imageHead.imageComment5 ).ToString())+
					   ((imageHead.imageComment6==(char)0)?"":Convert.ToChar(imageHead.imageComment6 ).ToString())+
					   ((imageHead.imageComment7==(char)0)?"":Convert.ToChar(imageHead.imageComment7 ).ToString())+
					   ((imageHead.imageComment8==(char)0)?"":Convert.ToChar(imageHead.imageComment8 ).ToString())+
					   ((imageHead.imageComment9==(char)0)?"":Convert.ToChar(imageHead.imageComment9 ).ToString())+
					   ((imageHead.imageComment10==(char)0)?"":Convert.ToChar(imageHead.imageComment10).ToString())+
					   ((imageHead.imageComment11==(char)0)?"":Convert.ToChar(imageHead.imageComment11).ToString())+
					   ((imageHead.imageComment12==(char)0)?"":Convert.ToChar(imageHead.imageComment12).ToString())+
					   ((imageHead.imageComment13==(char)0)?"":Convert.ToChar(imageHead.imageComment13).ToString())+
					   ((imageHead.imageComment14==(char)0)?"":Convert.ToChar(imageHead.imageComment14).ToString())+
					   ((imageHead.imageComment15==(char)0)?"":Convert.ToChar(imageHead.imageComment15).ToString())+
					   ((imageHead.imageComment16==(char)0)?"":Convert.ToChar(imageHead.imageComment16).ToString())+
					   ((imageHead.imageComment17==(char)0)?"":Convert.ToChar(imageHead.imageComment17).ToString())+
					   ((imageHead.imageComment18==(char)0)?"":Convert.ToChar(imageHead.imageComment18).ToString())+
					   ((imageHead.imageComment19==(char)0)?"":Convert.ToChar(imageHead.imageComment19).ToString())+
					   Environment.NewLine+"镜像已成功烧写次数="+imageHead.lossTimes);

					LOG("镜像读取完成");
				}
				else 
				{
					// Forces the shared failure message for a wrong password or an image never
					// written.
					throw new Exception();
				}
			}
			catch
			{
				LOG("镜像读取失败!");
			}
		}

		private void buttonEraseTheImage_Click(object sender, System.EventArgs e)
		{
			if(this.commonThread.IsAlive)
				return;
			ImageHead tmpImageHead=new ImageHead();

			// Non-numeric combo text throws here, outside any try.
			tmpImageHead.imageNum=Convert.ToUInt32(this.comboBoxOfflineImageNum.Text,10);
			
			eraseOfflineImage(tmpImageHead);	
		}

		private void buttonEraseAllImage_Click(object sender, System.EventArgs e)
		{
			// A new thread is created only when the previous one has stopped, so clicks during a
			// running erase-all do nothing.
			if(this.commonThread.ThreadState==ThreadState.Stopped)
			{
				commonThread=new Thread(this.eraseAllImage);
				this.commonThread.Start();
			}
		}

		private void buttonOfflineReadImage_Click(object sender, System.EventArgs e)
		{
			if(this.commonThread.IsAlive)
				return;
			ImageHead tmpImageHead=new ImageHead();

			tmpImageHead.imageNum=Convert.ToUInt32(this.comboBoxOfflineImageNum.Text,10);
			
			// Runs synchronously, so the UI waits for the USB transfer.
			this.readOfflineImage(tmpImageHead);	
		}

		private void buttonOfflineWriteImage_Click(object sender, System.EventArgs e)
		{
			if(this.commonThread.IsAlive)
				return;
			writeOfflineImage();
		}

		private void Avr8SuperOfflineProgrammer_Load(object sender, System.EventArgs e)
		{
			// Requires the control to be already placed in a parent when it loads.
			this.Size=this.Parent.Size;
		}

		private void buttonLoadUniDataFile_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("此按钮仅用于某些破解公司破解出来的文件或西尔特(SUPER PRO)编程器读芯片时保存出来的文件的加载,加载前必须选择正确芯片型号."+Environment.NewLine+Environment.NewLine+
								"如果你的FLASH与EEPROM数据(如果有)是独立的文件,请使用'调入FLASH数据'和'调入EEPROM数据'按钮进行加载."+Environment.NewLine+Environment.NewLine+
								"确定你的文件是破解公司破解出的数据文件吗?",
								"提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes) return;

			loadUniDataFile(null);
		}

		/// <summary>
		/// fileName为null时由对话框选择数据文件.
		/// </summary>
		private void loadUniDataFile(string fileName)
		{
			try
			{
				// Two editors load the same file. One uses the EEPROM blank value and the other
				// the flash blank value, so each trims its own part.
				PrireZo.XuanWeiHexFileEditer readChipData=new PrireZo.XuanWeiHexFileEditer();
				PrireZo.XuanWeiHexFileEditer targetFile=new PrireZo.XuanWeiHexFileEditer();
			
				readChipData.blankFillData=renroLioHexFileEditerEepromData.blankFillData;
				targetFile.blankFillData=renroLioHexFileEditerFlashData.blankFillData;

				// Both open statuses are summed, so any nonzero status from either one aborts the
				// load.
				Int32 tmpOpenReturn=(fileName==null ? readChipData.openFile(false) : readChipData.FileName(fileName,false))+
									targetFile.FileName(readChipData.FileName(),false);

				if(tmpOpenReturn!=0)return;

				// A file whose length is not exactly flash size plus EEPROM size is rejected. For
				// example, flash 8 and EEPROM 4 need a 12-byte file.
				if(targetFile.data.Length!=(targetChip.eepromSize+targetChip.flashSize))
				{
					MessageBox.Show("请确定此文件是目前选定芯片的破解公司所出文件,经本软件检测.此文件与目标芯片不匹配.","警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					return;
				}

				System.Collections.Generic.List<byte> tmpTargetFileBytes=new System.Collections.Generic.List<byte>(targetFile.data);
				System.Collections.Generic.List<byte> tmpTargetFileBytes1=new System.Collections.Generic.List<byte>(readChipData.data);

				// Removing the EEPROM range that starts at flashSize leaves only the first
				// flashSize bytes as the flash image.
				tmpTargetFileBytes.RemoveRange(Convert.ToInt32(targetChip.flashSize), Convert.ToInt32(targetChip.eepromSize));

					// Trailing bytes equal to the flash blank value are dropped. With 8 flash
					// bytes whose last 3 are blank, 5 bytes remain. An all-blank image becomes
					// empty.
					for(Int32 index=tmpTargetFileBytes.Count-1;index >= 0 ;index--)
					{
						if(tmpTargetFileBytes[index]!=renroLioHexFileEditerFlashData.blankFillData)break;

						tmpTargetFileBytes.RemoveAt(index);
					}

					renroLioHexFileEditerFlashData.data=tmpTargetFileBytes.ToArray();


				// The EEPROM part is the eepromSize bytes right after the flash part. If this copy
				// of the file is too short, GetRange throws and the catch below reports it.
				tmpTargetFileBytes1=tmpTargetFileBytes1.GetRange(Convert.ToInt32(targetChip.flashSize), Convert.ToInt32(targetChip.eepromSize));

					for(Int32 index=tmpTargetFileBytes1.Count-1;index >= 0 ;index--)
					{
						if(tmpTargetFileBytes1[index]!=renroLioHexFileEditerEepromData.blankFillData)break;

						tmpTargetFileBytes1.RemoveAt(index);
					}


					renroLioHexFileEditerEepromData.data=tmpTargetFileBytes1.ToArray();

				// Only a zero status reaches this point, so the success message is what gets
				// logged.
				switch(tmpOpenReturn)
					{
						case 0:
							LOG("已成功载入数据文件文件"+readChipData.FileName());
						break;

						case 1:	//文件长度不符合要求
							LOG("文件内容不正常,载入失败."+readChipData.FileName());
						break;

						case 2:	//文件打开取消
							break;

						case 3:	//有异常
							LOG("请确认文件没有被其它程序占用."+readChipData.FileName());
							break;

						default:
							LOG("文件打开失败.");
						break;
					}
			}
			catch
			{
				// Any exception during splitting or loading ends here, and neither editor is
				// updated past the failing step.
				MessageBox.Show("数据文件无效,或芯片型号不对,载入失败.请注意检查.");
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always called, even when disposing is false, so the base control releases its own
			// resources.
			base.Dispose( disposing );
		}
	}
}
