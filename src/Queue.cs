using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace Core.Launcher
{
    public sealed class Queue
    {

        private Queue()
        {
        }

        private static DataTable Create_Structure()
        {


            //Creates a DataTable structure to be used by other parts of the class


            var ds = new DataSet("Queue");
            var ret = new DataTable("Entry");



            try
            {


                Core.Data.Structures.Add_Data_Column(ref ret, "Execute_Type", Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref ret, "File_Name", Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref ret, "Name", Data.Structures.Data_Column_Type.Is_String);
                Core.Data.Structures.Add_Data_Column(ref ret, "Description", Data.Structures.Data_Column_Type.Is_String);


                ds.Tables.Add(ret);




            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                ret = null;
                ProjectData.ClearProjectError();

            }

            return ret;


        }


        
        public static DataTable Refresh()
        {


            DataTable ret = Create_Structure();






            try
            {






                // Get Loaders

                foreach (string currentFileName in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader))
                {




                    string FileName = currentFileName;
                    var T_File = Loader.File.Read_File(FileName);
                    //Show if visible and active
                    if (T_File.Header.Visible_To_Launcher & T_File.Header.Active)
                    {

                        ret.Rows.Add(New_Entry(ret, "Job", FileName, T_File.Header.Name, T_File.Header.Description));
                    }

                }








                //Get Batches

                foreach (string currentFileName1 in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch))
                {




                    string FileName = currentFileName1;
                    var T_File = Batch.File.Read_File(FileName);
                    //Show if visible and active
                    if (T_File.Header.Visible_To_Launcher & T_File.Header.Active)
                    {

                        ret.Rows.Add(New_Entry(ret, "Batch", FileName, T_File.Header.Name, T_File.Header.Description));
                    }

                }



                ret.AcceptChanges();



            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                ret = null;
                ProjectData.ClearProjectError();
            }



            return ret;


        }


        
        public static DataRow New_Entry(DataTable Current_Data, string Execute_Type, string File_Name, string Name, string Description)
        {


            DataRow ret = Current_Data.NewRow();
            ret["Execute_Type"] = Execute_Type;
            ret["File_Name"] = File_Name;
            ret["Name"] = Name;
            ret["Description"] = Description;



            return ret;
        }
    }
}
