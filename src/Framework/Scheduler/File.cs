using System;
using Microsoft.VisualBasic;

namespace Core.Scheduler
{
    public sealed class File
    {

        #region Local Functions

        #region Update Run Date

        public static string Update_Run_Date_Next(DateTime Run_Date_Last, string Interval_Type, int Interval)
        {

            string l_s_Data;

            try
            {

                switch (Interval_Type)
                {

                    case "Minutes":

                        l_s_Data = Run_Date_Last.AddMinutes(Interval).ToString("yyyy-MM-dd HH:mm:ss");

                        break;

                    case "Hours":

                        l_s_Data = Run_Date_Last.AddHours(Interval).ToString("yyyy-MM-dd HH:mm:ss");

                        break;

                    case "Days":

                        l_s_Data = Run_Date_Last.AddDays(Interval).ToString("yyyy-MM-dd HH:mm:ss");

                        break;

                    case "Months":

                        l_s_Data = Run_Date_Last.AddMonths(Interval).ToString("yyyy-MM-dd HH:mm:ss");

                        break;

                    default:

                        throw new System.ArgumentException("Invalid Interval_Type value.");

                }

            }
            catch (Exception ex)
            {

                // If Interval_Type isn't valid, default to Now
                l_s_Data = DateAndTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            }

            return l_s_Data;

        }

        #endregion

        #endregion

        private File()
        {
        }

    }

}
