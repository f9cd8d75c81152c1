/*
 * Defines the chip type codes and the offline programmer's command numbers. STM8 codes combine a
 * class value in bits 16 and up with a model number in the low 16 bits. AVR8, STM32, AT89S5x and
 * GD32 use small numbers from 0 to 0xb instead. OfflinProgCmd lists thirteen commands numbered 0
 * to 12.
 */
using System.Windows.Forms;
using LibUsbDotNet;
using LibUsbDotNet.Main;
using SuperOfflineProgrammer.RenroLioControls;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;


using SuperOfflineProgrammer.Target.AT89S5X;
namespace SuperOfflineProgrammer
{
    /// <summary>
    /// The codes are static fields, not const, so they can't be used as switch case labels; compare
    /// them with if/else instead.
    /// </summary>
    public   class ChipType
    {
    	/// <summary>
    	/// Static initializers run in textual order, so these class values must stay above the
    	/// combined codes. If they were moved below, they would still read 0 when those codes are
    	/// computed.
    	/// </summary>
    	public static uint STM8S_CLASS  =0x010000	;
	    public static uint STM8A_CLASS      =0x020000	;
	    public static uint STM8L10X_CLASS   =0x030000	;
	    public static uint STM8L15X_L16X_CLASS = 0x040000;
	    public static uint STM8L051F3_CLASS   =0x050000;
	
	
	    /// <summary>
	    /// The family numbers 0 to 0xb form one small range, apart from the STM8 codes, which are
	    /// all at least 0x010003.
	    /// </summary>
	    public static uint AVR8		        =6			;
	     public static uint stm32F0	        =0			;
	     public static uint stm32F1	        =1			;
	     public static uint stm32F3	        =3			;
	     public static uint stm32F2          =2			;
	     public static uint stm32F4	        =4			;
	     public static uint stm32L1	        =5			;
	     public static uint stm32W1	        =7			;
	     public static uint unKnown          =8			;
         public static uint stm32TS60       =9; 
	     public static uint at89s51       = 0xa;
	    public static uint at89s52       = 0xa;
	     public static uint gd32f1       = 0xb;
	
	    /// <summary>
	    /// Example: STM8S103 = 0x103 | 0x010000 = 0x010103. Every low part is at most 0xa51a, which
	    /// is below 0x10000, so code &amp; 0xFFFF0000 gives back the class and code &amp; 0xFFFF
	    /// gives the model.
	    /// </summary>
	    public static uint STM8S003		= (0x03		|STM8S_CLASS);
	    public static uint STM8S103		= (0x103	|STM8S_CLASS);
	    public static uint STM8S903		= (0x903	|STM8S_CLASS);
	    public static uint STM8S005		= (0x05		|STM8S_CLASS);
	    public static uint STM8S105		= (0x105	|STM8S_CLASS);
	    public static uint STM8S207		= (0x207	|STM8S_CLASS);
	    public static uint STM8S208		= (0x208	|STM8S_CLASS);
	    public static uint STM8L101		= (0x101	|STM8L10X_CLASS);
	    public static uint STM8L051F3	= (0x051	|STM8L051F3_CLASS);
	    public static uint STM8L151		= (0x151	|STM8L15X_L16X_CLASS);
	    public static uint STM8L152		= (0x152	|STM8L15X_L16X_CLASS);
	    public static uint STM8L162		= (0x162	|STM8L15X_L16X_CLASS);
	    public static uint STM8AF516	= (0x516	|STM8A_CLASS);
	    public static uint STM8AF517	= (0x517	|STM8A_CLASS);
	    public static uint STM8AF519	= (0x519	|STM8A_CLASS);
	    public static uint STM8AF51A	= (0x51a	|STM8A_CLASS);
	    public static uint STM8AF526	= (0x526	|STM8A_CLASS);
	    public static uint STM8AF528	= (0x528	|STM8A_CLASS);
	    public static uint STM8AF52A	= (0x52a	|STM8A_CLASS);
	    public static uint STM8AF6126	= (0x6126	|STM8A_CLASS);
	    public static uint STM8AF6146	= (0x6146	|STM8A_CLASS);
	    public static uint STM8AF6148	= (0x6148	|STM8A_CLASS);
	    public static uint STM8AF6166	= (0x6166	|STM8A_CLASS);
	    public static uint STM8AF6168	= (0x6168	|STM8A_CLASS);
	    public static uint STM8AF6169	= (0x6169	|STM8A_CLASS);
	    public static uint STM8AF61A	= (0x61a	|STM8A_CLASS);
	    public static uint STM8AF6226	= (0x6226	|STM8A_CLASS);
	    public static uint STM8AF6268	= (0x6268	|STM8A_CLASS);
	    public static uint STM8AF6269	= (0x6269	|STM8A_CLASS);
	    public static uint STM8AF628	= (0x628	|STM8A_CLASS);
	    public static uint STM8AF62A	= (0x62a	|STM8A_CLASS);
	    public static uint STM8AH516	= (0xa516	|STM8A_CLASS);
	    public static uint STM8AH517	= (0xa517	|STM8A_CLASS);
	    public static uint STM8AH518	= (0xa518	|STM8A_CLASS);
	    public static uint STM8AH519	= (0xa519	|STM8A_CLASS);
	    public static uint STM8AH51A	= (0xa51a	|STM8A_CLASS);
    }

    /// <summary>
    /// Each member has an explicit value, so reordering the list leaves the numbers unchanged. A
    /// new command needs the next free value, 13.
    /// </summary>
    internal enum OfflinProgCmd
    {
        OFFLIN_WRITE_IMAGE_HEAD = 0,
        OFFLIN_WRITE_IMAGE_BODY = 1,
        OFFLIN_READ_IMAGE_HEAD = 2,
        OFFLIN_READ_IMAGE_BODY = 3,
        OFFLIN_WRITE_FROMWARE = 4,
        OFFLIN_READ_FROMWARE_CRC = 5,
        OFFLIN_READ_IMAGEHEAD = 6,
        OFFLIN_READ_DEVICE_INF = 7,
        OFFLIN_SET_TOTAL_OK_TIMES = 8,
        OFFLIN_ERASE_IMAGE = 9,
        OFFLIN_LOCK = 10,
        OFFLINE_READ_CONFIG=11,
        OFFLINE_WRITE_CONFIG=12,
    };
}
