using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace Core.FileSystem
{
    public sealed class TextFile
    {

        private TextFile()
        {
        }

        
        public static bool Write(string fullFileName, string l_DocData)
        {
            bool ret = false;

            try
            {

                fullFileName = fullFileName.Replace("/", "-");



                TextWriter W = global::System.IO.File.CreateText(fullFileName);
                l_DocData = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetBytes(l_DocData));
                W.Write(l_DocData);
                W.Close();
                W = null;

                return true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;
                ret = false;
                ProjectData.ClearProjectError();

            }

            return ret;
        }

        
        public static string Read(string fullFileName)
        {
            string ret = "";

            try
            {



                if (global::System.IO.File.Exists(fullFileName))
                {


                    fullFileName = fullFileName.Replace("/", @"\");


                    TextReader T = global::System.IO.File.OpenText(fullFileName);
                    ret = T.ReadToEnd();
                    T.Close();
                    T = null;

                    ret = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetBytes(ret));



                }
                else
                {


                    ret = "";
                }


            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                ret = "ERROR: " + ex.Message;
                ProjectData.ClearProjectError();

            }

            return ret;
        }



    }

}
