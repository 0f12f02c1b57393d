using System.Security.Principal;
using System.Windows.Forms;

namespace Core.Utility
{
	public sealed class Permissions
	{
		//
		// Returns whether the current user is running the application as an Administrator.
		//
		public static bool Is_Current_User_Running_As_Administrator()
		{
			WindowsIdentity Current_Identity;
			bool Is_Administrator = false;
			
			Current_Identity = System.Security.Principal.WindowsIdentity.GetCurrent();
			
			if (!(Microsoft.VisualBasic.Information.IsNothing(Current_Identity)))
			{
				WindowsPrincipal Current_Principal = new System.Security.Principal.WindowsPrincipal(Current_Identity);
				
				Is_Administrator = Current_Principal.IsInRole(WindowsBuiltInRole.Administrator);
				
				Current_Principal = null;
			}
			
			Current_Identity.Dispose();
			
			return Is_Administrator;
		}
		
		private Permissions()
		{
		}
	}
}
