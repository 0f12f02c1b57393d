using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using Microsoft.VisualBasic;

namespace Core.Data
{
    // Encrypt/Decrypt Data stored in files with a key set.
    public class Cryptography
    {
        public static string Encrypt(string Private_Key, string Public_Key, string Config_Data)
        {
            string sEncrypted = "";
            try
            {
                if (Config_Data.Length > 92160)
                {
                    sEncrypted = "Error. Data String too large. Keep within 90Kb.";
                    return sEncrypted;
                }

                byte[] key;
                byte[] iv;
                key = Get_Key_Or_IV(Private_Key);
                iv = Get_Key_Or_IV(Public_Key);
                byte[] byKey = new byte[Config_Data.Length + 1];
                ASCIIEncoding Utfconvertor = new ASCIIEncoding();
                Utfconvertor.GetBytes(Config_Data, 0, Config_Data.Length, byKey, 0);

                DESCryptoServiceProvider cryptic = new DESCryptoServiceProvider();
                ICryptoTransform encrypt = cryptic.CreateEncryptor(key, iv);

                MemoryStream ms = new MemoryStream(byKey);
                CryptoStream cs = new CryptoStream(ms, encrypt, CryptoStreamMode.Read);
                MemoryStream p = new MemoryStream();
                byte[] encoded = new byte[1025];
                int pos = cs.Read(encoded, 0, 1024);

                while (pos > 0)
                {
                    if (pos > 0)
                        p.Write(encoded, 0, pos);
                    pos = cs.Read(encoded, 0, 1024);
                }

                if (p.Length > 0)
                    sEncrypted = Convert.ToBase64String(p.GetBuffer(), 0, (int)p.Length);
            }
            catch (Exception ex)
            {
                sEncrypted = "Error. " + ex.Message;
            }
            return sEncrypted;
        }

        public static string Decrypt(string Private_Key, string Public_Key, string Config_Data)
        {
            string sDecrypted = "";
            ASCIIEncoding Utfconvertor;
            byte[] incoming;
            CryptoStream decrypt;
            byte[] encoded;
            int validBytes;
            DESCryptoServiceProvider cryptic;
            ICryptoTransform encrypt;
            int p;
            int length;
            byte[] key;
            byte[] iv;

            try
            {
                key = Get_Key_Or_IV(Private_Key);
                iv = Get_Key_Or_IV(Public_Key);

                validBytes = 0;

                cryptic = new DESCryptoServiceProvider();
                encrypt = cryptic.CreateDecryptor(key, iv);

                MemoryStream ms = new MemoryStream();

                ms.SetLength(256);
                ms.Position = 0;
                decrypt = new CryptoStream(ms, encrypt, CryptoStreamMode.Write);

                incoming = System.Convert.FromBase64CharArray(Config_Data.ToCharArray(), 0, Config_Data.Length);

                p = 0;
                length = Config_Data.Length;

                for (p = 0; p <= incoming.Length - 1; p++)
                {
                    decrypt.WriteByte(incoming[p]);
                }
                decrypt.Close();
                encoded = ms.ToArray();

                validBytes = 0;

                for (p = 0; p <= encoded.Length - 1; p++)
                {
                    if (encoded[p] <= 0)
                        break;
                    validBytes++;
                }

                Utfconvertor = new ASCIIEncoding();
                sDecrypted = Utfconvertor.GetString(encoded, 0, validBytes);
            }
            catch (Exception ex)
            {
                sDecrypted = "Error. " + ex.Message;
            }
            return sDecrypted;
        }

        private static byte[] Get_Key_Or_IV(string Base_Key)
        {
            byte[] returning = new byte[8];
            byte[] bytes;
            ASCIIEncoding Utfconvertor;

            // Create key(s) for encryption.
            bytes = new byte[Base_Key.Length + 1];
            Utfconvertor = new ASCIIEncoding();
            Utfconvertor.GetBytes(Base_Key, 0, Base_Key.Length, bytes, 0);
            SHA1CryptoServiceProvider s = new SHA1CryptoServiceProvider();
            byte[] hash = s.ComputeHash(bytes);

            int x = 0;
            do
            {
                returning[x] = hash[x];
                x += 1;
            }
            while (x <= 7);

            Utfconvertor = null;
            return returning;
        }

        private Cryptography()
        {
        }
    }
}
