/*
 * Turns a string into DES-encrypted Base64 text and back with one fixed 8-byte key and IV held in
 * static fields, so text that EncryptDES produced decrypts with DecryptDES; the string's UTF-8
 * bytes are what get encrypted.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Crypto
{
    /// <summary>
    /// 字符串加解密（DES，Base64 文本）
    /// </summary>
    static class StrEnc
    {
        //密钥
        private static readonly byte[] key = Encoding.ASCII.GetBytes("RcgCard8");
        //向量
        private static readonly byte[] iv = Encoding.ASCII.GetBytes("CardRcg8");

        /// <summary>
        /// 加密
        /// </summary>
        public static string EncryptDES(string str)
        {
            using (DES des = DES.Create())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, iv), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(str);
                    cs.Write(data, 0, data.Length);
                }
                // The CryptoStream must be disposed before ToArray, because disposing writes the
                // final padded block; reading ms inside the inner using would lose it.
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        public static string DecryptDES(string str)
        {
            using (DES des = DES.Create())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(key, iv), CryptoStreamMode.Write))
                {
                    // Text that is not valid Base64 throws FormatException here, before any
                    // decryption starts.
                    byte[] data = Convert.FromBase64String(str);
                    cs.Write(data, 0, data.Length);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
