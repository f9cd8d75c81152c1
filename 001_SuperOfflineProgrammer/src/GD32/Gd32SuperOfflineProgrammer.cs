/*
 * Holds the controls of a Windows Forms user control for setting up offline programming images:
 * flash, EEPROM and OTP buffer editors, process and verify options, UID encryption settings,
 * serial numbering, image import and export buttons and a log box. Each control is a field with no
 * initializer, so each stays null until some other code assigns it. Most fields are public, so
 * code outside the class can read and change the controls directly. Disposal releases the shared
 * component container before the base control.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;
using PrireZo;
using LibUsbDotNet;
using Be.Windows.Forms;

namespace SuperOfflineProgrammer.GD32
{
	public partial class Gd32SuperOfflineProgrammer : UserControl
	{
		/// <summary>
		/// Container for the control's components; it is disposed only when it is non-null, so
		/// leaving it null is allowed.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Top-level tab control; the tab pages declared below are its likely pages, but nothing
		/// here attaches them.
		/// </summary>
		public TabControl tabControlMain;

		public TabPage tabPageStm8OfflineConfig;

		private GroupBox groupBoxImageComment;

		private TextBox textBoxImageComment;

		public Label labelDeviceUniqueId;

		public GroupBox groupBoxVerifyMode;

		/// <summary>
		/// Four separate verify-mode check boxes, so any mix of modes can be ticked at once.
		/// </summary>
		public CheckBox checkBoxVerifyMode4;

		public CheckBox checkBoxVerifyMode3;

		public CheckBox checkBoxVerifyMode2;

		public CheckBox checkBoxVerifyMode1;

		public GroupBox groupBoxOfflineImageOtherConfig;

		public CheckBox checkBoxEncyptSwim;

		public CheckBox checkBoxPrintInf;

		public RadioButton radioButtonOfflineEncryptFalse;

		public RadioButton radioButtonOfflineEncryptTrue;

		public Label labelOfflineImageTimes;

		public TextBox textBoxOfflineImageTimes;

		public Label labelOfflineImagePassword;

		public TextBox textBoxOfflineImagePassword;

		public GroupBox groupBoxOfflineDeviceInf;

		public Label labelProgDeviceInf;

		public GroupBox groupBoxUserDefine;

		public TextBox textBoxUserDefine;

		public GroupBox groupBoxImageIO;

		public Button buttonEraseTheImage;

		public Button buttonEraseAllImage;

		public Button buttonOfflineReadImage;

		public Button buttonOfflineWriteImage;

		public GroupBox groupBoxOfflineLog;

		public TextBox textBoxOfflineLog;

		public GroupBox groupBoxOfflineOptionNow;

		public GroupBox groupBoxUidEncrypt;

		/// <summary>
		/// Label and combo box pairs for UID encryption run from D0 to DB, giving twelve combo
		/// boxes; labels use decimal suffixes (D10, D11) where the combo boxes use DA and DB.
		/// </summary>
		public Label labelUidEnyptD11;

		public ComboBox comboBoxUidEnyptDB;

		public Label labelUidEnyptD10;

		public ComboBox comboBoxUidEnyptDA;

		public Label labelUidEnyptD9;

		public ComboBox comboBoxUidEnyptD9;

		public Label labelUidEnyptD8;

		public ComboBox comboBoxUidEnyptD8;

		public Label labelUidEnyptD7;

		public ComboBox comboBoxUidEnyptD7;

		public Label labelUidEnyptD6;

		public ComboBox comboBoxUidEnyptD6;

		public Label labelUidEnyptD5;

		public ComboBox comboBoxUidEnyptD5;

		public Label labelUidEnyptD4;

		public ComboBox comboBoxUidEnyptD4;

		public Label labelUidEnyptD3;

		public ComboBox comboBoxUidEnyptD3;

		public Label labelUidEnyptD2;

		public ComboBox comboBoxUidEnyptD2;

		public Label labelUidEnyptD1;

		public ComboBox comboBoxUidEnyptD1;

		public Label labelUidEnyptD0;

		public ComboBox comboBoxUidEnyptD0;

		public Label labelUidEnyptFormula;

		public ComboBox comboBoxUidEnyptFormula;

		public Label labelUidEnyptLength;

		public ComboBox comboBoxUidEnyptLength;

		public Label labelUidEnyptParaConst;

		/// <summary>
		/// The encryption constant and start address are raw text boxes, so any check or parsing of
		/// their text happens outside these declarations.
		/// </summary>
		public TextBox textBoxUidEnyptParaConst;

		public Label labelUidEncryptStartAddress;

		public TextBox textBoxUidEncryptStartAddress;

		public GroupBox groupBoxOfflineProgrammerFileConfig;

		public CheckBox checkBoxReloadOnDataChanged;

		public Button buttonLoadOptionBytesFile;

		public Button buttonLoadEepromDataFile;

		public Button buttonExportPrj;

		public Button buttonLoadPrj;

		public Button buttonLoadFlashDataFile;

		public GroupBox groupBoxOfflineProcessConfig;

		public CheckBox checkBoxCheckTargetUniqueId;

		public CheckBox checkBoxOfflineboolUidEncrypt;

		/// <summary>
		/// Skip settings pair a mode combo box with a target image number combo box.
		/// </summary>
		public ComboBox comboBoxOfflineSkipTargetImageNum;

		public Label labelOfflineSkipTargetImageNum;

		public ComboBox comboBoxOfflineSkipToOtherImageMode;

		public Label labelOfflineSkipToOtherImageMode;

		public Label labelOfflinelastOperate2;

		public CheckBox checkBoxOfflineboolEraseTargetPage;

		public Label labelOfflineOutPower;

		public CheckBox checkBoxOfflineboolEraseChip;

		public CheckBox checkBoxOfflineboolWriteFlash;

		public ComboBox comboBoxOfflineOutPower;

		public Label labelOfflineOutPower2;

		public CheckBox checkBoxOfflineboolVerifyFlash;

		public CheckBox checkBoxOfflineboolWriteEeprom;

		public ComboBox comboBoxOfflinelastOperate;

		public CheckBox checkBoxOfflineboolVerifyEeprom;

		public Label labelOfflinelastOperate;

		public CheckBox checkBoxOfflineboolWriteOtp;

		public CheckBox checkBoxOfflineboolWriteSerialNum;

		public CheckBox checkBoxOfflineboolWriteOption;

		public CheckBox checkBoxOfflineboolVerifyOtp;

		public GroupBox groupBoxChipSelecter;

		public Label labelEepromBufferCheckSum;

		public Label labelFlashBufferCheckSum;

		public Label labelFlashBufferSize;

		public Label labelEepromBufferSize;

		public Label labelSelectChip;

		public ComboBox comboBoxOfflineImageNum;

		public Label labelOfflineImageNum;

		public ComboBox comboBoxSelectChip;

		public GroupBox groupBoxOfflineSerialNumConfig;

		public Label labelOfflineSerialNumStartValue;

		public TextBox textBoxOfflineSerialNumStartValue;

		public TextBox textBoxOfflineSerialNumStartAddress;

		public Label labelOfflineSerialNumStepValue;

		public Label labelOfflineSerialNumStartAddress;

		public TextBox textBoxOfflineSerialNumStepValue;

		public TabPage tabPageFlashBuffer;

		public Button buttonClearFlashBuffer;

		public Button buttonRandFillFlashBuffer;

		/// <summary>
		/// One hex editor each for flash, EEPROM and OTP data, each paired with its own clear,
		/// random-fill, checksum and size controls.
		/// </summary>
		public XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;

		public TabPage tabPageEepromBuffer;

		public Button buttonClearEepromBuffer;

		public Button buttonRandFillEepromBuffer;

		public XuanWeiHexFileEditer xuanWeiHexFileEditerEepromData;

		private TabPage tabPageTargetIdList;

		/// <summary>
		/// Private editor for the list of target unique IDs, reachable only from inside this class.
		/// </summary>
		private Stm8TargetUniqueIdEditer targetUniqueIdEditer;

		private TabPage tabPageOtpBuffer;

		private TabPage tabPageFlashPageOpertaor;

		/// <summary>
		/// Checked list for choosing flash pages; the private select-all and deselect-all buttons
		/// below sit beside it.
		/// </summary>
		private CheckedListBox checkedListBoxFlashPage;

		public XuanWeiHexFileEditer xuanWeiHexFileEditerOtpData;

		public Label labelOtpBufferCheckSum;

		public Label labelOtpBufferSize;

		private Button buttonDeselectAll;

		private Button buttonSelectAllPage;

		private Label labelOfflineOptionNow;

		private TextBox textBoxOfflineOptionNow;

		public Button buttonLoadOtpDataFile;

		public Button buttonClearOtpBuffer;

		public Button buttonRandFillOtpBuffer;

		/// <summary>
		/// Public field of the USB interface type that the programming actions can work through; it
		/// has no initializer, so it is null until assigned.
		/// </summary>
		public OfflineProgrammerUsbInterface offlineImage;

		/// <summary>
		/// Overrides the control's disposal to release the component container as well as the base
		/// control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases the container only on an explicit dispose (disposing true), not from a
			// finalizer, and only when it exists.
			bool flag = disposing && (this.components != null);
			if (flag)
			{
				this.components.Dispose();
			}
			// Called in every case so the base control always frees its own resources.
			base.Dispose(disposing);
		}
	}
}
