/*
 * Reads and writes opening-balance rows in the LedgerOpBal table, each tied to a ledger, a Rojkird
 * and a school. The three writes and the multi-row delete call stored procedures through
 * MySQL_Helper.ExecuteNonQuery and turn the affected-row count into a bool; any exception is also
 * reported as false. The reads build SQL text for ExecuteScalar or GetDataSet, and the two list
 * queries join Rojkird and DrCr so each row carries their names next to the balance.
 * fnGetMaxLedgerOpBalSrNo derives the next serial number from the rows already stored.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	/// <summary>
	/// Holds only static methods and no fields, so each call is an independent round trip through
	/// MySQL_Helper.
	/// </summary>
	class clsLedgerOpBal
    {
        /// <summary>
        /// Passes all six arguments by name to the InsertLedgerOpBal procedure and returns true
        /// only when the helper reports exactly one affected row.
        /// </summary>
        public static bool fnInsertLedgerOpBal(int pLedgerId, double pOpeningBalance, int pDrCrId, int pSchoolId, int pRojkirdId, bool pDispLedger)
        {
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertLedgerOpBal",
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pOpeningBalance", pOpeningBalance),
                    new MySqlParameter("pDrCrId", pDrCrId),
                    new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pDispLedger", pDispLedger));
                if (iReturn == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so a connection failure, a procedure error and a
                // zero-row result all reach the caller as the same false.
                return (false);
            }
        }

        /// <summary>
        /// Sends pLedgerOpBalSrNo together with the new values to UpdateLedgerOpBal; true needs
        /// exactly one affected row, so a call that changes no row returns false.
        /// </summary>
        public static bool fnUpdateLedgerOpBal(int pLedgerOpBalSrNo, int pLedgerId, double pOpeningBalance, int pDrCrId, int pSchoolId, int pRojkirdId, bool pDispLedger)
        {
            try
            {

                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateLedgerOpBal",
                    new MySqlParameter("pLedgerOpBalSrNo", pLedgerOpBalSrNo),
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pOpeningBalance", pOpeningBalance),
                    new MySqlParameter("pDrCrId", pDrCrId),
                    new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pDispLedger", pDispLedger));
                if (iReturn == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                return (false);
            }
        }
       
        /// <summary>
        /// Unlike fnDeleteLedgerOpBal, success here means exactly one affected row: a count of 0 or
        /// of 2 and more both give false.
        /// </summary>
        public static bool fnDeleteLedgerOpBalByRojkirdId(int pLedgerId, int pRojkirdId, int pSansthaId)
        {

            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteLedgerOpBalByRojkirdId",
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pSansthaId", pSansthaId));
                if (iReturn == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                return (false);
            }
        }


        /// <summary>
        /// The procedure deletes the ledger's balances across every cash book, so this returns true
        /// when at least one row was removed.
        /// </summary>
        public static bool fnDeleteLedgerOpBal(int pLedgerId, int pSansthaId)
        {
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteLedgerOpBal",
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pSansthaId", pSansthaId));
                
                if (iReturn >= 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                return (false);
            }
        }

        /// <summary>
        /// Returns 1 for an empty table, otherwise the highest LedgerOpBalSrNo plus one; for stored
        /// serials 1, 2 and 7 the count is 3, so the second query runs and returns 8. Gaps left by
        /// deleted rows are never reused.
        /// </summary>
        public static int fnGetMaxLedgerOpBalSrNo()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerOpBalSrNo) from LedgerOpBal");
            // The count is checked first because max() over no rows gives NULL, and
            // Convert.ToInt32 on DBNull throws instead of returning a number.
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(LedgerOpBalSrNo)+1 from LedgerOpBal");
                return (Convert.ToInt32(iResult));
            }
        }


        /// <summary>
        /// Counts the rows for one ledger, Rojkird and school combination; 0 means no opening
        /// balance is stored for it, 1 or more means at least one is.
        /// </summary>
        public static int fnCountLedgerSrNo(int pLedgerId, int pRojkirdId, int SchoolId)
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerId) from LedgerOpBal Where LedgerId=" + pLedgerId.ToString() + " and RojkirdId=" + pRojkirdId.ToString() + " and SchoolId=" + SchoolId.ToString());
            return (Convert.ToInt32(iResult));
        }

        public static DataTable fnGetLedgerOpBalList(int SchoolId)
        {

            // Rows are limited to the given school and ordered by the ledger's SrNoForDisp; only
            // the first table of the returned DataSet is handed back.
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Ledgers.LedgerId,  Rojkird.RojkirdName,DispLedger, Ledgers.LedgerName, LedgerOpBal.OpeningBalance, Ledgers.SrNoForDisp, LedgerOpBal.LedgerOpBalSrNo, LedgerOpBal.RojkirdId, DrCr.DrCr FROM LedgerOpBal INNER JOIN   Rojkird ON LedgerOpBal.RojkirdId = Rojkird.RojkirdId INNER JOIN   DrCr ON LedgerOpBal.DrCrId = DrCr.DrCrId RIGHT OUTER JOIN Ledgers ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where  LedgerOpBal.SchoolId=" + SchoolId.ToString() + "  ORDER BY Ledgers.SrNoForDisp", "LedgerOpBal").Tables[0];
            return dTable;
        }

        public static DataTable fnGetLedgerOpBalListByRojkird(int RojkirdId, int SchoolId)
        {

            // Same columns, joins and ordering as fnGetLedgerOpBalList, with the extra condition
            // on RojkirdId.
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Ledgers.LedgerId,  Rojkird.RojkirdName,DispLedger, Ledgers.LedgerName,LedgerOpBal.OpeningBalance, Ledgers.SrNoForDisp, LedgerOpBal.LedgerOpBalSrNo,  LedgerOpBal.RojkirdId, DrCr.DrCr FROM LedgerOpBal INNER JOIN   Rojkird ON LedgerOpBal.RojkirdId = Rojkird.RojkirdId INNER JOIN   DrCr ON LedgerOpBal.DrCrId = DrCr.DrCrId RIGHT OUTER JOIN Ledgers ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where LedgerOpBal.RojkirdId=" + RojkirdId.ToString() + " and LedgerOpBal.SchoolId=" + SchoolId.ToString() + "  ORDER BY Ledgers.SrNoForDisp", "LedgerOpBal").Tables[0];
            return dTable;
        }
        /// <summary>
        /// Returns the stored OpeningBalance for a ledger in one Rojkird and school, or 0 when
        /// there is none.
        /// </summary>
        public static double fnGetLedgerOpBal(int RojkirdId, int LedgerId, int SchoolId)
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select OpeningBalance from LedgerOpBal Where RojkirdId=" + RojkirdId.ToString() + " and LedgerId=" + LedgerId.ToString() + " and SchoolId=" + SchoolId.ToString());
            // A null result becomes 0 here; a database NULL arrives as DBNull, whose ToString is
            // empty, so the next check turns that into 0 as well.
            if (iResult == null)
            {
                iResult = 0;
            }
            if (iResult.ToString() == "")
            {
                iResult = 0;
            }
            return (Convert.ToDouble(iResult));
        }


	}
}
