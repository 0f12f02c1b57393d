namespace Core.Data
{
    using System;
    using System.Net;
    using System.IO;
    using System.Data;
    using System.Text;

    public sealed class FTP
    {
        public static bool Save_Text(string Path, string Path_Suffix, string File_Name, string Data)
        {
            bool  Result = true;

            try
            {

                var Split_Path = Path.Split('~');

                string Server = Split_Path[0];
                string Username = Split_Path[1];
                string Password = Split_Path[2];

                if (Path_Suffix.Length > 0)
                {
                    Make_Directory(Server, Path_Suffix, Username, Password);
                }


                string Full_File_Name = (Server + Path_Suffix).Replace("\\", "/") + File_Name;

                FtpWebRequest Destination = (FtpWebRequest)WebRequest.Create(Full_File_Name);

                {
                    var withBlock = Destination;
                    if (Username.Length > 1)
                    {
                        withBlock.Credentials = new NetworkCredential(Username, Password);
                    }
                    withBlock.Method = WebRequestMethods.Ftp.UploadFile;

                    // Copy the contents of the file to the request stream.
                    var bytes = Encoding.Unicode.GetBytes(Data);

                    withBlock.ContentLength = bytes.Length;
                    Stream New_File = withBlock.GetRequestStream();
                    {
                        var withBlock1 = New_File;
                        withBlock1.Write(bytes, 0, bytes.Length);
                        withBlock1.Close();
                    }
                    withBlock.GetResponse().Close();
                }
            }
            catch (Exception ex)
            {
                Result = false;
            }
            return Result;
        }

        private static bool Make_Directory(string Path, string Path_Suffix, string Username, string Password)
        {
            bool Result = true;

            try
            {

                string FTP_Folder = (Path + Path_Suffix).Replace("\\", "/");

                FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(FTP_Folder);

                {
                    var withBlock = Request;
                    if (Username.Length > 0)
                    {
                        withBlock.Credentials = new NetworkCredential(Username, Password);
                    }
                    withBlock.Method = WebRequestMethods.Ftp.MakeDirectory;
                    withBlock.GetResponse();
                }
            }
            catch (Exception ex)
            {
                Result = false;
            }

            return Result;
        }

        private FTP()
        {
        }

    }
}
