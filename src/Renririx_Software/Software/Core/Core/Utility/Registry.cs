using System;
using Microsoft.Win32;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Core.Utility
{
	public sealed class Registry
	{
		public static bool Is_Registered_For_T_Runner_Right_Click(Common.Enumerators.Product_Code Product_ID)
		{
			bool Is_Registered = true;
			
			switch (Product_ID)
			{
				case Common.Enumerators.Product_Code.T_Suite_T_Batch:
					if ((Core.My.MyProject.Computer.Registry.ClassesRoot.OpenSubKey(Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Batch)) == null))
						Is_Registered = false;
					break;
				case Common.Enumerators.Product_Code.T_Suite_T_Loader:
					if ((Core.My.MyProject.Computer.Registry.ClassesRoot.OpenSubKey(Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Loader)) == null))
						Is_Registered = false;
					break;
			}
			
			return Is_Registered;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void Register_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code Product_ID)
		{
			string Source_File = Core.My.MyProject.Application.Info.DirectoryPath + @"\T-Runner.exe";
			
			switch (Product_ID)
			{
				case Common.Enumerators.Product_Code.T_Suite_T_Batch:
					Core.My.MyProject.Computer.Registry.ClassesRoot.CreateSubKey(Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Batch)).SetValue("", "T-Runner", RegistryValueKind.String);
					break;
				case Common.Enumerators.Product_Code.T_Suite_T_Loader:
					Core.My.MyProject.Computer.Registry.ClassesRoot.CreateSubKey(Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Loader)).SetValue("", "T-Runner", RegistryValueKind.String);
					break;
			}


				Core.My.MyProject.Computer.Registry.ClassesRoot.CreateSubKey(@"T-Runner\shell\Run with T-Runner\command").SetValue("", Source_File + " " + '"' + "%1" + '"' + " ", RegistryValueKind.String);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void Unregister_For_T_Runner_Right_Click(Core.Common.Enumerators.Product_Code Product_ID)
		{
			string Source_File = Core.My.MyProject.Application.Info.DirectoryPath + @"\T-Runner.exe";
			
			switch (Product_ID)
			{
				case Common.Enumerators.Product_Code.T_Suite_T_Batch:
					Core.My.MyProject.Computer.Registry.ClassesRoot.DeleteSubKey(Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Batch));
					break;
				case Common.Enumerators.Product_Code.T_Suite_T_Loader:
					Core.My.MyProject.Computer.Registry.ClassesRoot.DeleteSubKey(Common.Configuration.get_File_Name_Extension(Common.Enumerators.Product_Code.T_Suite_T_Loader));
					break;
			}
		}
		
		private Registry()
		{
		}
	}
}
