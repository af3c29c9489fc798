/*
 * Encrypts a file with DES into a sibling file whose name has ".enc" added, and decrypts such a
 * file back, each from a text key. Both directions build the DES key and IV from the same UTF-8
 * key bytes through ResizeBytesArray. A file therefore decrypts only with the key string that
 * encrypted it. Each call works on whole files and leaves the input file in place.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WebBrowser
{
    public class Encrypt
    {
        // 暗号化
        public static void EncryptFile(string fileName, string key)
        { 
            FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);

            // The whole file is read into one buffer, so memory use grows with the file size.
            byte[] bytData = new byte[fs.Length];
            fs.Read(bytData, 0, bytData.Length);
            fs.Close();

            DESCryptoServiceProvider desProvider = new DESCryptoServiceProvider();
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            // DES uses 8 bytes for both the key and the IV. Both are resized from the same bytes,
            // so they come out identical for a given key string.
            desProvider.Key = ResizeBytesArray(keyBytes, desProvider.Key.Length);
            desProvider.IV = ResizeBytesArray(keyBytes, desProvider.IV.Length);

            // FileMode.Create replaces any existing file with this name.
            string newFileName = fileName + ".enc";
            FileStream encStream = new FileStream(newFileName, FileMode.Create, FileAccess.Write);
            try
            {
                ICryptoTransform transform = desProvider.CreateEncryptor();
                CryptoStream encryptStream = new CryptoStream(encStream, transform, CryptoStreamMode.Write);
                encryptStream.Write(bytData, 0, bytData.Length);
                // Closing the CryptoStream writes the final padded block. Without the close, the
                // last partial block would be missing from the file.
                encryptStream.Close();
            }
            finally
            {
                // A failed write still releases the file.
                encStream.Close();
            }
        }

        // 複合化
        public static void DecryptFile(string fileName, string key)
        {
            DESCryptoServiceProvider desProvider = new DESCryptoServiceProvider();
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            desProvider.Key = ResizeBytesArray(keyBytes, desProvider.Key.Length);
            desProvider.IV = ResizeBytesArray(keyBytes, desProvider.IV.Length);

            FileStream encStream = null;
            CryptoStream decryptStream = null;
            FileStream outStream = null;
            try
            {
                encStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                ICryptoTransform transform = desProvider.CreateDecryptor();
                decryptStream = new CryptoStream(encStream, transform, CryptoStreamMode.Read);

                string newFileName;
                // The check ignores case. "a\\lsite.ini.ENC" becomes "a\\lsite.ini", while
                // "data.bin" becomes "data.bin.dec". An existing file at the target is
                // overwritten.
                if (fileName.ToLower().EndsWith(".enc"))
                {
                    newFileName = fileName.Substring(0, fileName.Length - 4);
                }
                else
                {
                    newFileName = fileName + ".dec";
                }

                // The bytes are written as they come, so any file reads back unchanged. A wrong
                // key or a read error reaches the caller.
                outStream = new FileStream(newFileName, FileMode.Create, FileAccess.Write);
                decryptStream.CopyTo(outStream);
            }
            finally
            {
                // Each close is guarded separately, so one failure does not skip the others. A
                // stream that is still null because an earlier step threw raises
                // NullReferenceException here, and that exception is swallowed.
                try
                {
                    outStream.Close();
                }
                catch (Exception)
                {
                }
                try
                {
                    decryptStream.Close();
                }
                catch (Exception)
                {
                }
                try
                {
                    encStream.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        // バイト配列をリサイズ
        private static byte[] ResizeBytesArray(byte[] bytes, int newSize)
        {
            // Shorter input is copied and the rest stays zero; longer input is folded in with XOR,
            // wrapping around. Example: 10 bytes into 8 gives newBytes[0] = b0^b8 and newBytes[1]
            // = b1^b9, while b2 to b7 are copied as they are.
            byte[] newBytes = new byte[newSize];
            if (bytes.Length <= newSize)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    newBytes[i] = bytes[i];
                }
            }
            else
            {
                int j = 0;
                for (int i = 0; i < bytes.Length; i++)
                {
                    newBytes[j++] ^= bytes[i];
                    if (j >= newBytes.Length)
                    {
                        j = 0;
                    }
                }
            }
            return newBytes;
        }
    }
}
