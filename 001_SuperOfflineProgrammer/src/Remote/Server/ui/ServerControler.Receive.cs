/*
 * Runs the receive side of one connected programmer. A loop reads length-prefixed strings from the
 * client's BinaryReader until isNormalExit is set or a read fails, then acts on the text before
 * the first comma. A login stores the user name and rebuilds listBoxListUser from
 * listRemoteClient. A logout hands the client to RemoveUser and ends the loop, and a chat message
 * logs the sender's text. An image configuration carries Base64 bytes, which are turned into an
 * ImageHead and checked against the password box of every chip-family panel whose radio button is
 * checked. All results go through LOG.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Text;

using SuperOfflineProgrammer.Remote.Host;
using SuperOfflineProgrammer.Remote.Host.user;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace SuperOfflineProgrammer.Remote.Server.ui
{
    public partial class ServerControler : UserControl
    {
        /// <summary>
        /// The parameter is typed object so the method fits a single-object callback. The argument
        /// must be a RemoteClient, or the cast below throws InvalidCastException before any read.
        /// The method blocks inside the read for as long as the connection lives, so running it on
        /// the UI thread would freeze the form until this client went away.
        /// </summary>
        private void ReceiveData(object userState)
        {
            // This thread writes to the log directly; list changes are posted to the UI thread. Turning the static
            // cross-thread check off stops Windows Forms from raising InvalidOperationException on
            // those accesses. The property is static, so it applies to every control in the
            // process, not only this one.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Everything per-connection comes from this object: the socket, the reader and the
            // userName filled in at login.
            RemoteClient remoteClient = (RemoteClient)userState;

            // The TcpClient is kept only so the disconnect message can name the remote end point.
            TcpClient client = remoteClient.client;

            // isNormalExit is tested before each read. A message already being handled always
            // finishes before the flag is seen again, so stopping takes effect only between
            // messages or when a blocked read fails.
            while (!isNormalExit)
            {
                // Reset to null on each pass. It is only used after a successful read, because
                // every path through the catch leaves the loop.
                string receivedString = null;
                // The read is the only step guarded here. Exceptions from the message handling
                // further down are not caught by this try.
                try
                {
                    // ReadString blocks until a complete length-prefixed string has arrived. A
                    // stream that ends raises EndOfStreamException, and a socket failure usually
                    // surfaces as IOException; either lands in the catch below.
                    receivedString = remoteClient.binaryReader.ReadString();
                }
                catch
                {
                    // If isNormalExit is already true when the read fails, the failure counts as
                    // part of a deliberate stop. Nothing is logged and RemoveUser is not called.
                    // Only an unexpected failure is treated as a lost link.
                    if (!isNormalExit)
                    {
                        // Names the end point rather than userName, so the line is meaningful even
                        // for a client that dropped before sending its login.
                        LOG(string.Format("与[{0}]失去联系，已终止接收该用户信息", client.Client.RemoteEndPoint));
                        // The client is removed only on the unexpected path. The deliberate-stop
                        // path leaves the list as it is.
                        BeginInvoke((MethodInvoker)delegate { RemoveUser(remoteClient); });
                    }
                    // Reached on both paths, so a connection whose read failed never gets another
                    // read on this thread.
                    break;
                }

                // Splits at the first comma only. For example, "登录服务器,7" gives the two parts "登录服务器"
                // and "7". Text after a second comma stays in the second part.
                string[] splitString = receivedString.Split(new char[] { ',' }, 2);

                // Split removed the separator, so it is put back on the first part to match the
                // comma-ended constants below. A bare "登出服务器" with no argument becomes "登出服务器,"
                // and still matches. An empty message becomes just "," and matches nothing, so the
                // loop simply reads again.
                splitString[0] += ",";
                // The branches are separate ifs, not an else chain, but the first part can equal
                // only one constant, so at most one branch runs per message. A login with no name
                // part has Length 1 and is ignored without any log entry.
                if (splitString[0] == @"登录服务器," && splitString.Length > 1)
                {
                    // The name is stored exactly as sent, such as "7" from "登录服务器,7". Every later
                    // log line for this client prints it.
                    remoteClient.userName = splitString[1];
                    // This is logged before the list is refreshed, so the entry appears even if
                    // the list rebuild below throws.
                    LOG(string.Format("{0}号编程器已接入.", remoteClient.userName));

                    // Clearing and re-adding every client from listRemoteClient makes the list box
                    // show each item's current text. That way the name just stored can show up,
                    // instead of a stale entry from before the login.
                    BeginInvoke((MethodInvoker)delegate
                    {
                        listBoxListUser.Items.Clear();
                        listBoxListUser.Items.AddRange(listRemoteClient.ToArray());
                    });
                }
                // Logout needs no argument part. Any text after the comma is ignored.
                if (splitString[0] == @"登出服务器,")
                {
                    // The client is handed to RemoveUser on the UI thread before the method ends.
                    BeginInvoke((MethodInvoker)delegate { RemoveUser(remoteClient); });
                    // return ends the method at once, so no further read is issued for this
                    // connection. Because nothing follows the loop, it behaves the same as leaving
                    // the loop.
                    return;
                }
                // parts[1] is everything after the first comma. For "向服务器发消息,hi,there" the logged
                // text is "hi,there". A message with no text part is dropped without any log entry.
                if (splitString[0] == @"向服务器发消息," && splitString.Length > 1)
                {
                    // Names the device by the userName set at login. Before any login, it prints
                    // whatever value userName already held.
                    LOG(string.Format("{0}号远程设备向主机说:{1}", remoteClient.userName, splitString[1]));
                }
                // There is no Length test on this branch. A missing payload is turned into null
                // just below and then rejected by the size test.
                if (splitString[0] == @"向服务器回送镜像配置,")
                {
                    // Declared outside the try so the size test after the catch can see it on
                    // every path.
                    byte[] imageConfigBytes;
                    try
                    {
                        // Base64 text never contains a comma, so the whole payload arrives intact
                        // in parts[1]. An empty payload "" decodes to a zero-length array, and a
                        // missing one gives null; both are rejected by the size test.
                        imageConfigBytes = (splitString.Length > 1) ? Convert.FromBase64String(splitString[1]) : null;
                    }
                    catch (FormatException)
                    {
                        // Malformed Base64, with bad characters or a bad length, throws
                        // FormatException. Mapping it to null reports it as a failed read instead
                        // of ending the receive loop.
                        imageConfigBytes = null;
                    }
                    // This instance only supplies a type to measure and to convert into. Its value
                    // is replaced by the conversion result a few lines down.
                    ImageHead imageHead = new ImageHead();
                    // Marshal.SizeOf gives the unmanaged size of the ImageHead layout. An array
                    // shorter than that is rejected before BytesToStruct sees it. Longer arrays
                    // pass, so bytes after the header are accepted and left unused here.
                    if (imageConfigBytes == null || imageConfigBytes.Length < Marshal.SizeOf(imageHead.GetType()))
                    {
                        // Covers null, empty and short payloads alike. The log cannot tell them
                        // apart.
                        LOG("镜像读取失败!");
                        // continue skips every family check and goes back to wait for the next
                        // message on the same connection.
                        continue;
                    }
                    // The conversion is given imageHead.GetType(), and its result is cast back to
                    // ImageHead. The type passed in and the cast must stay in step, or the cast
                    // throws.
                    imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageConfigBytes, imageHead.GetType());
                    try
                    {
                    // Each family below is tested on its own, with no else between them. Every
                    // family whose radio button is checked judges the same ImageHead against its
                    // own password box, in the fixed order the blocks appear, and logs its own
                    // outcome. If none is checked, a payload that passed the size test produces no
                    // log entry at all.
                    if (radioButtonStm32.Checked)
                    {
                        // The password box text is parsed as a base-10 UInt32 each time a
                        // configuration arrives, so whatever is typed at that moment is used. Text
                        // that is not an in-range decimal number makes Convert.ToUInt32 throw, and
                        // that is logged as a failed read. Example: box "123456", imagePassword
                        // 123456 and imageTimes 3 take this branch.
                        if ((Convert.ToUInt32(this.stm32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            // With uses left, the panel's imageHeadInf formats the header, and its
                            // text is logged unchanged. No completion line follows on this branch.
                            LOG(stm32SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.stm32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Reached when the password matches, imageTimes is 0 and lossTimes is
                            // not 0. The else-if parses the box text a second time to repeat the
                            // comparison. Example: imageTimes 0 and lossTimes 20 log the exhausted
                            // notice, the comment characters and "镜像已成功烧写次数=20" as one three-line
                            // entry.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            // A separate LOG call, so the completion note is its own entry after
                            // the summary. Only the exhausted case writes it.
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Covers a password mismatch, whatever the counters hold. It also
                            // covers a matching password with both counters at 0: imagePassword
                            // equal, imageTimes 0 and lossTimes 0 end up here as a failed read.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The same three-way decision as the stm32 block, made against
                    // kf0513SuperOfflineProgrammer's password box. If radioButtonStm32 is also
                    // checked, one message yields two verdicts, and they can differ when the two
                    // boxes hold different passwords.
                    if (radioButtonKf0513.Checked)
                    {
                        // && short-circuits, so imageTimes is looked at only after the password
                        // matches. A wrong password never reaches the counter tests in either
                        // branch.
                        if ((Convert.ToUInt32(this.kf0513SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            // The first branch does not look at lossTimes. An image with
                            // imageTimes 5 and lossTimes 0 is reported here the same way as one
                            // with lossTimes 900.
                            LOG(kf0513SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.kf0513SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Each of the twenty fields imageComment0 to imageComment19 becomes
                            // one character by its numeric code when it is non-zero. Zero fields
                            // are skipped wherever they sit, so codes 72, 0, 105 give "Hi" rather
                            // than stopping at the zero. The characters are joined with no
                            // separator.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            // Written after the summary entry, so the log reads notice, comment,
                            // count, then completion.
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Every checked family writes its own failure line. With three
                            // families checked and a wrong password in all three boxes, this
                            // message appears three times for one payload.
                            LOG("镜像读取失败!");
                        }
                    }

                    // Checked is read from this receive thread at the moment the message is
                    // handled. Switching families between two messages changes which panel judges
                    // the next configuration.
                    if (radioButtonMm32.Checked)
                    {
                        // Example: box "42" with imagePassword 42 and imageTimes 1 goes to
                        // imageHeadInf. The same header with imagePassword 43 skips both branches
                        // and is logged as a failure.
                        if ((Convert.ToUInt32(this.mm32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(mm32SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.mm32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // lossTimes is appended as decimal text after a line break, so
                            // lossTimes 250 ends the entry with "镜像已成功烧写次数=250".
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // A header whose remaining uses are gone but whose burn count is also
                            // 0 falls through to here, even with the correct password.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The tg401 panel's box is parsed with base 10, so leading zeros are harmless:
                    // "007" compares equal to an imagePassword of 7.
                    if (radioButtonTg401.Checked)
                    {
                        // Example: box "1000", imagePassword 1000 and imageTimes 12 give the
                        // imageHeadInf summary.
                        if ((Convert.ToUInt32(this.tg401SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(tg401SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.tg401SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // The exhausted entry is built entirely from the header; nothing from
                            // the tg401 panel is consulted here except through the password
                            // comparison above.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // The log does not say whether the password or the counters caused the
                            // failure. Both cases give this same line.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The nuvoton block uses the same header fields and the same three outcomes,
                    // read against nuvotonSuperOfflineProgrammer's box.
                    if (radioButtonNuvoton.Checked)
                    {
                        // UInt32 bounds the box: "4294967295" is the largest value accepted, and
                        // "4294967296" makes the conversion throw an overflow instead of failing
                        // the comparison.
                        if ((Convert.ToUInt32(this.nuvotonSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(nuvotonSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.nuvotonSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Example: comment codes 78, 86, 0, 0 and so on, with lossTimes 3, log
                            // "镜像注释:NV" followed by the count line ending in 3.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Reached for imagePassword 5 against box "6" even when imageTimes is
                            // non-zero; the counters matter only after a password match.
                            LOG("镜像读取失败!");
                        }
                    }

                    // Each block re-tests its own radio button even after an earlier block has
                    // already logged, so the order of blocks fixes the order of log entries when
                    // several are checked.
                    if (radioButtonKinetis.Checked)
                    {
                        // Example: box "77", imagePassword 77 and imageTimes 2 give the
                        // imageHeadInf text; imageTimes 0 with lossTimes 9 would take the next
                        // branch instead.
                        if ((Convert.ToUInt32(this.kinetisSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(kinetisSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.kinetisSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Uses Environment.NewLine, so the entry splits into three lines: the
                            // exhausted notice, the comment line and the burn count.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // For imageTimes 0 and lossTimes 0 with a matching password, this
                            // failure line is logged for the kinetis panel as well as for any
                            // other checked family with the same password.
                            LOG("镜像读取失败!");
                        }
                    }
                    // atSam's fields are referenced without this., which reaches the same instance
                    // members as the blocks above.
                    if (radioButtonAtSam.Checked)
                    {
                        // Example: box "2024", imagePassword 2024 and imageTimes 1 take this
                        // branch; after the header's count reaches 0, the same password goes to
                        // the exhausted branch if lossTimes is non-zero.
                        if ((Convert.ToUInt32(atSamSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(atSamSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(atSamSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Comment fields are read only in this branch. In the first branch any
                            // comment text comes only from whatever imageHeadInf chooses to
                            // include.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // This outcome does not end the loop; the next configuration from the
                            // same client is judged afresh.
                            LOG("镜像读取失败!");
                        }
                    }
                    // The tlcs panel is judged only by its own password box text and the shared
                    // header values; no other per-panel state is read here.
                    if (radioButtonTlcs.Checked)
                    {
                        // Example: box "5", imagePassword 5 and imageTimes 4294967295 still take
                        // this branch, because only non-zero matters, not the size of the count.
                        if ((Convert.ToUInt32(tlcsSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(tlcsSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(tlcsSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // The comment is capped at twenty characters by the twenty fixed
                            // fields, and every zero field shortens it by one.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            // Logged only after the summary entry succeeded in being built, so a
                            // throw while converting a comment field would leave neither entry.
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Also written when the box holds a valid number that simply differs
                            // from imagePassword, such as "10" against 11.
                            LOG("镜像读取失败!");
                        }
                    }
                    // The rl78 block repeats the same decision against
                    // rl78SuperOfflineProgrammer's box.
                    if (radioButtonRL78.Checked)
                    {
                        // The box is parsed anew for every configuration, so editing it between
                        // two messages from the same device can turn a failure into a success
                        // without any new data from the device.
                        if ((Convert.ToUInt32(rl78SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(rl78SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(rl78SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Example: imageTimes 0, lossTimes 1 and comment codes 65, 66 log
                            // "镜像注释:AB" and "镜像已成功烧写次数=1".
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // With imageTimes 0 and lossTimes 0 the image shows no remaining and
                            // no completed burns, and this block treats that as a failure rather
                            // than as exhausted.
                            LOG("镜像读取失败!");
                        }
                    }
                    // The nv32 panel's check follows the same order: the password first, then
                    // imageTimes, then lossTimes only in the second branch.
                    if (radioButtonNV32.Checked)
                    {
                        // Example: box "900", imagePassword 900 and imageTimes 30 log the
                        // imageHeadInf text for the nv32 panel.
                        if ((Convert.ToUInt32(nv32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(nv32SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(nv32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // The header values are printed exactly as received; nothing here
                            // changes imageTimes or lossTimes, so a repeat of the same payload
                            // gives the same entry.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // An empty or non-numeric box does not reach this line, because the
                            // conversion above throws first.
                            LOG("镜像读取失败!");
                        }
                    }
                    // For the hcs12 block, the checks and outputs are identical in form to the
                    // blocks above. Only the panel that supplies the password and imageHeadInf
                    // differs.
                    if (radioButtonHcs12.Checked)
                    {
                        // Example: box "31", imagePassword 31 and imageTimes 0 skip this branch
                        // and move on to test lossTimes.
                        if ((Convert.ToUInt32(hcs12SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(hcs12SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(hcs12SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Continuing that example, lossTimes 6 gives the exhausted entry
                            // ending "镜像已成功烧写次数=6"; lossTimes 0 would give the failure line
                            // instead.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Each family's failure is independent; a failure here does not stop
                            // later checked families from succeeding on the same header.
                            LOG("镜像读取失败!");
                        }
                    }
                    // The sh79 panel reads the same shared imageHead; no family block changes it,
                    // so every block sees the values BytesToStruct produced.
                    if (radioButtonSh79.Checked)
                    {
                        // Example: box "64", imagePassword 64 and imageTimes 8 take the
                        // imageHeadInf branch.
                        if ((Convert.ToUInt32(sh79SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(sh79SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(sh79SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Characters are built from codes one field at a time, so a code such
                            // as 32 contributes a space and is not skipped; only exact zeros are
                            // dropped.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Reached for a matching password with imageTimes 0 and lossTimes 0,
                            // or for any mismatch, as in every family.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The field name spiNandFlasSuperOfflineProgrammer is used as it stands for
                    // both the password box and imageHeadInf.
                    if (radioButtonSpiNandFlash.Checked)
                    {
                        // Example: box "500", imagePassword 500 and imageTimes 2 give the
                        // imageHeadInf summary from the spiNandFlas panel.
                        if ((Convert.ToUInt32(this.spiNandFlasSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(spiNandFlasSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.spiNandFlasSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Unlike the first branch, this summary is assembled here and not by
                            // imageHeadInf, so changes to the panel's formatting do not reach the
                            // exhausted entry.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Two checked families with different passwords can log one success
                            // and one failure for the same payload.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The stm8 block follows, with the same tests against
                    // stm8SuperOfflineProgrammer's box.
                    if (radioButtonStm8.Checked)
                    {
                        // Example: box "88", imagePassword 88 and imageTimes 0 with lossTimes 40
                        // skip this branch and log the exhausted entry with 40.
                        if ((Convert.ToUInt32(this.stm8SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            // The stm8 panel's imageHeadInf receives the whole header value and
                            // returns the text that is logged.
                            LOG(stm8SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.stm8SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // The failure line carries no header values, so a mismatch reveals
                            // nothing about the stored counters.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The eep24xxx block makes the same three-way decision, against
                    // eep24xxxSuperOfflineProgrammer's box.
                    if (radioButtonEep24xxx.Checked)
                    {
                        // Example: box "13", imagePassword 13 and imageTimes 7 go to imageHeadInf.
                        if ((Convert.ToUInt32(this.eep24xxxSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(eep24xxxSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.eep24xxxSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // The extra parentheses around some character conversions here do not
                            // change the result; each non-zero field still adds exactly one
                            // character.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? (Convert.ToChar(imageHead.imageComment4).ToString()) : "") +
                                (imageHead.imageComment5 != 0 ? (Convert.ToChar(imageHead.imageComment5).ToString()) : "") +
                                (imageHead.imageComment6 != 0 ? (Convert.ToChar(imageHead.imageComment6).ToString()) : "") +
                                (imageHead.imageComment7 != 0 ? (Convert.ToChar(imageHead.imageComment7).ToString()) : "") +
                                (imageHead.imageComment8 != 0 ? (Convert.ToChar(imageHead.imageComment8).ToString()) : "") +
                                (imageHead.imageComment9 != 0 ? (Convert.ToChar(imageHead.imageComment9).ToString()) : "") +
                                (imageHead.imageComment10 != 0 ? (Convert.ToChar(imageHead.imageComment10).ToString()) : "") +
                                (imageHead.imageComment11 != 0 ? (Convert.ToChar(imageHead.imageComment11).ToString()) : "") +
                                (imageHead.imageComment12 != 0 ? (Convert.ToChar(imageHead.imageComment12).ToString()) : "") +
                                (imageHead.imageComment13 != 0 ? (Convert.ToChar(imageHead.imageComment13).ToString()) : "") +
                                (imageHead.imageComment14 != 0 ? (Convert.ToChar(imageHead.imageComment14).ToString()) : "") +
                                (imageHead.imageComment15 != 0 ? (Convert.ToChar(imageHead.imageComment15).ToString()) : "") +
                                (imageHead.imageComment16 != 0 ? (Convert.ToChar(imageHead.imageComment16).ToString()) : "") +
                                (imageHead.imageComment17 != 0 ? (Convert.ToChar(imageHead.imageComment17).ToString()) : "") +
                                (imageHead.imageComment18 != 0 ? (Convert.ToChar(imageHead.imageComment18).ToString()) : "") +
                                (imageHead.imageComment19 != 0 ? (Convert.ToChar(imageHead.imageComment19).ToString()) : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // As elsewhere, a password match with both counters at 0 reports a
                            // failure, not an exhausted image.
                            LOG("镜像读取失败!");
                        }
                    }

                    // flash25xxx is tested after eep24xxx, so when both are checked its entry
                    // follows the eep24xxx one in the log.
                    if (radioButtonFlash25xxx.Checked)
                    {
                        // Example: box "256", imagePassword 256 and imageTimes 1 log the
                        // imageHeadInf text; imagePassword 255 logs the failure instead.
                        if ((Convert.ToUInt32(this.flash25xxxSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(flash25xxxSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.flash25xxxSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // The exhausted entry always prints the label "镜像注释:" even when every
                            // comment field is 0, leaving that line empty after the label.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Logged once per message for this family, whatever the other families
                            // concluded.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The syrozo block judges the same header with
                    // syrozoSuperOfflineProgrammer's box and imageHeadInf.
                    if (radioButtonSyrozo.Checked)
                    {
                        // Example: box "3", imagePassword 3 and imageTimes 99 take this branch
                        // regardless of lossTimes.
                        if ((Convert.ToUInt32(this.syrozoSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(syrozoSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.syrozoSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Example: imageTimes 0, lossTimes 12 and comment codes 81, 0, 0, 84
                            // log "镜像注释:QT" and a count of 12.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Entered on a mismatch before imageTimes is ever examined, because
                            // the && tests stop at the password.
                            LOG("镜像读取失败!");
                        }
                    }

                    // The gd32 block applies the same rule against gd32SuperOfflineProgrammer's
                    // box.
                    if (radioButtonGd32.Checked)
                    {
                        // Example: box "320", imagePassword 320 and imageTimes 6 log the gd32
                        // panel's imageHeadInf text.
                        if ((Convert.ToUInt32(this.gd32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(gd32SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(this.gd32SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // In the exhausted case, lossTimes is the only number this entry
                            // prints; imageTimes is known to be 0 and is not shown.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // Any family reaching this line has already parsed its box
                            // successfully; parse failures never get this far.
                            LOG("镜像读取失败!");
                        }
                    }

                    // avr8 is the second-to-last family tested; its verdict follows every earlier
                    // checked family's entries for the same message.
                    if (radioButtonAvr8.Checked)
                    {
                        // Example: box "8", imagePassword 8 and imageTimes 2 go to the avr8
                        // panel's imageHeadInf.
                        if ((Convert.ToUInt32(avr8SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(avr8SuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(avr8SuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // Example: imageTimes 0 and lossTimes 100 end this entry with
                            // "镜像已成功烧写次数=100" after the comment line.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // A wrong password here gives only this line, even if the header's
                            // counters are non-zero.
                            LOG("镜像读取失败!");
                        }
                    }

                    // at89S5x is the last family tested; after this block the loop returns to
                    // ReadString for the next message from the same client.
                    if (radioButtonAt89S5x.Checked)
                    {
                        // Example: box "51", imagePassword 51 and imageTimes 10 give the at89S5x
                        // panel's imageHeadInf summary.
                        if ((Convert.ToUInt32(at89S5xSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes != 0))
                        {
                            LOG(at89S5xSuperOfflineProgrammer.imageHeadInf(imageHead));
                        }
                        else if ((Convert.ToUInt32(at89S5xSuperOfflineProgrammer.textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword) && (imageHead.imageTimes == 0) && (imageHead.lossTimes != 0))
                        {
                            // The exhausted entry lists the comment fields in order 0 to 19, so
                            // their order in the header is the order of the characters in the log.
                            LOG
                            (
                                "此镜像已用完次数." + Environment.NewLine +
                                "镜像注释:" +
                                (imageHead.imageComment0 != 0 ? Convert.ToChar(imageHead.imageComment0).ToString() : "") +
                                (imageHead.imageComment1 != 0 ? Convert.ToChar(imageHead.imageComment1).ToString() : "") +
                                (imageHead.imageComment2 != 0 ? Convert.ToChar(imageHead.imageComment2).ToString() : "") +
                                (imageHead.imageComment3 != 0 ? Convert.ToChar(imageHead.imageComment3).ToString() : "") +
                                (imageHead.imageComment4 != 0 ? Convert.ToChar(imageHead.imageComment4).ToString() : "") +
                                (imageHead.imageComment5 != 0 ? Convert.ToChar(imageHead.imageComment5).ToString() : "") +
                                (imageHead.imageComment6 != 0 ? Convert.ToChar(imageHead.imageComment6).ToString() : "") +
                                (imageHead.imageComment7 != 0 ? Convert.ToChar(imageHead.imageComment7).ToString() : "") +
                                (imageHead.imageComment8 != 0 ? Convert.ToChar(imageHead.imageComment8).ToString() : "") +
                                (imageHead.imageComment9 != 0 ? Convert.ToChar(imageHead.imageComment9).ToString() : "") +
                                (imageHead.imageComment10 != 0 ? Convert.ToChar(imageHead.imageComment10).ToString() : "") +
                                (imageHead.imageComment11 != 0 ? Convert.ToChar(imageHead.imageComment11).ToString() : "") +
                                (imageHead.imageComment12 != 0 ? Convert.ToChar(imageHead.imageComment12).ToString() : "") +
                                (imageHead.imageComment13 != 0 ? Convert.ToChar(imageHead.imageComment13).ToString() : "") +
                                (imageHead.imageComment14 != 0 ? Convert.ToChar(imageHead.imageComment14).ToString() : "") +
                                (imageHead.imageComment15 != 0 ? Convert.ToChar(imageHead.imageComment15).ToString() : "") +
                                (imageHead.imageComment16 != 0 ? Convert.ToChar(imageHead.imageComment16).ToString() : "") +
                                (imageHead.imageComment17 != 0 ? Convert.ToChar(imageHead.imageComment17).ToString() : "") +
                                (imageHead.imageComment18 != 0 ? Convert.ToChar(imageHead.imageComment18).ToString() : "") +
                                (imageHead.imageComment19 != 0 ? Convert.ToChar(imageHead.imageComment19).ToString() : "") +
                                Environment.NewLine +
                                "镜像已成功烧写次数=" + imageHead.lossTimes
                            );
                            // After this line the configuration message is fully handled, and
                            // control goes back to the top of the loop to test isNormalExit.
                            LOG("镜像读取完成");
                        }
                        else
                        {
                            // The last possible entry for a configuration message; the next pass
                            // waits for the device's next string.
                            LOG("镜像读取失败!");
                        }
                    }
                    }
                    catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
                    {
                        // A password box that is not a decimal number counts as a failed read.
                        LOG("镜像读取失败!");
                    }
                }
            }
        }
    }
}
