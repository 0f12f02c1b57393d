using System;

namespace Core.Upgrade
{
	public class Version_2_0_0_0
	{
		private const string Old_Version_Root = @"C:\ProgramData\talrania Solutions\T-Suite\1.5.0.0";
		private const string New_Version_Root = @"C:\ProgramData\talrania Solutions\T-Suite\2.0.0.0";
		private const string Queues_Root = @"\Queues";
		private const string Configuration_File = @"\T-Suite.xml";
		private const string Queue_File = @"\queue.xml";
		
		public Version_2_0_0_0()
		{
		}
		
		//
		// Version function for 2.0.0.0.0  - 02/01/2015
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
				
				if ((!(Upgrade_Settings())))
					Upgrade_Version = false;
				
				if ((!(Upgrade_File_Schemas())))
					Upgrade_Version = false;
			}
			
			if (!Core.My.MyProject.Computer.FileSystem.DirectoryExists(Core.Common.Configuration.Temporary_Root))
				Core.My.MyProject.Computer.FileSystem.CreateDirectory(Core.Common.Configuration.Temporary_Root);
			
			//
			// Return unprotect to the 1.4.0.0 folder structure
			//
			Core.Common.Configuration.Protect_Cache_Locations();
			
			return Upgrade_Version;
		}
		
		public static bool Upgrade_Required()
		{
			return !(FileSystem.Directory.Exists(New_Version_Root));
		}
		
		private static bool Upgrade_Working_Folders()
		{
			bool Upgrade_Version = true;
			
			try
			{
				// first create the new folder structure...
				FileSystem.Directory.Create(New_Version_Root);
				FileSystem.Directory.Create(New_Version_Root + Queues_Root);
				
				// now copy the configuration file...
				FileSystem.File.Copy(Old_Version_Root + Configuration_File, New_Version_Root + Configuration_File);
				FileSystem.File.Copy(Old_Version_Root + Queues_Root + Queue_File, New_Version_Root + Queues_Root + Queue_File);
				
				// now delete the old version root....
				FileSystem.Directory.Delete(Old_Version_Root);
			}
			catch (Exception Exception)
			{
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_Settings()
		{
			bool Upgrade_Version = true;
			
			try
			{
				string Old_Version = "<Version>1.5</Version>";
				string New_Version = "<Version>2.0.0.0</Version>";
				
				string Source_File = New_Version_Root + Configuration_File;
				if (Core.My.MyProject.Computer.FileSystem.FileExists(Source_File))
				{
					// load file, broken pathing will throw Upgrade_Version = false each time...
					string File_Contents = Core.My.MyProject.Computer.FileSystem.ReadAllText(Source_File);
					
					// update the variables
					File_Contents = File_Contents.Replace(Old_Version, New_Version);
					
					Core.My.MyProject.Computer.FileSystem.WriteAllText(Source_File, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
			}
			catch (Exception Exception)
			{
				Upgrade_Version = false;
			}
			return Upgrade_Version;
		}
		
		private static bool Upgrade_File_Schemas()
		{
			bool Upgrade_Version = true;
			
			try
			{
				string Old_Version = "<Version>1.5</Version>";
				string New_Version = "<Version>2.0.0.0</Version>";
				
				// master list...
				foreach (string File_Name in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Batch))
				{
					string File_Contents = Core.My.MyProject.Computer.FileSystem.ReadAllText(File_Name);
					File_Contents = File_Contents.Replace(Old_Version, New_Version);
					Core.My.MyProject.Computer.FileSystem.WriteAllText(File_Name, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
				
				// Loader
				foreach (string File_Name in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Loader))
				{
					string File_Contents = Core.My.MyProject.Computer.FileSystem.ReadAllText(File_Name);
					File_Contents = File_Contents.Replace(Old_Version, New_Version);
					Core.My.MyProject.Computer.FileSystem.WriteAllText(File_Name, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
				
				// Monitor
				foreach (string File_Name in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Monitor))
				{
					string File_Contents = Core.My.MyProject.Computer.FileSystem.ReadAllText(File_Name);
					File_Contents = File_Contents.Replace(Old_Version, New_Version);
					Core.My.MyProject.Computer.FileSystem.WriteAllText(File_Name, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
				
				// Output
				foreach (string File_Name in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Output))
				{
					string File_Contents = Core.My.MyProject.Computer.FileSystem.ReadAllText(File_Name);
					File_Contents = File_Contents.Replace(Old_Version, New_Version);
					Core.My.MyProject.Computer.FileSystem.WriteAllText(File_Name, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
				
				// Transform
				foreach (string File_Name in Core.Common.Queue.Get_Files(Core.Common.Enumerators.Product_Code.T_Suite_T_Transform))
				{
					string File_Contents = Core.My.MyProject.Computer.FileSystem.ReadAllText(File_Name);
					File_Contents = File_Contents.Replace(Old_Version, New_Version);
					Core.My.MyProject.Computer.FileSystem.WriteAllText(File_Name, File_Contents, false, new System.Text.UTF8Encoding(false));
				}
			}
			catch (Exception Exception)
			{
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
