/*
 * Declares fixed-size value types made of 32-bit fields: a USB command, an image header,
 * UID-encryption parameters, and the programmer's own counters and switches. Every field is uint
 * except the header's twenty comment bytes. None of the structs has methods, so each one's meaning
 * lies entirely in field order and width.
 */
using System.Windows.Forms;
using LibUsbDotNet;
using LibUsbDotNet.Main;
namespace SuperOfflineProgrammer
{
    /// <summary>
    /// Sixteen uint fields (cmd, address, transLength, para0 to para11, keySeed) take 64 bytes in
    /// declaration order under the default sequential layout. Inserting or reordering a field
    /// shifts every later offset.
    /// </summary>
    public struct UsbCmd
    {
        public uint cmd;
        public uint address;
        public uint transLength;
        public uint para0;
        public uint para1;
        public  uint para2;
        public  uint para3;
        public  uint para4;
        public  uint para5;
        public  uint para6;
        public  uint para7;
        public  uint para8;
        public  uint para9;
        public  uint para10;
        public  uint para11;
        public uint keySeed;
    };
    /// <summary>
    /// The 74 uint fields (296 bytes) plus 20 comment bytes make 316 bytes. That is a multiple of
    /// 4, so sequential layout adds no trailing padding.
    /// </summary>
    public struct ImageHead
    {
        public uint imageNum;
        public uint offLineProgrammarHardwareVersion;
        public uint offlineProgrammarSoftwareVersion;
        public uint imagePassword;
        public uint imageTimes;
        public uint imageVoltage;
        public uint targetChipType;
        /// <summary>
        /// On/off options are whole uint fields, four bytes each, the same width as the numeric
        /// fields around them.
        /// </summary>
        public uint boolEraseChip;
        public uint boolEraseTargetPage;
        public uint boolWriteFlash;
        public uint boolVerifyFlash;
        public uint boolWriteEeprom;
        public uint boolVerifyEeprom;
        public uint boolWriteOtp;
        public uint boolVerifyOtp;
        public uint boolWriteOption;
        public uint boolWriteSerialNum;
        public uint lastOperate;
        public uint imageFlashStartAddress;
        public uint imageFlashSize;
        public uint imageFlashCrc;
        public uint imageEepromStartAddress;
        public uint imageEepromSize;
        public uint imageEepromCrc;
        public uint imageOtpStartAddress;
        public uint imageOtpSize;
        public uint imageOtpCrc;
        public uint imageOptionStartAddress;
        public uint imageOptionSize;
        public uint imageEraseTargetPageStartAddress;
        public uint imageEraseTargetPageSize;
        public uint serialNumStartValue;
        public uint serialNumStepValue;
        public uint serialNumStartAddress;
        public uint skipToOtherImageMode;
        public uint skipToOtherImageDelayTime;
        public uint skipTargetImageNum;
        public uint randSeed;
        public uint boolUidEnypt;
        public uint uidEncyptParaStartAddress;
        public uint uidEncyptParaSize;
        public uint boolImageIsEncypted;
        public uint boolPrintInf;
        public uint boolProtolChainDisturb;
        public uint boolHashVerify;
        public uint boolMd5Verify;
        public uint boolEveryCmpVerify;
        public uint boolCrcVerify;
        public uint lossTimes;
        public uint flashPageSize;
        public uint eepromPageSize;
        public uint boolChipSuportBusyPoll;
        public uint boolChipHasUniqueId;
        public uint chipSignatureId;
        public uint fuseBitsEnableMask;
        public uint lockBitsEnableMask;
        public uint boolCheckTargetChipSignatureBytes;
        public uint boolPreWriteFuseBits;
        public uint preWriteFuseBitsValue;
        public uint boolWriteFuseBits;
        public uint writeFuseBitsValue;
        public uint boolWriteOsccal;
        public uint osccalWriteTargetMemoryType;
        public uint osccalIndex;
        public uint osccalWriteStartAddress;
        public uint osccalAddValue;
        public uint osccalXorValue;
        public uint serialNumWriteTargetMemoryType;
        public uint boolOutXtal;
        public uint boolWriteLockBits;
        public uint writeLockBits;
        public uint boolCheckTargetUniqueId;
        public uint imageCheckTargetUniqueIdStartAddress;
        public uint imageCheckTargetUniqueIdSize;
        

        /// <summary>
        /// Twenty separate byte fields keep the comment inline in the struct, whereas a byte[]
        /// field would hold only a reference. The config classes' default text "No Image Comment"
        /// is 16 characters, which fits.
        /// </summary>
        public byte imageComment0 ;
        public byte imageComment1 ;
        public byte imageComment2 ;
        public byte imageComment3 ;
        public byte imageComment4 ;
        public byte imageComment5 ;
        public byte imageComment6 ;
        public byte imageComment7 ;
        public byte imageComment8 ;
        public byte imageComment9 ;
        public byte imageComment10 ;
        public byte imageComment11 ;
        public byte imageComment12 ;
        public byte imageComment13 ;
        public byte imageComment14 ;
        public byte imageComment15 ;
        public  byte imageComment16 ;
        public  byte imageComment17 ;
        public  byte imageComment18 ;
        public  byte imageComment19 ;
    };


    /// <summary>
    /// With no access modifier, this struct is internal to the assembly. It has 16 uint fields,
    /// including d0 to d11 as twelve separate values.
    /// </summary>
    struct UidEnyptPara
    {
        public uint startAddress;
        public uint saveSize;
        public uint formulaIndex;
        public uint constPara;

        public uint d0;
        public uint d1;
        public uint d2;
        public uint d3;
        public uint d4;
        public uint d5;

        public uint d6;
        public uint d7;
        public uint d8;
        public uint d9;
        public uint d10;
        public uint d11;
    };


    /// <summary>
    /// Ten uint fields, including one Disable field for each of the STM8, AVR8, STM32, GD32 and
    /// remote programmer kinds.
    /// </summary>
    public struct OfflineProgrammerConfig
    {
      public  uint lastImageNum;
      public uint totalOkTimes;
       public uint totalUppowerTimes;
       public uint offlineProgrammerSerialNumber;
       public  uint uniqueIdCrcXor0x5617a593;
       public uint stm8OfflineProgrammerDisable;
       public uint avr8OfflineProgrammerDisable;
       public uint stm32OfflineProgrammerDisable;
       public uint gd32OfflineProgrammerDisable;
       public uint remoteOfflineProgrammerDisable;
    }
  


}
