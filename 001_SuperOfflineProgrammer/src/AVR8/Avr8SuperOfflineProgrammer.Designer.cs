namespace SuperOfflineProgrammer.AVR8 
{
    partial class Avr8SuperOfflineProgrammer : System.Windows.Forms.UserControl
    {
        public System.Windows.Forms.TabControl tabControlMain;
        public System.Windows.Forms.TabPage tabPageOfflineConfig;
        public System.Windows.Forms.GroupBox groupBoxVerifyMode;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode4;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode3;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode2;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode1;
        public System.Windows.Forms.GroupBox groupBoxOfflineImageOtherConfig;
        public System.Windows.Forms.CheckBox checkBoxEncyptSpi;
        public System.Windows.Forms.CheckBox checkBoxPrintInf;
        public System.Windows.Forms.RadioButton radioButtonOfflineEncryptFalse;
        public System.Windows.Forms.RadioButton radioButtonOfflineEncryptTrue;
        public System.Windows.Forms.Label labelOfflineImageTimes;
        public System.Windows.Forms.TextBox textBoxOfflineImageTimes;
        public System.Windows.Forms.Label labelOfflineImagePassword;
        public System.Windows.Forms.TextBox textBoxOfflineImagePassword;
        public System.Windows.Forms.GroupBox groupBoxOfflineDeviceInf;
        public System.Windows.Forms.Label labelProgDeviceInf;
        public System.Windows.Forms.GroupBox groupBoxUserDefine;
        public System.Windows.Forms.TextBox textBoxUserDefine;

        public System.Windows.Forms.GroupBox groupBoxImageIO;
        public System.Windows.Forms.Button buttonEraseTheImage;
        public System.Windows.Forms.Button buttonEraseAllImage;
        public System.Windows.Forms.Button buttonOfflineReadImage;
        public System.Windows.Forms.Button buttonOfflineWriteImage;

        public System.Windows.Forms.GroupBox groupBoxOfflineLog;
        public System.Windows.Forms.TextBox textBoxOfflineLog;
        public System.Windows.Forms.GroupBox groupBoxOfflinePreFuseBitsConfig;
        public System.Windows.Forms.GroupBox groupBoxOfflineProgrammerFileConfig;
        public System.Windows.Forms.Button buttonLoadEepromDataFile;
        public System.Windows.Forms.Button buttonExportPrj;
        public System.Windows.Forms.Button buttonLoadPrj;
        public System.Windows.Forms.Button buttonLoadFlashDataFile;
        public System.Windows.Forms.GroupBox groupBoxOfflineProcessConfig;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolUidEncrypt;
        public System.Windows.Forms.ComboBox comboBoxOfflineSkipTargetImageNum;
        public System.Windows.Forms.Label labelOfflineSkipTargetImageNum;
        public System.Windows.Forms.ComboBox comboBoxOfflineSkipToOtherImageMode;
        public System.Windows.Forms.Label labelOfflineSkipToOtherImageMode;
        public System.Windows.Forms.Label labelOfflinelastOperate2;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolPreWriteFuseBits;
        public System.Windows.Forms.Label labelOfflineOutPower;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseChip;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteFlash;
        public System.Windows.Forms.ComboBox comboBoxOfflineOutPower;
        public System.Windows.Forms.Label labelOfflineOutPower2;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolVerifyFlash;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteEeprom;
        public System.Windows.Forms.ComboBox comboBoxOfflinelastOperate;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolVerifyEeprom;
        public System.Windows.Forms.Label labelOfflinelastOperate;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteOsccalValue;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteSerialNum;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteFuseBits;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolCheckSignatureBytes;
        public System.Windows.Forms.GroupBox groupBoxChipSelecter;
        public System.Windows.Forms.Label labelEepromBufferCheckSum;
        public System.Windows.Forms.Label labelFlashBufferCheckSum;
        public System.Windows.Forms.Label labelFlashBufferSize;
        public System.Windows.Forms.Label labelEepromBufferSize;
        public System.Windows.Forms.Label labelSelectChip;
        public System.Windows.Forms.ComboBox comboBoxOfflineImageNum;
        public System.Windows.Forms.Label labelOfflineImageNum;
        public System.Windows.Forms.ComboBox comboBoxSelectChip;
        public System.Windows.Forms.GroupBox groupBoxOfflineSerialNumConfig;
        public System.Windows.Forms.Label labelOfflineSerialNumStartValue;
        public System.Windows.Forms.TextBox textBoxOfflineSerialNumStartValue;
        public System.Windows.Forms.TextBox textBoxOfflineSerialNumStartAddress;
        public System.Windows.Forms.Label labelOfflineSerialNumStepValue;
        public System.Windows.Forms.Label labelOfflineSerialNumStartAddress;
        public System.Windows.Forms.TextBox textBoxOfflineSerialNumStepValue;
        public System.Windows.Forms.TabPage tabPageFlashBuffer;
        public System.Windows.Forms.Button buttonClearFlashBuffer;

        public System.Windows.Forms.Button buttonRandFillFlashBuffer;
        public PrireZo.XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;
        public System.Windows.Forms.TabPage tabPageEepromBuffer;
        public System.Windows.Forms.Button buttonClearEepromBuffer;
        public System.Windows.Forms.Button buttonRandFillEepromBuffer;


        public PrireZo.XuanWeiHexFileEditer xuanWeiHexFileEditerEepromData;
        public System.Windows.Forms.CheckBox checkBoxBoolWriteLockBits;
        public System.Windows.Forms.GroupBox groupBoxLockBitsConfig;
        public System.Windows.Forms.GroupBox groupBoxOsccalValueConfig;
        public System.Windows.Forms.GroupBox groupBoxFuseBitsConfig;
               
        public System.Windows.Forms.Label labelTargetChipSignatureBytes;
        public System.Windows.Forms.ComboBox comboBoxOsccalName;
        public System.Windows.Forms.Label labelOsccal把;
        public System.Windows.Forms.Label labelOsccal加上;
        public System.Windows.Forms.ComboBox comboBoxOsccalXor;
        public System.Windows.Forms.ComboBox comboBoxOsccalAdd;
        public System.Windows.Forms.ComboBox comboBoxOsccalMemorySelect;
        public System.Windows.Forms.Label labelOsccal地址;
        public System.Windows.Forms.Label labelOsccal写入;
        public System.Windows.Forms.Label labelOsccal后异或;
        public System.Windows.Forms.Label labelOsccal中;
        public System.Windows.Forms.TextBox textBoxOsccalTargetAddress;
        public System.Windows.Forms.Label labelFuseBitsLow;
        public System.Windows.Forms.Label labelFuseBitsHigh;
        public System.Windows.Forms.Label labelFuseBitsExtern;
        public System.Windows.Forms.Label labelPreFuseBitsLow;
        public System.Windows.Forms.Label labelPreFuseBitsHigh;
        public System.Windows.Forms.Label labelPreFuseBitsExtern;
        public System.Windows.Forms.ComboBox comboBoxFuseBitsLow;
        public System.Windows.Forms.ComboBox comboBoxFuseBitsHigh;
        public System.Windows.Forms.ComboBox comboBoxFuseBitsExtern;
        public System.Windows.Forms.ComboBox comboBoxPreFuseBitsLow;
        public System.Windows.Forms.ComboBox comboBoxPreFuseBitsHigh;
        public System.Windows.Forms.ComboBox comboBoxPreFuseBitsExtern;
        public System.Windows.Forms.ComboBox comboBoxLockBits;
        public System.Windows.Forms.Label labelLockBits;
        public System.Windows.Forms.Label labelserialNumWriteTargetMemoryType;
        public System.Windows.Forms.ComboBox comboBoxserialNumWriteTargetMemoryType;
        public System.Windows.Forms.CheckBox checkBoxReloadOnDataChanged;
        public System.Windows.Forms.Label labelDeviceUniqueId;
        private System.Windows.Forms.GroupBox groupBoxImageComment;
        private System.Windows.Forms.TextBox textBoxImageComment;
        public OfflineProgrammerUsbInterface offlineImage;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
