using System;
using System.Data;
using Core.FileSystem;
using Microsoft.VisualBasic;

namespace Core.Batch
{
  public sealed class File
  {
    public const string Default_Name = "New Batch";

    private File()
    {
    }

    #region --Public Methods-----------------------
    /// <summary>
    /// Uses the queue to grab paths to T-Batch, reads the header portion from each paths file, and adds them to a data table.
    /// </summary>
    /// <returns>DataTable containing metadata about T-Batch files in the queue.</returns>
    public static DataTable Create_Header_Matrix()
    {
      DataTable dt_Headers;
      dt_Headers = Core.Common.File.Create_Structure_Header(false, "");

      DataRow dr;
      string file_name;
      Core.Common.File.Header_Data header;
      int i;
      string[] queue;
      queue = Core.Common.Queue.Get_Files((Core.Common.Enumerators.Product_Code.T_Suite_T_Batch));
      for (i = 0; i <= queue.Length - 1; i++)
      {
        file_name = queue[i];
        header = Core.Batch.File.Read_File(file_name).Header;
        dr = dt_Headers.NewRow();
        Core.Common.File.Save_Header(ref dr, header);
        dt_Headers.Rows.Add(dr);
        header = default(Core.Common.File.Header_Data);
      }

      return dt_Headers;
    }
    #endregion

    #region --Private Methods----------------------
    private static DataSet Create_Structure(bool Read_From_File = false)
    {
      DataSet return_value;
      return_value = new DataSet("File");

      try
      {
        return_value.Tables.Add(Core.Common.File.Create_Structure_Header(Read_From_File, Default_Name));
        return_value.Tables.Add(Create_Structure_Operational(Read_From_File));
        return_value.Tables.Add(Create_Structure_Entry());
      }
      catch (Exception ex)
      {
        return_value = null;
      }

      return return_value;
    }

    private static DataTable Create_Structure_Entry()
    {
      DataTable dt;
      dt = new DataTable("Entry");

      try
      {
        Core.Data.Structures.Add_Data_Column(ref dt, "Order", Core.Data.Structures.Data_Column_Type.Is_Integer, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "File_Type", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Group", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Group_Sub", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Name", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Description", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "File_Name", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Run_When", Core.Data.Structures.Data_Column_Type.Is_String, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Run_Contingent_Upon_Order", Core.Data.Structures.Data_Column_Type.Is_Integer, null);
        Core.Data.Structures.Add_Data_Column(ref dt, "Source_Connection_Type", Core.Data.Structures.Data_Column_Type.Is_Integer, null);
        Core.Data.Structures.Set_Primary_Key(ref dt, "File_Name");
      }
      catch (Exception ex)
      {
        dt = null;
      }

      return dt;
    }
    #endregion

    #region --Public Structures--------------------
    public struct File_For_T_Batch
    {
      public Core.Common.File.Header_Data Header;
      public Operational_Data Operational;
      public DataTable Entries;
    }

    /// <summary>Reads a batch file. If it fails, returns an empty file.</summary>		
    public static File_For_T_Batch Read_File(string File_Name)
    {
      File_For_T_Batch return_value;
      return_value = new File_For_T_Batch();
      try
      {
        DataSet ds;
        ds = Create_Structure(Core.FileSystem.File.Exists(File_Name));

        DataSet current_data;
        current_data = Core.Common.File.Read(ref ds, File_Name);
        if ((!(current_data == null)))
        {
          return_value.Header = Core.Common.File.Read_Header(current_data);
          return_value.Operational = Read_Data_Operational(current_data);
          return_value.Entries = Read_Entries(current_data);
        }
      }
      catch (Exception ex)
      {
        return_value = new File_For_T_Batch();
      }
      return return_value;
    }

    public static bool Save_File(string File_Name, File_For_T_Batch This_File)
    {
      bool return_value = true;
      DataSet current_data;
      try
      {
        current_data = Create_Structure();
        /** Override header if necessary...**/
        if (This_File.Header.Name.Length == 0 | This_File.Entries.Rows.Count == 0)
        {
          This_File.Header.Complete = false;
        }
        else
        {
          This_File.Header.Complete = true;
        }
        /** End: Override header if necessary...**/
        Core.Common.File.Save_Header(ref current_data, This_File.Header);
        Save_Operational(current_data, This_File.Operational);
        Core.Common.File.Save_Entries(ref current_data, This_File.Entries);
        current_data.AcceptChanges();
        return_value = Core.Common.File.Save(ref current_data, File_Name);
      }
      catch (Exception ex)
      {
        return_value = false;
      }
      return return_value;
    }
    #endregion

    #region --Public Methods - Entries-------------
    public static DataTable Read_Entries(DataSet Current_Data)
    {
      DataTable dt;

      dt = Current_Data.Tables["Entry"];
      try
      {
        Core.Data.Structures.Set_Primary_Key(ref dt, "File_Name");
      }
      catch (Exception ex)
      {
        dt = null;
      }
      return dt;
    }

    public struct Entry_Data
    {
      public int Order;
      public string File_Type;
      public string Group;
      public string Group_Sub;
      public string Name;
      public string Description;
      public Core.Data.Connection_Type Source_Connection_Type;
      public string File_Name;
      public string Run_When;
      public int Run_Contingent_Upon_Order;

      public Entry_Data(int l_Order)
      {
        this = new Entry_Data();
        this.Order = l_Order;
        File_Type = "";
        Group = "";
        Group_Sub = "";
        Name = "";
        Description = "";
        this.Source_Connection_Type = Core.Data.Connection_Type.Type_Unknown;
        File_Name = "";
        Run_When = "Always";
        Run_Contingent_Upon_Order = l_Order;
      }

    }

    public static Entry_Data Read_Entry(DataRow dr_Entry)
    {
      Entry_Data return_value;
      return_value = new Entry_Data();

      try
      {
        return_value.Order = Convert.ToInt32(dr_Entry["Order"]);
        return_value.File_Type = dr_Entry["File_Type"].ToString();
        return_value.Group = dr_Entry["Group"].ToString();
        return_value.Group_Sub = dr_Entry["Group_Sub"].ToString();
        return_value.Name = dr_Entry["Name"].ToString();
        return_value.Description = dr_Entry["Description"].ToString();
        return_value.File_Name = dr_Entry["File_Name"].ToString();
        return_value.Run_When = dr_Entry["Run_When"].ToString();
        return_value.Run_Contingent_Upon_Order = Convert.ToInt32(dr_Entry["Run_Contingent_Upon_Order"]);
        return_value.Source_Connection_Type = (Core.Data.Connection_Type)Convert.ToInt32(dr_Entry["Source_Connection_Type"]);
      }
      catch (Exception ex)
      {
        return_value = new Entry_Data();
      }

      return return_value;
    }

    public static bool Save_Entry(ref DataRow dr_Entry, Entry_Data This_Entry)
    {
      bool return_value = true;

      try
      {
        dr_Entry["Order"] = This_Entry.Order;
        dr_Entry["File_Type"] = This_Entry.File_Type;
        dr_Entry["Group"] = This_Entry.Group;
        dr_Entry["Group_Sub"] = This_Entry.Group_Sub;
        dr_Entry["Name"] = This_Entry.Name;
        dr_Entry["Description"] = This_Entry.Description;
        dr_Entry["File_Name"] = This_Entry.File_Name;
        dr_Entry["Run_When"] = This_Entry.Run_When;
        dr_Entry["Run_Contingent_Upon_Order"] = This_Entry.Run_Contingent_Upon_Order;
        dr_Entry["Source_Connection_Type"] = This_Entry.Source_Connection_Type;
        dr_Entry.AcceptChanges();
      }
      catch (Exception ex)
      {
        return_value = false;
      }

      return return_value;
    }

    public static bool Delete_Entry(ref DataTable dt_Entries, ref DataRow dr_Entry)
    {
      return Core.Common.File.Delete_Entry(ref dt_Entries, ref dr_Entry);
    }

    public static bool Move_Entry_Down(ref DataTable dt_Entries, ref DataRow dr_Entry)
    {
      return Core.Common.File.Move_Entry_Down(ref dt_Entries, ref dr_Entry);
    }

    public static bool Move_Entry_Up(ref DataTable dt_Entries, ref DataRow dr_Entry)
    {
      return Core.Common.File.Move_Entry_Up(ref dt_Entries, ref dr_Entry);
    }

    public static DataRow Add_Entry(ref DataTable dt_Entries, Entry_Data This_Entry = new Entry_Data())
    {
      /***** Get Next Order ****/
      int next_order;
      next_order = 0;
      if (dt_Entries.Rows.Count > 0)
      {
        next_order = Convert.ToInt32(dt_Entries.Compute("Max(Order)", "")) + 1;
      }
      if (This_Entry.Order == 0)
      {
        This_Entry.Order = next_order;
        This_Entry.Run_Contingent_Upon_Order = next_order;
      }
      DataRow dr;
      dr = dt_Entries.NewRow();
      if (This_Entry.Order < 1) This_Entry.Order = 1;
      dr["Order"] = This_Entry.Order;
      dr["File_Type"] = This_Entry.File_Type;
      dr["Group"] = This_Entry.Group;
      dr["Group_Sub"] = This_Entry.Group_Sub;
      dr["Name"] = This_Entry.Name;
      dr["Description"] = This_Entry.Description;
      dr["File_Name"] = This_Entry.File_Name;
      dr["Run_When"] = This_Entry.Run_When;
      dr["Run_Contingent_Upon_Order"] = This_Entry.Run_Contingent_Upon_Order;
      dr["Source_Connection_Type"] = This_Entry.Source_Connection_Type;
      dt_Entries.Rows.Add(dr);
      return dr;
    }
    #endregion

    #region --Public Methods - Data_Operational---
    private static DataTable Create_Structure_Operational(bool Read_From_File = false)
    {
      DataTable dt;
      dt = new DataTable("Operational");

      DataRow dr;
      try
      {
        Core.Data.Structures.Add_Data_Column(ref dt, "Version", Core.Data.Structures.Data_Column_Type.Is_String, null);
        // Version...
        DataTable temp_Table;
        temp_Table = dt;
        if (Read_From_File == false)
        {
          dr = temp_Table.NewRow();
          dr["Version"] = "2.0.0.0";
          temp_Table.Rows.Add(dr);
        }
      }
      catch (Exception ex)
      {
        dt = null;
      }

      return dt;
    }
    public struct Operational_Data
    {
      public string Version;
    }

    /// <summary>Reads all data into a file. If it fails, returns nothing.</summary>
    public static Operational_Data Read_Data_Operational(DataSet Current_Data)
    {
      Operational_Data return_value;
      return_value = new Operational_Data();

      try
      {
        DataRow dr;
        dr = Current_Data.Tables["Operational"].Rows[0];
        // Version...
        return_value.Version = dr["Version"].ToString();
      }
      catch (Exception ex)
      {
        return_value = new Operational_Data();
      }

      return return_value;
    }

    /// <summary>Saves a file to a data set. Should only be used before the file is saved.</summary>
    public static bool Save_Operational(DataSet Current_Data, Operational_Data This_Data)
    {
      bool return_value = true;

      try
      {
        DataRow dr;
        dr = Current_Data.Tables["Operational"].Rows[0];
        dr["Version"] = This_Data.Version;
        dr.AcceptChanges();
        Current_Data.AcceptChanges();
      }
      catch (Exception ex)
      {
        return_value = false;
      }

      return return_value;
    }
    #endregion
  }
}
