namespace Core.Common
{
    public sealed class Licensing
    {
        private const string Key_Code_Product_Private = "00000000-0000-0000-0000-000000000000";
        private const string Key_Code_Product_Public = "11111111-1111-1111-1111-111111111111";

        public enum Licensed_State : byte
        {
            Trial_Mode_Expired,
            Trial_Mode,
            License_Error,
            License_OK
        }
        private Licensing()
        {
        }
        public static int Trial_Days_Remaining()
        {
            var dt_expire = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Configuration.Key_Code_Installed).AddDays(30);
            int days;

            days = System.Convert.ToInt32(System.Math.Round((dt_expire - Microsoft.VisualBasic.DateAndTime.Now).TotalDays));
            if (days < 0)
                days = 0;
            return days;
        }
        public static string Decrypt_Key_Code_Client_Value(string Key_Code_Client_Value)
        {
            if (Key_Code_Client_Value.Trim().Length > 0)
                return Core.Data.Cryptography.Decrypt(Key_Code_Product_Private, Key_Code_Product_Public, Key_Code_Client_Value.Trim()).Trim();
            else
                return "";
        }
        public static string Ecrypt_Key_Code_Client_Value(string Key_Code_Client_Value)
        {
            if (Key_Code_Client_Value.Trim().Length > 0)
                return Core.Data.Cryptography.Encrypt(Key_Code_Product_Private, Key_Code_Product_Public, Key_Code_Client_Value.Trim()).Trim();
            else
                return "";
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        public static Licensed_State Check()
        {
            Licensed_State Licensed_State_;
            string publicKey, info, sMajor;

            Licensed_State_ = Licensed_State.License_Error;

            if (Configuration.Key_Code_Client.Length == 0)
            {
                if (Configuration.Key_Code_Installed.Length == 0)
                    Configuration.Key_Code_Installed = Microsoft.VisualBasic.DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                if (Trial_Days_Remaining() == 0)
                    Licensed_State_ = Licensed_State.Trial_Mode_Expired;
                else
                    Licensed_State_ = Licensed_State.Trial_Mode;
            }
            else
            {
                sMajor = Core.My.MyProject.Application.Info.Version.Major.ToString();
                info = Configuration.Key_Code_Client_Name + Configuration.Key_Code_Client_Contact_Email + sMajor;
                publicKey = Core.Data.Cryptography.Encrypt(Key_Code_Product_Private, Key_Code_Product_Public, info);
                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(publicKey, Configuration.Key_Code_Client, false) == 0)
                    Licensed_State_ = Licensed_State.License_OK;
                else
                    Licensed_State_ = Licensed_State.License_Error;
            }

            return Licensed_State_;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        public static Licensed_State Check_Validity(string Key_Client, string Client_Name, string Client_Contact_Email)
        {
            string publicKeyEncrypt, decrypted;
            Licensed_State retVal = Licensed_State.License_Error;
            var myMajor = Core.My.MyProject.Application.Info.Version.Major.ToString();

            decrypted = Client_Name + Client_Contact_Email + myMajor;
            publicKeyEncrypt = Core.Data.Cryptography.Encrypt(Key_Code_Product_Private, Key_Code_Product_Public, decrypted);
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(publicKeyEncrypt, Key_Client, false) == 0)
                retVal = Licensed_State.License_OK;
            else
                retVal = Licensed_State.License_Error;

            return retVal;
        }
        public static Licensed_State Check_Validity(string Key_Private, string Key_Public, string Key_Client, string Client_Name, string Client_Contact_Email, string Major_Version)
        {
            string publicKeyEncrypt, decrypted;
            Licensed_State retVal = Licensed_State.License_Error;

            decrypted = Client_Name + Client_Contact_Email + Major_Version;
            publicKeyEncrypt = Core.Data.Cryptography.Encrypt(Key_Private, Key_Public, decrypted);
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(publicKeyEncrypt, Key_Client, false) == 0)
                retVal = Licensed_State.License_OK;
            else
                retVal = Licensed_State.License_Error;

            return retVal;
        }
    }
}
