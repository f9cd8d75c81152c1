/*
 * Encrypts and decrypts strings with DES, using an 8-character key and a fixed IV under the
 * provider's default CBC mode and PKCS7 padding. The caller sets InputString and a key, calls
 * DesEncrypt or DesDecrypt, then reads OutString. Encryption turns UTF-8 text into Base64, and
 * decryption reverses it. Errors inside the try are not thrown: their message goes to NoteMessage,
 * and OutString keeps its previous value.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;
namespace SuperOfflineProgrammer
{
    public class DESEncryptor
    {
        private string inputString;
        private string outString;

        public string InputString
        {
            get { return this.inputString; }
            set { this.inputString = value; }
        }

        public string OutString
        {
            get { return this.outString; }
            set { this.outString = value; }
        }
        /// <summary>
        /// Only the first 8 characters are used. A key shorter than 8 characters makes Substring
        /// throw, and that error ends up in NoteMessage.
        /// </summary>
        private string encryptKey = "abcdefgh";
        public string EncryptKey
        {
            get { return this.encryptKey; }
            set { encryptKey = value; }
        }

        private string decryptKey = "abcdefgh";
        public string DecryptKey
        {
            get { return this.decryptKey; }
            set { decryptKey = value; }
        }

        private string noteMessage;
        public string NoteMessage
        {
            get { return this.noteMessage; }
            set { this.noteMessage = value; }
        }

        public DESEncryptor()
        {

        }

        public void DesEncrypt()
        {
            byte[] byKey = null;
            // Both methods use this same IV, so ciphertext from DesEncrypt decrypts only with this
            // IV and the same key.
            byte[] Iv = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };

            try
            {

                // Eight characters give 8 key bytes only when every character is single-byte in
                // UTF-8. Any other length is rejected when the encryptor is created, and the error
                // ends up in NoteMessage.
                byKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0,8));
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                byte[] inputByteArray = Encoding.UTF8.GetBytes(this.inputString);

                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(byKey, Iv), CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock writes the padded last block. Without it, ms would lack the
                // final block and the Base64 output would be cut short.
                cs.FlushFinalBlock();

                this.outString = Convert.ToBase64String(ms.ToArray());
            }
            catch (System.Exception ex)
            {
                noteMessage = ex.Message;
            }

        }

        public void DesDecrypt()
        {
            byte[] byKey = null;
            byte[] Iv = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };
            // This array is replaced by FromBase64String below. A null InputString throws here,
            // before the try, so that exception reaches the caller instead of NoteMessage.
            byte[] inputByteArray = new byte[this.inputString.Length];

            try
            {

                byKey = Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                // Input must be Base64 text made by DesEncrypt. Bad Base64, or a key that does not
                // match, normally fails here or at the padding check in FlushFinalBlock, and only
                // NoteMessage is set.
                inputByteArray = Convert.FromBase64String(this.inputString);

                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(byKey, Iv), CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();

                System.Text.Encoding encoding = new System.Text.UTF8Encoding();
                this.outString = encoding.GetString(ms.ToArray());
            }
            catch (System.Exception ex)
            {
                this.noteMessage = ex.Message;
            }
        }

    }
}
