namespace SuperOfflineProgrammer.STM32
{
    public partial class Stm32SuperOfflineProgrammer : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public System.Windows.Forms.TabControl tabControlMain;
        public System.Windows.Forms.TabPage tabPageStm8OfflineConfig;
        private System.Windows.Forms.GroupBox groupBoxImageComment;
        private System.Windows.Forms.TextBox textBoxImageComment;
        public System.Windows.Forms.Label labelDeviceUniqueId;
        public System.Windows.Forms.GroupBox groupBoxVerifyMode;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode4;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode3;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode2;
        public System.Windows.Forms.CheckBox checkBoxVerifyMode1;
        public System.Windows.Forms.GroupBox groupBoxOfflineImageOtherConfig;
        public System.Windows.Forms.CheckBox checkBoxEncyptSwim;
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
        public System.Windows.Forms.GroupBox groupBoxOfflineOptionNow;
        public System.Windows.Forms.GroupBox groupBoxUidEncrypt;
        public System.Windows.Forms.Label labelUidEnyptD11;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptDB;
        public System.Windows.Forms.Label labelUidEnyptD10;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptDA;
        public System.Windows.Forms.Label labelUidEnyptD9;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD9;
        public System.Windows.Forms.Label labelUidEnyptD8;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD8;
        public System.Windows.Forms.Label labelUidEnyptD7;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD7;
        public System.Windows.Forms.Label labelUidEnyptD6;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD6;
        public System.Windows.Forms.Label labelUidEnyptD5;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD5;
        public System.Windows.Forms.Label labelUidEnyptD4;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD4;
        public System.Windows.Forms.Label labelUidEnyptD3;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD3;
        public System.Windows.Forms.Label labelUidEnyptD2;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD2;
        public System.Windows.Forms.Label labelUidEnyptD1;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD1;
        public System.Windows.Forms.Label labelUidEnyptD0;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptD0;
        public System.Windows.Forms.Label labelUidEnyptFormula;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptFormula;
        public System.Windows.Forms.Label labelUidEnyptLength;
        public System.Windows.Forms.ComboBox comboBoxUidEnyptLength;
        public System.Windows.Forms.Label labelUidEnyptParaConst;
        public System.Windows.Forms.TextBox textBoxUidEnyptParaConst;
        public System.Windows.Forms.Label labelUidEncryptStartAddress;
        public System.Windows.Forms.TextBox textBoxUidEncryptStartAddress;
        public System.Windows.Forms.GroupBox groupBoxOfflineProgrammerFileConfig;
        public System.Windows.Forms.CheckBox checkBoxReloadOnDataChanged;
        public System.Windows.Forms.Button buttonLoadOptionBytesFile;
        public System.Windows.Forms.Button buttonLoadEepromDataFile;
        public System.Windows.Forms.Button buttonExportPrj;
        public System.Windows.Forms.Button buttonLoadPrj;
        public System.Windows.Forms.Button buttonLoadFlashDataFile;
        public System.Windows.Forms.GroupBox groupBoxOfflineProcessConfig;
        public System.Windows.Forms.CheckBox checkBoxCheckTargetUniqueId;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolUidEncrypt;
        public System.Windows.Forms.ComboBox comboBoxOfflineSkipTargetImageNum;
        public System.Windows.Forms.Label labelOfflineSkipTargetImageNum;
        public System.Windows.Forms.ComboBox comboBoxOfflineSkipToOtherImageMode;
        public System.Windows.Forms.Label labelOfflineSkipToOtherImageMode;
        public System.Windows.Forms.Label labelOfflinelastOperate2;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseTargetPage;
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
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteOtp;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteSerialNum;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteOption;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolVerifyOtp;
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
        private System.Windows.Forms.TabPage tabPageTargetIdList;
        private SuperOfflineProgrammer.STM8.targetUniqueIdsEditer.Stm8TargetUniqueIdEditer targetUniqueIdEditer;
        private System.Windows.Forms.TabPage tabPageOtpBuffer;
        private System.Windows.Forms.TabPage tabPageFlashPageOpertaor;
        private System.Windows.Forms.CheckedListBox checkedListBoxFlashPage;
        public PrireZo.XuanWeiHexFileEditer xuanWeiHexFileEditerOtpData;
        public System.Windows.Forms.Label labelOtpBufferCheckSum;
        public System.Windows.Forms.Label labelOtpBufferSize;
        private System.Windows.Forms.Button buttonDeselectAll;
        private System.Windows.Forms.Button buttonSelectAllPage;
        private System.Windows.Forms.Label labelOfflineOptionNow;
        private System.Windows.Forms.TextBox textBoxOfflineOptionNow;
        public System.Windows.Forms.Button buttonLoadOtpDataFile;
        public System.Windows.Forms.Button buttonClearOtpBuffer;
        public System.Windows.Forms.Button buttonRandFillOtpBuffer;
        public OfflineProgrammerUsbInterface offlineImage;
    }
}
