/*
 * Holds the saveable settings of the HCS12 programmer control in one serializable object whose
 * public fields are named after the control's check boxes, radio buttons, combo boxes and text
 * boxes. Choices are stored as display strings, and memory images are stored as byte arrays. Every
 * field has an initializer, so a new instance is already a complete default configuration. The
 * partial control here only declares a delegate type that takes one object.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;
namespace SuperOfflineProgrammer.HCS12
{
	public partial class Hcs12SuperOfflineProgrammer:UserControl
	{
		private delegate void OtherThreadDelegate(object obj);
	}
	
	/// <summary>
	/// Marked Serializable so the whole settings set, including its image and page arrays, can be
	/// saved and restored as one object.
	/// </summary>
	[Serializable]
	public class Hcs12SuperOfflineProgrammerConfiger
	{
		/// <summary>
		/// Verify mode 4 starts selected and modes 3 to 1 start cleared.
		/// </summary>
		public bool checkBoxVerifyMode4 = true;
		public bool checkBoxVerifyMode3;
		public bool checkBoxVerifyMode2;
		public bool checkBoxVerifyMode1;
		public bool checkBoxPrintInf = true;
		public bool checkBoxEncyptSpi;
		public bool checkBoxOfflineboolWritePFlash = true;
		public bool checkBoxOfflineboolWriteDFlash = true;
		public bool checkBoxOfflineboolEraseChipPFlash;
		public bool checkBoxOfflineboolEraseChipDFlash;
		public bool checkBoxOfflineboolEraseChipAll = true;
		public bool checkBoxOfflineboolWriteTargetPFlashSector;
		public bool checkBoxOfflineboolWriteTargetDFlashSector;
		public bool checkBoxOfflineboolWriteSerialNum;
		public bool checkBoxOfflineboolWriteFuseBits;
		public bool checkBoxReloadOnDataChanged;
		public bool checkBoxOfflineboolWriteOtp;
		public bool checkBoxOfflineboolErasePFlashSector;
		public bool checkBoxOfflineboolEraseDFlashSector;
		/// <summary>
		/// This pair acts as a radio group, so only the false option starts set.
		/// </summary>
		public bool radioButtonOfflineEncryptFalse = true;
		public bool radioButtonOfflineEncryptTrue;
		public string comboBoxEndian = "小端常规编码";
		public string comboBoxOfflineSerialNumLength = "4";
		public string comboBoxOfflineImageNum = "0";
		public string comboBoxSelectChip = "MC9S12HA32";
		public string comboBoxSpeed = "自动";
		public string comboBoxOfflineSkipTargetImageNum = "0";
		public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
		public string comboBoxOfflineOutPower = "5.0V";
		public string comboBoxOfflinelastOperate = "无操作";
		public string textBoxOfflineSerialNumStartValue = "0";
		public string textBoxOfflineSerialNumStartAddress = "FFFFFFFF";
		public string textBoxOfflineSerialNumStepValue = "1";
		/// <summary>
		/// This is uint.MaxValue, the largest count a uint can hold.
		/// </summary>
		public string textBoxOfflineImageTimes = "4294967295";
		public string textBoxOfflineImagePassword = "8888888";
		public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
		public string textBoxOfflineLog = "";
		public string textBoxImageComment = "HCS12 PROGRAM";
		public string textBoxBackdoorKeyValue = "FFFFFFFFFFFFFFFF";
		public string textBoxProtectionValue = "FFFFFFFFFFFFFFFE";
		public string pFlashOffset = "38000";
		public string pFlashBlankFillData = "FF";
		public string dFlashOffset = "4400";
		public string dFlashBlankFillData = "FF";
		public string otpOffset = "40C0";
		public string otpBlankFillData = "FF";
		/// <summary>
		/// The images start as empty arrays rather than null, so a default configuration holds
		/// zero-length images.
		/// </summary>
		public byte[] renroLioHexFileEditerPFlashData = new byte[0];
		public byte[] renroLioHexFileEditerDFlashData = new byte[0];
		public byte[] renroLioHexFileEditerOtpData = new byte[0];
		/// <summary>
		/// There are 4096 per-page flags for each flash area, all false until set.
		/// </summary>
		public bool[] pFlashPageChecked = new bool[4096];
		public bool[] dFlashPageChecked = new bool[4096];
	}
}
