using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace Core.FileSystem
{
    public sealed class Directory
    {

        private Directory()
        {
        }

        
        public static bool Is_Network_Share(string Path_To_Check)
        {
            bool ret = false;

            try
            {

                ret = Path_To_Check.StartsWith(@"\\");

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

        
        public static bool Hide_Directory(string Directory)
        {
            bool ret = true;

            try
            {

                DirectoryInfo d = new DirectoryInfo(Directory);
                d.Attributes = FileAttributes.Hidden | FileAttributes.Directory;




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

        
        public static string[] Return_Child_Directories(string SourceFolder)
        {
            string[] ret = null;

            if (Directory.Exists(SourceFolder) & Directories_Exist(SourceFolder))
            {


                ret = System.IO.Directory.GetDirectories(SourceFolder);
            }
            else
            {

                ret = new string[1] { "" };
            }


            return ret;
        }

        
        public static string[] Return_File_Names(string SourceFolder, string filter = "*.*")
        {
            string[] ret = null;

            if (Directory.Exists(SourceFolder))
            {


                ret = System.IO.Directory.GetFiles(SourceFolder, filter);
            }
            else
            {

                ret = new string[1] { "" };
            }


            return ret;

        }

        
        public static bool Rename(string Directory_Name_With_Path, string New_Directory_Name_Without_Path)
        {
            bool ret = true;

            try
            {

                My.MyProject.Computer.FileSystem.RenameDirectory(Directory_Name_With_Path, New_Directory_Name_Without_Path);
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

        
        public static bool Copy_Files(string SourceFolder, string DestinationFolder, string filter = "*.*")
        {
            bool ret = true;

            string sourcefile = "";
            string[] F = null;

            try
            {


                if ((Directory.Exists(SourceFolder) & (Files_Exist(SourceFolder))))
                {

                    if (!Directory.Exists(DestinationFolder))
                    {

                        Create(DestinationFolder);
                    }


                    F = System.IO.Directory.GetFiles(SourceFolder, filter);

                    foreach (string currentF in F)
                    {



                        sourcefile = currentF;
                        Core.FileSystem.File.Copy(sourcefile, Path.Combine(Ensure_Trailing_Slash(DestinationFolder), Path.GetFileName(sourcefile)));

                    }


                    ret = true;

                }
                else
                {
                    ret = false;
                }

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

        
        public static bool Exists(string path)
        {
            return System.IO.Directory.Exists(path);
        }

        
        public static void Create(string path)
        {
            if (!System.IO.Directory.Exists(path))
            {

                System.IO.Directory.CreateDirectory(path);
            }
        }

        
        public static void Delete(string path)
        {
            if (System.IO.Directory.Exists(path))
            {


                try
                {


                    System.IO.Directory.Delete(path, true);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception exc = ex;

                    System.IO.Directory.Delete(path, true);
                    ProjectData.ClearProjectError();


                }




            }

        }

        
        public static void Delete_Subdirectories(string path)
        {
            if (System.IO.Directory.Exists(path))
            {


                string[] SubDirectories = System.IO.Directory.GetDirectories(path);

                foreach (string currentSubDirectory in SubDirectories)
                {


                    try
                    {

                        System.IO.Directory.Delete(currentSubDirectory, true);

                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception exc = ex;

                        System.IO.Directory.Delete(currentSubDirectory, true);
                        ProjectData.ClearProjectError();



                    }



                }




            }

        }

        
        public static void Delete_Files(string path)
        {
            if (System.IO.Directory.Exists(path))
            {


                string[] Files = System.IO.Directory.GetFiles(path);

                foreach (string currentFile in Files)
                {

                    Core.FileSystem.File.Delete(currentFile);

                }

            }

        }

        
        public static bool Files_Exist(string path, string filter = "*.*")
        {
            bool ret = true;

            try
            {


                if (System.IO.Directory.GetFiles(path, filter).Length > 0)
                {



                    ret = true;
                }
                else
                {
                    ret = false;
                }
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

        
        public static bool Directories_Exist(string path)
        {
            bool ret = true;


            try
            {


                if (System.IO.Directory.GetDirectories(path).Length > 0)
                {




                    ret = true;
                }
                else
                {
                    ret = false;
                }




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

        
        public static int Files_Count(string path, string filter = "*.*")
        {
            int ret = 0;


            try
            {




                ret = System.IO.Directory.GetFiles(path, filter).Length;


            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                ret = 0;
                ProjectData.ClearProjectError();
            }

            return ret;
        }

        
        public static string Ensure_Trailing_Slash(string Path)
        {
            if ((Path.Length > 0) && Operators.CompareString(Path.Substring(Path.Length - 1, 1), System.IO.Path.DirectorySeparatorChar.ToString(), false) != 0)
            {
                Path += System.IO.Path.DirectorySeparatorChar;
            }

            return Path;
        }

        
        public static bool Delete_Empty_Directories(string Path_To_Examine, bool Poll_First_Level_Child_Directories)
        {
            bool ret = true;

            string[] Directories = null;
            string Directory = "";
            string[] Child_Directories = null;
            string Child_Directory = "";

            try
            {
                Directories = Return_Child_Directories(Path_To_Examine);

                foreach (string currentDirectory in Directories)
                {



                    Directory = currentDirectory;

                    if (Poll_First_Level_Child_Directories)
                    {

                        Child_Directories = Return_Child_Directories(Directory);
                        foreach (string currentChild_Directory in Child_Directories)
                        {


                            Child_Directory = currentChild_Directory;
                            if ((Files_Exist(Child_Directory, "*.*") == false) & (Directories_Exist(Child_Directory) == false))
                            {

                                Delete(Child_Directory);
                            }
                        }
                    }

                    if ((Files_Exist(Directory, "*.*") == false) & (Directories_Exist(Directory) == false))
                    {


                        Delete(Directory);

                    }

                }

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



    }

}
