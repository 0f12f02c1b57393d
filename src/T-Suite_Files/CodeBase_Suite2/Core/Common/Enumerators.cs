using System;

namespace Core.Common
{
    public sealed class Enumerators
    {
        #region Application (Display)     *** Examable ***
        public enum Product_Code:Byte
        {
            T_Suite_Shared,
            T_Suite_T_Loader,
            T_Suite_T_Watcher,
            T_Suite_T_Scheduler,
            T_Suite_T_Batch,
            T_Suite_T_Monitor,
            T_Suite_T_Transform,
            T_Suite_T_Launcher,
            T_Suite_T_Output,
            T_Suite_T_Logs
        }

        public enum Copy_Type_Enum:Byte
        {
            Import_File,
            Export_File
        }

        

        public enum Status_Types:sbyte
        {
            Error_Condition = -2,
            Warning = -1,
            Information = 0,
             Success = 1
        }

        #endregion

        #region Code Properties
        private Enumerators()
        {
            // restrict creation of instance of Enumerators
        }
        #endregion
    }
}
