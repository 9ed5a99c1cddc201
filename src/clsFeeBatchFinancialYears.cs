/*
 * Reads and writes the FeeBatchFinancialYears table through MySQL_Helper with static methods.
 * fnGetMaxFeeBatchFinancialYearId proposes the next id, which a caller can pass to
 * fnInsertFeeBatchFinancialYears, and the update and delete methods find a row by that same id.
 * The write methods turn the helper's affected-row count into a bool and return false on any
 * exception, so a caller cannot tell a database error from a row that did not match.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeBatchFinancialYears
    {
        public static bool fnInsertFeeBatchFinancialYears(int FeeBatchFinancialYearId, string FeeBatchFinancialYear)
        {
            try
            {
                int intRetVal;
                // The integer id is written into the SQL text and the year label is bound as
                // @FeeBatchFinancialYear; the method succeeds only when exactly one row is
                // inserted.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into FeeBatchFinancialYears (FeeBatchFinancialYearId, FeeBatchFinancialYear) Values (" + FeeBatchFinancialYearId.ToString() + ",@FeeBatchFinancialYear)", new MySqlParameter("@FeeBatchFinancialYear", FeeBatchFinancialYear));
                if (intRetVal == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static bool fnUpdateFeeBatchFinancialYears(int FeeBatchFinancialYearId, string FeeBatchFinancialYear)
        {
            try
            {
                int intRetVal;
                // An id that matches no row updates nothing, so the count is not 1 and the method
                // returns false; no row is created in that case.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FeeBatchFinancialYears Set FeeBatchFinancialYear =@FeeBatchFinancialYear Where FeeBatchFinancialYearId =" + FeeBatchFinancialYearId.ToString(), new MySqlParameter("@FeeBatchFinancialYear", FeeBatchFinancialYear));
                if (intRetVal == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static bool fnDeleteFeeBatchFinancialYears(int FeeBatchFinancialYearId)
        {
            try
            {
                int intRetVal;
                // The row is chosen by id alone, and any count other than 1 or any exception gives
                // false.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From FeeBatchFinancialYears Where FeeBatchFinancialYears.FeeBatchFinancialYearId =" + FeeBatchFinancialYearId.ToString());
                if (intRetVal == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static int fnGetMaxFeeBatchFinancialYearId()
        {
            object objRetVal;
            // Counting first means max() is read only when rows exist. An empty table gives 1,
            // otherwise max+1, e.g. ids 1, 2 and 5 give 6. Nothing reserves the number, so it
            // should go straight to the insert.
            objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeBatchFinancialYearId) from FeeBatchFinancialYears");
            if (Convert.ToInt32(objRetVal) == 0)
            {
                objRetVal = 1;
                return Convert.ToInt32(objRetVal);
            }
            else
            {
               objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeBatchFinancialYearId)+1 from FeeBatchFinancialYears");
                return Convert.ToInt32(objRetVal);
            }
        }
        public static DataTable fnGetFeeBatchFinancialYears()
        {
            DataTable dt;
            // Rows come back in id order, and only the first table of the returned DataSet is
            // used.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From FeeBatchFinancialYears  ORDER BY FeeBatchFinancialYearId", "FeeBatchFinancialYears").Tables[0];
            return dt;
        }

    }
}
