/*
 * Manages ledgers per Sanstha. Insert, update and delete pass named parameters to stored
 * procedures, thirteen for the first two and two for delete, and return true only on exactly one
 * affected row. Numbering helpers give the next LedgerId and LedgerSrNo within a Sanstha.
 * fnCheckLedgerUsed counts a ledger's transactions, and fnCountLedgerName counts ledgers with the
 * same name. The three fnGetLedgersList overloads share one joined column list and differ only in
 * filter: the whole Sanstha, one LedgerId, or a name fragment. Other lookups return single fields
 * with empty or zero fallbacks, and fnGetLedgerNotInOpBal returns a reader over ledger ids that
 * have no opening balance row.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsLedgers
    {
        public static bool fnInsertLedgers(int pLedgerId, int pLedgerSrNo, 
                                        string pLedgerName, string pLedgerNameEng,
                                        int pPercentageType, int pStatementNo,
                                        int pLedgerGroupId,bool pPersonalAc,
                                        int pIEBSGroupId, bool pDispSeprateIE,
                                        double pDepreciationPercentage,
                                        int pSrNoForDisp, int pSansthaId)
        {
            try
            {
                // All thirteen fields, including ids the caller took from fnGetMaxLedgerId and
                // fnGetMaxLedgerSrNo, go to InsertLedgers, which decides how they are stored.
                MySqlParameter[] pt ={
                    new MySqlParameter("pLedgerId",pLedgerId),
                    new MySqlParameter("pLedgerSrNo",pLedgerSrNo),
                    new MySqlParameter("pLedgerName",pLedgerName),
                    new MySqlParameter("pLedgerNameEng",pLedgerNameEng),
                    new MySqlParameter("pPercentageType",pPercentageType),
                    new MySqlParameter("pStatementNo",pStatementNo),
                    new MySqlParameter("pLedgerGroupId",pLedgerGroupId),
                    new MySqlParameter("pPersonalAc",pPersonalAc),
                    new MySqlParameter("pIEBSGroupId",pIEBSGroupId),
                    new MySqlParameter("pDispSeprateIE",pDispSeprateIE),
                    new MySqlParameter("pDepreciationPercentage",pDepreciationPercentage),
                    new MySqlParameter("pSrNoForDisp",pSrNoForDisp),
                    new MySqlParameter("pSansthaId",pSansthaId)};



                // Any exception is caught and reported as false, the same as a result with zero
                // rows.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertLedgers", pt);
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

        public static bool fnUpdateLedgers(int pLedgerId, int pLedgerSrNo,
                                        string pLedgerName, string pLedgerNameEng,
                                        int pPercentageType, int pStatementNo,
                                        int pLedgerGroupId, bool pPersonalAc,
                                        int pIEBSGroupId, bool pDispSeprateIE,
                                        double pDepreciationPercentage,
                                        int pSrNoForDisp, int pSansthaId)
        {
            try
            {
                // Sends the same parameter list as the insert to UpdateLedgers. A ledger the
                // procedure does not match leaves 0 rows and returns false.
                MySqlParameter[] pt ={
                    new MySqlParameter("pLedgerId",pLedgerId),
                    new MySqlParameter("pLedgerSrNo",pLedgerSrNo),
                    new MySqlParameter("pLedgerName",pLedgerName),
                    new MySqlParameter("pLedgerNameEng",pLedgerNameEng),
                    new MySqlParameter("pPercentageType",pPercentageType),
                    new MySqlParameter("pStatementNo",pStatementNo),
                    new MySqlParameter("pLedgerGroupId",pLedgerGroupId),
                    new MySqlParameter("pPersonalAc",pPersonalAc),
                    new MySqlParameter("pIEBSGroupId",pIEBSGroupId),
                    new MySqlParameter("pDispSeprateIE",pDispSeprateIE),
                    new MySqlParameter("pDepreciationPercentage",pDepreciationPercentage),
                    new MySqlParameter("pSrNoForDisp",pSrNoForDisp),
                    new MySqlParameter("pSansthaId",pSansthaId)};



                int i = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateLedgers", pt);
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

        public static bool fnDeleteLedgers(int pLedgerId, int pSansthaId)
        {
            try
            {
                // Only the id and the Sanstha are sent. This method does not query CurrentTrans
                // itself; fnCheckLedgerUsed does that.
                MySqlParameter[] pt ={
                    new MySqlParameter("pLedgerId",pLedgerId),
                    new MySqlParameter("pSansthaId",pSansthaId)
                };


                int i = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteLedgers", pt);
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

        public static int fnGetMaxLedgerId(int SansthaId)
        {
            // Scoped to the Sanstha: with no ledgers the result is 1, otherwise the highest
            // LedgerId plus one, so ids 10 and 12 give 13.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerId) from Ledgers Where SansthaId = "+ SansthaId);
            if (Convert.ToInt32(result) == 0)
            {
                result = 1;
                return Convert.ToInt32(result);
            }
            else
            {
                result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(LedgerId)+1 from Ledgers Where SansthaId = " + SansthaId);
                return Convert.ToInt32(result);
            }

        }
        public static int fnGetMaxLedgerSrNo(int SansthaId)
        {
            // LedgerSrNo is numbered separately from LedgerId, using the same count-then-max rule.
            // NULL LedgerSrNo values are left out of both COUNT and MAX.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerSrNo) from Ledgers Where SansthaId=" + SansthaId);
            if (Convert.ToInt32(result) == 0)
            {
                result = 1;
                return Convert.ToInt32(result);

            }
            else
            {
                result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(LedgerSrNo)+1 from Ledgers Where SansthaId=" + SansthaId);
                return Convert.ToInt32(result);
            }
       }
        public static int fnCheckLedgerUsed(int LedgerId, int SansthaId)
        {
            // The inner join counts CurrentTrans rows for this ledger only when the ledger belongs
            // to the given Sanstha. Four transactions give 4, and a ledger of another Sanstha
            // gives 0.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT COUNT(CurrentTrans.LedgerId) AS LedgerId FROM Ledgers INNER JOIN CurrentTrans ON Ledgers.LedgerId = CurrentTrans.LedgerId Where CurrentTrans.LedgerId=" + LedgerId + " and Ledgers.SansthaId=" + SansthaId);
            return Convert.ToInt32(result);
        }

        public static DataTable fnGetLedgersList(int SansthaId, int SchoolId)
        {
            // The nested join, StatementNos RIGHT JOIN (LedgerGroups RIGHT JOIN Ledgers, then
            // PercentageTypes) ON the statement number, keeps every Ledgers row of the Sanstha.
            // Group, statement, percentage-type and IEBS group names are null where no match
            // exists. Rows are ordered by LedgerSrNo, not by SrNoForDisp.
            DataTable dtLedger = MySQL_Helper.GetDataSet(CommandType.Text,
                "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo,  Ledgers.SrNoForDisp, Ledgers.LedgerName, Ledgers.LedgerNameEng, Ledgers.DepreciationPercentage,  LedgerGroups.LedgerGroupName, IEBSGroups.IEBSGroupName, StatementNos.StatementNo, PercentageTypes.PercentageType, Ledgers.PersonalAc,  Ledgers.DispSeprateIE,Ledgers.SansthaId FROM  StatementNos RIGHT OUTER JOIN LedgerGroups RIGHT OUTER JOIN Ledgers ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId LEFT OUTER JOIN PercentageTypes ON Ledgers.PercentageType = PercentageTypes.PercentageTypeId ON  StatementNos.StatementNoId = Ledgers.StatementNo LEFT OUTER JOIN IEBSGroups ON Ledgers.IEBSGroupId = IEBSGroups.IEBSGroupId Where Ledgers.SansthaId=" + SansthaId + "  ORDER BY Ledgers.LedgerSrNo", "Ledgers").Tables[0];
            return dtLedger;
        }

        public static DataTable fnGetLedgersList(int SansthaId, int SchoolId,int LedgerId )
        {
            // Uses the same columns and joins, narrowed to one LedgerId in the Sanstha. An id that
            // belongs to another Sanstha returns an empty table.
            DataTable dtLedger = MySQL_Helper.GetDataSet(CommandType.Text,
                "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo,  Ledgers.SrNoForDisp, Ledgers.LedgerName, Ledgers.LedgerNameEng, Ledgers.DepreciationPercentage,  LedgerGroups.LedgerGroupName, IEBSGroups.IEBSGroupName, StatementNos.StatementNo, PercentageTypes.PercentageType, Ledgers.PersonalAc,  Ledgers.DispSeprateIE,Ledgers.SansthaId FROM  StatementNos RIGHT OUTER JOIN LedgerGroups RIGHT OUTER JOIN Ledgers ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId LEFT OUTER JOIN PercentageTypes ON Ledgers.PercentageType = PercentageTypes.PercentageTypeId ON  StatementNos.StatementNoId = Ledgers.StatementNo LEFT OUTER JOIN IEBSGroups ON Ledgers.IEBSGroupId = IEBSGroups.IEBSGroupId Where Ledgers.SansthaId=" + SansthaId + " and Ledgers.LedgerId="+LedgerId + "  ORDER BY Ledgers.LedgerSrNo", "Ledgers").Tables[0];
            return dtLedger;
        }

        public static DataTable fnGetLedgersList(int SansthaId, int SchoolId, string LedgerName)
        {
            string aa;
            // Wrapping the text in % makes LIKE match it anywhere in the name, so "cash" finds
            // "Petty cash". An empty string becomes "%%" and matches every non-null name. Any % or
            // _ typed by the user also acts as a wildcard.
            aa = "%" + LedgerName + "%";
            MySqlParameter[] pt = { new MySqlParameter("@LedgerName", aa) };
            DataTable dtLedger = MySQL_Helper.GetDataSet(CommandType.Text,
                "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo,  Ledgers.SrNoForDisp, Ledgers.LedgerName, Ledgers.LedgerNameEng, Ledgers.DepreciationPercentage,  LedgerGroups.LedgerGroupName, IEBSGroups.IEBSGroupName, StatementNos.StatementNo, PercentageTypes.PercentageType, Ledgers.PersonalAc,  Ledgers.DispSeprateIE,Ledgers.SansthaId FROM  StatementNos RIGHT OUTER JOIN LedgerGroups RIGHT OUTER JOIN Ledgers ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId LEFT OUTER JOIN PercentageTypes ON Ledgers.PercentageType = PercentageTypes.PercentageTypeId ON  StatementNos.StatementNoId = Ledgers.StatementNo LEFT OUTER JOIN IEBSGroups ON Ledgers.IEBSGroupId = IEBSGroups.IEBSGroupId Where Ledgers.SansthaId=" + SansthaId + " and Ledgers.LedgerName LIKE @LedgerName  ORDER BY Ledgers.LedgerSrNo", "Ledgers", pt).Tables[0];
            return dtLedger;
        }

        public static MySqlDataReader fnGetLedgerNotInOpBal(int SansthaId, int SchoolId, int RojkirdId)
        {
            // Returns an open reader, which the caller must read and close. It keeps the Sanstha's
            // ledgers that have no LedgerOpBal row for the given school and Rojkird. If that
            // subquery returns a NULL LedgerId, NOT IN matches nothing and the reader is empty.
            MySqlDataReader drLedgers = MySQL_Helper.ExecuteReader(CommandType.Text,
                "SELECT LedgerId From Ledgers Where SansthaId="+SansthaId+ " and "+
                " LedgerId NOT IN (Select LedgerId From LedgerOpBal Where SchoolId="+SchoolId+" and RojkirdId="+RojkirdId + " )"); ;
            return drLedgers;
        }

        public static string fnGetLedgerName(int LedgerId, int SansthaId)
        {
            // A missing row or a NULL name returns an empty string, because DBNull's ToString is
            // empty.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select LedgerName from Ledgers Where LedgerId=" + LedgerId + " and SansthaId=" + SansthaId);
            if (result == null)
                result = "";
            return result.ToString();
        }

        public static string fnGetLedgerNameEng(int LedgerId, int SansthaId)
        {
            // Uses the same fallback for the English name: a missing row or a NULL value returns
            // an empty string.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select LedgerNameEng from Ledgers Where LedgerId=" + LedgerId + " and SansthaId=" + SansthaId);
            if (result == null)
                result = "";
            return result.ToString();
        }

        public static int fnGetLedgerGroupId(int LedgerId, int SansthaId)
        {
            // A missing row and a NULL LedgerGroupId both return 0, so a 0 result cannot be told
            // apart from a group stored as 0.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select LedgerGroupId from Ledgers Where LedgerId=" + LedgerId + " and SansthaId=" + SansthaId);
            if (result == null)
                result = 0;
            if (result.ToString() == "")
                result = 0;
            return Convert.ToInt32(result);
        }

        public static int fnCountLedgerName(string pLedgerName, int pSansthaId)
        {
            // Matches names exactly through a parameter; whether case matters depends on the
            // column's collation. A result above zero means the name already exists in that
            // Sanstha.
            MySqlParameter[] pt = { new MySqlParameter("@pLedgerName", pLedgerName) };
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LedgerName) from Ledgers Where LedgerName=@pLedgerName and SansthaId=" + pSansthaId, pt);
            if (result == null)
                result = 0;
            if (result.ToString() == "")
                result = 0;
            return Convert.ToInt32(result);
        }


    }
}
