using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Linq;

namespace Core.Utility
{
	public sealed class Service_Control
	{
		public static bool Service_Exists(string Service_Name, [Optional()] [DefaultParameterValue("")] ref string Error_Message)
		{
			bool Service_Exists = false;
			ServiceController[] Services;
			ServiceController Service;
			Exception Exception;
			
			try
			{
				Services = ServiceController.GetServices();
				
				foreach (ServiceController Current_Service in Services)
				{
					Service = Current_Service;
					if (Operators.CompareString(Service.ServiceName, Service_Name, false) == 0)
					{
						Service_Exists = true;
						break;
					}
				}
				
				Services = null;
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Error_Message = Exception.Message;
				Service_Exists = false;
			}
			return Service_Exists;
		}
		
		public static bool Do_Stop(string Service_Name, [Optional()] [DefaultParameterValue("")] ref string Error_Message)
		{
			bool Return_Value = true;
			Exception Exception;
			
			try
			{
				ServiceController Service = ServiceController.GetServices().Where(svc => string.Compare(svc.ServiceName, Service_Name, false) == 0).ToArray()[0];
				
				if (Service.Status == ServiceControllerStatus.Running)
				{
					if (Service.CanStop)
					{
						Service.Stop();
						Service.WaitForStatus(ServiceControllerStatus.Stopped, new System.TimeSpan(0, 1, 30));
						
						if ((Service.Status != ServiceControllerStatus.Stopped))
							Return_Value = false;
					}
				}
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Error_Message = Exception.Message;
				Return_Value = false;
			}
			return Return_Value;
		}
		
		public static bool Do_Start(string Service_Name, [Optional()] [DefaultParameterValue("")] ref string Error_Message)
		{
			bool Return_Value = true;
			Exception Exception;
			
			try
			{
				ServiceController Service = ServiceController.GetServices().Where(svc => string.Compare(svc.ServiceName, Service_Name, false) == 0).ToArray()[0];
				
				if (Service.Status == ServiceControllerStatus.Stopped)
				{
					Service.Start();
					Service.WaitForStatus(ServiceControllerStatus.Running, new System.TimeSpan(0, 1, 30));
					
					if ((Service.Status != ServiceControllerStatus.Running))
						Return_Value = false;
				}
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Error_Message = Exception.Message;
				Return_Value = false;
			}
			return Return_Value;
		}
		
		public static bool Is_Running(string Service_Name, [Optional()] [DefaultParameterValue("")] ref string Error_Message)
		{
			bool Return_Value = true;
			Exception Exception;
			
			try
			{
				ServiceController Service = ServiceController.GetServices().Where(svc => string.Compare(svc.ServiceName, Service_Name, false) == 0).ToArray()[0];
				
				if (Service.Status != ServiceControllerStatus.Running)
					Return_Value = false;

                Service.Dispose();
			}
			catch (Exception Exception_1)
			{
				Exception = Exception_1;
				Error_Message = Exception.Message;
				Return_Value = false;
			}
			return Return_Value;
		}
		
		private Service_Control()
		{
		}
	}
}
