/*
 * Builds, saves and loads STM8 offline-programming images in a WinForms user control and sends
 * them to an offline programmer over USB. All settings live in the controls: getSettings copies
 * them into a serializable Stm8SuperOfflineProgrammerConfiger, saveSettings and loadSettings write
 * and read that object with BinaryFormatter, and setSettings pushes it back into the controls. To
 * program a device, creatImageHead turns a snapshot into an ImageHead with packed region offsets,
 * creatImageBody fills a byte array at those offsets, writeOfflineImageToBin optionally
 * XOR-scrambles the body, and writeOfflineImage sends the head and then the body in 20480-byte
 * chunks through offlineImage. Read and erase work on one image slot (0 to 99) at a time and fetch
 * that slot's head first. controlLoader must run after construction: it fills the chip list, loads
 * defaults and attaches the events that keep the memory labels and file reloads in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using PrireZo;
using LibUsbDotNet;
using LibUsbDotNet.Main;
using System.Text.RegularExpressions;
using Stm8SuperOfflineProgrammer;

namespace SuperOfflineProgrammer.Stm8
{
    public partial class Stm8SuperOfflineProgrammer : UserControl
    {

        /// <summary>
        /// Public USB link to the programmer. This class only reads it, so the owner must assign it
        /// before any write, read or erase handler runs.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;


        /// <summary>
        /// Only consumeTimeInUs is used, as the seed source for each head's randSeed.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();

        /// <summary>
        /// Casts the selected combo item back to Stm8Chip. With no chip selected this yields null:
        /// refreshChipMemInf swallows the resulting exception, but the random-fill, option-byte and
        /// head-building code dereference it directly.
        /// </summary>
        private Stm8Chip targetChip { get { return (Stm8Chip)comboBoxSelectChip.SelectedItem; } }


        /// <summary>
        /// Backing list for stm8OptionBytes. It is never null, because the setter replaces null
        /// with an empty list.
        /// </summary>
        private List<Stm8OptionByte> Stm8OptionBytes = new List<Stm8OptionByte>();

        /// <summary>
        /// Setting this property both stores the list and re-renders the read-only option byte box,
        /// one ToString line per entry.
        /// </summary>
        private List<Stm8OptionByte> stm8OptionBytes
        {

            set
            {
                // Non-null input replaces the list and rebuilds the box text from scratch. The
                // Clear comes first so lines from a previous list do not remain above the new
                // ones.
                if (value != null)
                {
                    Stm8OptionBytes = value;
                    textBoxOfflineOptionNow.Clear();
                    foreach (Stm8OptionByte tempStm8OptionByte in Stm8OptionBytes)
                    {
                        textBoxOfflineOptionNow.Text = textBoxOfflineOptionNow.Text + tempStm8OptionByte.ToString() + Environment.NewLine;
                    }
                }
                else
                {
                    // Null resets the list to empty but leaves the box text as it was.
                    Stm8OptionBytes = new List<Stm8OptionByte>();                    
                }



            }
            get
            {
                return Stm8OptionBytes;
            }

        }

        /// <summary>
        /// Shared command block reused by every USB exchange. Each operation overwrites cmd and
        /// transLength, and reads and erases also set address, before the block is sent.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();

        /// <summary>
        /// Placeholder thread running the empty commonThreadVoid. controlLoader starts it and it
        /// ends at once; after that it serves as the busy marker that erase-all replaces with its
        /// own worker thread.
        /// </summary>
        Thread commonThread = new Thread(commonThreadVoid); 


        public Stm8SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Second-stage setup; the unused object parameter lets it be a thread or callback target.
        /// Order matters here: the chip list is filled before setDefaultSettings so the stored chip
        /// name can select an item, and the image-comment handler is attached afterwards, so
        /// loading defaults skips the comment check.
        /// </summary>
        public void controlLoader(object aaa)
        {
            // Marks whichever thread runs this as a background thread, so it cannot keep the
            // process alive on exit.
            Thread.CurrentThread.IsBackground = true;

            // Starting the placeholder lets its state reach Stopped, which
            // buttonEraseAllImage_Click requires. Until this runs the state is Unstarted and
            // erase-all does nothing.
            commonThread.Start();


            comboBoxSelectChip.Items.Clear();
            Stm8List stm8List = new Stm8List();
            // The items are chip objects rather than strings, which is what lets targetChip cast
            // SelectedItem.
            comboBoxSelectChip.Items.AddRange(stm8List.stm8ChipList.ToArray());

            setDefaultSettings();
            textBoxImageComment.TextChanged += new EventHandler(textBoxImageComment_TextChanged);

            // Any replacement of either hex buffer's byte provider refreshes the size and checksum
            // labels.
            xuanWeiHexFileEditerEepromData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
            xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);

            // Changes to the file behind each buffer go to handlers that reload it when
            // checkBoxReloadOnDataChanged is ticked.
            xuanWeiHexFileEditerEepromData.fileSystemWatcher.Changed += new FileSystemEventHandler(EepromFileSystemWatcher_Changed);
            xuanWeiHexFileEditerFlashData.fileSystemWatcher.Changed += new FileSystemEventHandler(FlashFileSystemWatcher_Changed);

            // Choosing an image number reads that slot's head from the programmer, but only while
            // the image I/O buttons are enabled.
            comboBoxOfflineImageNum.SelectedIndexChanged += new EventHandler(comboBoxOfflineImageNum_SelectedIndexChanged);

            // Hooking Paint refreshes the memory labels each time this label redraws, in addition
            // to the chip and buffer events above.
            labelFlashBufferSize.Paint += new PaintEventHandler(labelDataBufferChanged_Paint);

        }


        /// <summary>
        /// Empty body, so the thread that runs it ends immediately.
        /// </summary>
        public static void commonThreadVoid() 
        { 
           
        }

        /// <summary>
        /// Signature matching refreshtextBoxMonitor, so the method can be passed to BeginInvoke.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);

        /// <summary>
        /// Runs on the UI thread through BeginInvoke; the argument must be a string.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);

        }

        /// <summary>
        /// Logger that can be called from worker threads such as eraseAllImage. It prefixes the
        /// current local time, appends a newline and posts the append to the UI thread without
        /// waiting.
        /// </summary>
        public void LOG(object log)
        {
            try
            {
                OtherThreadDelegate otherThreadDelegate = refreshtextBoxMonitor;
                // BeginInvoke queues the work and returns at once, so a line appears after its
                // caller has moved on; lines from one calling thread stay in order. The empty
                // catch drops the message if posting fails, for example before the control has a
                // window handle.
                this.BeginInvoke(otherThreadDelegate, new object[] { DateTime.Now + " " + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }



        /// <summary>
        /// Snapshots every relevant control into a new configuration object. saveSettings
        /// serializes this object, and the image builders read most of their values from it.
        /// </summary>
        private Stm8SuperOfflineProgrammerConfiger getSettings()
        {
            Stm8SuperOfflineProgrammerConfiger stm8SuperOfflineProgrammerConfiger = new Stm8SuperOfflineProgrammerConfiger()
            {
                flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text,
                flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text,

                eepromBlankFillData = xuanWeiHexFileEditerEepromData.textBoxFillData.Text,
                eepromOffset = xuanWeiHexFileEditerEepromData.textBoxOffset.Text,


                checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked,
                checkBoxOfflineboolEraseTargetPage = checkBoxOfflineboolEraseTargetPage.Checked,
                checkBoxOfflineboolUidEncrypt = checkBoxOfflineboolUidEncrypt.Checked,
                checkBoxOfflineboolVerifyEeprom = checkBoxOfflineboolVerifyEeprom.Checked,
                checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked,
                checkBoxOfflineboolVerifyOtp = checkBoxOfflineboolVerifyOtp.Checked,
                checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked,
                checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked,
                checkBoxOfflineboolWriteOption = checkBoxOfflineboolWriteOption.Checked,
                checkBoxOfflineboolWriteOtp = checkBoxOfflineboolWriteOtp.Checked,
                checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked,

                checkBoxEncyptSwim = checkBoxEncyptSwim.Checked,

                checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked,
                checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked,
                checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked,
                checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked,

                checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked,

                checkBoxCheckTargetUniqueId = checkBoxCheckTargetUniqueId.Checked,

                comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text,
                comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text,
                comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text,
                comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text,
                comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text,
                comboBoxSelectChip = comboBoxSelectChip.Text,
                comboBoxUidEnyptD0 = comboBoxUidEnyptD0.Text,
                comboBoxUidEnyptD1 = comboBoxUidEnyptD1.Text,
                comboBoxUidEnyptD2 = comboBoxUidEnyptD2.Text,
                comboBoxUidEnyptD3 = comboBoxUidEnyptD3.Text,
                comboBoxUidEnyptD4 = comboBoxUidEnyptD4.Text,
                comboBoxUidEnyptD5 = comboBoxUidEnyptD5.Text,
                comboBoxUidEnyptD6 = comboBoxUidEnyptD6.Text,
                comboBoxUidEnyptD7 = comboBoxUidEnyptD7.Text,
                comboBoxUidEnyptD8 = comboBoxUidEnyptD8.Text,
                comboBoxUidEnyptD9 = comboBoxUidEnyptD9.Text,
                comboBoxUidEnyptDA = comboBoxUidEnyptDA.Text,
                comboBoxUidEnyptDB = comboBoxUidEnyptDB.Text,
                comboBoxUidEnyptFormula = comboBoxUidEnyptFormula.Text,
                comboBoxUidEnyptLength = comboBoxUidEnyptLength.Text,

                radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked,
                radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked,
                checkBoxPrintInf = checkBoxPrintInf.Checked,

                textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text,
                textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text,
                textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text,
                textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text,
                textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text,
                textBoxUidEncryptStartAddress = textBoxUidEncryptStartAddress.Text,
                textBoxUidEnyptParaConst = textBoxUidEnyptParaConst.Text,
                textBoxUserDefine = textBoxUserDefine.Text,
                textBoxImageComment = textBoxImageComment.Text,

                xuanWeiHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data,
                xuanWeiHexFileEditerEepromData = xuanWeiHexFileEditerEepromData.data,

                stm8OptionBytesList = stm8OptionBytes,

                listTargetUniqueId = targetUniqueIdEditer.listTargetUniqueId

            };
            return stm8SuperOfflineProgrammerConfiger;
        }


        /// <summary>
        /// Writes every field back into its control. Setting a validated text box raises its
        /// TextChanged handler, so a loaded value that does not parse becomes "0". Any exception
        /// stops the method partway, leaving the controls set so far updated, and is reported in a
        /// message box.
        /// </summary>
        private void setSettings(Stm8SuperOfflineProgrammerConfiger stm8SuperOfflineProgrammerConfiger)
        {
            try
            {
                xuanWeiHexFileEditerFlashData.textBoxFillData.Text = stm8SuperOfflineProgrammerConfiger.flashBlankFillData;
                xuanWeiHexFileEditerFlashData.textBoxOffset.Text = stm8SuperOfflineProgrammerConfiger.flashOffset;
                xuanWeiHexFileEditerEepromData.textBoxFillData.Text = stm8SuperOfflineProgrammerConfiger.eepromBlankFillData;
                xuanWeiHexFileEditerEepromData.textBoxOffset.Text = stm8SuperOfflineProgrammerConfiger.eepromOffset;


                checkBoxOfflineboolEraseChip.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip;
                checkBoxOfflineboolEraseTargetPage.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseTargetPage;
                checkBoxOfflineboolUidEncrypt.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt;
                checkBoxOfflineboolVerifyEeprom.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom;
                checkBoxOfflineboolVerifyFlash.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash;
                checkBoxOfflineboolVerifyOtp.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyOtp;
                checkBoxOfflineboolWriteEeprom.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom;
                checkBoxOfflineboolWriteFlash.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash;
                checkBoxOfflineboolWriteOption.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOption;
                checkBoxOfflineboolWriteOtp.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp;
                checkBoxOfflineboolWriteSerialNum.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum;
                checkBoxEncyptSwim.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxEncyptSwim;
                checkBoxVerifyMode1.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode1;
                checkBoxVerifyMode2.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode2;
                checkBoxVerifyMode3.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode3;
                checkBoxVerifyMode4.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode4;

                checkBoxReloadOnDataChanged.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxReloadOnDataChanged;
                checkBoxCheckTargetUniqueId.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxCheckTargetUniqueId;



                // These combos use DropDownList style, so assigning Text selects the item whose
                // text matches the stored string.
                comboBoxOfflineImageNum.Text = stm8SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum;
                comboBoxOfflinelastOperate.Text = stm8SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate;
                comboBoxOfflineOutPower.Text = stm8SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower;
                comboBoxOfflineSkipTargetImageNum.Text = stm8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum;
                comboBoxOfflineSkipToOtherImageMode.Text = stm8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode;
                // Changing the selected chip raises comboBoxSelectChip_SelectedIndexChanged, which
                // refreshes the memory labels and resets the EEPROM offset before the buffers
                // below are replaced.
                comboBoxSelectChip.Text = stm8SuperOfflineProgrammerConfiger.comboBoxSelectChip;
                comboBoxUidEnyptD0.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD0;
                comboBoxUidEnyptD1.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD1;
                comboBoxUidEnyptD2.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD2;
                comboBoxUidEnyptD3.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD3;
                comboBoxUidEnyptD4.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD4;
                comboBoxUidEnyptD5.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD5;
                comboBoxUidEnyptD6.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD6;
                comboBoxUidEnyptD7.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD7;
                comboBoxUidEnyptD8.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD8;
                comboBoxUidEnyptD9.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD9;
                comboBoxUidEnyptDA.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptDA;
                comboBoxUidEnyptDB.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptDB;
                comboBoxUidEnyptFormula.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptFormula;
                comboBoxUidEnyptLength.Text = stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptLength;

                // This raises textBoxImageComment_TextChanged only once controlLoader has attached
                // it, so the default load is not checked but later loads are.
                textBoxImageComment.Text = stm8SuperOfflineProgrammerConfiger.textBoxImageComment;

                // The False radio is set before the True one, so when both stored flags are true
                // the True button ends up checked; checking one radio clears its partner in the
                // same group.
                radioButtonOfflineEncryptFalse.Checked = stm8SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptFalse;
                radioButtonOfflineEncryptTrue.Checked = stm8SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue;
                checkBoxPrintInf.Checked = stm8SuperOfflineProgrammerConfiger.checkBoxPrintInf;

                textBoxOfflineImagePassword.Text = stm8SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword;
                textBoxOfflineImageTimes.Text = stm8SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes;
                textBoxOfflineSerialNumStartAddress.Text = stm8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress;
                textBoxOfflineSerialNumStartValue.Text = stm8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue;
                textBoxOfflineSerialNumStepValue.Text = stm8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue;
                textBoxUidEncryptStartAddress.Text = stm8SuperOfflineProgrammerConfiger.textBoxUidEncryptStartAddress;
                textBoxUidEnyptParaConst.Text = stm8SuperOfflineProgrammerConfiger.textBoxUidEnyptParaConst;
                textBoxUserDefine.Text = stm8SuperOfflineProgrammerConfiger.textBoxUserDefine;

                xuanWeiHexFileEditerFlashData.data = stm8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData;
                xuanWeiHexFileEditerEepromData.data = stm8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData;

                // Goes through the property, so the option byte box is redrawn, or the list is
                // emptied when the stored value is null.
                stm8OptionBytes = stm8SuperOfflineProgrammerConfiger.stm8OptionBytesList;

                // A null list is treated as coming from an older project file. In that case the
                // UID editor keeps its current entries and the log explains that the binding data
                // was not refreshed.
                if (stm8SuperOfflineProgrammerConfiger.listTargetUniqueId != null)
                    targetUniqueIdEditer.setListTargetUniqueId(stm8SuperOfflineProgrammerConfiger.listTargetUniqueId);
                else
                    LOG("载入的工程文件版本较老."
                    + "无本版软件的UID绑定部分数据,"
                    + "故UID绑定的相关数据项没有刷新,"
                    + "这其中包括流程配置中的UID绑定项"
                    + "及UID绑定选项卡中的相关数据.");
            }
            catch (Exception e)
            {
                MessageBox.Show("配置文件载入失败!" + e.ToString());
            }
        }

        /// <summary>
        /// Pushes a freshly constructed configuration, resetting every control to the values that
        /// class starts with.
        /// </summary>
        private void setDefaultSettings()
        {
            setSettings(new Stm8SuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");
        }

        /// <summary>
        /// Serializes getSettings() to the chosen path with BinaryFormatter. Any exception, not
        /// only a permission problem, is reported with the permission message and suppresses the
        /// success line.
        /// </summary>
        private void saveSettings(string configFilePath)
        {
            try
            {
                Stm8SuperOfflineProgrammerConfiger stm8SuperOfflineProgrammerConfiger = getSettings();

                Stream outputStream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(outputStream, stm8SuperOfflineProgrammerConfiger);
                outputStream.Close();
            }
            catch (Exception)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }
        /// <summary>
        /// Takes object so it can serve as a thread-start parameter, and the caller must pass a
        /// string path. ConfigFileBinder restricts which types may be deserialized. Any failure,
        /// such as a disallowed type or a truncated stream, is logged as a load failure and leaves
        /// the controls untouched.
        /// </summary>
        private void loadSettings(object configFilePath)
        {
            try
            {
                Stm8SuperOfflineProgrammerConfiger load_stm8SuperOfflineProgrammerConfiger;
                // OpenOrCreate means a missing path is created as an empty file instead of
                // throwing.
                using (FileStream loadFileStream = new FileStream((string)configFilePath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
                {
                    // An empty file returns silently: no settings change and no log line, not even
                    // the success message.
                    if (loadFileStream.Length == 0)
                        return;
                    BinaryFormatter loadBinaryFormatter = new BinaryFormatter();
                    // The binder must be set before Deserialize so that every type name in the
                    // stream passes through BindToType.
                    loadBinaryFormatter.Binder = new ConfigFileBinder();
                    load_stm8SuperOfflineProgrammerConfiger = (Stm8SuperOfflineProgrammerConfiger)loadBinaryFormatter.Deserialize(loadFileStream);
                    loadFileStream.Close();
                }
                // Applied after the stream is closed. setSettings catches its own errors and
                // reports them by message box, so they do not reach the catch below.
                setSettings(load_stm8SuperOfflineProgrammerConfiger);
            }
            catch (Exception)
            {
                LOG("配置文件载入失败:" + configFilePath);
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// Limits deserialization of project files to this assembly's types, a short list of
        /// mscorlib primitives, and generic List types. Anything else throws, and loadSettings
        /// catches that and logs a load failure.
        /// </summary>
        private sealed class ConfigFileBinder : SerializationBinder
        {
            /// <summary>
            /// Exact full type names accepted from mscorlib. Any other mscorlib type is rejected
            /// unless it is a generic List instantiation.
            /// </summary>
            private static readonly string[] allowedSystemTypes = new string[]
            {
                "System.String", "System.String[]",
                "System.Boolean", "System.Boolean[]",
                "System.Byte", "System.Byte[]",
                "System.Int16", "System.UInt16",
                "System.Int32", "System.Int32[]",
                "System.UInt32", "System.UInt32[]",
                "System.Int64", "System.UInt64"
            };

            /// <summary>
            /// Receives the assembly and type names recorded in the stream. Types from this
            /// program's own assembly pass on the simple assembly name; mscorlib types pass only if
            /// listed or if the name begins with the List`1 generic prefix. throwOnError is true,
            /// so an allowed but unresolvable name also throws.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // AssemblyName parses the full display name, and Name drops the version, culture
                // and key token, so only the simple name is compared.
                string shortAssemblyName = new AssemblyName(assemblyName).Name;
                if (shortAssemblyName == typeof(ConfigFileBinder).Assembly.GetName().Name)
                    return Type.GetType(typeName + ", " + assemblyName, true);
                if (shortAssemblyName == "mscorlib"
                    && (Array.IndexOf(allowedSystemTypes, typeName) >= 0
                    || typeName.StartsWith("System.Collections.Generic.List`1[[", StringComparison.Ordinal)))
                    return Type.GetType(typeName + ", " + assemblyName, true);
                // The exception propagates out of Deserialize into loadSettings' catch, which logs
                // a load failure.
                throw new SerializationException("配置文件中含有不允许的数据类型:" + typeName);
            }
        }

        /// <summary>
        /// Keeps the start value a base-10 UInt32. Anything Convert.ToUInt32 rejects, such as
        /// letters, a minus sign or a value above 4294967295, is replaced by "0". Replacing the
        /// text raises this handler again, which then accepts "0", so there is no loop.
        /// </summary>
        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxOfflineSerialNumStartValue.Text;
            try
            {
                // Called only for its exception; the parsed value is discarded and parsed again in
                // creatImageHead.
                Convert.ToUInt32(teststr, 10);

            }
            catch
            {
                textBoxOfflineSerialNumStartValue.Text = "0";
            }
        }

        /// <summary>
        /// The same base-10 check for the step value; for example, "1x" fails and becomes "0".
        /// </summary>
        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxOfflineSerialNumStepValue.Text;


            try
            {
                Convert.ToUInt32(teststr, 10);

            }
            catch
            {
                textBoxOfflineSerialNumStepValue.Text = "0";
            }

        }

        /// <summary>
        /// The address is parsed in base 16, so "8000" is accepted as 0x8000 while "8000h" resets
        /// to "0". creatImageHead parses it the same way.
        /// </summary>
        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxOfflineSerialNumStartAddress.Text;



            try
            {
                Convert.ToUInt32(teststr, 16);

            }
            catch
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";
            }
        }


        /// <summary>
        /// Base-10 check for the programming count. MaxLength 9 only limits typing, so text pasted
        /// or loaded through setSettings is still checked here.
        /// </summary>
        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxOfflineImageTimes.Text;



            try
            {
                Convert.ToUInt32(teststr, 10);

            }
            catch
            {
                textBoxOfflineImageTimes.Text = "0";
            }
        }

        /// <summary>
        /// The password must be base 10. readOfflineImage compares the same parsed value against
        /// the head's imagePassword.
        /// </summary>
        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxOfflineImagePassword.Text;



            try
            {
                Convert.ToUInt32(teststr, 10);

            }
            catch
            {
                textBoxOfflineImagePassword.Text = "0";
            }
        }

        /// <summary>
        /// Base-16 check for the UID-encryption start address, matching how creatImageBody parses
        /// it.
        /// </summary>
        private void textBoxUidEncryptStartAddress_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxUidEncryptStartAddress.Text;


            try
            {
                Convert.ToUInt32(teststr, 16);

            }
            catch
            {
                textBoxUidEncryptStartAddress.Text = "0";
            }
        }

        /// <summary>
        /// Base-16 check for the constant. The designer default "6AB85F" passes, and creatImageBody
        /// parses the value in base 16.
        /// </summary>
        private void textBoxUidEnyptParaConst_TextChanged(object sender, EventArgs e)
        {
            string teststr = textBoxUidEnyptParaConst.Text;



            try
            {
                Convert.ToUInt32(teststr, 16);

            }
            catch
            {
                textBoxUidEnyptParaConst.Text = "0";
            }
        }

        /// <summary>
        /// Accepts only printable ASCII, from 1 to 18 characters. creatImageHead relies on this
        /// limit when it copies 18 comment bytes into the head.
        /// </summary>
        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            // The ranges ":-@" and "!-." together with the listed symbols, letters and digits
            // cover every character from space (0x20) to tilde (0x7E).
            Regex regex = new Regex(@"^[A-Za-z:-@0-9 _^~`\[\]\{\}\\|\?\/\!-\.]+$");

            if (!regex.IsMatch(textBoxImageComment.Text) || textBoxImageComment.Text.Length > 18)
            {
                // An empty box fails the + in the pattern but is let through, since there is
                // nothing to trim.
                if (textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    // Drops only the last character. Assigning Text raises this handler again, so
                    // trimming repeats until the rest matches: for example, "AB中C" loses "C", then
                    // "中", leaving "AB".
                    textBoxImageComment.Text = textBoxImageComment.Text.Remove(textBoxImageComment.Text.Length - 1);
                    // Moves the caret back to the end after the programmatic edit.
                    textBoxImageComment.SelectionStart = textBoxImageComment.Text.Length;
                }
            }

        }

        /// <summary>
        /// Shows each buffer's length against the selected chip's flash or EEPROM size, shows each
        /// buffer's checksum as eight hex digits, and sets the EEPROM editor's offset to the chip's
        /// EEPROM base address. With no chip selected, the first line throws and the empty catch
        /// leaves every label unchanged.
        /// </summary>
        private void refreshChipMemInf()
        {
            try
            {
                labelFlashBufferSize.Text = "FLASH占用:" + xuanWeiHexFileEditerFlashData.data.Length.ToString() + "/" + targetChip.flashSize.ToString();
                labelEepromBufferSize.Text = "EEPROM占用:" + xuanWeiHexFileEditerEepromData.data.Length.ToString() + "/" + targetChip.eepromSize.ToString();
                labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
                labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + xuanWeiHexFileEditerEepromData.checkSum().ToString("X8");
                // Because the offset is written here, a chip change overrides an EEPROM offset
                // typed by hand or restored by setSettings.
                xuanWeiHexFileEditerEepromData.textBoxOffset.Text = targetChip.eepromBsaeAddress.ToString("X8");
            }
            catch { }
        }

        /// <summary>
        /// A chip change alters the size limits and the EEPROM base, so the labels are recomputed.
        /// </summary>
        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }

        /// <summary>
        /// Redraws of the flash size label also recompute all the memory labels.
        /// </summary>
        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();
        }

        /// <summary>
        /// Shared by both hex editors; either buffer being replaced refreshes everything.
        /// </summary>
        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }


        /// <summary>
        /// Reloads the EEPROM file in place when auto-reload is ticked and the change is a create
        /// or a modify. The current file name is passed back with false; a result of 1 ends the
        /// handler without a log line, and any other result logs the reload.
        /// </summary>
        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (checkBoxReloadOnDataChanged.Checked)
            {
                if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
                {
                    if (xuanWeiHexFileEditerEepromData.FileName(xuanWeiHexFileEditerEepromData.FileName(), false) == 1)
                    {
                        return;
                    }
                    LOG("EEPROM数据文件已被修改,软件已重新进行加载.");
                }
            }
            else
                LOG("EEPROM数据文件已被修改,但软件没有启动自动重加载.");

        }

        /// <summary>
        /// FLASH counterpart of the EEPROM handler, with the same auto-reload test and the same
        /// early return on a result of 1.
        /// </summary>
        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (checkBoxReloadOnDataChanged.Checked)
            {
                if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
                {

                    if (xuanWeiHexFileEditerFlashData.FileName(xuanWeiHexFileEditerFlashData.FileName(), false) == 1)
                    {
                        return;
                    }
                    LOG("FLASH数据文件已被修改,软件已重新进行加载.");
                }
            }
            else
                LOG("FLASH数据文件已被修改,但软件没有启动自动重加载.");

        }

        /// <summary>
        /// Offers a .stm8Config file name made of the comment, image number and chip name, followed
        /// by the current time written as yyyyMMddHHmmss.
        /// </summary>
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "配置文件|*.stm8Config";
            dialog.FileName = "备注=" + textBoxImageComment.Text
                + "_镜像号=" + comboBoxOfflineImageNum.Text
                + "_目标芯片=" + comboBoxSelectChip.Text
                + "_时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            // Only OK saves; cancelling writes nothing.
            DialogResult dr = dialog.ShowDialog();
            if (dr == DialogResult.OK)
                saveSettings(dialog.FileName);
        }

        /// <summary>
        /// Accepts both .stm8Config and .config files. The extension is not checked further, so
        /// ConfigFileBinder decides which types the file may contain.
        /// </summary>
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "配置文件|*.stm8Config;*.config";
            DialogResult dr = dialog.ShowDialog();
            if (dr == DialogResult.OK)
                loadSettings(dialog.FileName);



        }

        /// <summary>
        /// Maps openFile's result codes to log lines: 0 loaded, 1 bad content, 2 nothing logged, 3
        /// file in use, and anything else a generic failure.
        /// </summary>
        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {


            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case 0:
                    LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用."
                        + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        /// <summary>
        /// The same result mapping as the FLASH loader, applied to the EEPROM editor.
        /// </summary>
        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {

            switch (xuanWeiHexFileEditerEepromData.openFile(false))
            {
                case 0:
                    LOG("已成功载入EEPROM文件" + xuanWeiHexFileEditerEepromData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerEepromData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用."
                        + xuanWeiHexFileEditerEepromData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        private void buttonLoadOptionBytesFile_Click(object sender, EventArgs e)
        {


            // A throwaway editor, set to data offset 0x4800 and blank fill 0, is used only to
            // parse an option byte file. openFile's result is ignored, because loadOptionBytes
            // checks which reader was created instead.
            XuanWeiHexFileEditer optionByteTempFile = new XuanWeiHexFileEditer();
            optionByteTempFile.dataOffset = 0x4800;
            optionByteTempFile.blankFillData = 0;


            optionByteTempFile.openFile(false);
            loadOptionBytes(optionByteTempFile);
        }

        /// <summary>
        /// 从已载入选项字数据文件的编辑器中取出目标芯片选项字节地址上的数据.
        /// </summary>
        private void loadOptionBytes(XuanWeiHexFileEditer optionByteTempFile)
        {
            List<ByteInf> optionBytes = new List<ByteInf>();


            // The S19 reader wins when both exist. With neither, no file was parsed and the
            // current option list stays as it was.
            if (optionByteTempFile.s19FileReader != null)
                optionBytes = optionByteTempFile.s19FileReader.s19FileDataBytesInf;
            else if (optionByteTempFile.hexFileReader != null)
                optionBytes = optionByteTempFile.hexFileReader.hexFileDataBytesInfSort;
            else
            {
                LOG("没有打开选项字数据文件.");
                return;
            }
            // Cleared here and rebuilt by the property setter at the end.
            textBoxOfflineOptionNow.Clear();
            List<Stm8OptionByte> temp_stm8OptionBytes = new List<Stm8OptionByte>();

            foreach (ByteInf tempByteInf in optionBytes)
            {
                // Each parsed byte becomes a candidate with isDouble 0, its address and its data
                // widened to UInt32.
                Stm8OptionByte tempStm8OptionByte = new Stm8OptionByte(0, Convert.ToUInt32(tempByteInf.address), Convert.ToUInt32(tempByteInf.data));
                // Only addresses listed in the selected chip's option table survive, and they take
                // the chip's isDouble flag. Bytes at other addresses are dropped, a table that
                // lists an address twice adds that byte twice, and the result follows the file's
                // byte order.
                foreach (Stm8OptionByte stm8OptionByte in targetChip.stm8OptionBytes)
                {
                    if (stm8OptionByte.startAddress == tempStm8OptionByte.startAddress)
                    {
                        tempStm8OptionByte = new Stm8OptionByte(stm8OptionByte.isDouble, stm8OptionByte.startAddress, tempStm8OptionByte.value);
                        temp_stm8OptionBytes.Add(tempStm8OptionByte);
                    }
                }
            }
            // Assigning through the property replaces the list and redraws the option byte box.
            stm8OptionBytes = temp_stm8OptionBytes;

            LOG("已成功载入OPTION BYTES文件" + optionByteTempFile.FileName());
        }

        /// <summary>
        /// Fills a buffer the size of the selected chip's flash with pseudo-random bytes.
        /// </summary>
        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[targetChip.flashSize];
            // The 0x7fffffff mask keeps the low 31 bits of the tick count, so Convert.ToInt32
            // cannot overflow and the seed is non-negative.
            Random rand = new Random(Convert.ToInt32((DateTime.Now.Ticks & 0x7fffffff)));
            rand.NextBytes(data);
            xuanWeiHexFileEditerFlashData.data = data;
        }

        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // A zero-length array rather than null, so the Length read by refreshChipMemInf and
            // creatImageHead stays valid.
            byte[] data = new byte[0];
            xuanWeiHexFileEditerFlashData.data = data;
        }

        /// <summary>
        /// Same as the flash fill, sized to the chip's EEPROM.
        /// </summary>
        private void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[targetChip.eepromSize];
            Random rand = new Random(Convert.ToInt32((DateTime.Now.Ticks & 0x7fffffff)));
            rand.NextBytes(data);
            xuanWeiHexFileEditerEepromData.data = data;
        }

        private void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[0];
            xuanWeiHexFileEditerEepromData.data = data;
        }

        /// <summary>
        /// Reads the head of the chosen slot automatically. buttonOfflineReadImage.Enabled reports
        /// false while its group box is disabled, as the designer leaves it, so nothing is read
        /// until that group is enabled.
        /// </summary>
        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (buttonOfflineReadImage.Enabled == false)
                return;
            ImageHead imageHeadTemp = new ImageHead();
            // Item texts are "0" to "99" and are parsed in base 10.
            imageHeadTemp.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage((object)imageHeadTemp);


        }

        /// <summary>
        /// Renders a head as multi-line log text. A head whose targetChipType matches no chip in a
        /// fresh Stm8List yields only a refusal line. A code that no if or case handles adds no
        /// line; for example, imageVoltage 2 produces no voltage line.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {

            if (new Stm8List().stm8ChipList.Find(stm8Chip => stm8Chip.chipNameNum == imageHead.targetChipType) == null)
                return "此镜像非STM8镜像";







            string targetImageInf = " " + Environment.NewLine;
            // Codes 0, 1, 3 and 5 are the values creatImageHead writes for 不输出, 自动, 3.3V and 5.0V.
            if (imageHead.imageVoltage == 0)
                targetImageInf += "镜像输出电压状态=不输出" + Environment.NewLine;
            if (imageHead.imageVoltage == 1)
                targetImageInf += "镜像输出电压状态=自动" + Environment.NewLine;
            if (imageHead.imageVoltage == 3)
                targetImageInf += "镜像输出电压状态=3.3V" + Environment.NewLine;
            if (imageHead.imageVoltage == 5)
                targetImageInf += "镜像输出电压状态=5.0V" + Environment.NewLine;

            targetImageInf += "是否进行镜像绑定目标ID核查=" + Convert.ToBoolean(imageHead.boolCheckTargetUniqueId) + Environment.NewLine;

            targetImageInf += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            targetImageInf += "是否在写前擦除指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage) + Environment.NewLine;
            targetImageInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            targetImageInf += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            targetImageInf += "是否写EEPROM=" + Convert.ToBoolean(imageHead.boolWriteEeprom) + Environment.NewLine;
            targetImageInf += "是否校验EEPROM=" + Convert.ToBoolean(imageHead.boolVerifyEeprom) + Environment.NewLine;
            targetImageInf += "是否写OTP存储器=" + Convert.ToBoolean(imageHead.boolWriteOtp) + Environment.NewLine;
            targetImageInf += "是否校验OTP存储器=" + Convert.ToBoolean(imageHead.boolVerifyOtp) + Environment.NewLine;
            targetImageInf += "是否利用UID进行自定义加密=" + Convert.ToBoolean(imageHead.boolUidEnypt) + Environment.NewLine;
            targetImageInf += "是否写入滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
            targetImageInf += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
            targetImageInf += "滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
            targetImageInf += "滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
            targetImageInf += "是否写并校验选项字节=" + Convert.ToBoolean(imageHead.boolWriteOption) + Environment.NewLine;

            // The reset codes mirror creatImageHead: 0 no reset, 1 smart reset, 2 reset pulse, 3
            // power cycle.
            switch (imageHead.lastOperate)
            {
                case 0:
                    targetImageInf += "复位模式=不复位" + Environment.NewLine;
                    break;
                case 1:
                    targetImageInf += "复位模式=智能复位" + Environment.NewLine;
                    break;
                case 2:
                    targetImageInf += "复位模式=发送复位脉冲" + Environment.NewLine;
                    break;
                case 3:
                    targetImageInf += "复位模式=重上电" + Environment.NewLine;
                    break;
            }


            targetImageInf += "跳转到另一个镜像时的运行的方式:";

            // creatImageHead writes 1 for the key-press entry, 2 for every timed entry and 3 for
            // the auto-mode check.
            if (imageHead.skipToOtherImageMode == 0)
                targetImageInf += "不跳转" + Environment.NewLine;
            if (imageHead.skipToOtherImageMode == 1)
                targetImageInf += "手动运行" + Environment.NewLine;
            if (imageHead.skipToOtherImageMode == 2)
                targetImageInf += "自动运行" + Environment.NewLine;
            if (imageHead.skipToOtherImageMode == 3)
                targetImageInf += "自动模式下检测" + Environment.NewLine;


            // Milliseconds as written by creatImageHead; for example, the 5-second entry is stored
            // as 5000.
            targetImageInf += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;
            targetImageInf += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;

            targetImageInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            targetImageInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            targetImageInf += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            targetImageInf += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            targetImageInf += "OTP数据量=" + imageHead.imageOtpSize + Environment.NewLine;
            targetImageInf += "OTP指纹=0x" + imageHead.imageOtpCrc.ToString("X") + Environment.NewLine;
            targetImageInf += "选项字节数据量=" + imageHead.imageOptionSize + Environment.NewLine;
            // The stored password is never printed, only a fixed mask.
            targetImageInf += "镜像密码=******" + Environment.NewLine;
            targetImageInf += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            targetImageInf += "是否进行SWIM链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb) + Environment.NewLine;


            targetImageInf += "是否进行HASH散列校验=" + Convert.ToBoolean(imageHead.boolHashVerify) + Environment.NewLine;
            targetImageInf += "是否进行MD5校验=" + Convert.ToBoolean(imageHead.boolMd5Verify) + Environment.NewLine;
            targetImageInf += "是否进行逐个比对校验=" + Convert.ToBoolean(imageHead.boolEveryCmpVerify) + Environment.NewLine;
            targetImageInf += "是否进行CRC校验=" + Convert.ToBoolean(imageHead.boolCrcVerify) + Environment.NewLine;

            targetImageInf += "是否进行串口信息输出=" + Convert.ToBoolean(imageHead.boolPrintInf) + Environment.NewLine;

            targetImageInf += "适用脱机编程器硬件版本号=" + imageHead.offLineProgrammarHardwareVersion + Environment.NewLine;
            targetImageInf += "适用脱机编程器固件版本号=" + imageHead.offlineProgrammarSoftwareVersion + Environment.NewLine;


            // Each comment byte is shown as its character and zero bytes are skipped, so the
            // zero-padded comment prints without trailing nulls.
            targetImageInf += "镜像注释:"
                + (imageHead.imageComment0 == 0 ? "" : Convert.ToChar(imageHead.imageComment0).ToString())
                + (imageHead.imageComment1 == 0 ? "" : Convert.ToChar(imageHead.imageComment1).ToString())
                + (imageHead.imageComment2 == 0 ? "" : Convert.ToChar(imageHead.imageComment2).ToString())
                + (imageHead.imageComment3 == 0 ? "" : Convert.ToChar(imageHead.imageComment3).ToString())
                + (imageHead.imageComment4 == 0 ? "" : Convert.ToChar(imageHead.imageComment4).ToString())
                + (imageHead.imageComment5 == 0 ? "" : Convert.ToChar(imageHead.imageComment5).ToString())
                + (imageHead.imageComment6 == 0 ? "" : Convert.ToChar(imageHead.imageComment6).ToString())
                + (imageHead.imageComment7 == 0 ? "" : Convert.ToChar(imageHead.imageComment7).ToString())
                + (imageHead.imageComment8 == 0 ? "" : Convert.ToChar(imageHead.imageComment8).ToString())
                + (imageHead.imageComment9 == 0 ? "" : Convert.ToChar(imageHead.imageComment9).ToString())
                + (imageHead.imageComment10 == 0 ? "" : Convert.ToChar(imageHead.imageComment10).ToString())
                + (imageHead.imageComment11 == 0 ? "" : Convert.ToChar(imageHead.imageComment11).ToString())
                + (imageHead.imageComment12 == 0 ? "" : Convert.ToChar(imageHead.imageComment12).ToString())
                + (imageHead.imageComment13 == 0 ? "" : Convert.ToChar(imageHead.imageComment13).ToString())
                + (imageHead.imageComment14 == 0 ? "" : Convert.ToChar(imageHead.imageComment14).ToString())
                + (imageHead.imageComment15 == 0 ? "" : Convert.ToChar(imageHead.imageComment15).ToString())
                + (imageHead.imageComment16 == 0 ? "" : Convert.ToChar(imageHead.imageComment16).ToString())
                + (imageHead.imageComment17 == 0 ? "" : Convert.ToChar(imageHead.imageComment17).ToString())
                + (imageHead.imageComment18 == 0 ? "" : Convert.ToChar(imageHead.imageComment18).ToString())
                + (imageHead.imageComment19 == 0 ? "" : Convert.ToChar(imageHead.imageComment19).ToString())



                + Environment.NewLine;

            // No newline after this last line, because LOG adds one.
            targetImageInf += "镜像已成功烧写次数=" + imageHead.lossTimes;

            return targetImageInf;
        }

        /// <summary>
        /// unsafe is needed for sizeof(UidEnyptPara). Translates a settings snapshot into the head
        /// struct, though the buffer sizes and CRCs, the target chip and the jump-mode entries
        /// other than 不跳转 come from the live controls. It then lays out the body regions in order:
        /// flash at 0, EEPROM, UID parameters, option bytes and the UID list, each start advanced
        /// to a multiple of 4.
        /// </summary>
        public unsafe ImageHead creatImageHead(Stm8SuperOfflineProgrammerConfiger stm8SuperOfflineProgrammerConfiger)
        {
            ImageHead imageHead = new ImageHead();


            // Convert.ToUInt32 on a bool gives 1 or 0, the flag form every bool field in the head
            // uses.
            imageHead.boolCheckTargetUniqueId = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxCheckTargetUniqueId);

            imageHead.boolEraseChip = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip);
            imageHead.boolEraseTargetPage = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseTargetPage);
            imageHead.boolUidEnypt = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt);
            imageHead.boolVerifyEeprom = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom);
            imageHead.boolVerifyFlash = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash);
            imageHead.boolVerifyOtp = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyOtp);
            imageHead.boolWriteEeprom = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom);
            imageHead.boolWriteFlash = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash);
            imageHead.boolWriteOption = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOption);
            imageHead.boolWriteOtp = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp);
            imageHead.boolWriteSerialNum = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);

            // The CRC and size of each region come from the editors' current arrays.
            imageHead.imageEepromCrc = Crc.getCrc(xuanWeiHexFileEditerEepromData.data);
            imageHead.imageEepromSize = Convert.ToUInt32(xuanWeiHexFileEditerEepromData.data.Length);
            imageHead.imageEraseTargetPageSize = 0;
            imageHead.imageEraseTargetPageStartAddress = 0;
            imageHead.imageFlashCrc = Crc.getCrc(xuanWeiHexFileEditerFlashData.data);
            imageHead.imageFlashSize = Convert.ToUInt32(xuanWeiHexFileEditerFlashData.data.Length);
            imageHead.imageNum = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum, 10);



            // Twelve bytes per option byte, matching the three 32-bit words creatImageBody writes
            // for each entry; for example, 3 option bytes give 36.
            imageHead.imageOptionSize = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.stm8OptionBytesList.Count * 3 * 4);


            // The OTP fields are set to zero here, as are the erase-page fields above, whatever
            // the related checkboxes hold.
            imageHead.imageOtpCrc = 0;
            imageHead.imageOtpSize = 0;
            imageHead.imageOtpStartAddress = 0;
            // Parsed in base 10, the form the text box validators enforce.
            imageHead.imagePassword = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword, 10);
            imageHead.imageTimes = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes, 10);


            imageHead.boolPrintInf = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxPrintInf);

            imageHead.boolHashVerify = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxVerifyMode4);

            imageHead.boolProtolChainDisturb = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.checkBoxEncyptSwim);




            // A new image starts with zero successful programmings.
            imageHead.lossTimes = 0;

            // Text that matches none of the cases falls back to 1, the automatic setting.
            switch (stm8SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    imageHead.imageVoltage = 0;
                    break;
                case "自动":
                    imageHead.imageVoltage = 1;
                    break;
                case "3.3V":
                    imageHead.imageVoltage = 3;
                    break;
                case "5.0V":
                    imageHead.imageVoltage = 5;
                    break;
                default:
                    imageHead.imageVoltage = 1;
                    break;
            }

            // Text that matches none of the cases falls back to 1, the smart reset.
            switch (stm8SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                case "不复位":
                    imageHead.lastOperate = 0;
                    break;
                case "智能复位":
                    imageHead.lastOperate = 1;
                    break;
                case "发复位脉冲":
                    imageHead.lastOperate = 2;
                    break;
                case "重上电复位":
                    imageHead.lastOperate = 3;
                    break;
                default:
                    imageHead.lastOperate = 1;
                    break;
            }



            imageHead.offLineProgrammarHardwareVersion = 1;


            imageHead.offlineProgrammarSoftwareVersion = 1;




            // The modulo keeps the microsecond count within Int32 for the seed.
            // writeOfflineImageToBin later uses the low 16 bits of randSeed to scramble the body.
            Random rand = new Random(Convert.ToInt32(timer.consumeTimeInUs % Int32.MaxValue));
            imageHead.randSeed = Convert.ToUInt32(rand.Next());
            imageHead.serialNumStartAddress = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue, 10);
            imageHead.serialNumStepValue = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue, 10);
            imageHead.skipTargetImageNum = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum, 10);
            // The encrypted-storage radio sets this flag, which decides whether the body gets
            // scrambled.
            imageHead.boolImageIsEncypted = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);

            // Only the 不跳转 test uses the snapshot; the branches below read the combo box directly.
            if (stm8SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
                imageHead.skipToOtherImageMode = 0;
            else
            {
                // Every timed entry maps to mode 2. The key-press and auto-mode-check entries set
                // no delay, so skipToOtherImageDelayTime keeps the struct's initial value.
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行")
                    imageHead.skipToOtherImageMode = 1;
                else if (comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测")
                    imageHead.skipToOtherImageMode = 3;
                else
                    imageHead.skipToOtherImageMode = 2;
                // Each N-second entry stores N×1000; for example, "跳转12秒后执行" gives 12000.
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转1秒后执行")
                    imageHead.skipToOtherImageDelayTime = 1000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转2秒后执行")
                    imageHead.skipToOtherImageDelayTime = 2000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转3秒后执行")
                    imageHead.skipToOtherImageDelayTime = 3000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转4秒后执行")
                    imageHead.skipToOtherImageDelayTime = 4000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转5秒后执行")
                    imageHead.skipToOtherImageDelayTime = 5000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转6秒后执行")
                    imageHead.skipToOtherImageDelayTime = 6000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转7秒后执行")
                    imageHead.skipToOtherImageDelayTime = 7000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转8秒后执行")
                    imageHead.skipToOtherImageDelayTime = 8000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转9秒后执行")
                    imageHead.skipToOtherImageDelayTime = 9000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转10秒后执行")
                    imageHead.skipToOtherImageDelayTime = 10000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转11秒后执行")
                    imageHead.skipToOtherImageDelayTime = 11000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转12秒后执行")
                    imageHead.skipToOtherImageDelayTime = 12000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转13秒后执行")
                    imageHead.skipToOtherImageDelayTime = 13000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转14秒后执行")
                    imageHead.skipToOtherImageDelayTime = 14000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转15秒后执行")
                    imageHead.skipToOtherImageDelayTime = 15000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转16秒后执行")
                    imageHead.skipToOtherImageDelayTime = 16000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转17秒后执行")
                    imageHead.skipToOtherImageDelayTime = 17000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转18秒后执行")
                    imageHead.skipToOtherImageDelayTime = 18000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转19秒后执行")
                    imageHead.skipToOtherImageDelayTime = 19000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转20秒后执行")
                    imageHead.skipToOtherImageDelayTime = 20000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转21秒后执行")
                    imageHead.skipToOtherImageDelayTime = 21000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转22秒后执行")
                    imageHead.skipToOtherImageDelayTime = 22000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转23秒后执行")
                    imageHead.skipToOtherImageDelayTime = 23000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转24秒后执行")
                    imageHead.skipToOtherImageDelayTime = 24000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转25秒后执行")
                    imageHead.skipToOtherImageDelayTime = 25000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转26秒后执行")
                    imageHead.skipToOtherImageDelayTime = 26000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转27秒后执行")
                    imageHead.skipToOtherImageDelayTime = 27000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转28秒后执行")
                    imageHead.skipToOtherImageDelayTime = 28000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转29秒后执行")
                    imageHead.skipToOtherImageDelayTime = 29000;
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转30秒后执行")
                    imageHead.skipToOtherImageDelayTime = 30000;
            }
            // Needs a chip to be selected; with none, targetChip is null and this line throws.
            imageHead.targetChipType = Convert.ToUInt32(targetChip.chipNameNum);
            // The byte size of the parameter block, used in the layout below.
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));

            // Fixed 20-byte buffer. ASCII encoding turns any non-ASCII character into '?', and
            // more than 20 bytes would make CopyTo throw; the comment validator keeps the text to
            // 18 characters or fewer.
            byte[] comment = new byte[20];
            Encoding.ASCII.GetBytes(stm8SuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(comment, 0);

            imageHead.imageComment0 = comment[0];
            imageHead.imageComment1 = comment[1];
            imageHead.imageComment2 = comment[2];
            imageHead.imageComment3 = comment[3];
            imageHead.imageComment4 = comment[4];
            imageHead.imageComment5 = comment[5];
            imageHead.imageComment6 = comment[6];
            imageHead.imageComment7 = comment[7];
            imageHead.imageComment8 = comment[8];
            imageHead.imageComment9 = comment[9];
            imageHead.imageComment10 = comment[10];
            imageHead.imageComment11 = comment[11];
            imageHead.imageComment12 = comment[12];
            imageHead.imageComment13 = comment[13];
            imageHead.imageComment14 = comment[14];
            imageHead.imageComment15 = comment[15];
            imageHead.imageComment16 = comment[16];
            imageHead.imageComment17 = comment[17];
            // The last two bytes are forced to zero, so at most 18 characters reach the head.
            imageHead.imageComment18 = 0;
            imageHead.imageComment19 = 0;

            // Flash data starts at body offset 0.
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromStartAddress = Convert.ToUInt32(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            // Rounding step: it adds 4 minus the remainder, so an unaligned end moves to the next
            // multiple of 4 and an already aligned end gains 4 bytes. For example, flash of 1001
            // bytes gives 1001+4-1 = 1004, and flash of 1000 bytes gives 1000+4-0 = 1004.
            imageHead.imageEepromStartAddress = Convert.ToUInt32(imageHead.imageEepromStartAddress + 4 - imageHead.imageEepromStartAddress % 4);
            imageHead.uidEncyptParaStartAddress = Convert.ToUInt32(imageHead.imageEepromStartAddress + imageHead.imageEepromSize);
            // The same step after the EEPROM region. For example, 1004+640 = 1644 is already
            // aligned, so the UID parameters start at 1648.
            imageHead.uidEncyptParaStartAddress = Convert.ToUInt32(imageHead.uidEncyptParaStartAddress + 4 - imageHead.uidEncyptParaStartAddress % 4);
            imageHead.imageOptionStartAddress = Convert.ToUInt32(imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize);
            // The same step after the UID parameter block.
            imageHead.imageOptionStartAddress = Convert.ToUInt32(imageHead.imageOptionStartAddress + 4 - imageHead.imageOptionStartAddress % 4);

            // Sixteen bytes per bound UID.
            imageHead.imageCheckTargetUniqueIdSize = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.listTargetUniqueId.Count * 16);
            imageHead.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32(imageHead.imageOptionStartAddress + imageHead.imageOptionSize);
            // This start plus the UID list size gives the body length that creatImageBody
            // allocates.
            imageHead.imageCheckTargetUniqueIdStartAddress = Convert.ToUInt32(imageHead.imageCheckTargetUniqueIdStartAddress + 4 - imageHead.imageCheckTargetUniqueIdStartAddress % 4);

            return imageHead;
        }

        /// <summary>
        /// 按 creatImageHead 记录的起始地址和大小构造镜像体: FLASH, EEPROM, UID加密参数, 选项字节
        /// (每个选项字节依次为 isDouble, startAddress, value 三个小端32位字), 绑定的目标UID表(每项16字节).
        /// </summary>
        private byte[] creatImageBody()
        {
            // Takes its own snapshot and builds its own head, so its layout matches the head that
            // writeOfflineImageToBin sends as long as the controls do not change between the two
            // calls. The randSeed produced here goes unused.
            Stm8SuperOfflineProgrammerConfiger stm8SuperOfflineProgrammerConfiger = getSettings();
            ImageHead imageHead = creatImageHead(stm8SuperOfflineProgrammerConfiger);

            // The array starts zero-filled, so the alignment gaps are zero.
            byte[] imageBody = new byte[imageHead.imageCheckTargetUniqueIdStartAddress + imageHead.imageCheckTargetUniqueIdSize];
            stm8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            stm8SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData.CopyTo(imageBody, imageHead.imageEepromStartAddress);

            UidEnyptPara uidEnyptPara = new UidEnyptPara();
            // Uses the same bases as the validators: address and constant in base 16, length and
            // formula in base 10, and the D digits in base 16, so the combo items "A" and "B"
            // become 10 and 11.
            uidEnyptPara.startAddress = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxUidEncryptStartAddress, 16);
            uidEnyptPara.saveSize = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptLength, 10);
            uidEnyptPara.formulaIndex = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptFormula, 10);
            uidEnyptPara.constPara = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.textBoxUidEnyptParaConst, 16);
            uidEnyptPara.d0 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD0, 16);
            uidEnyptPara.d1 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD1, 16);
            uidEnyptPara.d2 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD2, 16);
            uidEnyptPara.d3 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD3, 16);
            uidEnyptPara.d4 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD4, 16);
            uidEnyptPara.d5 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD5, 16);
            uidEnyptPara.d6 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD6, 16);
            uidEnyptPara.d7 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD7, 16);
            uidEnyptPara.d8 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD8, 16);
            uidEnyptPara.d9 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptD9, 16);
            uidEnyptPara.d10 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptDA, 16);
            uidEnyptPara.d11 = Convert.ToUInt32(stm8SuperOfflineProgrammerConfiger.comboBoxUidEnyptDB, 16);
            // Serialized with the same helper used for the head.
            OfflineProgrammerUsbInterface.StructToBytes(uidEnyptPara).CopyTo(imageBody, imageHead.uidEncyptParaStartAddress);

            // Advances 12 bytes per entry from the start of the option region.
            uint optionPointer = imageHead.imageOptionStartAddress;
            foreach (Stm8OptionByte stm8OptionByte in stm8SuperOfflineProgrammerConfiger.stm8OptionBytesList)
            {
                BitConverter.GetBytes(stm8OptionByte.isDouble).CopyTo(imageBody, optionPointer);
                BitConverter.GetBytes(stm8OptionByte.startAddress).CopyTo(imageBody, optionPointer + 4);
                BitConverter.GetBytes(stm8OptionByte.value).CopyTo(imageBody, optionPointer + 8);
                optionPointer += 12;
            }

            // Reads the UID editor's bytes directly, while the region size came from the
            // snapshot's list.
            targetUniqueIdEditer.TargetUniqueIdsBytes.CopyTo(imageBody, imageHead.imageCheckTargetUniqueIdStartAddress);
            return imageBody;
        }

        /// <summary>
        /// Produces the bytes sent to the programmer: the head serialized from the struct and the
        /// body from creatImageBody. It then logs the head's description.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {

            Stm8SuperOfflineProgrammerConfiger stm8SuperOfflineProgrammerConfiger = getSettings();

            ImageHead imageHead = creatImageHead(stm8SuperOfflineProgrammerConfiger);

            //数据准备
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);//定义要发送的数据
            bodyBin = creatImageBody();
            // With encrypted storage chosen, each body byte is XORed with the next value from
            // Rand, seeded by the low 16 bits of randSeed. The head goes out unscrambled and
            // carries that seed.
            if (imageHead.boolImageIsEncypted != 0)
            {
                // The masked value is at most 0xFFFF, so Convert.ToUInt16 cannot overflow.
                Rand imageEncyptRand = new Rand(Convert.ToUInt16(imageHead.randSeed & 0xFFFF));
                for (int i = 0; i < bodyBin.Length; i++)
                {
                    bodyBin[i] = Convert.ToByte(bodyBin[i] ^ imageEncyptRand.get_random_u8());
                }
            }
            LOG(imageHeadInf(imageHead));
        }



        /// <summary>
        /// Sends the head and then the body through offlineImage on the calling thread. Each call's
        /// return value is added to errorTime, and no step stops early, so a positive total is
        /// reported as one failure only after everything has been sent.
        /// </summary>
        private void writeOfflineImage()
        {

            int errorTime = 0;

            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);

            // The head command announces the head's byte length, and the head data follows.
            usbCmd.cmd = (UInt32)OfflineProgrammerUsbInterface.UsbCmdAllowed.Usb_cmd_write_image_head;

            usbCmd.transLength = Convert.ToUInt32(headBin.Length);
            errorTime += offlineImage.writeCmd(usbCmd);
            errorTime += offlineImage.writeData(headBin);

            usbCmd.cmd = (UInt32)OfflineProgrammerUsbInterface.UsbCmdAllowed.Usb_cmd_write_image_body;
            // The body command announces the full body length once; the data then follows in
            // pieces.
            usbCmd.transLength = Convert.ToUInt32(bodyBin.Length);
            errorTime += offlineImage.writeCmd(usbCmd);
            // Pieces are at most 20480 bytes and the last one is shortened; for example, 50000
            // bytes go as 20480, 20480 and 9040.
            int pageSize = 20480;
            for (int writePointer = 0; writePointer < bodyBin.Length; writePointer += pageSize)
            {
                if (bodyBin.Length - writePointer < pageSize)
                    pageSize = bodyBin.Length - writePointer;
                byte[] fragmentBinData = new byte[pageSize];
                Array.Copy(bodyBin, writePointer, fragmentBinData, 0, pageSize);
                errorTime += offlineImage.writeData(fragmentBinData);
            }



            if (errorTime > 0)
                LOG("镜像打入失败.");
            else
                LOG("镜像已成功打入脱机编程器.");
        }

        /// <summary>
        /// Erases one slot after checking that it holds an image. imageNum in the argument selects
        /// the slot; the argument's other fields only size the read buffer.
        /// </summary>
        private void eraseOfflineImage(object imageHeadTarget)
        {
            //初始化头结构体

            ImageHead imageHead = (ImageHead)imageHeadTarget;
            // The struct's serialized size fixes how many bytes are requested.
            byte[] imageHeadBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            int errorTimes = 0;
            //读信息
            usbCmd.cmd = (UInt32)OfflineProgrammerUsbInterface.UsbCmdAllowed.Usb_cmd_read_image_head;


            usbCmd.transLength = Convert.ToUInt32(imageHeadBin.Length);
            usbCmd.address = imageHead.imageNum;
            errorTimes += offlineImage.writeCmd(usbCmd);

            errorTimes += offlineImage.readData(imageHeadBin);

            // Replaces the argument's copy with the head as stored on the programmer.
            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHeadBin, imageHead.GetType());



            // imageTimes 0 is taken to mean an empty slot, the same test readOfflineImage uses,
            // and the erase command is then skipped.
            if (imageHead.imageTimes != 0)
            {
                usbCmd.cmd = (UInt32)OfflineProgrammerUsbInterface.UsbCmdAllowed.Usb_cmd_erase_image;
                usbCmd.address = imageHead.imageNum;
                errorTimes += offlineImage.writeCmd(usbCmd);
                // errorTimes also counts any failure of the preceding head read.
                if (errorTimes > 0)
                    LOG("镜像" + imageHead.imageNum + "删除失败.");
                else
                    LOG("镜像" + imageHead.imageNum + "已删除.");
            }
            else
                LOG("镜像" + imageHead.imageNum + "不存在.");
        }

        /// <summary>
        /// Runs on the thread started by buttonEraseAllImage_Click and visits slots 0 to 99, the
        /// same range as the image number combo. Each slot is checked and erased on its own, so a
        /// failure in one does not stop the rest.
        /// </summary>
        private void eraseAllImage()
        {
            for (uint i = 0; i < 100; i++)
            {
                ImageHead imageHead = new ImageHead();
                imageHead.imageNum = i;
                eraseOfflineImage(imageHead);

            }
        }

        /// <summary>
        /// Reads a slot's head and prints it only if the password box matches the stored password
        /// and imageTimes is non-zero.
        /// </summary>
        private void readOfflineImage(object imageHeadTarget)
        {

            int errorTimes = 0;

            ImageHead imageHead = (ImageHead)imageHeadTarget;
            byte[] bin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);


            usbCmd.cmd = (UInt32)OfflineProgrammerUsbInterface.UsbCmdAllowed.
                Usb_cmd_read_image_head;
            usbCmd.transLength = Convert.ToUInt32(bin.Length);
            usbCmd.address = imageHead.imageNum;
            // Plain assignment rather than += starts the error count for this read.
            errorTimes = offlineImage.writeCmd(usbCmd);



            errorTimes += offlineImage.readData(bin);

            if (errorTimes > 0)
            {
                LOG("镜像读取失败.");
                return;
            }

            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, imageHead.GetType());

            try
            {

                // A password box that does not parse, a wrong password and an empty slot all end
                // in the catch, so all three produce the same "not found" line.
                if (Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword && imageHead.imageTimes != 0)
                {

                    LOG(imageHeadInf(imageHead));
                    LOG("镜像读取完成");

                }
                else
                    throw new Exception();


            }
            catch
            {


                LOG("此镜像位没发现镜像");
            }

        }



        /// <summary>
        /// Runs the whole write synchronously on the UI thread, and refuses to start while
        /// commonThread is alive, that is, while erase-all runs.
        /// </summary>
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            writeOfflineImage();
        }

        /// <summary>
        /// Erases the slot shown in the image number combo, also on the UI thread.
        /// </summary>
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            eraseOfflineImage(imageHead);
        }

        /// <summary>
        /// Starts erase-all on a new thread only when the previous commonThread has stopped. While
        /// it is still Unstarted, before controlLoader runs, a click does nothing.
        /// </summary>
        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            if (commonThread.ThreadState == System.Threading.ThreadState.Stopped)
            {

                // The new thread replaces commonThread, so the IsAlive checks in the other buttons
                // hold them off until all 100 slots are done.
                commonThread = new Thread(eraseAllImage);
                commonThread.Start();
            }
        }

        /// <summary>
        /// Reads the chosen slot synchronously, with the password check done in readOfflineImage.
        /// </summary>
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage((object)imageHead);
        }
    }
}
