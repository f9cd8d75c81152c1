/*
 * Assigns numeric codes to the supported chip families and parts. Plain families use small codes
 * from 0 to 57. Chip parts are built by OR-ing a part number into the low bits of a class value
 * held in bits 16 and up. Because every small code is below 0x10000, none of them can equal a
 * composed part code.
 */
namespace SuperOfflineProgrammer 
{
    public class ChipType
    {
        /// <summary>
        /// Class values fill only bits 16 to 18. Masking a part code with 0xFFFF0000 gives back its
        /// class; for example, 0x10103 masked gives 0x10000.
        /// </summary>
        public static uint STM8S_CLASS = 0x10000;
        public static uint STM8A_CLASS = 0x20000;
        public static uint STM8L10X_CLASS = 0x30000;
        public static uint STM8L15X_L16X_CLASS = 0x40000;
        public static uint STM8L051F3_CLASS = 0x50000;

        /// <summary>
        /// The fields are static but neither const nor readonly, so any code can reassign them at
        /// run time.
        /// </summary>
        public static uint AVR8 = 6;

        public static uint stm32F0 = 0;
        public static uint stm32F1 = 1;
        public static uint stm32F3 = 3;
        public static uint stm32F2 = 2;
        public static uint stm32F4 = 4;
        public static uint stm32L1 = 5;
        public static uint stm32W1 = 7;
        public static uint unKnown = 8;
        public static uint stm32TS60 = 9;
        public static uint at89s51 = 10;
        /// <summary>
        /// Both parts share code 10, so a comparison on the code cannot tell them apart.
        /// </summary>
        public static uint at89s52 = 10;
        public static uint gd32f1 = 11;
        public static uint Eep24xxx = 12;
        public static uint stm32F1_XL = 13;
        public static uint Flash25xxx = 15;
        public static uint SyrozoQN9020 = 16;
        public static uint SyrozoQN9021 = 17;
        public static uint gd32f1_XL = 18;
        public static uint stm32L0XX = 19;
        public static uint nucM051 = 20;
        public static uint KINETIS_L = 21;
        public static uint KINETIS_K = 22;
        public static uint KINETIS_E = 23;
        public static uint KINETIS_V = 24;
        public static uint KINETIS_M = 25;
        public static uint KINETIS_W = 26;
        public static uint KINETIS_MINI = 27;
        public static uint KINETIS_EA = 28;
        public static uint AT_SAM_21EGJ = 29;
        public static uint stm32F7 = 30;
        public static uint stm32L4 = 31;
        public static uint stm32T = 32;
        public static uint TMP89FM42UG = 33;
        public static uint gd32f2 = 34;
        public static uint AT_SAM_E70 = 35;
        public static uint nuc100 = 36;
        public static uint KINETIS_E06 = 37;
        public static uint RL78 = 38;
        public static uint NV32 = 39;
        public static uint GD32F190 = 40;
        public static uint MC9S12HA32 = 41;
        public static uint MC9S12XHY128 = 42;
        public static uint FM25 = 43;
        public static uint SH79F1611 = 44;
        public static uint nucMini58 = 45;
        public static uint SH79F1616 = 46;
        public static uint SH88F02M = 47;
        public static uint GD5F1GQ4RBxIG = 48;
        public static uint MM32F103C8 = 49;
        public static uint MM32F031C6 = 50;
        public static uint KF0513 = 51;
        public static uint TG401 = 52;
        public static uint GD32F4 = 53;
        public static uint MKL02Z32VFM4 = 54;
        public static uint S9KEAZ128AMLK = 55;
        public static uint PKS22FN256VLH12 = 56;
        public static uint GD32F130G8 = 57;

        /// <summary>
        /// Static initializers run in textual order, so the class values must stay declared above
        /// this line. Otherwise they would still read 0 here.
        /// </summary>
        public static uint STM8S003 = 0x00003 | STM8S_CLASS;
        /// <summary>
        /// For example, 0x00103 | 0x10000 gives 0x10103.
        /// </summary>
        public static uint STM8S103 = 0x00103 | STM8S_CLASS;
        public static uint STM8S903 = 0x00903 | STM8S_CLASS;
        public static uint STM8S005 = 0x00005 | STM8S_CLASS;
        public static uint STM8S105 = 0x00105 | STM8S_CLASS;
        public static uint STM8S207 = 0x00207 | STM8S_CLASS;
        public static uint STM8S208 = 0x00208 | STM8S_CLASS;
        public static uint STM8L101 = 0x00101 | STM8L10X_CLASS;
        /// <summary>
        /// For example, 0x00051 | 0x50000 gives 0x50051.
        /// </summary>
        public static uint STM8L051F3 = 0x00051 | STM8L051F3_CLASS;
        public static uint STM8L151 = 0x00151 | STM8L15X_L16X_CLASS;
    }
}
