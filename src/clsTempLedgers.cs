/*
 * Manages the per-user rows of the TempLedgers table. fnInsertTempLedgers writes one ledger row
 * per call through InsertTempLedgers, tagged with the school, Sanstha and user ids.
 * fnDeleteTempLedgers passes only a user id to DeleteTempLedgers. fnGetMaxSrNo computes the next
 * SrNo across the whole table, not per user.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsTempLedgers
    {
        //Insert/Update/Delete in TempLedgers
        public static bool fnInsertTempLedgers(int pLedgerId, int pLedgerSrNo, string pLedgerName, string pLedgerNameEng, int pLedgerGroupId,
            string pLedgerGroupName, string pLedgerGroupNameEng, double pOpeningBalance, int pOpDrCrId, double pClosingBalance,
            int pClDrCrId, int pPersonalAc, int pDispSeprateIE, double pDepreciationPercentage, int pRecurringNonRecurringId,
            int pRojkirdId, string pRojkirdName, string pRojkirdNameEng, int pIEBSGroupId, int pSrNoForDisp, int pSrNoForDispLG,
            double pCrTotal, double pDrTotal, int pSchoolId, string pSchoolName, string pSchoolNameEng, int pSansthaId,
            int pUserId)
        {
            try
            {
                // Balances, totals and the depreciation percentage go as double. The DrCr ids for
                // the opening and closing balances go separately as ints, and group, rojkird and
                // school names are sent beside their ids.
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertTempLedgers",
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pLedgerSrNo", pLedgerSrNo),
                    new MySqlParameter("pLedgerName", pLedgerName),
                    new MySqlParameter("pLedgerNameEng", pLedgerNameEng),
                    new MySqlParameter("pLedgerGroupId", pLedgerGroupId),
                    new MySqlParameter("pLedgerGroupName", pLedgerGroupName),
                    new MySqlParameter("pLedgerGroupNameEng", pLedgerGroupNameEng),
                    new MySqlParameter("pOpeningBalance", pOpeningBalance),
                    new MySqlParameter("pOpDrCrId", pOpDrCrId),
                    new MySqlParameter("pClosingBalance", pClosingBalance),
                    new MySqlParameter("pClDrCrId", pClDrCrId),
                    new MySqlParameter("pPersonalAc", pPersonalAc),
                    new MySqlParameter("pDispSeprateIE", pDispSeprateIE),
                    new MySqlParameter("pDepreciationPercentage", pDepreciationPercentage),
                    new MySqlParameter("pRecurringNonRecurringId", pRecurringNonRecurringId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pRojkirdName", pRojkirdName),
                    new MySqlParameter("pRojkirdNameEng", pRojkirdNameEng),
                    new MySqlParameter("pIEBSGroupId", pIEBSGroupId),
                    new MySqlParameter("pSrNoForDisp", pSrNoForDisp),
                    new MySqlParameter("pSrNoForDispLG", pSrNoForDispLG),
                    new MySqlParameter("pCrTotal", pCrTotal),
                    new MySqlParameter("pDrTotal", pDrTotal),
                    new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pSchoolName", pSchoolName),
                    new MySqlParameter("pSchoolNameEng", pSchoolNameEng),
                    new MySqlParameter("pSansthaId", pSansthaId),
                    new MySqlParameter("pUserId", pUserId));

                // Each call inserts a single row, so exactly one affected row is required for
                // true.
                if (rows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                // Any exception is caught and reported as false.
                return false;
            }
        }

        /// <summary>
        /// Clears the temporary rows of one user through DeleteTempLedgers.
        /// </summary>
        public static bool fnDeleteTempLedgers(int pUserId)
        {
            try
            {
                // A user with no temporary rows gives 0 and so false, the same result as an
                // exception.
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteTempLedgers",
                    new MySqlParameter("pUserId", pUserId));

                // This reports true when at least one row was removed, so clearing a user with
                // several temporary rows also returns true.
                if (rows >= 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns 1 when TempLedgers is empty, otherwise the largest SrNo plus one. For example,
        /// SrNo values 4 and 7 give a count of 2, so the max query runs and returns 8. Counting
        /// first avoids converting the NULL that max(SrNo)+1 gives on an empty table.
        /// </summary>
        public static int fnGetMaxSrNo()
        {
            object maxSrNo = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SrNo) from TempLedgers");
            if (System.Convert.ToInt32(maxSrNo) == 0)
            {
                maxSrNo = 1;
                return System.Convert.ToInt32(maxSrNo);
            }
            
            maxSrNo = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SrNo)+1 from TempLedgers");
            return System.Convert.ToInt32(maxSrNo);
        }
    }
}
