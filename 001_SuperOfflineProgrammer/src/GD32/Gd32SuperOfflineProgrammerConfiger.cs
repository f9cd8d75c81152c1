/*
 * Holds one GD32 programming setup as a [Serializable] class of public fields with defaults, so a
 * new instance is a ready default setup. Booleans switch steps on or off. Strings keep the chip
 * name, power, offsets, fill values and UID-encryption settings as text. Byte arrays carry the
 * flash, EEPROM and OTP data. Its fields and defaults match the STM32 setup class except for the
 * default chip name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;
namespace SuperOfflineProgrammer.GD32
{
    [Serializable]
    public class Gd32SuperOfflineProgrammerConfiger
    {
        public bool checkBoxOfflineboolEraseChip=true;
        public bool checkBoxOfflineboolEraseTargetPage=false;
        public bool checkBoxOfflineboolWriteFlash=true;
        public bool checkBoxOfflineboolVerifyFlash=false;
        public bool checkBoxOfflineboolWriteEeprom=false;
        public bool checkBoxOfflineboolVerifyEeprom=false;
        public bool checkBoxOfflineboolWriteOtp=false;
        public bool checkBoxOfflineboolVerifyOtp=false;
        public bool checkBoxOfflineboolUidEncrypt = false;
   public bool checkBoxOfflineboolWriteSerialNum=false;
        public bool checkBoxOfflineboolWriteOption=false;


        public bool checkBoxEncyptSwim=false;
        public bool radioButtonOfflineEncryptTrue=true;
        public bool radioButtonOfflineEncryptFalse=false;

        
        public bool checkBoxPrintInf=true;
        public bool checkBoxVerifyMode1=false;
        public bool checkBoxVerifyMode2=false;
        public bool checkBoxVerifyMode3=false;
        public bool checkBoxVerifyMode4=true;
        public bool checkBoxReloadOnDataChanged = false;
        public bool checkBoxCheckTargetUniqueId = false;
    
        public string comboBoxOfflineOutPower="3.3V";
           public string comboBoxOfflinelastOperate="智能复位";
        public string comboBoxOfflineSkipToOtherImageMode="不跳转";
        public string comboBoxOfflineSkipTargetImageNum="0";
            public string comboBoxSelectChip="GD32F103C8";

        public string textBoxOfflineSerialNumStartValue="0";
        public string textBoxOfflineSerialNumStepValue="1";
        public  string textBoxOfflineSerialNumStartAddress="0";
      

      
        /// <summary>
        /// Option bytes are kept as one line of text holding eight space-separated two-digit hex
        /// values, not as a byte array.
        /// </summary>
        public string textBoxOfflineOptionNow="00 FF FF FF FF FF FF FF";
        public string textBoxOfflineImageTimes="6666666";
        public string textBoxOfflineImagePassword="8888888";
        public string comboBoxOfflineImageNum="0";

        public string textBoxUidEncryptStartAddress="0";
        public string comboBoxUidEnyptLength="4";
        public string textBoxUidEnyptParaConst="6AB85F";
        public string textBoxUserDefine="用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存."; 
        public string textBoxImageComment="No Image Comment";

     public string  comboBoxUidEnyptFormula="110";   
        /// <summary>
        /// There are twelve fields, D0 to DB, the same count as d0 to d11 in UidEnyptPara. Their
        /// defaults use each of the digits 0 to B exactly once.
        /// </summary>
        public string comboBoxUidEnyptD0="4";
        public string comboBoxUidEnyptD1="8";
        public string comboBoxUidEnyptD2="1";
        public string comboBoxUidEnyptD3="3";
        public string comboBoxUidEnyptD4="0";
        public string comboBoxUidEnyptD5="5";
        public string comboBoxUidEnyptD6="A";
        public string comboBoxUidEnyptD7="7";
        public string comboBoxUidEnyptD8="9";
        public string comboBoxUidEnyptD9="2";
        public string comboBoxUidEnyptDA="B";
        public string comboBoxUidEnyptDB="6";



	
		public string flashOffset="8000000";
        public string flashBlankFillData="FF";
	
		public string eepromOffset="08080000";
        public string eepromBlankFillData="0";
	
		public string otpOffset="08080000";
        public string otpBlankFillData="FF";

            /// <summary>
            /// The data arrays start empty, not null, so a new instance can be measured or looped
            /// over safely.
            /// </summary>
            public byte[] renroLioHexFileEditerFlashData=new byte[]{};
        public byte[] renroLioHexFileEditerEepromData=new byte[]{};
        public byte[] renroLioHexFileEditerOtpData=new byte[]{};
        /// <summary>
        /// Holds one flag per page index from 0 to 2047, all false on a new instance. Any index
        /// above 2047 throws IndexOutOfRangeException.
        /// </summary>
        public bool[] pageChecked=new bool[2048];

        /// <summary>
        /// Starts as an empty list, so a new setup holds no target unique IDs until some are added.
        /// </summary>
        public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

       
    }
}
