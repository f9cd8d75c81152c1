/*
 * Holds one chip model's fixed description in public fields that the constructor sets. ToString
 * returns only the display name, so anything that formats the object shows just that name.
 * toStringAll builds a multi-line summary of every field.
 */
using System;
using SuperOfflineProgrammer.Target.AT89S5X;

namespace SuperOfflineProgrammer.Target.AT89S5X
{
    class AT89S5xChip
    {
        /// <summary>
        /// 单片机型号字符串（用户显示）
        /// </summary>
        public string chipNameString = "";
        /// <summary>
        /// 单片机型号
        /// </summary>
        public uint chipNameNum;
        /// <summary>
        /// 芯片FLASH页大小
        /// </summary>
        public uint flashPageSize;
        /// <summary>
        /// 芯片标识
        /// </summary>
        public uint chipSignatureId;
        /// <summary>
        /// 芯片FLASH的大小，字节为单位
        /// </summary>
        public uint flashSize;

        public override string ToString()
        {
            return chipNameString;
        }

        public string toStringAll() {
            string str = "";
            str += "芯片名:" + chipNameString + Environment.NewLine;
            str += "芯片代码:" + chipNameNum + Environment.NewLine;
            str += "芯片FLASH容量:" + flashSize + Environment.NewLine;
            str += "芯片FLASH页大小:" + flashPageSize + Environment.NewLine;
            // X6 gives at least six upper-case hex digits, so 0x06511E prints as 06511E.
            str += "芯片的标识字:" + chipSignatureId.ToString("X6") + Environment.NewLine;
            return str;
        }

        /// <summary>
        /// Parameter order differs from field order: page size comes before signature, and flash
        /// size is last (for example 256, signature, 4096).
        /// </summary>
        public AT89S5xChip(string chipNameString,uint chipNameNum, uint flashPageSize, uint chipSignatureId, uint flashSize)
        {
            this.chipNameNum = chipNameNum;
            this.chipNameString = chipNameString;
            this.chipSignatureId = chipSignatureId;
            this.flashPageSize = flashPageSize;
            this.flashSize = flashSize;
        }

    }
}
