using System;
using System.IO;
using System.Management;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Core.FileSystem
{
    
    public sealed class Shares
    {

        private Shares()
        {
        }

        public static bool Create(string Directory, string Share_Name, string Share_Description, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            bool ret = true;

            try
            {



                if (Exists(Share_Name, ref Error_Message))
                {


                    throw new Exception("A share with that name already exists.");

                }



                if (My.MyProject.Computer.FileSystem.DirectoryExists(Directory))
                {

                    ManagementClass userClass = default;
                    ManagementBaseObject newShare;
                    ManagementBaseObject result;

                    int Return_Code = 0;

                    userClass = new ManagementClass("Win32_Share");

                    newShare = userClass.GetMethodParameters("Create");
                    newShare["Description"] = Share_Description;
                    newShare["Name"] = Share_Name;
                    newShare["Path"] = Directory.TrimEnd(new char[1] { '\\' });
                    newShare["Type"] = 0x0;
                    // 0x0 is a disk drive share

                    result = userClass.InvokeMethod("Create", newShare, null);
                    Return_Code = Conversions.ToInteger(result.Properties["ReturnValue"].Value);
                    switch (Return_Code)
                    {
                        case 0:
                            {


                                ret = true;

                                break;
                            }

                        case 2:
                            {

                                throw new Exception("Unable to Share Directory: Access Denied. You do not have sufficient account privileges on the machine to create shares directly. To rectify this, run the program as an Administrator.");


                            }

                        case 8:
                            {


                                throw new Exception("Unable to Share Directory: Unknown Failure.");

                            }

                        case 9:
                            {

                                throw new Exception("Unable to Share Directory: Invalid Name.");

                            }

                        case 10:
                            {


                                throw new Exception("Unable to Share Directory: Invalid Level.");

                            }

                        case 21:
                            {


                                throw new Exception("Unable to Share Directory: Invalid Parameter.");

                            }

                        case 22:
                            {

                                throw new Exception("Unable to Share Directory: Duplicate Share.");

                            }

                        case 23:
                            {

                                throw new Exception("Unable to Share Directory: Redirected Path.");

                            }

                        case 24:
                            {


                                throw new Exception("Unable to Share Directory: Unknown Device or Directory.");

                            }

                        case 25:
                            {

                                throw new Exception("Unable to Share Directory: Net Name Not Found.");

                            }


                        default:
                            {



                                throw new Exception("Unable to Share Directory: Cause Unknown. Error Code was == " + Return_Code.ToString());
                            }

                    }


                    result.Dispose();
                    userClass.Dispose();
                    result = null;
                    userClass = null;

                }
                else
                {

                    throw new Exception("Unable to Share Directory. Directory does not exist!");


                }




            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                Error_Message = ex.Message;
                ret = false;
                ProjectData.ClearProjectError();

            }



            return ret;
        }

        public static bool Delete(string Share_Name, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            bool ret = true;



            ManagementObject share;
            ManagementBaseObject result;

            int Return_Code = 0;





            try
            {

                if ((!Exists(Share_Name, ref Error_Message)))
                {


                    throw new Exception("A share with that name does not exist.");
                }


                string Lookup_Error_Message = "";
                share = Return_WMI_Object(Share_Name, ref Lookup_Error_Message);
                result = share.InvokeMethod("Delete", null, null);


                Return_Code = Conversions.ToInteger(result.Properties["ReturnValue"].Value);
                switch (Return_Code)
                {
                    case 0:
                        {


                            ret = true;

                            break;
                        }

                    case 2:
                        {

                            throw new Exception("Unable to Share Directory: Access Denied. You do not have sufficient account privileges on the machine to delete shares directly. To rectify this, run the program as an Administrator.");


                        }

                    case 8:
                        {


                            throw new Exception("Unable to Share Directory: Unknown Failure.");

                        }

                    case 9:
                        {

                            throw new Exception("Unable to Share Directory: Invalid Name.");

                        }

                    case 10:
                        {


                            throw new Exception("Unable to Share Directory: Invalid Level.");

                        }

                    case 21:
                        {


                            throw new Exception("Unable to Share Directory: Invalid Parameter.");

                        }

                    case 22:
                        {

                            throw new Exception("Unable to Share Directory: Duplicate Share.");

                        }

                    case 23:
                        {

                            throw new Exception("Unable to Share Directory: Redirected Path.");

                        }

                    case 24:
                        {


                            throw new Exception("Unable to Share Directory: Unknown Device or Directory.");

                        }

                    case 25:
                        {

                            throw new Exception("Unable to Share Directory: Net Name Not Found.");

                        }


                    default:
                        {



                            throw new Exception("Unable to Share Directory: Cause Unknown. Error Code was == " + Return_Code.ToString());
                        }

                }



                result.Dispose();
                share.Dispose();
                result = null;
                share = null;




            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                Error_Message = ex.Message;
                ret = false;
                ProjectData.ClearProjectError();

            }



            return ret;
        }


        public static bool Exists(string Share_Name, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            bool ret = false;

            try
            {


                ManagementClass userClass = new ManagementClass("Win32_Share");

                foreach (ManagementObject Share in userClass.GetInstances())
                {
                    // Interrogate Share As Needed

                    if (Operators.CompareString(Share.Properties["Name"].Value.ToString(), Share_Name, false) == 0)
                    {

                        ret = true;
                        break;
                    }
                }

                userClass.Dispose();
                userClass = null;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                Error_Message = ex.Message;
                ret = false;
                ProjectData.ClearProjectError();
            }







            return ret;

        }




        private static ManagementObject Return_WMI_Object(string Share_Name, [Optional, DefaultParameterValue("")] ref string Error_Message)
        {
            ManagementObject ret = null;






            try
            {


                ManagementClass userClass = new ManagementClass("Win32_Share");

                foreach (ManagementObject Share in userClass.GetInstances())
                {
                    // Interrogate Share As Needed

                    ret = Share;

                    if (Operators.CompareString(Share.Properties["Name"].Value.ToString(), Share_Name, false) == 0)
                    {

                        break;
                    }
                }

                userClass.Dispose();
                userClass = null;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                Error_Message = ex.Message;
                ret = null;
                ProjectData.ClearProjectError();
            }







            return ret;

        }



    }

}
