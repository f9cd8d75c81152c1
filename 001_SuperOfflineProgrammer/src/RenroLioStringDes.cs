/*
 * Static shortcuts over DESEncryptor. Each call builds a new instance, sets the input and the key,
 * runs one operation and returns OutString. Overloads without a key use the built-in key string,
 * and the bool overload encrypts the text form "True" or "False". DESEncryptor keeps errors in
 * NoteMessage, so a failed call returns null here instead of throwing.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace SuperOfflineProgrammer
{
    public class RenroLioStringDes
    {
        /// <summary>
        /// The key needs at least 8 characters, and only the first 8 are used. Keys that differ
        /// only after the eighth character therefore give the same ciphertext.
        /// </summary>
        public static string DesEncrypt(string text,string key)
        {
            DESEncryptor DesEncryptorString = new DESEncryptor();
            DesEncryptorString.InputString = text;
            DesEncryptorString.EncryptKey = key;
            DesEncryptorString.DesEncrypt();
            return DesEncryptorString.OutString;
        }
        public static string DesEncrypt(string text)
        {
            string key = "CHANGEME";
            DESEncryptor DesEncryptorString = new DESEncryptor();
            DesEncryptorString.InputString = text;
            DesEncryptorString.EncryptKey = key;
            DesEncryptorString.DesEncrypt();
            return DesEncryptorString.OutString;
        }
        public static string DesEncrypt(bool text)
        {
            string key = "CHANGEME";
            DESEncryptor DesEncryptorString = new DESEncryptor();
            DesEncryptorString.InputString = text.ToString();
            DesEncryptorString.EncryptKey = key;
            DesEncryptorString.DesEncrypt();
            return DesEncryptorString.OutString;
        }
        /// <summary>
        /// Decryption succeeds only with the same first 8 key characters that were used to encrypt.
        /// Otherwise the result is null.
        /// </summary>
        public static string DesDecrypt(string text, string key)
        {
            DESEncryptor DesEncryptorString = new DESEncryptor();
            DesEncryptorString.InputString = text;
            DesEncryptorString.DecryptKey = key;
            DesEncryptorString.DesDecrypt();
            return DesEncryptorString.OutString;
        }
        public static string DesDecrypt(string text)
        {
            string key = "CHANGEME";
            DESEncryptor DesEncryptorString = new DESEncryptor();
            DesEncryptorString.InputString = text;
            DesEncryptorString.DecryptKey = key;
            DesEncryptorString.DesDecrypt();
            return DesEncryptorString.OutString;
        }
       
    }
}
