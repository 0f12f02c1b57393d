using System;
using Microsoft.VisualBasic.CompilerServices;
using Core.My;

namespace Core.Upgrade
{
	public class Version_1_5_0_0
	{
		private const string Queue_File_Name_T_Suite = "queue.xml";
		private const string XML_Extension_For_Search = "*.xml";
		private const string XML_Extension = ".xml";
		private const string File_Name_Extension_T_History = ".xml";
		
		public Version_1_5_0_0()
		{
		}
		
		//
		// Version function for 1.5.0.0  - 1/11/2014
		//
		public static bool Upgrade()
		{
			bool Upgrade_Version = true;
			
			//
			// Check each folder individuality as is required for each product.
			//
			
			if ((Upgrade_Required()))
			{
				if (!(Upgrade_Working_Folders()))
					Upgrade_Version = false;
				
				if ((!(Upgrade_Queues())))
					Upgrade_Version = false;
				
				if ((!(Upgrade_File_Extensions())))
					Upgrade_Version = false;
				
				if ((!(Upgrade_File_Schemas())))
					Upgrade_Version = false;
				
				if ((!(Upgrade_Settings())))
					Upgrade_Version = false;
				
				if ((!(Upgrade_Copy_Data_Cache())))
					Upgrade_Version = false;
				
				if ((!(Upgrade_Cache_Names())))
					Upgrade_Version = false;
			}
			
			if (!MyProject.Computer.FileSystem.DirectoryExists(Common.Configuration.Temporary_Root))
				MyProject.Computer.FileSystem.CreateDirectory(Common.Configuration.Temporary_Root);
			
			//
			// Return unprotect to the 1.4.0.0 folder structure
			//
			Common.Configuration.Protect_Cache_Locations();
			
			return Upgrade_Version;
		}
		
		public static bool Upgrade_Required()
		{
			return !(FileSystem.Directory.Exists(Common.Configuration.Application_Data_Root));
		}
		
		private static bool Upgrade_Working_Folders()
		{
			bool Upgrade_Version = true;
			
			try
			{
				string Cache_Location = Common.Configuration.Queue_Cache_Folder;
				if (!(MyProject.Computer.FileSystem.DirectoryExists(Cache_Location)))
					MyProject.Computer.FileSystem.CreateDirectory(Cache_Location);
				
				// move the cached files from the original folder locations to the new.
				string Source_Location = Common.Configuration.Cache_Folder_Old_For_1_4_0 + Queue_File_Name_T_Suite;
				if ((MyProject.Computer.FileSystem.FileExists(Source_Location)))
				{
					MyProject.Computer.FileSystem.CopyFile(Source_Location, Common.Configuration.get_Queue_File(Common.Enumerators.Product_Code.T_Suite_T_Loader));
					MyProject.Computer.FileSystem.DeleteFile(Source_Location);
				}
			}
			catch (Exception Exception)
			{
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_Queues()
		{
			bool Upgrade_Version = true;
			
			try
			{
				string New_Job_Tag = "<Entry>";
				string New_Job_Closing_Tag = "</Entry>";
				
				string Target_File = "";
				string File_Contents = "";
				
				Target_File = Common.Configuration.get_Queue_File(Common.Enumerators.Product_Code.T_Suite_T_Loader);
				if ((MyProject.Computer.FileSystem.FileExists(Target_File)))
				{
					File_Contents = MyProject.Computer.FileSystem.ReadAllText(Target_File);
					
					//
					// Firstly do the root Tag
					//
					File_Contents = File_Contents.Replace("<Job>", New_Job_Tag);
					File_Contents = File_Contents.Replace("</Job>", New_Job_Closing_Tag);
					
					//
					// Now each of the member tags.
					//
					File_Contents = File_Contents.Replace("<Job_File_Name>", "<File_Name>");
					File_Contents = File_Contents.Replace("</Job_File_Name>", "</File_Name>");
					File_Contents = File_Contents.Replace("<Job_Name>", "<Name>");
					File_Contents = File_Contents.Replace("</Job_Name>", "</Name>");
					File_Contents = File_Contents.Replace("<Job_Description>", "<Description>");
					File_Contents = File_Contents.Replace("</Job_Description>", "</Description>");
					File_Contents = File_Contents.Replace("<Job_Active>", "<Active>");
					File_Contents = File_Contents.Replace("</Job_Active>", "</Active>");
					File_Contents = File_Contents.Replace("<Job_Complete>", "<Complete>");
					File_Contents = File_Contents.Replace("</Job_Complete>", "</Complete>");
					File_Contents = File_Contents.Replace("<Job_Last_Run_Date>", "<Last_Run_Date>");
					File_Contents = File_Contents.Replace("</Job_Last_Run_Date>", "</Last_Run_Date>");
					File_Contents = File_Contents.Replace("<Job_Last_Run_Date />", "<Last_Run_Date />");
					File_Contents = File_Contents.Replace("<Job_Next_Run_Date>", "<Next_Run_Date>");
					File_Contents = File_Contents.Replace("</Job_Next_Run_Date>", "</Next_Run_Date>");
					File_Contents = File_Contents.Replace("<Job_Next_Run_Date />", "<Next_Run_Date />");
					File_Contents = File_Contents.Replace("<Job_Successes>", "<Successes>");
					File_Contents = File_Contents.Replace("</Job_Successes>", "</Successes>");
					File_Contents = File_Contents.Replace("<Job_Successes />", "<Successes />");
					File_Contents = File_Contents.Replace("<Job_Failures_Preprocessing>", "<Failures_Preprocessing>");
					File_Contents = File_Contents.Replace("</Job_Failures_Preprocessing>", "</Failures_Preprocessing>");
					File_Contents = File_Contents.Replace("<Job_Failures_Preprocessing />", "<Failures_Preprocessing />");
					File_Contents = File_Contents.Replace("<Job_Failures_Processing>", "<Failures_Processing>");
					File_Contents = File_Contents.Replace("</Job_Failures_Processing>", "</Failures_Processing>");
					File_Contents = File_Contents.Replace("<Job_Failures_Processing />", "<Failures_Processing />");
					File_Contents = File_Contents.Replace("<Job_Failure_Log_1>", "<Failure_Log_Preprocessing>");
					File_Contents = File_Contents.Replace("</Job_Failure_Log_1>", "</Failure_Log_Preprocessing>");
					File_Contents = File_Contents.Replace("<Job_Failure_Log_1 />", "<Failure_Log_Preprocessing />");
					File_Contents = File_Contents.Replace("<Job_Failure_Log_2>", "<Failure_Log_Processing>");
					File_Contents = File_Contents.Replace("</Job_Failure_Log_2>", "</Failure_Log_Processing>");
					File_Contents = File_Contents.Replace("<Job_Failure_Log_2 />", "<Failure_Log_Processing />");
					File_Contents = File_Contents.Replace("<Job_Commands_To_Run_Log>", "<SQL_Commands_To_Run_Log>");
					File_Contents = File_Contents.Replace("</Job_Commands_To_Run_Log>", "</SQL_Commands_To_Run_Log>");
					File_Contents = File_Contents.Replace("<Job_Commands_To_Run_Log />", "<SQL_Commands_To_Run_Log />");
					
					MyProject.Computer.FileSystem.WriteAllText(Target_File, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
			}
			catch (Exception Exception)
			{
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		
		private static bool Upgrade_File_Extensions()
		{
			bool Upgrade_Version = true;
			string Cache_Location;
			string File_Name;
			string Old_File_Name;
			Exception Exception;
			
			try
			{
				Cache_Location = Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader);
				
				foreach (string File_Name_1_4_0 in FileSystem.Directory.Return_File_Names(Cache_Location, XML_Extension_For_Search))
				{
					File_Name = FileSystem.File.NameAndExtension(File_Name_1_4_0.Replace(XML_Extension, Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Loader)));
					MyProject.Computer.FileSystem.RenameFile(File_Name_1_4_0, File_Name);
				}
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_File_Schemas()
		{
			bool Upgrade_Version = true;
			string Cache_Location;
			string New_Job_Tag;
			string New_Job_Closing_Tag;
			string New_Header_Tag;
			string New_Header_Closing_Tag;
			string New_Field_Tag;
			string New_Field_Closing_Tag;
			string File_Contents;
			Exception Exception;
			
			try
			{
				// <Job> and <Configuration> must be in Uppercase for this to work.
				New_Job_Tag = "<File>";
				New_Job_Closing_Tag = "</File>";
				
				New_Header_Tag = "<Header>";
				New_Header_Closing_Tag = "</Header>";
				
				New_Field_Tag = "<Entry>";
				New_Field_Closing_Tag = "</Entry>";
				Cache_Location = Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader);
				
				// grab each .tsql.xml file...
				foreach (string Source_File in FileSystem.Directory.Return_File_Names(Cache_Location, Common.Configuration.get_File_Name_Extension_Asterisk(Common.Enumerators.Product_Code.T_Suite_T_Loader)))
				{
					File_Contents = MyProject.Computer.FileSystem.ReadAllText(Source_File);
					
					//
					// Firstly do the root Tags
					//
					File_Contents = File_Contents.Replace("<Job>", New_Job_Tag);
					File_Contents = File_Contents.Replace("</Job>", New_Job_Closing_Tag);
					File_Contents = File_Contents.Replace("<Configuration>", New_Header_Tag);
					File_Contents = File_Contents.Replace("</Configuration>", New_Header_Closing_Tag);
					File_Contents = File_Contents.Replace("<Field>", New_Field_Tag);
					File_Contents = File_Contents.Replace("</Field>", New_Field_Closing_Tag);
					
					MyProject.Computer.FileSystem.WriteAllText(Source_File, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_Settings()
		{
			bool Upgrade_Version = true;
			
			try
			{
				string Source_File = Common.Configuration.Configuration_File;
				
				// load file, broken pathing will throw Upgrade_Version = false each time...
				string File_Contents = MyProject.Computer.FileSystem.ReadAllText(Source_File);
				
				// update the variables
				File_Contents = File_Contents.Replace("<Import_Include_Template_Folder>", "<T_Loader_Import_Include_Template_Folder>");
				File_Contents = File_Contents.Replace("</Import_Include_Template_Folder>", "</T_Loader_Import_Include_Template_Folder>");
				File_Contents = File_Contents.Replace("<Import_Include_Specified_Path>", "<T_Loader_Import_Include_Specified_Path>");
				File_Contents = File_Contents.Replace("</Import_Include_Specified_Path>", "</T_Loader_Import_Include_Specified_Path>");
				File_Contents = File_Contents.Replace("<Export_To_Path>", "<T_Loader_Export_To_Path>");
				File_Contents = File_Contents.Replace("</Export_To_Path>", "</T_Loader_Export_To_Path>");
				File_Contents = File_Contents.Replace("<Export_Save_Connection_Strings>", "<T_Loader_Export_Save_Connection_Strings>");
				File_Contents = File_Contents.Replace("</Export_Save_Connection_Strings>", "</T_Loader_Export_Save_Connection_Strings>");
				
				MyProject.Computer.FileSystem.WriteAllText(Source_File, File_Contents, false, new System.Text.UTF8Encoding(false));
			}
			catch (Exception Exception)
			{
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_Copy_Data_Cache()
		{
			bool Upgrade_Version = true;
			string Destination_Location;
			string Source_Location;
			string File_Contents;
			Exception Exception;
			
			try
			{
				// move shared data cache to the new location...
				Source_Location = Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_Shared);
				Destination_Location = Common.Configuration.Cache_Root_Data;
				
				if (MyProject.Computer.FileSystem.DirectoryExists(Source_Location))
				{
					MyProject.Computer.FileSystem.CopyDirectory(Source_Location, Destination_Location, true);
					MyProject.Computer.FileSystem.DeleteDirectory(Source_Location, Microsoft.VisualBasic.FileIO.DeleteDirectoryOption.DeleteAllContents);
					
					Common.Configuration.Current_Cache_Data = Destination_Location;
					
					// update the T_Loader_Schema references...
					
					// grab each .tsql.xml file...
					foreach (string Source_File in FileSystem.Directory.Return_File_Names(Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader), 
						Common.Configuration.get_File_Name_Extension_Asterisk(Common.Enumerators.Product_Code.T_Suite_T_Loader)))
					{
						File_Contents = MyProject.Computer.FileSystem.ReadAllText(Source_File);
						File_Contents = File_Contents.Replace(Source_Location, Destination_Location);
						MyProject.Computer.FileSystem.WriteAllText(Source_File, File_Contents, false, new System.Text.UTF8Encoding(false));
					}
				}

			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_Cache_Names()
		{
			bool Upgrade_Version = true;
			string Cache_Location;
			string File_Contents;
			Exception Exception;
			
			try
			{
				Cache_Location = Common.Configuration.Cache_Root_Data;
				
				FileSystem.Directory.Rename(Cache_Location + @"Jobs", Common.Configuration.get_Folder_Suffix(Common.Enumerators.Product_Code.T_Suite_T_Loader).TrimEnd(new[] {'\\'}));
				
				foreach (string File_Name in FileSystem.Directory.Return_File_Names(Common.Configuration.get_Cache_Folder(Common.Enumerators.Product_Code.T_Suite_T_Loader), 
					Common.Configuration.get_File_Name_Extension_Asterisk(Common.Enumerators.Product_Code.T_Suite_T_Loader)))
				{
					File_Contents = MyProject.Computer.FileSystem.ReadAllText(File_Name);
					File_Contents = File_Contents.Replace(@"\Transforms\", @"\" + Common.Configuration.get_Folder_Suffix(Common.Enumerators.Product_Code.T_Suite_T_Transform));
					File_Contents = File_Contents.Replace(".xml</Flat_File_CSV_Transform_Script>", Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Transform) + "</Flat_File_CSV_Transform_Script>");
					MyProject.Computer.FileSystem.WriteAllText(File_Name, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
				
				Common.Configuration.Current_Cache_Data = Cache_Location;
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		//
		// Template Version function
		//
		private static bool Upgrade_Template()
		{
			bool Upgrade_Version = true;
			
			try
			{
				
			}
			catch (Exception Exception)
			{
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
	}
}
