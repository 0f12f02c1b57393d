using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace Core.FileSystem
{
    public sealed class File
    {
        private File()
        {
        }

        public static string Protect_File_Name_From_Invalid_Characters(ref string File_Name_To_Check)
        {


            string ret = null;

            string Original_File_Name_To_Check = File_Name_To_Check;

            char[] Invalid_Chars = Path.GetInvalidFileNameChars();
            foreach (char currentBad in Invalid_Chars)
            {


                var badChar = currentBad;
                File_Name_To_Check = File_Name_To_Check.Replace(badChar, ' ');
            }

            if (Operators.CompareString(File_Name_To_Check, Original_File_Name_To_Check, false) != 0)
            {
                // A naughty file, being an invalid, was trapped and replaced by offending chars being substituted by spaces

                ret = "Names must be valid file names. You attempted to use invalid characters in the Name, unsupported by the file system. These were replaced by spaces.";




            }
            else
            {

                ret = "";
            }


            return ret;


        }

        
        public static bool Exists(string fileName)
        {
            bool ret = false;

            try
            {



                FileInfo fI = new FileInfo(fileName);

                ret = fI.Exists;



            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                ret = false;
                ProjectData.ClearProjectError();
            }

            return ret;
        }

        
        public static bool Delete(string fileName)
        {
            if (System.IO.Path.DirectorySeparatorChar == '\\') fileName = fileName.Replace("/", "-");

            if (global::System.IO.File.Exists(fileName))
            {

                global::System.IO.File.Delete(fileName);
                return true;
            }

            return false;
        }

        
        public static void Copy(string sourceFileName, string destinationFileName)
        {
            if (System.IO.Path.DirectorySeparatorChar == '\\') sourceFileName = sourceFileName.Replace("/", "-");
            if (System.IO.Path.DirectorySeparatorChar == '\\') destinationFileName = destinationFileName.Replace("/", "-");







            global::System.IO.File.Copy(sourceFileName, destinationFileName, true);
        }

        
        public static bool Rename(string sourceFileName, string New_File_Name_Without_Path)
        {
            bool ret = true;

            try
            {

                My.MyProject.Computer.FileSystem.RenameFile(sourceFileName, New_File_Name_Without_Path);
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

        
        public static void Move(string sourceFileName, string destinationFileName)
        {
            if (System.IO.Path.DirectorySeparatorChar == '\\') sourceFileName = sourceFileName.Replace("/", "-");
            if (System.IO.Path.DirectorySeparatorChar == '\\') destinationFileName = destinationFileName.Replace("/", "-");



            global::System.IO.File.Move(sourceFileName, destinationFileName);
        }

        
        public static string Name(string fileName)
        {


            FileInfo fI = new FileInfo(fileName);

            string ret = fI.Name;


            if (fI.Extension.Length > 0)
            {
                ret = ret.Replace(fI.Extension, "");
            }

            return ret;


        }

        
        public static string Extension(string fileName)
        {

            string ret = "";

            if (Operators.CompareString(fileName, "", false) != 0)
            {


                FileInfo fI = new FileInfo(fileName);

                ret = fI.Extension;



                return ret;
            }
            else
            {
                return "";
            }


        }

        
        public static string NameAndExtension(string fileName)
        {


            //full.path.to.filename.extension = filename.extension

            FileInfo fI = new FileInfo(fileName);

            string ret = fI.Name;







            return ret;
        }

        
        public static string Return_Filename_Only(string fileNameWithPath, string pathToRemove)
        {
            string ret = fileNameWithPath;

            //removes all of the known path
            ret = ret.Replace(pathToRemove, "");
            // removes the remaining \
            ret = ret.Replace(@"\", "");


            return ret;
        }

        
        public static string Safe_Filename(string fileName)
        {
            string sbomb = fileName;

            foreach (char sBad in Path.GetInvalidFileNameChars())
            {

                sbomb = sbomb.Replace(Conversions.ToString(sBad), "");
            }



            return sbomb;
        }



    }

}
