/*
 * Builds an offline programming image for an HCS12 target and moves images between the PC and the
 * offline programmer over its USB command interface. writeOfflineImageToBin gets a head from
 * creatImageHead, lets creatImageBody fill in the flash CRC through the ref head, and only then
 * serializes the head, so that order must be kept. writeOfflineImage sends the head and then the
 * body in chunks. The erase and read paths first fetch a stored head by image number and decide
 * from its counters. All traffic goes through the shared usbCmd and offlineImage fields, and the
 * handlers back off while commonThread is alive. loadUniDataFile splits one combined data file
 * into the P-flash, D-flash and OTP editors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using BinToHex;

namespace SuperOfflineProgrammer.HCS12
{
    public partial class Hcs12SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Lays out every body section at the start address the head gives it and returns the whole
        /// buffer. Its one side effect is setting imageHead.imageFlashCrc, which is why the head is
        /// passed by ref.
        /// </summary>
        private byte[] creatImageBody(Hcs12SuperOfflineProgrammerConfiger hcs12SuperOfflineProgrammerConfiger,ref ImageHead imageHead)
        {
            #region 镜像BODY 生成
            // The buffer is the sum of all six section sizes plus 1000 extra bytes. Any start
            // address plus its section length must stay inside it, or CopyTo throws
            // ArgumentException.
            byte[] imageBodyBuffer = new byte[imageHead.imageFlashSize +
                                            imageHead.imageEepromSize +
                                            imageHead.imageOtpSize +
                                            imageHead.imageOptionSize +
                                            imageHead.imageCheckTargetUniqueIdSize +
                                            imageHead.imageEraseTargetPageSize +
                                        1000];

            // Works on a copy, so the XOR pass below never touches the editor's own data.
            byte[] imageFlashBodyTmp = new byte[hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerPFlashData.Length];
            hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerPFlashData.CopyTo(imageFlashBodyTmp, 0);

            // The CRC is taken over the plain flash bytes, before any XOR, so it describes the
            // data as it will be programmed.
            imageHead.imageFlashCrc = Crc.getCrc(imageFlashBodyTmp);
            if (imageHead.boolImageIsEncypted != 0)
            {

                // Only the low 16 bits of randSeed seed the generator. A new Rand is made for each
                // section, so each section is XORed with the same byte stream from its first byte
                // on.
                Rand imageEncryption = new Rand(Convert.ToUInt16(imageHead.randSeed & 0x0000ffff));
                for (int i = 0; i < imageFlashBodyTmp.Length; i++)
                {
                    imageFlashBodyTmp[i] = Convert.ToByte(imageFlashBodyTmp[i] ^ imageEncryption.get_random_u8());
                }
            }

            // The encrypted or plain copy goes in at the head's flash offset. Bytes between
            // sections stay zero.
            imageFlashBodyTmp.CopyTo(imageBodyBuffer, imageHead.imageFlashStartAddress);


            byte[] imageEepromBodyTmp = new byte[hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerDFlashData.Length];
            hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerDFlashData.CopyTo(imageEepromBodyTmp, 0);

            if (imageHead.boolImageIsEncypted != 0)
            {

                Rand imageEncryption = new Rand(Convert.ToUInt16(imageHead.randSeed & 0x0000ffff));
                for (int i = 0; i < imageEepromBodyTmp.Length; i++)
                {
                    imageEepromBodyTmp[i] = Convert.ToByte(imageEepromBodyTmp[i] ^ imageEncryption.get_random_u8());
                }
            }

            imageEepromBodyTmp.CopyTo(imageBodyBuffer, imageHead.imageEepromStartAddress);

            byte[] imageOtpBodyTmp = new byte[hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData.Length];
            hcs12SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData.CopyTo(imageOtpBodyTmp, 0);

            if (imageHead.boolImageIsEncypted != 0)
            {

                Rand imageEncryption = new Rand(Convert.ToUInt16(imageHead.randSeed & 0x0000ffff));
                for (int i = 0; i < imageOtpBodyTmp.Length; i++)
                {
                    imageOtpBodyTmp[i] = Convert.ToByte(imageOtpBodyTmp[i] ^ imageEncryption.get_random_u8());
                }
            }

            imageOtpBodyTmp.CopyTo(imageBodyBuffer, imageHead.imageOtpStartAddress);

            // The option section is a fixed 16 bytes: the backdoor key in bytes 0 to 7 and the
            // protection value in bytes 8 to 15.
            byte[] imageOptionBodyTmp = new byte[16];

            // Both text boxes are parsed as hexadecimal UInt64 values. Text that is empty or not
            // hex throws out of this method. Each value goes through ReverseBytes before
            // BitConverter writes its 8 bytes in the machine's byte order.
            UInt64 key = Convert.ToUInt64(textBoxBackdoorKeyValue.Text, 0x10);
            key = ReverseBytes(key);
            UInt64 prt = Convert.ToUInt64(textBoxProtectionValue.Text, 0x10);
            prt = ReverseBytes(prt);
            BitConverter.GetBytes(key).CopyTo(imageOptionBodyTmp, 0);
            BitConverter.GetBytes(prt).CopyTo(imageOptionBodyTmp, 8);

            if (imageHead.boolImageIsEncypted != 0)
            {

                Rand imageEncryption = new Rand(Convert.ToUInt16(imageHead.randSeed & 0x0000ffff));
                for (int i = 0; i < imageOptionBodyTmp.Length; i++)
                {
                    imageOptionBodyTmp[i] = Convert.ToByte(imageOptionBodyTmp[i] ^ imageEncryption.get_random_u8());
                }
            }

            imageOptionBodyTmp.CopyTo(imageBodyBuffer, imageHead.imageOptionStartAddress);


            if (checkedListBoxPFlashPage.CheckedItems.Count > 0)
            {
                // Each checked P-flash page takes one 8-byte record, indexed by istar/8. The
                // records are packed from imageCheckTargetUniqueIdStartAddress on.
                for (int istar = 0; istar < checkedListBoxPFlashPage.CheckedItems.Count * 8; istar += 8)
                {
                    // Record layout: pageNum as 4 bytes, low byte first, then startAddress the
                    // same way. For example, pageNum 0x3C with startAddress 0x8000 gives 3C 00 00
                    // 00 00 80 00 00.
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar] = Convert.ToByte(((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).pageNum & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 1] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).pageNum >> 8) & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 2] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).pageNum >> 16) & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 3] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).pageNum >> 24) & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 4] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).startAddress) & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 5] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).startAddress >> 8) & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 6] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).startAddress >> 16) & 0xff);
                    imageBodyBuffer[imageHead.imageCheckTargetUniqueIdStartAddress + istar + 7] = Convert.ToByte((((FlashPage)(checkedListBoxPFlashPage.CheckedItems[istar / 8])).startAddress >> 24) & 0xff);
                }
            }


            if (checkedListBoxDFlashPage.CheckedItems.Count > 0)
            {
                // The same 8-byte record format is used for the checked D-flash pages, written
                // from imageEraseTargetPageStartAddress.
                for (int istar = 0; istar < checkedListBoxDFlashPage.CheckedItems.Count * 8; istar += 8)
                {
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar] = Convert.ToByte(((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).pageNum & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 1] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).pageNum >> 8) & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 2] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).pageNum >> 16) & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 3] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).pageNum >> 24) & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 4] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).startAddress) & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 5] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).startAddress >> 8) & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 6] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).startAddress >> 16) & 0xff);
                    imageBodyBuffer[imageHead.imageEraseTargetPageStartAddress + istar + 7] = Convert.ToByte((((FlashPage)(checkedListBoxDFlashPage.CheckedItems[istar / 8])).startAddress >> 24) & 0xff);
                }
            }

            return imageBodyBuffer;
            #endregion
        }

        /// <summary>
        /// Produces the serialized head and body without sending anything. It also logs the head's
        /// description through imageHeadInf.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin,out byte[]bodyBin)
        {
            #region 镜像HEAD 生成

            ImageHead imageHeadTarget = creatImageHead(getSettings());
            // The body must be built before the head is serialized, because creatImageBody writes
            // imageFlashCrc into imageHeadTarget. getSettings is called again here and is not
            // reused from the line above.
            bodyBin = creatImageBody(getSettings(), ref imageHeadTarget);
            // The head goes to bytes only now, so its CRC field holds the value computed from the
            // flash data.
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHeadTarget);
            LOG(this.imageHeadInf(imageHeadTarget));

            #endregion
        }

        /// <summary>
        /// Sends command 0 with the head length and the head bytes, then command 1 with the body
        /// length and the body bytes. The return values of every writeCmd and writeData call are
        /// added into lostnum, and any non-zero total is reported as failure.
        /// </summary>
        private void writeOfflineImage()
        {
            int lostnum;
            lostnum = 0;
            byte[] headBin;
            byte[] bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);

            // usbCmd is a shared field. address is not assigned on this path, so it keeps whatever
            // the last command put there.
            usbCmd.standard.cmd = 0;
            usbCmd.standard.transLength = Convert.ToUInt32(headBin.Length);
            lostnum += offlineImage.writeCmd(usbCmd);

            lostnum += offlineImage.writeData(headBin);

            usbCmd.standard.cmd = 1;
            usbCmd.standard.transLength = Convert.ToUInt32(bodyBin.Length);
            lostnum += offlineImage.writeCmd(usbCmd);

            // The body is sent in pieces of at most 0x5000 (20480) bytes. A 50000-byte body goes
            // out as 20480, 20480 and 9040 bytes.
            Int32 transUnitSize = 0x5000;
            //传输APP二进制程序流
            for (int i = 0; i < bodyBin.Length; i += transUnitSize)
            {
                // Only the last piece is shorter. Once transUnitSize shrinks, i plus the new size
                // equals the length, so the loop ends.
                if ((bodyBin.Length - i) < transUnitSize)
                {
                    transUnitSize = bodyBin.Length - i;
                }
                byte[] transUnitData = new byte[transUnitSize];
                Array.Copy(bodyBin, i, transUnitData, 0, transUnitSize);
                lostnum += offlineImage.writeData(transUnitData);
            }

            // A single failed call anywhere in the sequence makes the whole write count as failed.
            // No retry is made.
            if (lostnum > 0)
            {
                LOG("镜像打入失败.");
            }
            else
            {
                LOG("镜像已成功打入脱机编程器.");
            }
        }

        /// <summary>
        /// Reads back the stored head for imageNum and, if that image has ever been used, sends
        /// command 9 for the same number. The parameter is typed object and cast to ImageHead.
        /// </summary>
        private void eraseOfflineImage(object imageHeadTarget)
        {
            ImageHead imageHeadMaster = (ImageHead)imageHeadTarget;
            byte[] imageuni8buff;
            // The serialized blank head only sets the size of the read buffer: command 2 asks for
            // exactly that many bytes.
            imageuni8buff = OfflineProgrammerUsbInterface.StructToBytes(imageHeadMaster);
            Int32 confails;
            confails = 0;
            usbCmd.standard.cmd = 2;
            usbCmd.standard.transLength = Convert.ToUInt32(imageuni8buff.Length);
            usbCmd.standard.address = imageHeadMaster.imageNum;
            confails += offlineImage.writeCmd(usbCmd);
            // readData fills the buffer in place. The decoded head below replaces the caller's
            // copy.
            confails += offlineImage.readData(imageuni8buff);

            imageHeadMaster = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageuni8buff, imageHeadMaster.GetType());

            // An image counts as present when either imageTimes or lossTimes is greater than zero.
            // Otherwise nothing is sent.
            if ((imageHeadMaster.imageTimes > 0) || (imageHeadMaster.lossTimes > 0))
            {
                usbCmd.standard.cmd = 9;
                usbCmd.standard.address = imageHeadMaster.imageNum;
                confails += offlineImage.writeCmd(usbCmd);
                // confails includes the head query and read, so a failed read before a successful
                // erase command is still logged as a failed delete.
                if (confails > 0)
                {
                    LOG("镜像" + imageHeadMaster.imageNum + "删除失败.");
                }
                else
                {
                    LOG("镜像" + imageHeadMaster.imageNum + "已删除.");
                }

            }
            else
            {
                LOG("镜像" + imageHeadMaster.imageNum + "不存在.");
            }
        }

        /// <summary>
        /// Erases image numbers 0 through 499 one at a time. Each number costs a head read plus, if
        /// present, an erase command. It is run on commonThread by buttonEraseAllImage_Click.
        /// </summary>
        private void eraseAllImage()
        {
            ImageHead tmpEraseAllImageHeadTarget;

            for (UInt32 imageNumTemp = 0; imageNumTemp < 500; imageNumTemp++)
            {
                tmpEraseAllImageHeadTarget = new ImageHead();
                tmpEraseAllImageHeadTarget.imageNum = imageNumTemp;
                eraseOfflineImage(tmpEraseAllImageHeadTarget);
            }
        }

        /// <summary>
        /// Fetches the head for the requested image number with command 2. It logs the details only
        /// if the password in the text box matches the head's imagePassword.
        /// </summary>
        private void readOfflineImage(object imageHeadTarget)
        {
            byte[] imageuni8buff;
            ImageHead imageHeadTargetTemp;

            imageHeadTargetTemp = (ImageHead)imageHeadTarget;
            imageuni8buff = OfflineProgrammerUsbInterface.StructToBytes(imageHeadTargetTemp);
            usbCmd.standard.cmd = 2;
            usbCmd.standard.transLength = Convert.ToUInt32(imageuni8buff.Length);
            usbCmd.standard.address = imageHeadTargetTemp.imageNum;
            offlineImage.writeCmd(usbCmd);
            offlineImage.readData(imageuni8buff);

            // The head is decoded from the bytes read back. The return values of writeCmd and
            // readData are not checked on this path.
            imageHeadTargetTemp = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageuni8buff, imageHeadTargetTemp.GetType());
            try
            {
                // The password text is parsed as decimal. Text that is empty, not a number or
                // above UInt32.MaxValue throws inside the try and ends as the read-failed message.
                if ((Convert.ToUInt32(textBoxOfflineImagePassword.Text,10) == imageHeadTargetTemp.imagePassword))
                {
                    if (imageHeadTargetTemp.imageTimes != 0)
                    {
                        LOG(this.imageHeadInf(imageHeadTargetTemp));
                        LOG("镜像读取完成");
                    }
                    else if ((imageHeadTargetTemp.imageTimes == 0) && (imageHeadTargetTemp.lossTimes > 0))
                    {
                        // Each of the 20 comment bytes that is non-zero becomes one character by
                        // its byte value. Zero bytes are skipped, not treated as a terminator.
                        LOG("此镜像已用完次数." +
                            Environment.NewLine +
                            "镜像注释:" +
                            (imageHeadTargetTemp.imageComment0 ==0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment0).ToString()) +
                            (imageHeadTargetTemp.imageComment1 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment1).ToString()) +
                            (imageHeadTargetTemp.imageComment2 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment2).ToString()) +
                            (imageHeadTargetTemp.imageComment3 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment3).ToString()) +
                            (imageHeadTargetTemp.imageComment4 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment4).ToString()) +
                            (imageHeadTargetTemp.imageComment5 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment5).ToString()) +
                            (imageHeadTargetTemp.imageComment6 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment6).ToString()) +
                            (imageHeadTargetTemp.imageComment7 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment7).ToString()) +
                            (imageHeadTargetTemp.imageComment8 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment8).ToString()) +
                            (imageHeadTargetTemp.imageComment9 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment9).ToString()) +
                            (imageHeadTargetTemp.imageComment10 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment10).ToString()) +
                            (imageHeadTargetTemp.imageComment11 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment11).ToString()) +
                            (imageHeadTargetTemp.imageComment12 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment12).ToString()) +
                            (imageHeadTargetTemp.imageComment13 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment13).ToString()) +
                            (imageHeadTargetTemp.imageComment14 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment14).ToString()) +
                            (imageHeadTargetTemp.imageComment15 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment15).ToString()) +
                            (imageHeadTargetTemp.imageComment16 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment16).ToString()) +
                            (imageHeadTargetTemp.imageComment17 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment17).ToString()) +
                            (imageHeadTargetTemp.imageComment18 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment18).ToString()) +
                            (imageHeadTargetTemp.imageComment19 == 0x00 ? "" : Convert.ToChar(imageHeadTargetTemp.imageComment19).ToString()) +
                            Environment.NewLine +
                            "镜像已成功烧写次数=" + imageHeadTargetTemp.lossTimes);
                        LOG("镜像读取完成");
                    }
                    else
                    {
                        // A matching password with both counters at zero means no stored image.
                        // Throwing sends it to the same failure message as a bad password.
                        throw (new System.Exception());
                    }
                }
                else
                {
                    throw (new System.Exception());
                }

            }
            catch
            {
                LOG("镜像读取失败!");
            }

        }


        /// <summary>
        /// Runs on the UI thread and does nothing while commonThread is alive, so it cannot overlap
        /// an erase-all in progress.
        /// </summary>
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHeadTargetTemp;
            imageHeadTargetTemp = new ImageHead();
            // Non-decimal text in the combo box throws from Convert.ToUInt32. Nothing here catches
            // it.
            imageHeadTargetTemp.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            eraseOfflineImage(imageHeadTargetTemp);
        }

        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            // A new erase-all thread starts only when the previous thread's state is exactly
            // Stopped. A click has no effect while the thread is running, waiting or still
            // Unstarted.
            if (commonThread.ThreadState == ThreadState.Stopped)
            {
                commonThread = new Thread(new ThreadStart(this.eraseAllImage));
                commonThread.Start();
            }
        }

        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHeadTargetTemp;
            imageHeadTargetTemp = new ImageHead();
            imageHeadTargetTemp.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHeadTargetTemp);
        }

        /// <summary>
        /// Builds and sends the image synchronously on the UI thread. It is skipped while
        /// commonThread is alive.
        /// </summary>
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            writeOfflineImage();
        }

        /// <summary>
        /// Makes the control fill its parent. The control must already be parented when Load fires.
        /// </summary>
        private void Hcs12SuperOfflineProgrammer_Load(object sender, EventArgs e)
        {
            this.Size = this.Parent.Size;
        }

        /// <summary>
        /// Goes ahead only when the user answers Yes. Passing null makes loadUniDataFile open a
        /// file dialog.
        /// </summary>
        private void buttonLoadUniDataFile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show
                ("加载前必须选择正确芯片型号! 此按钮仅用于加载P-FLASH,D-FLASH,OTP存储器数据集合在一起的文件." +
                 Environment.NewLine + Environment.NewLine +
                  "如果你的P-FLASH,D-FLASH,OTP数据文件(如果有)是独立的文件,请使用'调入P-FLASH数据文件','调入D-FLASH数据文件','调入OTP数据文件'按钮进行加载."+
                  Environment.NewLine + Environment.NewLine + "确定你的文件是P-FLASH,D-FLASH,OTP存储器数据集合在一起的数据文件吗?", "提示",
                  MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            loadUniDataFile(null);
        }

        /// <summary>
        /// 把P-FLASH,D-FLASH,OTP集合在一起的数据文件拆分到三个缓冲区;文件名为null时由文件对话框选择.
        /// </summary>
        private void loadUniDataFile(string uniDataFileName)
        {
            // Any exception in the parse or split steps, including a file shorter than a chip
            // region, lands in the catch below and shows a message box.
            try
            {
                PrireZo.XuanWeiHexFileEditer xuanWeiTemporaryPFlashData = new PrireZo.XuanWeiHexFileEditer();
                PrireZo.XuanWeiHexFileEditer xuanWeiTemporaryDFlashData = new PrireZo.XuanWeiHexFileEditer();
                PrireZo.XuanWeiHexFileEditer xuanWeiTemporaryOtpData = new PrireZo.XuanWeiHexFileEditer();
                // The three temporary editors copy each live editor's offset and fill byte, so one
                // file is parsed three times, once per region's offset.
                xuanWeiTemporaryPFlashData.dataOffset = renroLioHexFileEditerPFlashData.dataOffset;
                xuanWeiTemporaryDFlashData.dataOffset = renroLioHexFileEditerDFlashData.dataOffset;
                xuanWeiTemporaryOtpData.dataOffset = renroLioHexFileEditerOtpData.dataOffset;
                xuanWeiTemporaryPFlashData.blankFillData = renroLioHexFileEditerPFlashData.blankFillData;
                xuanWeiTemporaryDFlashData.blankFillData = renroLioHexFileEditerDFlashData.blankFillData;
                xuanWeiTemporaryOtpData.blankFillData = renroLioHexFileEditerOtpData.blankFillData;


                xuanWeiTemporaryDFlashData.openFileDialog1.Filter =
                    "*.hex,*.s19,*.sx,*.srec,*.eep,*.mot,*.nvds,*.h16|*.hex;*.s19;*.sx;*.eep;*.mot;*.nvds;*.h16";


                // The D-flash editor chooses or opens the file. The P-flash and OTP editors then
                // load the same file name, and their return codes are added up.
                int openFileRet = (uniDataFileName == null) ? xuanWeiTemporaryDFlashData.openFile(false) : xuanWeiTemporaryDFlashData.FileName(uniDataFileName, false);

                openFileRet += xuanWeiTemporaryPFlashData.FileName(xuanWeiTemporaryDFlashData.FileName(), false);
                openFileRet += xuanWeiTemporaryOtpData.FileName(xuanWeiTemporaryDFlashData.FileName(), false);

                // Any non-zero return code leaves all three live buffers untouched.
                if (openFileRet != 0)
                {
                    return;
                }


                List<byte> temporaryPFlashSeq = new List<byte>(xuanWeiTemporaryPFlashData.data);
                List<byte> temporaryDFlashSeq = new List<byte>(xuanWeiTemporaryDFlashData.data);
                List<byte> temporaryOtpSeq = new List<byte>(xuanWeiTemporaryOtpData.data);

                // P-flash keeps the last pFlashSize bytes. For 0x20000 parsed bytes and a
                // 0x10000-byte chip, the first 0x10000 are dropped. Fewer bytes than pFlashSize
                // gives a negative count and throws.
                temporaryPFlashSeq.RemoveRange(0, Convert.ToInt32(temporaryPFlashSeq.Count - targetChip.pFlashSize));
                // Trailing fill bytes are trimmed from the end until a different byte appears.
                // With fill 0xFF, "12 34 FF FF" becomes "12 34". A region made only of fill bytes
                // ends up empty.
                for (int i = (temporaryPFlashSeq.Count - 1); i >= 0; i--)
                {
                    if (temporaryPFlashSeq[i] != renroLioHexFileEditerPFlashData.blankFillData)
                    {
                        break;
                    }

                    temporaryPFlashSeq.RemoveAt(i);
                }

                renroLioHexFileEditerPFlashData.data = temporaryPFlashSeq.ToArray();

                // D-flash keeps its first dFlashSize bytes and drops the rest. A shorter parse
                // throws ArgumentOutOfRangeException.
                temporaryDFlashSeq.RemoveRange(Convert.ToInt32(targetChip.dFlashSize), Convert.ToInt32(temporaryDFlashSeq.Count - targetChip.dFlashSize));
                for (int i = (temporaryDFlashSeq.Count - 1); i >= 0; i--)
                {
                    if (temporaryDFlashSeq[i] != renroLioHexFileEditerDFlashData.blankFillData)
                    {
                        break;
                    }

                    temporaryDFlashSeq.RemoveAt(i);
                }

                renroLioHexFileEditerDFlashData.data = temporaryDFlashSeq.ToArray();

                // OTP is cut the same way, keeping the first otpSize bytes, and then loses its
                // trailing fill bytes.
                temporaryOtpSeq.RemoveRange(Convert.ToInt32(targetChip.otpSize), Convert.ToInt32(temporaryOtpSeq.Count - targetChip.otpSize));
                for (int i = (temporaryOtpSeq.Count - 1); i >= 0; i--)
                {
                    if (temporaryOtpSeq[i] != renroLioHexFileEditerOtpData.blankFillData)
                    {
                        break;
                    }

                    temporaryOtpSeq.RemoveAt(i);
                }

                renroLioHexFileEditerOtpData.data = temporaryOtpSeq.ToArray();

                if (openFileRet == 0)
                {
                    LOG("已成功载入数据文件文件" + xuanWeiTemporaryDFlashData.FileName());
                }
                else
                {
                    LOG("文件打开失败.");
                }

            }
            catch
            {
                // OK and any other result both leave the method, so the buffers stay as they were
                // before the failed load.
                if (MessageBox.Show("数据文件无效,或芯片型号不对,载入失败.请注意检查.") == DialogResult.OK)
                {
                    return;
                }
            }
        }


        /// <summary>
        /// Replaces the OTP buffer with exactly otpSize random bytes, so no trailing fill trimming
        /// applies here.
        /// </summary>
        private void buttonRandFillOtpBuffer_Click(object sender, EventArgs e)
        {
            byte[] temporaryOtpBuffer = new byte[targetChip.otpSize];
            // The seed is the low 31 bits of the current tick count, which keeps it a non-negative
            // Int32.
            System.Random rand = new System.Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7fffffff));
            rand.NextBytes(temporaryOtpBuffer);
            renroLioHexFileEditerOtpData.data = temporaryOtpBuffer;
        }

        /// <summary>
        /// Sets the OTP buffer to an empty array, so any image built afterwards copies zero OTP
        /// bytes.
        /// </summary>
        private void buttonClearOtpBuffer_Click(object sender, EventArgs e)
        {
            byte[] temporaryOtpBuffer = new byte[0];
            renroLioHexFileEditerOtpData.data = temporaryOtpBuffer;
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose(), then lets
        /// UserControl release the rest.
        /// </summary>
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
