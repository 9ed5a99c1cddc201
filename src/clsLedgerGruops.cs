/*
 * Manages ledger groups per Sanstha. Insert, update and delete call stored procedures with named
 * parameters, while the reads run plain SQL filtered by SansthaId. Two numbering helpers give the
 * next LedgerGroupId and the next SrNoForDisp within a Sanstha. fnCheckLedgerGroupUsed counts the
 * ledgers that point at a group. The single-field lookups return an empty string or 0 when nothing
 * is found, and the list joins each group to its recurring/non-recurring label.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsLedgerGruops
    {
        public static bool fnInsertLedgerGroups(int pLedgerGroupId, 
                                                string pLedgerGroupName,
                                                string pLedgerGroupNameEng,
                                                int pRecurringNonRec,                                                
                                                int pSansthaId,
                                                int pSrNoForDisp)
        {
            try
            {
                // The six values, with names that carry no @, are handed to the stored procedure
                // InsertLedgerGroups, which decides how they are stored. Returns true only when
                // the procedure reports one affected row, and false on any exception.
                MySqlParameter[] pt ={
                    new MySqlParameter("pLedgerGroupId",pLedgerGroupId),
                    new MySqlParameter("pLedgerGroupName",pLedgerGroupName),
                    new MySqlParameter("pLedgerGroupNameEng",pLedgerGroupNameEng),
                    new MySqlParameter("pRecurringNonRec",pRecurringNonRec),
                    new MySqlParameter("pSansthaId",pSansthaId),
                    new MySqlParameter("pSrNoForDisp",pSrNoForDisp) };



                int i = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertLedgerGroups", pt);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool fnUpdateLedgerGroups(int pLedgerGroupId,
                                                string pLedgerGroupName,
                                                string pLedgerGroupNameEng,
                                                int pRecurringNonRec,                                                
                                                int pSansthaId,
                                                int pSrNoForDisp)
        {
            try
            {
                // Sends the same six parameters as the insert to UpdateLedgerGroups; how the row
                // is matched is up to that procedure. Zero or several affected rows give false.
                MySqlParameter[] pt ={
                    new MySqlParameter("pLedgerGroupId",pLedgerGroupId),
                    new MySqlParameter("pLedgerGroupName",pLedgerGroupName),
                    new MySqlParameter("pLedgerGroupNameEng",pLedgerGroupNameEng),
                    new MySqlParameter("pRecurringNonRec",pRecurringNonRec),
                    new MySqlParameter("pSansthaId",pSansthaId),
                    new MySqlParameter("pSrNoForDisp",pSrNoForDisp) };



                int i = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateLedgerGroups", pt);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool fnDeleteLedgerGroups(int pLedgerGroupId,
                                                int pSansthaId)
        {
            try
            {
                // The group id and the Sanstha are sent together to DeleteLedgerGroups. Any
                // exception from the procedure is caught and returned as false instead of
                // propagating.
                MySqlParameter[] pt ={
                    new MySqlParameter("pLedgerGroupId",pLedgerGroupId),
                    new MySqlParameter("pSansthaId",pSansthaId) };

                int i = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteLedgerGroups", pt);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static int fnGetMaxLedgerGroupId(int SansthaId )
        {
            // Ids are counted only within the given Sanstha. An empty Sanstha starts at 1;
            // otherwise the result is that Sanstha's highest id plus one, so ids 1, 2 and 5 give
            // 6.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerGroupId) from LedgerGroups Where SansthaId=" + SansthaId);
            if (Convert.ToInt32(result) == 0)
            {
                result = 1;
                return Convert.ToInt32(result);

            }
            else
            {
                result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(LedgerGroupId)+1 from LedgerGroups Where SansthaId=" + SansthaId);
                return Convert.ToInt32(result);
            }
       }
        public static int fnGetMaxSrNoForDisp(int SansthaId)
        {
            // Uses the same pattern for the display order number. COUNT skips NULL SrNoForDisp
            // values, so a Sanstha whose groups all have NULL there gets 1. When some values are
            // set, the result is their maximum plus one.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SrNoForDisp) from LedgerGroups Where SansthaId=" + SansthaId);
            if (Convert.ToInt32(result) == 0)
            {
                result = 1;
                return Convert.ToInt32(result);

            }
            else
            {
                result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SrNoForDisp)+1 from LedgerGroups Where SansthaId=" + SansthaId);
                return Convert.ToInt32(result);
            }
       }
        public static int fnCheckLedgerGroupUsed(int LedgerGroupId, int SansthaId)
        {
            // Counts the Ledgers rows in the same Sanstha that reference the group, so 3 such
            // ledgers give 3. Any result above zero means at least one ledger uses the group.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerGroupId) from Ledgers Where LedgerGroupId=" + LedgerGroupId + " and SansthaId=" + SansthaId);            
                return Convert.ToInt32(result);
        }

        public static DataTable fnGetLedgerGroupList(int SansthaId)
        {
            // The LEFT OUTER JOIN keeps groups whose RecurringNonRec code has no match, showing a
            // null label. The column returned is the label text from RecurringNonRecurring, not
            // the stored code.
            DataTable dtLedgerGroup = MySQL_Helper.GetDataSet(CommandType.Text, 
                "SELECT LedgerGroups.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, RecurringNonRecurring.RecurringNonRecurring, LedgerGroups.SansthaId, LedgerGroups.SrNoForDisp From LedgerGroups LEFT OUTER JOIN RecurringNonRecurring ON LedgerGroups.RecurringNonRec = RecurringNonRecurring.RecurringNonRecurringId Where LedgerGroups.SansthaId=" + SansthaId + "  ORDER BY LedgerGroups.LedgerGroupId", "LedgerGroups").Tables[0];
            return dtLedgerGroup;
        }

        public static string fnGetLedgerGroupName(int LedgerGroupId, int SansthaId)
        {
            // An unknown id makes the helper return null, which becomes an empty string. A NULL
            // name arrives as DBNull, whose ToString is also empty.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select LedgerGroupName from LedgerGroups Where LedgerGroupId=" + LedgerGroupId + " and SansthaId=" + SansthaId);
            if (result == null)
                result = "";
            return result.ToString();
        }

        public static string fnGetLedgerGroupNameEng(int LedgerGroupId, int SansthaId)
        {
            // Uses the same fallback as fnGetLedgerGroupName: a missing row or a NULL English name
            // returns an empty string.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select LedgerGroupNameEng from LedgerGroups Where LedgerGroupId=" + LedgerGroupId + " and SansthaId=" + SansthaId);
            if (result == null)
                result = "";
            return result.ToString();
        }

        public static int fnGetRecurringNonRec(int LedgerGroupId, int SansthaId)
        {
            // Returns the stored code, not the label from the list query. A missing row and a NULL
            // column both map to 0.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select RecurringNonRec from LedgerGroups Where LedgerGroupId=" + LedgerGroupId + " and SansthaId=" + SansthaId);
            if (result == null)
                result = 0;
            if (result.ToString() == "")
                result = 0;
            return Convert.ToInt32(result);
        }

    }
}
