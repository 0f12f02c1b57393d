namespace Core.FileSystem
{
    using System;
    using System.IO;

    public sealed class BinaryFile
    {

        public static bool Write(string fullFileName, byte[] byteData)
        {

            fullFileName = fullFileName.Replace("/", "-");

            FileStream objStream = new FileStream(fullFileName, FileMode.Create);
            objStream.Write(byteData, 0, byteData.Length);
            objStream.Close();

            objStream = null;
            return true;
        }

        private BinaryFile()
        {
        }

    }
}
