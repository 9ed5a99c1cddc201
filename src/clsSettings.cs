/*
 * Stores per-school settings through the InsertSettings, UpdateSettings and DeleteSettings stored
 * procedures, keyed by pSchoolId. Three text-SQL helpers handle the last backup time and
 * LastSelectedRojkird on their own. The insert and update take the same arguments in the same
 * order and pass each one by name. A new setting therefore has to be added to both signatures,
 * both parameter lists and both procedures. Every writer returns true only when exactly one row is
 * affected and false on any exception. fnGetLastSelectedRojkird reads that one value back and maps
 * a missing or empty result to 0.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsSettings
    {
        /// <summary>
        /// The values are not checked here; ledger ids, language ids, page size and flags go
        /// straight to InsertSettings as given.
        /// </summary>
        public static bool fnInsertSettings(int pSchoolId, int pCashLedgerId, int pBankLedgerGroupId, int pLanguageId, int pLanguageIdGeneralRegister, 
            int pLanguageIdReportsGroup1,int pLanguageIdReportsGroup2, int pLanguageIdDateNumber, bool pPageWise, int pPageSize,
            bool pDispBalancingInLedger,
            int pBankODLedgerGroupId, int pPersonalLedgerGroupId, int pPARecoveries, int pPAToBeRecovered, int pPARefunded,
            int pPAToBeRefunded, int pPersonalLedgerId, int pDeficiancyLedgerId, int pProfitLedgerId,
            int  pPreDeficiancyLedgerId, int pPreProfitLedgerId, int pSansthaLedgerId, bool pSansthaNameNoDisplay, 
            bool pDispLedgerByCashBook,int pSrNoGR, bool pDispSansthaLC,
            bool pPurchaseSaleUse, int pSupplierDeneLedgerId, int pSGSTLedgerId, int pCGSTLedgerId, 
            int pIGSTLedgerId,int pStockLedgerId, bool pStockRounding,
        bool pGeneralRegisterOldForm, bool pGeneralRegisterNoAutoNext, bool pVoucherNoAutoNextOnAll,
            int pLastSelectedRojkird)
        {
            try
            {
                // pLastSelectedRojkird is written with the rest here, and
                // fnUpdateLastSelectedRojkird can later change it without resending the other
                // settings.
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSettings",
                    new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pCashLedgerId", pCashLedgerId),
                    new MySqlParameter("pBankLedgerGroupId", pBankLedgerGroupId),
                    new MySqlParameter("pLanguageId", pLanguageId),
                    new MySqlParameter("pLanguageIdGeneralRegister", pLanguageIdGeneralRegister),
                    new MySqlParameter("pLanguageIdReportsGroup1", pLanguageIdReportsGroup1),
                    new MySqlParameter("pLanguageIdReportsGroup2", pLanguageIdReportsGroup2),
                    new MySqlParameter("pLanguageIdDateNumber", pLanguageIdDateNumber),
                    new MySqlParameter("pPageWise", pPageWise), new MySqlParameter("pPageSize", pPageSize),
                    new MySqlParameter("pDispBalancingInLedger", pDispBalancingInLedger),
                    new MySqlParameter("pBankODLedgerGroupId", pBankODLedgerGroupId),
                    new MySqlParameter("pPersonalLedgerGroupId", pPersonalLedgerGroupId),
                    new MySqlParameter("pPARecoveries", pPARecoveries),
                    new MySqlParameter("pPAToBeRecovered", pPAToBeRecovered),
                    new MySqlParameter("pPARefunded", pPARefunded),
                    new MySqlParameter("pPAToBeRefunded", pPAToBeRefunded),
                    new MySqlParameter("pPersonalLedgerId", pPersonalLedgerId),
                    new MySqlParameter("pDeficiancyLedgerId", pDeficiancyLedgerId),
                    new MySqlParameter("pProfitLedgerId", pProfitLedgerId),
                    new MySqlParameter("pPreDeficiancyLedgerId", pPreDeficiancyLedgerId),
                    new MySqlParameter("pPreProfitLedgerId", pPreProfitLedgerId),
                    new MySqlParameter("pSansthaLedgerId", pSansthaLedgerId),
                    new MySqlParameter("pSansthaNameNoDisplay", pSansthaNameNoDisplay),
                    new MySqlParameter("pDispLedgerByCashBook", pDispLedgerByCashBook),
                    new MySqlParameter("pSrNoGR", pSrNoGR),
                    new MySqlParameter("pDispSansthaLC", pDispSansthaLC),
                    new MySqlParameter("pPurchaseSaleUse", pPurchaseSaleUse),
                    new MySqlParameter("pSupplierDeneLedgerId", pSupplierDeneLedgerId),
                    new MySqlParameter("pSGSTLedgerId", pSGSTLedgerId),
                    new MySqlParameter("pCGSTLedgerId", pCGSTLedgerId),
                    new MySqlParameter("pIGSTLedgerId", pIGSTLedgerId),
                    new MySqlParameter("pStockLedgerId", pStockLedgerId),
                    new MySqlParameter("pStockRounding", pStockRounding),
                    new MySqlParameter("pGeneralRegisterOldForm", pGeneralRegisterOldForm),
                    new MySqlParameter("pGeneralRegisterNoAutoNext", pGeneralRegisterNoAutoNext),
                    new MySqlParameter("pVoucherNoAutoNextOnAll", pVoucherNoAutoNextOnAll),
                    new MySqlParameter("pLastSelectedRojkird", pLastSelectedRojkird));

                    // Exactly one affected row means success; any other count gives false.
                    if (rows == 1)
                        return true;
                    else
                        return false;
             }
             catch (Exception ex)
             {
                // Any exception is caught and reported as false, with no detail passed back.
                return false;
             }
        }

        /// <summary>
        /// Matches fnInsertSettings argument for argument but calls UpdateSettings. The two lists
        /// must stay aligned whenever a setting is added or removed.
        /// </summary>
        public static bool fnUpdateSettings(int pSchoolId, int pCashLedgerId, int pBankLedgerGroupId, int pLanguageId,int pLanguageIdGeneralRegister,
            int pLanguageIdReportsGroup1,int pLanguageIdReportsGroup2, int pLanguageIdDateNumber, bool pPageWise, int pPageSize,
            bool pDispBalancingInLedger,
           int pBankODLedgerGroupId, int pPersonalLedgerGroupId, int pPARecoveries, int pPAToBeRecovered, int pPARefunded, 
            int pPAToBeRefunded, int pPersonalLedgerId, int pDeficiancyLedgerId, int pProfitLedgerId, 
            int pPreDeficiancyLedgerId, int pPreProfitLedgerId, int pSansthaLedgerId, bool pSansthaNameNoDisplay, 
            bool pDispLedgerByCashBook,int pSrNoGR, bool pDispSansthaLC,
           bool pPurchaseSaleUse, 
           int pSupplierDeneLedgerId, int pSGSTLedgerId, int pCGSTLedgerId, int pIGSTLedgerId, 
           int pStockLedgerId, bool pStockRounding,
        bool pGeneralRegisterOldForm, bool pGeneralRegisterNoAutoNext, bool pVoucherNoAutoNextOnAll,
           int pLastSelectedRojkird)
        {
            try
            {
                // Each MySqlParameter uses the same p-prefixed name as the method argument it
                // carries.
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSettings",
                    new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pCashLedgerId", pCashLedgerId),
                    new MySqlParameter("pBankLedgerGroupId", pBankLedgerGroupId),
                    new MySqlParameter("pLanguageId", pLanguageId),
                    new MySqlParameter("pLanguageIdGeneralRegister", pLanguageIdGeneralRegister),
                    new MySqlParameter("pLanguageIdReportsGroup1", pLanguageIdReportsGroup1),
                    new MySqlParameter("pLanguageIdReportsGroup2", pLanguageIdReportsGroup2),
                    new MySqlParameter("pLanguageIdDateNumber", pLanguageIdDateNumber),
                    new MySqlParameter("pPageWise", pPageWise), new MySqlParameter("pPageSize", pPageSize),
                    new MySqlParameter("pDispBalancingInLedger", pDispBalancingInLedger),
                    new MySqlParameter("pBankODLedgerGroupId", pBankODLedgerGroupId),
                    new MySqlParameter("pPersonalLedgerGroupId", pPersonalLedgerGroupId),
                    new MySqlParameter("pPARecoveries", pPARecoveries),
                    new MySqlParameter("pPAToBeRecovered", pPAToBeRecovered),
                    new MySqlParameter("pPARefunded", pPARefunded),
                    new MySqlParameter("pPAToBeRefunded", pPAToBeRefunded),
                    new MySqlParameter("pPersonalLedgerId", pPersonalLedgerId),
                    new MySqlParameter("pDeficiancyLedgerId", pDeficiancyLedgerId),
                    new MySqlParameter("pProfitLedgerId", pProfitLedgerId),
                    new MySqlParameter("pPreDeficiancyLedgerId", pPreDeficiancyLedgerId),
                    new MySqlParameter("pPreProfitLedgerId", pPreProfitLedgerId),
                    new MySqlParameter("pSansthaLedgerId", pSansthaLedgerId),
                    new MySqlParameter("pSansthaNameNoDisplay", pSansthaNameNoDisplay),
                    new MySqlParameter("pDispLedgerByCashBook", pDispLedgerByCashBook),
                    new MySqlParameter("pSrNoGR", pSrNoGR),
                    new MySqlParameter("pDispSansthaLC", pDispSansthaLC),
                    new MySqlParameter("pPurchaseSaleUse", pPurchaseSaleUse),
                    new MySqlParameter("pSupplierDeneLedgerId", pSupplierDeneLedgerId),
                    new MySqlParameter("pSGSTLedgerId", pSGSTLedgerId),
                    new MySqlParameter("pCGSTLedgerId", pCGSTLedgerId),
                    new MySqlParameter("pIGSTLedgerId", pIGSTLedgerId),
                    new MySqlParameter("pStockLedgerId", pStockLedgerId),
                    new MySqlParameter("pStockRounding", pStockRounding),
                    new MySqlParameter("pGeneralRegisterOldForm", pGeneralRegisterOldForm),
                    new MySqlParameter("pGeneralRegisterNoAutoNext", pGeneralRegisterNoAutoNext),
                    new MySqlParameter("pVoucherNoAutoNextOnAll", pVoucherNoAutoNextOnAll),
                    new MySqlParameter("pLastSelectedRojkird", pLastSelectedRojkird));

                // Any count other than one, including 0, gives false.
                if (rows == 1)
                    return true;
                else
                    return false;
            }

            catch (Exception ex)
            {
                // Exceptions are swallowed and reported as false.
                return false;
            }
        }

        /// <summary>
        /// Removes the settings of one school through DeleteSettings and gives true only when
        /// exactly one row was removed.
        /// </summary>
        public static bool fnDeleteSettings(int pSchoolId)
        {
            try
            {
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSettings",
                    new MySqlParameter("pSchoolId", pSchoolId));

                if (rows == 1)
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
        /// The UPDATE has no WHERE clause, so it writes the timestamp into every Settings row.
        /// Because true needs exactly one affected row, a table with settings for two schools gives
        /// a count of 2 and a result of false.
        /// </summary>
        public static bool fnUpdateLastBackupTaken(DateTime pLastBackupTaken)
        {
            try
            {
                // The timestamp is sent as the @LastBackupTaken parameter rather than being
                // formatted into the SQL text.
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update Settings Set LastBackupTaken=@LastBackupTaken",
                    new MySqlParameter("@LastBackupTaken", pLastBackupTaken));

                if (rows == 1)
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
        /// Changes only LastSelectedRojkird for the given school and leaves the other settings as
        /// they are. Both ints are written into the SQL text as digits.
        /// </summary>
        public static bool fnUpdateLastSelectedRojkird(int pLastSelectedRojkird,int pSchoolId)
        {
            try
            {
                // Exactly one matching school row gives true; a school with no Settings row gives
                // 0 and false.
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update Settings Set LastSelectedRojkird=" + 
                    pLastSelectedRojkird.ToString() + " Where SchoolId=" + pSchoolId.ToString());

                if (rows == 1)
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
        /// Returns the stored LastSelectedRojkird for one school, with 0 as the default.
        /// </summary>
        public static int fnGetLastSelectedRojkird(int pSchoolId)
        {
            object last = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select LastSelectedRojkird from Settings Where SchoolId=" + 
                pSchoolId.ToString());
            
            // A null result becomes 0 so that it never reaches Convert.ToInt32.
            if (last == null)
                last = 0;

            // A NULL column comes back as DBNull.Value, whose ToString() is empty, so it also maps
            // to 0. For example, a school row with LastSelectedRojkird NULL returns 0 instead of
            // throwing.
            if(last.ToString()=="")
                last = 0;

            // This method has no try block, unlike the writers, so a failing query or a value that
            // cannot be converted surfaces as an exception to the caller.
            return System.Convert.ToInt32(last);
        }


    }
}
