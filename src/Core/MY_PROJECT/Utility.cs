namespace Core.Data
{
    using System;
    using System.Data;
    using Microsoft.VisualBasic;

    public sealed class Utility
    {
        public static DataTable Return_Table_Copy(ref DataTable dt_To_Copy, int Number_Of_Copied_Rows_To_Keep =  0)
        {
            if (Number_Of_Copied_Rows_To_Keep < 0)
                Number_Of_Copied_Rows_To_Keep = 0;
            DataTable rTable = dt_To_Copy.Copy();

            // We want to save a copy of the data but we may want to 
            // save some rows of that data. Lets pull rest as needed.
            if (Number_Of_Copied_Rows_To_Keep == 0)
            {
                rTable = dt_To_Copy.Clone();
            }
            else
            {
                rTable = dt_To_Copy.Copy();
                for (int idx = rTable.Rows.Count - 1; idx >= Number_Of_Copied_Rows_To_Keep; idx +=  -1)
                    rTable.Rows[idx].Delete();
                rTable.AcceptChanges();
            }

            return rTable;
        }

        public static bool Safe_CBool(object Value)
        {
            bool Result = false;

            try
            {
                if (!bool.TryParse(Value.ToString(), out Result))
                    Result = false;
            }
            catch (Exception ex)
            {
                Result = false;
            }

            return  Result;
        }

        private Utility()
        {
        }
    }
}
