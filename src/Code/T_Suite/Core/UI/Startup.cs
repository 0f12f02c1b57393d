using System;

namespace Core.UI
{
    public sealed class Startup
    {
        private Startup()
        {
        }

        public static bool Configure(Common.Enumerators.Product_Code Product_Code = Common.Enumerators.Product_Code.T_Suite_Shared)
        {
            bool Result = true;

            try
            {
                // [Harden]
                Common.Configuration.Protect_Cache_Locations();

                // [Clean Up Empty Logs]
                Watcher.Historical.Clean_Up_Empty_Logs();

                // [Execute Target]
                switch (Product_Code)
                {
                    case Common.Enumerators.Product_Code.T_Suite_T_Watcher:
                        // [Must Be At Least One Job Defined]
                        if (Common.Configuration.Current_T_Watcher_Watched_Jobs.Length == 0)
                        {
                            Result = false;
                        }
                        break;

                    case Common.Enumerators.Product_Code.T_Suite_T_Transform:
                        Transform.Execute.Delete_All_Cached_Temporary_Files();
                        break;
                }
            }
            catch (Exception)
            {
                // [Support]
                Result = false;
            }

            // [Provide]
            return Result;
        }
    }
}
