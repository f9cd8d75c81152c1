/*
 * Turns an offline-programmer image header into a multi-line Chinese text report for display. The
 * single method, part of a partial UserControl, first checks the header's chip ID against the
 * 8-bit AVR chip list and returns a short rejection message if no chip matches. Otherwise it
 * appends one label and value line per header field in a fixed order and returns the whole string.
 * Besides the header, it reads the control's targetChip field to name the RC calibration
 * frequency.
 */
using System;
using System.Windows.Forms;


namespace SuperOfflineProgrammer.AVR8
{
	
	public partial class Avr8SuperOfflineProgrammer : UserControl
	{
		/// <summary>
		/// 脱机编程器镜像文件头的信息
		/// </summary>
		public string imageHeadInf(ImageHead imageHead)
		{
			// A fresh list is built on each call and is used again for the chip name near the end,
			// so both lookups see the same entries.
			Avr8List  avr8List =  new Avr8List();
			// Find returns null when no chip has this ID, and that is the only path that returns
			// without building the report.
			if((avr8List.Avr8ChipList.Find(targetchip=>targetchip.chipID == imageHead.chipID)==null))
			{
				return "此镜像非8位AVR镜像";
			}
			else
			{
				// The report opens with a space and a line break, so the first field appears on
				// the second line.
				string displayText = " "+Environment.NewLine;



							
				// Only 0, 1, 3 and 5 are mapped, and any other value adds no voltage line at all.
				switch (imageHead.imageVoltage)
				{
					case 0: displayText += "镜像输出电压状态=不输出"+Environment.NewLine; break;
					case 1: displayText += "镜像输出电压状态=自动"+Environment.NewLine; break;
					case 3: displayText += "镜像输出电压状态=3.3V"+Environment.NewLine; break;
					case 5: displayText += "镜像输出电压状态=5.0V"+Environment.NewLine; break;
				}
				


				// Convert.ToBoolean on a numeric flag prints "True" for any nonzero value and
				// "False" for zero, so a flag of 2 also shows as True.
				displayText += "是否核查芯片型号="+Convert.ToBoolean(imageHead.boolCheckTargetChipSignatureBytes)+Environment.NewLine;
				displayText += "是否在写前清空芯片="+Convert.ToBoolean(imageHead.boolEraseChip)+Environment.NewLine;
				displayText += "是否进行预写熔丝="+Convert.ToBoolean(imageHead.boolPreWriteFuseBits)+Environment.NewLine;
				// X6 pads to six hex digits, so 0xFF62 prints as 0x00FF62 and all three fuse bytes
				// stay visible.
				displayText += "预写熔丝值=0x"+imageHead.preWriteFuseBitsValue.ToString("X6")+Environment.NewLine;
				displayText += "是否写FLASH="+Convert.ToBoolean(imageHead.boolWriteFlash)+Environment.NewLine;
				displayText += "是否校验FLASH="+Convert.ToBoolean(imageHead.boolVerifyFlash)+Environment.NewLine;
				displayText += "是否写EEPROM="+Convert.ToBoolean(imageHead.boolWriteEeprom)+Environment.NewLine;
				displayText += "是否校验EEPROM="+Convert.ToBoolean(imageHead.boolVerifyEeprom)+Environment.NewLine;
				displayText += "是否写并校验RC校准字="+Convert.ToBoolean(imageHead.boolWriteOsccal)+Environment.NewLine;
				// The frequency name is looked up in the control's targetChip by the header's
				// osccalID, not in the chip matched by chipID above.
				displayText += "要处理的RC校准字的特征频率="+targetChip.osccalInfList.Find(osccalInf=>osccalInf.osccalID==imageHead.osccalID).osccalName+Environment.NewLine;
				displayText += "RC校准字需要加上的值=0x"+imageHead.osccalAddValue.ToString("X2")+Environment.NewLine;
				displayText += "RC校准字需要加上的值后要异或的值=0x"+imageHead.osccalXorValue.ToString("X2")+Environment.NewLine;
				// Only 1 reads as EEPROM, and every other value, including 0 or 2, is shown as
				// FLASH. The serial number memory type below follows the same rule.
				displayText += "RC校准字要写入的存储器的类型="+(imageHead.osccalWriteTargetMemoryType==1 ? "EEPROM" : "FLASH")+Environment.NewLine;
				displayText += "RC校准字要写入的地址=0x"+imageHead.osccalWriteStartAddress.ToString("X8")+Environment.NewLine;
				displayText += "是否写入滚码="+Convert.ToBoolean(imageHead.boolWriteSerialNum)+Environment.NewLine;
				displayText += "滚码起始值="+imageHead.serialNumStartValue+Environment.NewLine;
				displayText += "滚码步进值="+imageHead.serialNumStepValue+Environment.NewLine;
				displayText += "滚码要写入的存储器的类型="+(imageHead.serialNumWriteTargetMemoryType==1 ? "EEPROM" : "FLASH")+Environment.NewLine;
				displayText += "滚码存储起始地址=0x"+imageHead.serialNumStartAddress.ToString("X8")+Environment.NewLine;
				displayText += "是否进行SignaureRow自定义算法加密="+Convert.ToBoolean(imageHead.boolUidEnypt)+Environment.NewLine;
				displayText += "是否写熔丝位="+Convert.ToBoolean(imageHead.boolWriteFuseBits)+Environment.NewLine;
				displayText += "要写的熔丝值=0x"+imageHead.writeFuseBitsValue.ToString("X6")+Environment.NewLine;
				displayText += "是否写加密位="+Convert.ToBoolean(imageHead.boolWriteLockBits)+Environment.NewLine;
				displayText += "要写的加密值=0x"+imageHead.writeLockBits.ToString("X2")+Environment.NewLine;
				// As with the voltage, values outside 0 to 3 add no reset line.
				switch (imageHead.lastOperate)
				{
					case 0: displayText += "复位模式=不复位"+Environment.NewLine; break;
					case 1: displayText += "复位模式=智能复位"+Environment.NewLine; break;
					case 2: displayText += "复位模式=发送复位脉冲"+Environment.NewLine; break;
					case 3: displayText += "复位模式=重上电"+Environment.NewLine; break;
				}
				// The label has no line break of its own. If the mode is not 0, 1 or 2, none of
				// the three branches adds text, so the delay entry continues on this same line.
				displayText += "跳转到另一个镜像时的运行的方式:";
				if(imageHead.skipToOtherImageMode==0x00) displayText += "不跳转"+Environment.NewLine;
				if(imageHead.skipToOtherImageMode==0x01) displayText += "手动运行"+Environment.NewLine;
				if(imageHead.skipToOtherImageMode==0x02) displayText += "自动运行"+Environment.NewLine;
				displayText += "跳转到另一个镜像的延时时间:"+imageHead.skipToOtherImageDelayTime+Environment.NewLine;
				displayText += "跳转的目标镜像号:"+imageHead.skipTargetImageNum+Environment.NewLine;

				displayText += "FLASH数据量="+imageHead.imageFlashSize+Environment.NewLine;
				displayText += "FLASH指纹=0x"+imageHead.imageFlashCrc.ToString("X")+Environment.NewLine;
				displayText += "EEPROM数据量="+imageHead.imageEepromSize+Environment.NewLine;
				displayText += "EEPROM指纹=0x"+imageHead.imageEepromCrc.ToString("X")+Environment.NewLine;
				displayText += "镜像密码="+imageHead.imagePassword+Environment.NewLine;
				displayText += "镜像有效次数="+imageHead.imageTimes+Environment.NewLine;

				displayText += "是否进行SPI链路复杂化="+Convert.ToBoolean(imageHead.boolProtolChainDisturb)+Environment.NewLine;
				displayText += "是否进行HASH散列校验="+Convert.ToBoolean(imageHead.boolHashVerify)+Environment.NewLine;
				displayText += "是否进行MD5校验="+Convert.ToBoolean(imageHead.boolMd5Verify)+Environment.NewLine;
				displayText += "是否进行逐个比对校验="+Convert.ToBoolean(imageHead.boolEveryCmpVerify)+Environment.NewLine;
				displayText += "是否进行CRC校验="+Convert.ToBoolean(imageHead.boolCrcVerify)+Environment.NewLine;
				displayText += "是否进行串口信息输出="+Convert.ToBoolean(imageHead.boolPrintInf)+Environment.NewLine;
				displayText += "适用脱机编程器硬件版本号="+imageHead.offLineProgrammarHardwareVersion+Environment.NewLine;
				displayText += "适用脱机编程器固件版本号="+imageHead.offlineProgrammarSoftwareVersion+Environment.NewLine;
				// This repeats the lookup from the start of the method, which has already returned
				// if no chip matched, so a chip is found here.
				displayText += "适用芯片类型="+avr8List.Avr8ChipList.Find(targetchip=>targetchip.chipID == imageHead.chipID).chipNameString+Environment.NewLine;
				// The twenty comment bytes are converted one by one to characters, so 0x41 becomes
				// 'A'. A zero byte is dropped wherever it sits, so bytes 0x41, 0, 0x42 show as
				// "AB" instead of the text ending at the zero.
				displayText += "镜像注释:"+(imageHead.imageComment0==0 ?"": Convert.ToChar(imageHead.imageComment0).ToString())+(imageHead.imageComment1==0 ?"": Convert.ToChar(imageHead.imageComment1).ToString())+(imageHead.imageComment2==0 ?"": Convert.ToChar(imageHead.imageComment2).ToString())+(imageHead.imageComment3==0 ?"": Convert.ToChar(imageHead.imageComment3).ToString())+(imageHead.imageComment4==0 ?"": Convert.ToChar(imageHead.imageComment4).ToString())+(imageHead.imageComment5==0 ?"": Convert.ToChar(imageHead.imageComment5).ToString())+(imageHead.imageComment6==0 ?"": Convert.ToChar(imageHead.imageComment6).ToString())+(imageHead.imageComment7==0 ?"": Convert.ToChar(imageHead.imageComment7).ToString())+(imageHead.imageComment8==0 ?"": Convert.ToChar(imageHead.imageComment8).ToString())+(imageHead.imageComment9==0 ?"": Convert.ToChar(imageHead.imageComment9).ToString())+(imageHead.imageComment10==0 ?"": Convert.ToChar(imageHead.imageComment10).ToString())+(imageHead.imageComment11==0 ?"": Convert.ToChar(imageHead.imageComment11).ToString())+(imageHead.imageComment12==0 ?"": Convert.ToChar(imageHead.imageComment12).ToString())+(imageHead.imageComment13==0 ?"": Convert.ToChar(imageHead.imageComment13).ToString())+(imageHead.imageComment14==0 ?"": Convert.ToChar(imageHead.imageComment14).ToString())+(imageHead.imageComment15==0 ?"": Convert.ToChar(imageHead.imageComment15).ToString())+(imageHead.imageComment16==0 ?"": Convert.ToChar(imageHead.imageComment16).ToString())+(imageHead.imageComment17==0 ?"": Convert.ToChar(imageHead.imageComment17).ToString())+(imageHead.imageComment18==0 ?"": Convert.ToChar(imageHead.imageComment18).ToString())+(imageHead.imageComment19==0 ?"": Convert.ToChar(imageHead.imageComment19).ToString())+Environment.NewLine;
				// The last entry has no trailing line break, unlike every other line in the
				// report.
				displayText += "镜像已成功烧写次数="+imageHead.lossTimes;
				return displayText;
			}
		}
}
}
