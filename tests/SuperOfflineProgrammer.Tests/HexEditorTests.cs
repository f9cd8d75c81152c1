/*
 * Checks that XuanWeiHexFileEditer reads Intel HEX and S19 files into one contiguous buffer. The
 * buffer starts at the address typed in the offset box, and address gaps are filled with the fill
 * box's byte. Text that is not an image must give the content error code, and BinToHex output must
 * read back unchanged through HexFileReader. WriteTemp gives each input its own folder, and
 * OnEditor shows the editor on a form before handing it to the test.
 */
using System.IO;
using System.Windows.Forms;
using PrireZo;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    [Collection("WinForms")]
    public class HexEditorTests
    {
        /// <summary>
        /// Each call makes a new random directory, so tests never share an input file. The file is
        /// always named image plus the extension, so the extension is the only thing that differs
        /// between the HEX and S19 cases.
        /// </summary>
        static string WriteTemp(string ext, string text)
        {
            string dir = Path.Combine(Path.GetTempPath(), "hexedit-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "image" + ext);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Runs the job on an editor shown on a form, so Load has filled the offset and fill boxes.
        /// </summary>
        static void OnEditor(System.Action<XuanWeiHexFileEditer> job)
        {
            // Disposing the form in the using block also disposes the editor it holds, so no
            // editor outlives its job.
            using (Form form = new Form())
            {
                XuanWeiHexFileEditer editor = new XuanWeiHexFileEditer();
                form.Controls.Add(editor);
                form.Show();
                Application.DoEvents();
                job(editor);
                form.Close();
            }
        }

        [Fact]
        public void IntelHexOpensAtOffsetWithGapFilled()
        {
            // The type-04 record sets the upper address to 0x0800, so 01..04 land at
            // 0x08000000-0x08000003 and AA BB at 0x08000008-0x08000009. That leaves four gap bytes
            // at 4..7, which must take the fill byte 0x55.
            string path = WriteTemp(".hex",
                ":020000040800F2\r\n" +
                ":0400000001020304F2\r\n" +
                ":02000800AABB91\r\n" +
                ":00000001FF\r\n");
            OnEditor(editor =>
            {
                // As the pages do: offset and fill come through their boxes.
                editor.textBoxOffset.Text = "08000000";
                editor.textBoxFillData.Text = "55";
                Assert.Equal(0, editor.FileName(path, false));
                Assert.Equal(new byte[] { 1, 2, 3, 4, 0x55, 0x55, 0x55, 0x55, 0xAA, 0xBB }, editor.data);
                Assert.Equal(0x08000000u, editor.dataOffset);
                Assert.Equal(0x55, editor.blankFillData);
                // Worked sum: 1+2+3+4 = 10, plus four fill bytes 4*0x55 = 340, plus 0xAA+0xBB =
                // 357, giving 707, so fill bytes count toward the checksum.
                Assert.Equal((uint)(1 + 2 + 3 + 4 + 4 * 0x55 + 0xAA + 0xBB), editor.checkSum());
            });
        }

        [Fact]
        public void S19OpensAtOffsetWithGapFilled()
        {
            // S1 records carry 16-bit addresses, placing 11 22 33 at 0x0100-0x0102 and 44 at
            // 0x0105. With offset 0x100 and fill 00, the buffer is six bytes with zeros at 0x0103
            // and 0x0104; the S0 and S9 records add no data.
            string path = WriteTemp(".s19",
                "S00600004844521B\r\n" +
                "S106010011223392\r\n" +
                "S104010544B1\r\n" +
                "S9030000FC\r\n");
            OnEditor(editor =>
            {
                editor.textBoxOffset.Text = "00000100";
                editor.textBoxFillData.Text = "00";
                Assert.Equal(0, editor.FileName(path, false));
                Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0, 0, 0x44 }, editor.data);
                Assert.Equal(0x100u, editor.dataOffset);
                Assert.Equal(0, editor.blankFillData);
            });
        }

        [Theory]
        [InlineData(".hex")]
        [InlineData(".s19")]
        public void BadContentGivesContentError(string ext)
        {
            string path = WriteTemp(ext, "this is no firmware image\r\n");
            OnEditor(editor =>
                Assert.Equal((int)HexBoxOpenErrCode.文件内容不正常, editor.FileName(path, false)));
        }

        [Fact]
        public void SavedHexReadsBackToSameBytes()
        {
            // 40 bytes from 0x0800FFF0 cross a 64K boundary, so an extended address record is needed.
            byte[] data = new byte[40];
            for (int i = 0; i < data.Length; i++)
                data[i] = (byte)(i * 7 + 1);
            // Starting at 0x0800FFF0, 40 bytes run to 0x08010017, past 0x08010000. The output must
            // still end with the end-of-file record, and reading it back with the same base and
            // fill must give exactly the 40 bytes.
            string hex = new BinToHex.BinToHex().bin2Hex(data, 0x0800FFF0, true);
            Assert.EndsWith(":00000001FF\r\n", hex);
            Assert.Equal(data, new HexFileReader(hex, 0x0800FFF0, 0xFF).dataByteArray);
        }
    }
}
