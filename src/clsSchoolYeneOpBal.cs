/*
 * Stores opening balances that tie a ledger to a sales school under the current school. Stored
 * procedures handle insert, update and delete by SrNo, and inline SQL gives the next SrNo and the
 * listings. Both listings join the ledger and school names and filter on Shared.SchoolId and
 * Shared.SansthaId read at call time. The second listing also narrows the rows by part of a school
 * name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ZalriRio
{
    #region SchoolYeneOpBal
    class clsSchoolYeneOpBal
    {
        /// <summary>
        /// Writes one opening-balance row through InsertSchoolYeneOpBal; the result is true only
        /// when exactly one row is reported, and any exception gives false.
        /// </summary>
        public static bool fnInsertSchoolYeneOpBal(int pLedgerId, int pSalesSchoolId, double pOpBal, int pSchoolId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSchoolYeneOpBal", new MySql.Data.MySqlClient.MySqlParameter("pLedgerId", pLedgerId), new MySql.Data.MySqlClient.MySqlParameter("pSalesSchoolId", pSalesSchoolId), new MySql.Data.MySqlClient.MySqlParameter("pOpBal", pOpBal), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", pSchoolId));
                if (pReturnValue == 1)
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

        /// <summary>
        /// pSrNo picks the row to change and is passed last to UpdateSchoolYeneOpBal; the other
        /// values mirror the insert.
        /// </summary>
        public static bool fnUpdateSchoolYeneOpBal(int pLedgerId, int pSalesSchoolId, double pOpBal, int pSchoolId, int pSrNo)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSchoolYeneOpBal", new MySql.Data.MySqlClient.MySqlParameter("pLedgerId", pLedgerId), new MySql.Data.MySqlClient.MySqlParameter("pSalesSchoolId", pSalesSchoolId), new MySql.Data.MySqlClient.MySqlParameter("pOpBal", pOpBal), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", pSchoolId), new MySql.Data.MySqlClient.MySqlParameter("pSrNo", pSrNo));
                if (pReturnValue == 1)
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
        /// <summary>
        /// Deletes by SrNo; an SrNo with no row returns false, the same as a failure.
        /// </summary>
        public static bool fnDeleteSchoolYeneOpBal(int pSrNo)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSchoolYeneOpBal", new MySql.Data.MySqlClient.MySqlParameter("pSrNo", pSrNo));
                if (pReturnValue == 1)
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

        /// <summary>
        /// The next SrNo is max(SrNo)+1 across all schools, or 1 when the table is empty, since max
        /// over no rows would be NULL.
        /// </summary>
        public static int fnGetMaxSrNo()
        {
            object pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(SrNo) from SchoolYeneOpBal");

            if (Convert.ToInt32(pGetValue) == 0)
            {
                pGetValue = 1;
                return Convert.ToInt32(pGetValue);
            }
            else
            {
                pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(SrNo)+1 from SchoolYeneOpBal");
                return Convert.ToInt32(pGetValue);
            }
        }
        /// <summary>
        /// Although the joins are LEFT OUTER, the Where test on Ledgers.SansthaId is not met when
        /// no ledger matches, so such rows are left out; results run from the highest SrNo down.
        /// </summary>
        public static DataTable fnGetSchoolYeneOpBalList()
        {
            DataTable dtGet = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "SELECT SchoolYeneOpBal.SrNo, SchoolYeneOpBal.LedgerId, Ledgers.LedgerName, SchoolYeneOpBal.SalesSchoolId, SchoolInfo.SchoolName, SchoolYeneOpBal.OpBal FROM  SchoolYeneOpBal LEFT OUTER JOIN SchoolInfo ON SchoolYeneOpBal.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN Ledgers ON SchoolYeneOpBal.LedgerId = Ledgers.LedgerId Where SchoolYeneOpBal.SchoolId=" + Shared.SchoolId.ToString() + "  and Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY SchoolYeneOpBal.SrNo DESC", "SchoolYeneOpBal").Tables[0];
            return dtGet;
        }
        public static DataTable fnGetSchoolYeneOpBalList(string SchoolName)
        {
            // Wrapping the text in % makes LIKE match it anywhere in the school name, so "Ram"
            // becomes "%Ram%".
            string pSchoolName = "%" + SchoolName + "%";
            // The pattern is bound as a parameter, while the school and sanstha ids are written
            // into the SQL text from Shared.
            DataTable dtGet = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "SELECT SchoolYeneOpBal.SrNo, SchoolYeneOpBal.LedgerId, Ledgers.LedgerName, SchoolYeneOpBal.SalesSchoolId, SchoolInfo.SchoolName, SchoolYeneOpBal.OpBal FROM  SchoolYeneOpBal LEFT OUTER JOIN SchoolInfo ON SchoolYeneOpBal.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN Ledgers ON SchoolYeneOpBal.LedgerId = Ledgers.LedgerId Where SchoolYeneOpBal.SchoolId=" + Shared.SchoolId.ToString() + "  and Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " and SchoolInfo.SchoolName LIKE @pSchoolName ORDER BY SchoolYeneOpBal.SrNo DESC", "SchoolYeneOpBal", new MySql.Data.MySqlClient.MySqlParameter("@pSchoolName", pSchoolName)).Tables[0];
            return dtGet;
        }
    }
    #endregion
}
