// Stand-in for QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential of the e-invoicing vendor's
// library: a plain reversible encoding (Base64 of the UTF-8 bytes), not encryption.
using System;
using System.Text;

namespace QuanoTec.FE.CoreLibrary.Encryption
{
    public static class CryptoCredential
    {
        public static string EncryptUsername(string username)
        {
            return Encode(username);
        }

        public static string EncryptPassword(string password)
        {
            return Encode(password);
        }

        public static string DecryptUsername(string username)
        {
            return Decode(username);
        }

        public static string DecryptPassword(string password)
        {
            return Decode(password);
        }

        private static string Encode(string text)
        {
            return text == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        private static string Decode(string text)
        {
            return text == null ? null : Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }
    }
}
