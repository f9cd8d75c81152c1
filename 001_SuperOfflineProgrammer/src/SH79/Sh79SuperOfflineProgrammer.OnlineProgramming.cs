/*
 * Drives the chip programmer through a fixed sequence for each button: switch the target's supply,
 * test the chip connection, erase all pages where writing, then move flash or EEPROM data in one
 * or more transfers. All steps share the single usbCmd field. Each step fills in the command
 * fields, sends the command with writeCmd, reads a reply of the same size and decodes it back into
 * usbCmd. Bulk data travels in a separate standard transfer: before the chip command when writing,
 * and after it when reading. Addresses and sizes come from targetChip and the hex editors'
 * dataOffset. Each editor's data is replaced only after every step has succeeded.
 */
using BinToHex;
using LibUsbDotNet;
using LibUsbDotNet.Main;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.SH79
{
    public partial class Sh79SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// 读EEPROM
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonReadEeeprom_Click(object sender, EventArgs e)
        {
            // Every handler starts with this check; without a connected programmer there is
            // nothing to send commands to.
            if (offlineImage == null)
            {
                MessageBox.Show("无有效设备接入", "提示");
                return;
            }
            // Sums the transfer return codes, but the supply and test steps decide only on the
            // device's chip.result reply field.
            int result = 0;
            //Vpp输出
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdSetVpp;

            // Only "不输出" sends 0 (no output) and only "3.3V" selects 3.3 V; "自动", "5.0V" and any
            // other text all pick 5 V.
            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            // The reply buffer has the size of the serialized command, so the reply can be decoded
            // into the same UsbCmd layout.
            byte[] readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            // The decoded reply replaces usbCmd wholesale, which is why every later step writes
            // cmd, chipType and chipCmd again instead of relying on earlier values.
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            // A nonzero result from the device stops the whole operation after logging and showing
            // the same message.
            if (usbCmd.chip.result != 0)
            {
                LOG("电源输出失败");
                MessageBox.Show("电源输出失败", "提示");
                return;
            }
            LOG("电源输出成功");

            //芯片测试
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdTest;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("芯片连接失败");
                MessageBox.Show("芯片连接失败", "提示");
                return;
            }
            LOG("芯片连接成功");
            //读EEPROM
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdReadEeprom;
            // The range runs from the editor's dataOffset to the end of EEPROM; for example,
            // eepromSize 1024 and dataOffset 256 read 768 bytes starting at address 256.
            usbCmd.chip.startAddress = (uint)xuanWeiHexFileEditerEepromData.dataOffset;
            usbCmd.chip.length = targetChip.eepromSize - xuanWeiHexFileEditerEepromData.dataOffset;
            result += offlineImage.writeCmd(usbCmd);
            readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("EEPROM读失败_0");
                MessageBox.Show("EEPROM读失败_0", "提示");
                return;
            }
            // The data buffer is sized to the same length as the chip command's range, and
            // transLength tells the programmer how many bytes to return.
            readBuffer = new byte[targetChip.eepromSize - xuanWeiHexFileEditerEepromData.dataOffset];
            usbCmd.standard.cmd = (uint)UsbCmdType.cmd_StdGetData;
            usbCmd.standard.transLength = Convert.ToUInt32(readBuffer.Length);
            // Both return codes are added, so a failure in either the request or the read aborts
            // the operation before the editor is touched.
            if (offlineImage.writeCmd(usbCmd) + offlineImage.readData(readBuffer) != 0)
            {
                LOG("EEPROM读失败_1");
                MessageBox.Show("EEPROM读失败_1", "提示");
                return;
            }
            // The editor gets only the bytes from dataOffset onward, matching the range that was
            // requested.
            xuanWeiHexFileEditerEepromData.data = readBuffer;
            LOG("EEPROM读成功");
        }

        /// <summary>
        /// EEPROM区全页擦
        /// </summary>
        /// <returns>0：无错误；1：有错误</returns>
        private int onlineEraseEeeprom()
        {
            // Returns 0 only when the address table was sent and the device accepted the erase;
            // every failure has already been logged and shown, so callers just stop.
            int result = 0;
            List<byte> list = new List<byte>();
            // The page count comes from eepromPageBound, but the addresses come from the list box
            // items at the same indexes, so the list box must hold at least that many FlashPage
            // items; their check state is ignored, so every page is erased.
            for (int j = 0; j < targetChip.eepromPageBound.Length; j++)
            {
                // Each start address is turned into bytes in the host's byte order and appended,
                // giving one flat table with the pages in list order.
                list.AddRange(BitConverter.GetBytes((checkedListBoxEepromPage.Items[j] as FlashPage).startAddress));
            }
            byte[] sendBuffer = list.ToArray();
            // The address table is sent first, so that the erase command which follows can tell
            // the device how many entries it holds.
            usbCmd.standard.cmd = (uint)UsbCmdType.cmd_StdSendData;
            usbCmd.standard.transLength = Convert.ToUInt32(sendBuffer.Length);
            // Uses "=" rather than "+=", so only this table transfer decides the check below.
            result = offlineImage.writeCmd(usbCmd);
            result += offlineImage.writeData(sendBuffer);
            if (result != 0)
            {
                LOG("EEPROM擦失败_0");
                MessageBox.Show("EEPROM擦失败_0", "提示");
                return 1;
            }
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdEraseEepromSomePage;
            // The length field carries the number of pages, not bytes; with N pages the table is N
            // times the size of one address, while length is N.
            usbCmd.chip.length = (uint)targetChip.eepromPageBound.Length;
            result += offlineImage.writeCmd(usbCmd);
            byte[] readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("EEPROM擦失败_1");
                MessageBox.Show("EEPROM擦失败_1", "提示");
                return 1;
            }
            LOG("EEPROM擦成功");
            return 0;
        }
        /// <summary>
        /// FLASH区全页擦
        /// </summary>
        /// <returns>0：无错误；1：有错误</returns>
        private int onlineEraseFlash()
        {
            // Follows the same two steps as onlineEraseEeeprom, using flashPageBound and the flash
            // page list box.
            int result = 0;
            List<byte> list = new List<byte>();
            for (int j = 0; j < targetChip.flashPageBound.Length; j++)
            {
                // The flash list box must hold FlashPage items at least up to
                // flashPageBound.Length, and every listed page is erased whether checked or not.
                list.AddRange(BitConverter.GetBytes((checkedListBoxFlashPage.Items[j] as FlashPage).startAddress));
            }
            byte[] sendBuffer = list.ToArray();
            usbCmd.standard.cmd = (uint)UsbCmdType.cmd_StdSendData;
            usbCmd.standard.transLength = Convert.ToUInt32(sendBuffer.Length);
            result = offlineImage.writeCmd(usbCmd);
            result += offlineImage.writeData(sendBuffer);
            if (result != 0)
            {
                LOG("FLASH区全页擦失败_0");
                MessageBox.Show("FLASH区全页擦失败_0", "提示");
                return 1;
            }
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdEraseFlashSomePage;
            // The erase command carries the page count; the addresses were sent just before in the
            // table.
            usbCmd.chip.length = (uint)targetChip.flashPageBound.Length;
            result += offlineImage.writeCmd(usbCmd);
            byte[] readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("FLASH擦失败_1");
                MessageBox.Show("FLASH擦失败_1", "提示");
                return 1;
            }
            LOG("FLASH擦成功");
            return 0;
        }

        /// <summary>
        /// 烧写fLash
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonWriteFlash_Click(object sender, EventArgs e)
        {
            if (offlineImage == null)
            {
                MessageBox.Show("无有效设备接入", "提示");
                return;
            }
            int result = 0;
            //Vpp输出
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdSetVpp;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            byte[] readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("电源输出失败");
                MessageBox.Show("电源输出失败", "提示");
                return;
            }
            LOG("电源输出成功");

            //芯片测试
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdTest;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("芯片连接失败");
                MessageBox.Show("芯片连接失败", "提示");
                return;
            }
            LOG("芯片连接成功");

            // Flash is erased before writing; onlineEraseFlash has already reported any failure,
            // so the handler only returns.
            if (onlineEraseFlash() != 0)
            {
                return;
            }
            //写flash
            uint referenceAddress;
            byte[] sourceData, sendBuffer;
            // sourceData refers to the editor's own array, and referenceAddress holds the block
            // size in bytes (4096), not an address.
            sourceData = xuanWeiHexFileEditerFlashData.data;
            referenceAddress = 4096u;
            // Writes in blocks: for 10000 bytes of data the blocks start at 0, 4096 and 8192, and
            // the last one is 1808 bytes long.
            for (uint i = 0; i < xuanWeiHexFileEditerFlashData.data.Length; i += referenceAddress)
            {
                // Shrinks only the final block to the bytes left; after that i plus the block size
                // equals the data length, so the loop ends.
                if (i + referenceAddress > xuanWeiHexFileEditerFlashData.data.Length)
                {
                    referenceAddress = Convert.ToUInt32(xuanWeiHexFileEditerFlashData.data.Length - i);
                }
                sendBuffer = new byte[referenceAddress];
                Array.Copy(sourceData, (long)i, sendBuffer, 0, referenceAddress);
                // For each block the bytes are sent first, then the write command tells the device
                // where to put them and how many there are.
                usbCmd.standard.cmd = (uint)UsbCmdType.cmd_StdSendData;
                usbCmd.standard.transLength = Convert.ToUInt32(sendBuffer.Length);
                // Starts result afresh for each block, so only this block's transfers decide the
                // check below.
                result = offlineImage.writeCmd(usbCmd);
                result += offlineImage.writeData(sendBuffer);
                if (result != 0)
                {
                    LOG("FLASH写失败_0");
                    MessageBox.Show("FLASH写失败_0", "提示");
                    return;
                }
                usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
                usbCmd.chip.chipType = targetChip.chipNameNum;
                usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdWriteFlash;
                // Block addresses are relative to the editor's dataOffset, so the editor's byte 0
                // lands at dataOffset.
                usbCmd.chip.startAddress = (uint)xuanWeiHexFileEditerFlashData.dataOffset + i;
                usbCmd.chip.length = referenceAddress;
                result += offlineImage.writeCmd(usbCmd);
                readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
                result += offlineImage.readData(readBuffer);
                usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
                // A failure stops the loop at once; blocks written before it stay on the chip.
                if (usbCmd.chip.result != 0)
                {
                    LOG("FLASH写失败_1,请确定芯片型号选择正确,并正确连接芯片.线接触良好.");
                    MessageBox.Show("FLASH写失败_1,请确定芯片型号选择正确,并正确连接芯片.线接触良好且芯片没有加密.", "提示");
                    return;
                }
            }
            LOG("FLASH写成功");
        }
    
        /// <summary>
        /// 读Flash
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonReadFlash_Click(object sender, EventArgs e)
        {
            if (offlineImage == null)
            {
                MessageBox.Show("无有效设备接入", "提示");
                return;
            }
            // Holds the whole range from dataOffset to the end of flash, and each block is copied
            // into it at its own offset.
            byte[] readBuffer = new byte[targetChip.flashSize - xuanWeiHexFileEditerFlashData.dataOffset];
            int result = 0;
            //Vpp输出
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdSetVpp;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            // The command replies use a separate buffer, getData, so readBuffer keeps the data
            // gathered so far.
            byte[] getData = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(getData);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(getData, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("电源输出失败");
                MessageBox.Show("电源输出失败", "提示");
                return;
            }
            LOG("电源输出成功");

            //芯片测试
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdTest;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            getData = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(getData);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(getData, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("芯片连接失败");
                MessageBox.Show("芯片连接失败", "提示");
                return;
            }
            LOG("芯片连接成功");

            //读flash
            uint flashTotalLength, frameSize, transLength;
            // flashTotalLength is the number of bytes to read, starting at dataOffset.
            flashTotalLength = targetChip.flashSize - xuanWeiHexFileEditerFlashData.dataOffset;
            frameSize = 4096u;
            // The loop advances by transLength, which is set at the end of the body to the size of
            // the block just read; with 10000 bytes to read it steps 0, 4096 and 8192, and then
            // 1808 bytes are read last.
            for (uint i = 0; i < flashTotalLength; i += transLength)
            {
                // Cuts only the last frame down to the bytes left, so no read goes past the end of
                // flash.
                if (i + frameSize > flashTotalLength)
                {
                    frameSize = flashTotalLength - i;
                }
                usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
                usbCmd.chip.chipType = targetChip.chipNameNum;
                usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdReadFlash;
                // Each frame's address is dataOffset plus the bytes already read, so the blocks
                // follow one another without gaps.
                usbCmd.chip.startAddress = (uint)xuanWeiHexFileEditerFlashData.dataOffset + i;
                usbCmd.chip.length = frameSize;
                result += offlineImage.writeCmd(usbCmd);
                getData = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
                result += offlineImage.readData(getData);
                usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(getData, usbCmd.GetType());
                if (usbCmd.chip.result != 0)
                {
                    LOG("FLASH读失败_0");
                    MessageBox.Show("FLASH读失败_0", "提示");
                    return;
                }
                // Fetches exactly frameSize bytes, the length the read command just asked for.
                byte[] tmpgetData = new byte[frameSize];
                usbCmd.standard.cmd = (uint)UsbCmdType.cmd_StdGetData;
                usbCmd.standard.transLength = Convert.ToUInt32(tmpgetData.Length);
                if (offlineImage.writeCmd(usbCmd) + offlineImage.readData(tmpgetData) != 0)
                {
                    LOG("FLASH读失败_1");
                    MessageBox.Show("FLASH读失败_1", "提示");
                    return;
                }
                // Places the block at offset i, the same position it has in the requested range.
                tmpgetData.CopyTo(readBuffer, i);
                transLength = frameSize;
            }
            // The editor is updated only after every block has been read, so a failure partway
            // through leaves its old data in place.
            xuanWeiHexFileEditerFlashData.data = readBuffer;
            LOG("FLASH读成功");
        }

        /// <summary>
        /// 烧写eeprom
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonWriteEeeprom_Click(object sender, EventArgs e)
        {
            if (offlineImage == null)
            {
                MessageBox.Show("无有效设备接入", "提示");
                return;
            }
            int result = 0;
            //Vpp输出
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdSetVpp;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            byte[] readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("电源输出失败");
                MessageBox.Show("电源输出失败", "提示");
                return;
            }
            LOG("电源输出成功");

            //芯片测试
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdTest;

            switch (comboBoxOfflineOutPower.Text)
            {
                case "不输出":
                    usbCmd.chip.para0 = 0;
                    break;
                case "自动":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                case "3.3V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_3v3;
                    break;
                case "5.0V":
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
                default:
                    usbCmd.chip.para0 = ConstDefine.Power_Output_5v;
                    break;
            }
            result += offlineImage.writeCmd(usbCmd);//发送命令
            readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            if (usbCmd.chip.result != 0)
            {
                LOG("芯片连接失败");
                MessageBox.Show("芯片连接失败", "提示");
                return;
            }
            LOG("芯片连接成功");

            // All listed EEPROM pages are erased before writing; on failure the erase routine has
            // already reported it.
            if (onlineEraseEeeprom() != 0)
            {
                return;
            }
            //写eeprom
            byte[] sendBuffer;
            // The whole EEPROM image goes out in one transfer, with no splitting into blocks as
            // the flash write does.
            sendBuffer = xuanWeiHexFileEditerEepromData.data;
            usbCmd.standard.cmd = (uint)UsbCmdType.cmd_StdSendData;
            usbCmd.standard.transLength = Convert.ToUInt32(sendBuffer.Length);
            // Restarts result from this send, so the earlier steps' return codes don't count in
            // the check below.
            result = offlineImage.writeCmd(usbCmd);
            result += offlineImage.writeData(sendBuffer);
            if (result != 0)
            {
                LOG("EEPROM写失败_0");
                MessageBox.Show("EEPROM写失败_0", "提示");
                return;
            }
            usbCmd.chip.cmd = (uint)UsbCmdType.cmd_Offline_Sh79;
            usbCmd.chip.chipType = targetChip.chipNameNum;
            usbCmd.chip.chipCmd = (uint)OfflineProgrammerSh79ChipCmdType.cmdWriteEeprom;
            // The write starts at the editor's dataOffset and covers exactly the editor's data
            // length, so the image must fit between dataOffset and the end of EEPROM.
            usbCmd.chip.startAddress = (uint)xuanWeiHexFileEditerEepromData.dataOffset;
            usbCmd.chip.length = (uint)xuanWeiHexFileEditerEepromData.data.Length;
            result += offlineImage.writeCmd(usbCmd);
            readBuffer = new byte[OfflineProgrammerUsbInterface.StructToBytes(usbCmd).Length];
            result += offlineImage.readData(readBuffer);
            usbCmd = (UsbCmd)OfflineProgrammerUsbInterface.BytesToStruct(readBuffer, usbCmd.GetType());
            // A device error here is reported with a hint about chip type, wiring and protection;
            // the erase before it has already run.
            if (usbCmd.chip.result != 0)
            {
                LOG("EEPROM写失败_1,请确定芯片型号选择正确,并正确连接芯片.线接触良好.");
                MessageBox.Show("EEPROM写失败_1,请确定芯片型号选择正确,并正确连接芯片.线接触良好且芯片没有加密.", "提示");
                return;
            }
            LOG("EEPROM写成功");
        }

        /// <summary>
        /// Releases the designer-created components only when disposing is true, then lets the base
        /// class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
