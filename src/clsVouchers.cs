/*
 * Stores, numbers, deletes and sums voucher rows in the CurrentTrans table, and from those sums
 * works out profit and deficiency figures for the balance sheet. Writes and lookups pass
 * MySqlParameter values to MySQL_Helper, mostly as named stored procedures and sometimes as inline
 * SQL. The fnGeTtAmount helpers all turn a missing or empty scalar into 0, so their results can be
 * added directly. fnGetProfitLoss builds on them: it reads ledger opening balances, walks earlier
 * financial years and writes four totals into BalanceSheetReports. It also uses the shared CurrCr
 * and CurrDr fields as scratch space.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;

namespace ZalriRio
{
    /// <summary>
    /// All members are static, so the class holds no per-instance state and callers use it as a set
    /// of database helpers.
    /// </summary>
    class clsVouchers
    {
        /// <summary>
        /// fnGetProfitLoss overwrites CurrCr and CurrDr with each credit and debit pair it fetches,
        /// so after it returns they hold the last pair read, not a grand total. Any caller that
        /// reads them must do so knowing which call ran last.
        /// </summary>
        public static double OpBalDr, OpBalCr, CurrCr, CurrDr;

        /// <summary>
        /// Adds one voucher row through the InsertCurrentTrans procedure. The added and updated
        /// stamps are passed together so a new row starts with both set. Returns true only when the
        /// call reports exactly one affected row.
        /// </summary>
        public static bool fnInsertCurrentTrans(DateTime pTDate, double pAmount,string pParticulars,string pChequeNo,int pDrCrId,int pCashTrnsId,int pTransNo,int pTransTypeId,
            string pRecNo,int pSalNo,string pRojkirdPageNo,int pLedgerId,int pRojkirdId,int pSalesSchoolId,int pSupplierId, int pRegisterNo, int pVoucherTypeId, int pSchoolId,
            DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                int RetVal;

                // ExecuteNonQuery returns the affected-row count, and that count is the only
                // success signal the caller gets.
                RetVal = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "InsertCurrentTrans",
                    new MySqlParameter("pTDate", pTDate),
                    new MySqlParameter("pAmount", pAmount),
                    new MySqlParameter("pParticulars", pParticulars),
                    new MySqlParameter("pChequeNo", pChequeNo),
                    new MySqlParameter("pDrCrId", pDrCrId),
                    new MySqlParameter("pCashTrnsId", pCashTrnsId),
                    new MySqlParameter("pTransNo", pTransNo),
                    new MySqlParameter("pTransTypeId", pTransTypeId),
                    new MySqlParameter("pRecNo", pRecNo),
                    new MySqlParameter("pSalNo", pSalNo),
                    new MySqlParameter("pRojkirdPageNo", pRojkirdPageNo),
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pSalesSchoolId", pSalesSchoolId),
                    new MySqlParameter("pSupplierId", pSupplierId),
                    new MySqlParameter("pRegisterNo", pRegisterNo),
                    new MySqlParameter("pVoucherTypeId", pVoucherTypeId),
                    new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pAddedDateTime", AddedDateTime),
                    new MySqlParameter("pAddedBy", AddedBy),
                    new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                    new MySqlParameter("pUpdatedBy", UpdatedBy)
                    );

                // A count of 0 means nothing was written, and it returns false just as a count
                // above 1 would.
                if (RetVal == 1)
                    return true;

                return false;

            }
            catch (Exception ex)
            {
                // Any exception from the call, such as a connection or procedure error, also
                // becomes false, so callers cannot tell a failed write from one that touched no
                // rows.
                return false;
            }
        }

        /// <summary>
        /// Rewrites the row picked by pTransId through UpdateCurrentTrans with every editable
        /// field. The added stamps are not passed, so only the update stamp changes. Like the
        /// insert, it succeeds only when exactly one row is affected.
        /// </summary>
        public static bool fnUpdateCurrentTrans(int pTransId, DateTime pTDate, double pAmount, string pParticulars, string pChequeNo, int pDrCrId, int pCashTrnsId, int pTransNo, int pTransTypeId,
           string pRecNo, int pSalNo, string pRojkirdPageNo, int pLedgerId, int pRojkirdId, int pSalesSchoolId, int pSupplierId, int pRegisterNo, int pVoucherTypeId, int pSchoolId,
           DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                int RetVal;

                RetVal = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "UpdateCurrentTrans",
                    new MySqlParameter("pTransId", pTransId),
                    new MySqlParameter("pTDate", pTDate),
                    new MySqlParameter("pAmount", pAmount),
                    new MySqlParameter("pParticulars", pParticulars),
                    new MySqlParameter("pChequeNo", pChequeNo),
                    new MySqlParameter("pDrCrId", pDrCrId),
                    new MySqlParameter("pCashTrnsId", pCashTrnsId),
                    new MySqlParameter("pTransNo", pTransNo),
                    new MySqlParameter("pTransTypeId", pTransTypeId),
                    new MySqlParameter("pRecNo", pRecNo),
                    new MySqlParameter("pSalNo", pSalNo),
                    new MySqlParameter("pRojkirdPageNo", pRojkirdPageNo),
                    new MySqlParameter("pLedgerId", pLedgerId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pSalesSchoolId", pSalesSchoolId),
                    new MySqlParameter("pSupplierId", pSupplierId),
                    new MySqlParameter("pRegisterNo", pRegisterNo),
                    new MySqlParameter("pVoucherTypeId", pVoucherTypeId),
                    new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                    new MySqlParameter("pUpdatedBy", UpdatedBy)
                    );

                // If pTransId matches no row the count is 0 and the result is false. That lets
                // callers treat a missing id as a failed update.
                if (RetVal == 1)
                    return true;

                return false;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Removes one row by its TransId. The result is true only when exactly one row is deleted,
        /// so an id that is already gone gives false.
        /// </summary>
        public static bool fnDeleteCurrentTransByTransId(int pTransId)
        {
            try
            {
                int RetVal;

                RetVal = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "DeleteCurrentTransByTransId",
                    new MySqlParameter("pTransId", pTransId)
                    );

                if (RetVal == 1)
                    return true;

                return false;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the entries of one voucher number and type within a date range. It returns true
        /// when at least one row is deleted, so a voucher with several rows also reports success.
        /// </summary>
        public static bool fnDeleteCurrentTransByTransNoType(int pTransNo, int pTransTypeId,int pRojkirdId,int pSchoolId, DateTime pTDateFrom,DateTime pTDateTo)
        {
            try
            {
                int RetVal;

                RetVal = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "DeleteCurrentTransByTransNoType",
                    new MySqlParameter("pTransNo", pTransNo),
                    new MySqlParameter("pTransTypeId", pTransTypeId),
                    new MySqlParameter("pRojkirdId", pRojkirdId),
                    new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pTDateFrom", pTDateFrom),
                    new MySqlParameter("pTDateTo", pTDateTo)
                    );

                // A count of 0 means no rows matched that number, type, Rojkird, school and date
                // range, and only that case reports false.
                if (RetVal >= 1)
                    return true;

                return false;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Works out the next TransId as one more than the largest stored id. An empty table gives
        /// 1, and ids 3 and 7 give 8. The result is read outside any transaction, so two callers
        /// running at once can get the same value.
        /// </summary>
        public static int fnGetMaxTransId()
        {
            object MaxTransId;

            MaxTransId = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,"Select Count(TransId) from CurrentTrans");

            // The row count is checked first because max over no rows comes back as NULL, which
            // Convert.ToInt32 cannot turn into a number. Zero rows therefore take the fixed value
            // 1.
            if (Convert.ToInt32(MaxTransId) == 0)
            {
                MaxTransId = 1;
                return Convert.ToInt32(MaxTransId);
            }
            else
            {
                // Only reached when at least one TransId exists, so max()+1 always has a number to
                // return.
                MaxTransId = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(TransId)+1 from CurrentTrans");
                return Convert.ToInt32(MaxTransId);
            }
        }

        /// <summary>
        /// Works out the next receipt number for one Rojkird and school within a date range. It
        /// counts only rows whose RecNo is neither empty nor null, and returns 1 when there are
        /// none.
        /// </summary>
        public static int fnGetMaxRecNo(int pRojkirdId,int pSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object MaxRecNo;

            // The date bounds are bound as parameters and the two ids are concatenated as integer
            // text. The range is inclusive at both ends, so rows dated exactly pTDateTo are
            // counted.
            MaxRecNo = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(RecNo) from CurrentTrans Where RojkirdId=" +
                pRojkirdId.ToString() + " and SchoolId=" + pSchoolId.ToString() + " and TDate>=@pTDateFrom and TDate<=@pTDateTo and RecNo!='' and RecNo is not null",
                new MySqlParameter("pTDateFrom", pTDateFrom), new MySqlParameter("pTDateTo", pTDateTo)
                );        

            // A zero count means no usable receipt number exists in the range, so numbering for
            // that Rojkird, school and period starts at 1.
            if (Convert.ToInt32(MaxRecNo) == 0)
            {
                MaxRecNo = 1;
                return Convert.ToInt32(MaxRecNo);
            }
            else
            {
                // RecNo is stored as text, so it is cast to UNSIGNED before taking the maximum. As
                // text, "9" would beat "10". As numbers, 9 and 10 give 10, and the next number is
                // 11.
                MaxRecNo = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select MAX(CAST(RecNo AS UNSIGNED))+1 from CurrentTrans Where RojkirdId=" +
                    pRojkirdId.ToString() + " and SchoolId=" + pSchoolId.ToString() + " and TDate>=@pTDateFrom and TDate<=@pTDateTo and RecNo!='' and RecNo is not null",
                    new MySqlParameter("pTDateFrom", pTDateFrom), new MySqlParameter("pTDateTo", pTDateTo)
                    );
                return Convert.ToInt32(MaxRecNo);
            }
        }

        /// <summary>
        /// Asks the SelectMaxTransNo procedure for a voucher number scoped by transaction type,
        /// Rojkird, school and date range. The returned scalar is converted as-is.
        /// </summary>
        public static int fnGetMaxTransNo(int pTransTypeId, int pRojkirdId, int pSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object MaxTransNo;

            MaxTransNo = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectMaxTransNo",                
                new MySqlParameter("pTransTypeId", pTransTypeId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

          
                // There is no count check here, unlike fnGetMaxTransId, so whatever the procedure
                // returns for an empty range is passed straight to Convert.ToInt32.
                return Convert.ToInt32(MaxTransNo);
        }

        /// <summary>
        /// Same as fnGetMaxTransNo but without the transaction type, so its number is scoped across
        /// all types for the Rojkird, school and range.
        /// </summary>
        public static int fnGetMaxTransNoOnAll(int pRojkirdId, int pSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object MaxTransNo;

            MaxTransNo = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectMaxTransNoOnAll",            
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );


            return Convert.ToInt32(MaxTransNo);
        }

        /// <summary>
        /// Returns how many rows one voucher number of a given type has in the range, as counted by
        /// SelectCountTransNoEntries. A voucher usually spans more than one row, which
        /// fnDeleteCurrentTransByTransNoType also allows for.
        /// </summary>
        public static int fnGetTransNoEntries(int pTransNo,int pTransTypeId,int pRojkirdId,int pSchoolId,DateTime pTDateFrom,DateTime pTDateTo)
        {
            object TransNoEntries;

            TransNoEntries = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectCountTransNoEntries",
                new MySqlParameter("pTransNo", pTransNo),
                new MySqlParameter("pTransTypeId", pTransTypeId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            return Convert.ToInt32(TransNoEntries);
        }

        /// <summary>
        /// Looks up the TransId of the row of a voucher that has the given DrCrId. Callers can use
        /// it to find the debit-side or credit-side row of a multi-row voucher.
        /// </summary>
        public static int fnGetTransIdOfTransNo(int pDrCrId,int pTransNo, int pTransTypeId, int pRojkirdId, int pSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object TransIdOfTransNo;

            TransIdOfTransNo = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTransIdOfTransNo",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pTransNo", pTransNo),
                new MySqlParameter("pTransTypeId", pTransTypeId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            return Convert.ToInt32(TransIdOfTransNo);
        }

        /// <summary>
        /// Returns an open data reader over one row's detail columns, not a copy. The caller must
        /// read it and dispose it to release the connection it holds.
        /// </summary>
        public static MySqlDataReader fnSelectParticularsOfTransId(int TransId)
        {
            MySqlDataReader RetVal;

            // The id is an int, so the concatenated SQL always holds a plain number. An id with no
            // row gives a reader whose first Read returns false.
            RetVal = MySQL_Helper.ExecuteReader(System.Data.CommandType.Text,
                    "SELECT LedgerId,Particulars,ChequeNo,SalesSchoolId,SupplierId,RegisterNo,VoucherTypeId From CurrentTrans Where TransId=" +
                    TransId.ToString());
            return RetVal;
        }

        /// <summary>
        /// Loads the voucher list for a school, Sanstha, Rojkird and date range into a DataTable.
        /// The list functions below follow the same pattern, each with a different procedure and
        /// filter.
        /// </summary>
        public static DataTable fnGetVoucherssList(int pSchoolId,int pSansthaId,int pRojkirdId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable VouchersssList;

            // GetDataSet fills a DataSet with a table named CurrentTrans, and only its first table
            // is returned. The result is detached from the connection, unlike the reader from
            // fnSelectParticularsOfTransId.
            VouchersssList = MySQL_Helper.GetDataSet(System.Data.CommandType.StoredProcedure, "SelectVouchersList", "CurrentTrans",
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                ).Tables[0];

            return VouchersssList;
        }

        /// <summary>
        /// Same inputs as fnGetVoucherssList, but it calls SelectVouchersListNotPS, so the rows
        /// chosen depend on that procedure's filter.
        /// </summary>
        public static DataTable fnGetVoucherssListNotPS(int pSchoolId,int pSansthaId,int pRojkirdId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable VouchersssList;

            VouchersssList = MySQL_Helper.GetDataSet(System.Data.CommandType.StoredProcedure, "SelectVouchersListNotPS", "CurrentTrans",
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                ).Tables[0];

            return VouchersssList;
        }

        /// <summary>
        /// Narrows the voucher list to a single ledger within the same school, Sanstha, Rojkird and
        /// date scope.
        /// </summary>
        public static DataTable fnGetVoucherssListByLedger(int pLedgerId, int pSchoolId, int pSansthaId, int pRojkirdId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable VouchersssList;

            VouchersssList = MySQL_Helper.GetDataSet(System.Data.CommandType.StoredProcedure, "SelectVouchersListByLedger", "CurrentTrans",
                new MySqlParameter("pLedgerId", pLedgerId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                ).Tables[0];

            return VouchersssList;
        }

        /// <summary>
        /// Narrows the voucher list to one transaction type, with the type id passed between the
        /// Rojkird and the date range.
        /// </summary>
        public static DataTable fnGetVoucherssListByTransTypeId(int pSchoolId, int pSansthaId, int pRojkirdId,int pTransTypeId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable VouchersssList;

            VouchersssList = MySQL_Helper.GetDataSet(System.Data.CommandType.StoredProcedure, "SelectVouchersListByTransTypeId", "CurrentTrans",
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pTransTypeId", pTransTypeId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                ).Tables[0];

            return VouchersssList;
        }

        /// <summary>
        /// Lists the vouchers of a single date instead of a range, for the given school, Sanstha
        /// and Rojkird.
        /// </summary>
        public static DataTable fnGetVoucherssListByDate(int pSchoolId,int pSansthaId, int pRojkirdId, DateTime pTDate)
        {
            DataTable VouchersssList;

            VouchersssList = MySQL_Helper.GetDataSet(System.Data.CommandType.StoredProcedure, "SelectVouchersListByDate", "CurrentTrans",
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pTDate", pTDate)
                ).Tables[0];

            return VouchersssList;
        }

        /// <summary>
        /// Single-date counterpart of fnGetVoucherssListNotPS.
        /// </summary>
        public static DataTable fnGetVoucherssListByDateNotPS(int pSchoolId, int pSansthaId, int pRojkirdId, DateTime pTDate)
        {
            DataTable VouchersssList;

            VouchersssList = MySQL_Helper.GetDataSet(System.Data.CommandType.StoredProcedure, "SelectVouchersListByDateNotPS", "CurrentTrans",
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pTDate", pTDate)
                ).Tables[0];

            return VouchersssList;
        }


        /// <summary>
        /// Sums amounts for one DrCrId, Rojkird, school and Sanstha up to pTDateTo. fnCashInHand
        /// calls it with 1 and 2 and takes the difference.
        /// </summary>
        public static double fnGeTtAmountCrDrToDate(int pDrCrId,int pRojkirdId, int pSchoolId, int pSansthaId, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure,"SelectTAmountCrDrToDate",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            // A SUM over no rows arrives as DBNull, whose ToString() is empty. This maps it to 0,
            // so an empty period totals 0.0 and does not throw.
            if (TtAmount.ToString() == "")            
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Same total as fnGeTtAmountCrDrToDate but bounded by a start date and without the Sanstha
        /// id. The two null checks below give 0 for a range with no entries.
        /// </summary>
        public static double fnGeTtAmountCrDrBetDate(int pDrCrId, int pRojkirdId, int pSchoolId, DateTime pTDateFrom,DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrBetDate",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Per-ledger running total up to pTDateTo for one Rojkird and school. Its parameter order
        /// puts the ledger id before the DrCrId.
        /// </summary>
        public static double fnGeTtAmountCrDrToDateLedger(int pLedgerId,int pDrCrId, int pRojkirdId, int pSchoolId, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrToDateLedger",
                new MySqlParameter("pLedgerId", pLedgerId),
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Per-ledger total between two dates for one Rojkird. fnGetProfitLoss calls it with ledger
        /// id first and DrCrId second. The AllLedger variants below expect the opposite order.
        /// </summary>
        public static double fnGeTtAmountCrDrBetDateLedger(int pLedgerId,int pDrCrId, int pRojkirdId, int pSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrBetDateLedger",
                new MySqlParameter("pLedgerId", pLedgerId),
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Total for one ledger across the school and Sanstha up to a date, without a Rojkird
        /// filter. Here the DrCrId comes before the ledger id.
        /// </summary>
        public static double fnGeTtAmountCrDrToDateAllLedger(int pDrCrId, int pLedgerId, int pSchoolId, int pSansthaId, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrToDateAllLedger",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pLedgerId", pLedgerId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Total for one ledger between two dates without a Rojkird filter. fnGetProfitLoss uses it
        /// for the school-wide branch, passing DrCrId first.
        /// </summary>
        public static double fnGeTtAmountCrDrBetDateAllLedger(int pDrCrId, int pLedgerId, int pSchoolId,int pSansthaId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrBetDateAllLedger",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pLedgerId", pLedgerId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Totals one DrCrId for an IEBS group id up to pTDateTo, across the school and Sanstha.
        /// </summary>
        public static double fnGeTtAmountCrDrToDateAll(int pDrCrId,int pIEBSGroupId,int pSchoolId, int pSansthaId, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrToDateAll",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pIEBSGroupId", pIEBSGroupId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Same as fnGeTtAmountCrDrToDateAll but limited to one Rojkird.
        /// </summary>
        public static double fnGeTtAmountCrDrToDateAllRojkird(int pDrCrId, int pIEBSGroupId,int pRojkirdId,int pSchoolId, int pSansthaId, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrToDateAllRojkird",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pIEBSGroupId", pIEBSGroupId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Group total between two dates without a Rojkird filter. fnGetProfitLoss uses it to work
        /// out each period's result in the school-wide branch.
        /// </summary>
        public static double fnGeTtAmountCrDrBetDateAll(int pDrCrId,int pIEBSGroupId, int pSchoolId,int pSansthaId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrBetDateAll",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pIEBSGroupId",pIEBSGroupId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Group total between two dates for one Rojkird, used by the Rojkird branch of
        /// fnGetProfitLoss in place of fnGeTtAmountCrDrBetDateAll.
        /// </summary>
        public static double fnGeTtAmountCrDrBetDateAllRojkird(int pDrCrId, int pIEBSGroupId,  int pRojkirdId, int pSchoolId, int pSansthaId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object TtAmount;

            TtAmount = MySQL_Helper.ExecuteScalar(System.Data.CommandType.StoredProcedure, "SelectTAmountCrDrBetDateAllRojkird",
                new MySqlParameter("pDrCrId", pDrCrId),
                new MySqlParameter("pIEBSGroupId",pIEBSGroupId),
                new MySqlParameter("pRojkirdId", pRojkirdId),
                new MySqlParameter("pSchoolId", pSchoolId),
                new MySqlParameter("pSansthaId", pSansthaId),
                new MySqlParameter("pTDateFrom", pTDateFrom),
                new MySqlParameter("pTDateTo", pTDateTo)
                );

            if (TtAmount == null) TtAmount = 0;

            if (TtAmount.ToString() == "")
                TtAmount = 0;

            return Convert.ToDouble(TtAmount);
        }

        /// <summary>
        /// Fills BalanceSheetReports with previous and current profit and deficiency for either the
        /// whole school (RojkirdSA 0) or one Rojkird (any other value). It starts from ledger
        /// opening balances, adds the requested period's result, then adds each earlier financial
        /// year's result. pPreStock and pCurrStock are the opening and closing stock values for the
        /// requested period.
        /// </summary>
        public static void fnGetProfitLoss(int pDrCrId, int pIEBSGroupId, int pSchoolId, int pSansthaId, DateTime pTDateFrom, DateTime pTDateTo,
           int RojkirdId, int RojkirdSA, double pPreStock, double pCurrStock)
        {
            string TransFinancialYear;
            double xPreProfit = 0, xPreDeficiency = 0, xCurrProfit = 0, xCurrDeficiency = 0, pYearlyStock, pPYearlyStock, xYearlyProfitDef;
            DateTime pStartdate = pTDateFrom, pEnddate = pTDateTo, pTempStartDate;
            object pTempLedgerOpBal = 0;
            // The first financial year of Shared.SansthaId is decoded into Shared.TempFirstYear,
            // and its start date becomes pTempStartDate. The loop below overwrites the same shared
            // Temp fields, so this date must be captured before the loop runs.
            TransFinancialYear = Shared.fnGetFirstFinancialYear(Shared.SansthaId);
            Shared.fnExtractFinancialYearTemp(TransFinancialYear);
            pTempStartDate = Shared.fnGetStartdate(Shared.TempFirstYear);

            // Any value other than 0 takes the Rojkird branch. That branch filters opening
            // balances and totals by RojkirdId and uses the Rojkird-scoped sum helpers.
            if (RojkirdSA == 0)
            {
                #region For School Ac.

                #region PreProfit/Def
                // Sums the PreProfit ledger's opening balances for the school across all rows. A
                // NULL sum becomes 0 through the two checks that follow.
                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerId=" + Settings.PreProfitLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                // xPreProfit starts from this opening balance, and the Profit ledger's balance is
                // added to it below when the date test passes.
                xPreProfit = Convert.ToDouble(pTempLedgerOpBal);


                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                    "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerId=" + Settings.ProfitLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                // When the period ends on or after the first year's start, the Profit ledger's
                // opening balance counts as previous profit. Otherwise it becomes the current
                // profit and the transaction totals below are skipped.
                if (pTDateTo>=pTempStartDate)
                    xPreProfit = xPreProfit + Convert.ToDouble(pTempLedgerOpBal);
                else
                    xCurrProfit = Convert.ToDouble(pTempLedgerOpBal);

                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerId=" + Settings.PreDeficiancyLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                // Deficiency is built the same way as profit: the PreDeficiancy ledger first, then
                // the Deficiancy ledger according to the same date test.
                xPreDeficiency = Convert.ToDouble(pTempLedgerOpBal);

                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                    "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerId=" + Settings.DeficiancyLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                // Mirrors the profit split above. If pTDateTo is before pTempStartDate, the
                // Deficiancy opening balance is the whole current deficiency returned.
                if (pTDateTo>=pTempStartDate)
                    xPreDeficiency = xPreDeficiency + Convert.ToDouble(pTempLedgerOpBal);
                else
                    xCurrDeficiency = Convert.ToDouble(pTempLedgerOpBal);

                // Only here are transaction totals fetched. Otherwise the opening-balance figures
                // alone are written to BalanceSheetReports.
                if (pTDateTo >= pTempStartDate)
                {
                    CurrCr = fnGeTtAmountCrDrBetDateAll(1, pIEBSGroupId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);
                    CurrDr = fnGeTtAmountCrDrBetDateAll(2, pIEBSGroupId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);


                    // Current result is credits plus closing stock minus debits plus opening
                    // stock. With CurrCr 5000, CurrDr 3000, pCurrStock 800 and pPreStock 1000, it
                    // is 5800 minus 4000, a profit of 1800.
                    xCurrProfit = CurrCr + pCurrStock - (CurrDr + pPreStock);

                    // A negative result is moved to deficiency as a positive amount, so only one
                    // of the two current figures is non-zero. A result of -700 gives deficiency
                    // 700 and profit 0.
                    if (xCurrProfit < 0)
                    {
                        xCurrDeficiency = Math.Abs(xCurrProfit);
                        xCurrProfit = 0;
                    }

                    // Reads every financial year with a lower FinancialYearId than the current one
                    // for the Sanstha, oldest first. Each one adds its own profit or deficiency to
                    // the previous totals.
                    MySqlDataReader rsFinancialYears = MySQL_Helper.ExecuteReader(System.Data.CommandType.Text,
                    "SELECT * FROM FinancialYears Where FinancialYearId<" + Shared.FinancialYearId.ToString() + " and SansthaId =" + Shared.SansthaId.ToString() + " ORDER BY FinancialYearId");

                    while (rsFinancialYears.Read()==true)
                    {
                        // Each stored year is decoded and extracted into the shared Temp fields.
                        // Its start date and end date (at time zero) bound that year's totals.
                        TransFinancialYear = Shared.fnDecryptFinancialYear(rsFinancialYears["FinancialYear"].ToString(), true, 0);
                        Shared.fnExtractFinancialYearTemp(TransFinancialYear);
                        pStartdate = Shared.fnGetStartdate(Shared.TempFirstYear);
                        pEnddate = Shared.fnGetEnddateTimeZero(Shared.TempSecondYear);

                        // Both stock figures reset to 0 for each year, so when
                        // Settings.PurchaseSaleUse is off the yearly result is based on
                        // transactions alone.
                        pYearlyStock = 0;
                        pPYearlyStock = 0;
                        if (Settings.PurchaseSaleUse)
                        {
                            // Opening stock is the closing stock of the day before the year
                            // starts. A stored value is used when one exists. Otherwise
                            // fnCreateDataForStock builds it and the value is read from
                            // PurchaseSalesReports.pTStockAmount.
                            if (PurchaseSalesReports.fnCountClosingStock(pStartdate.AddDays(-1)) > 0)
                            {
                                pYearlyStock = PurchaseSalesReports.fnGetClosingStock(pStartdate.AddDays(-1)); 
                            }
                            else
                            {
                                // This call is relied on to leave its result in the static
                                // pTStockAmount, so the read on the next line must come straight
                                // after it.
                                PurchaseSalesReports.fnCreateDataForStock(pStartdate.AddDays(-1), 0, false, true, false);
                                pYearlyStock = PurchaseSalesReports.pTStockAmount;
                            }

                            // Closing stock for the year is taken at pEnddate, with the same
                            // stored-or-build choice as the opening stock.
                            if (PurchaseSalesReports.fnCountClosingStock(pEnddate) > 0)
                            {
                                pPYearlyStock = PurchaseSalesReports.fnGetClosingStock(pEnddate);
                            }
                            else
                            {
                                PurchaseSalesReports.fnCreateDataForStock(pEnddate, 0, false, true, false);
                                pPYearlyStock = PurchaseSalesReports.pTStockAmount;
                            }
                        }

                        // The year's group totals for DrCrId 1 and 2 go into CurrCr and CurrDr.
                        // They replace the requested period's values, which were already used at
                        // 637.
                        CurrCr = fnGeTtAmountCrDrBetDateAll(1, pIEBSGroupId, pSchoolId, pSansthaId, pStartdate, pEnddate);
                        CurrDr = fnGeTtAmountCrDrBetDateAll(2, pIEBSGroupId, pSchoolId, pSansthaId, pStartdate, pEnddate);


                        // Uses the same formula as the current result, with that year's closing
                        // stock added on the credit side and its opening stock on the debit side.
                        xYearlyProfitDef = CurrCr + pPYearlyStock - (CurrDr + pYearlyStock);

                        // Only a strictly positive year counts as profit. A year that nets exactly
                        // 0 takes the deficiency path, adding 0 but still applying that ledger's
                        // movements.
                        if (xYearlyProfitDef > 0)
                        {
                            xPreProfit += xYearlyProfitDef;
                            CurrCr = fnGeTtAmountCrDrBetDateAllLedger(1, Settings.PreProfitLedgerId, pSchoolId, pSansthaId, pStartdate, pEnddate);
                            CurrDr = fnGeTtAmountCrDrBetDateAllLedger(2, Settings.PreProfitLedgerId, pSchoolId, pSansthaId, pStartdate, pEnddate);

                            // Within the year, credits to the PreProfit ledger raise previous
                            // profit and debits lower it. For example, 1000 plus credits 200 minus
                            // debits 50 gives 1150.
                            xPreProfit = (xPreProfit + CurrCr) - CurrDr;
                        }
                        else
                        {
                            // The loss is added as a positive amount. Debits to the PreDeficiancy
                            // ledger then raise it and credits lower it, the reverse of the profit
                            // side.
                            xPreDeficiency = xPreDeficiency + Math.Abs(xYearlyProfitDef);
                            CurrCr = fnGeTtAmountCrDrBetDateAllLedger(1, Settings.PreDeficiancyLedgerId, pSchoolId, pSansthaId, pStartdate, pEnddate);
                            CurrDr = fnGeTtAmountCrDrBetDateAllLedger(2, Settings.PreDeficiancyLedgerId, pSchoolId, pSansthaId, pStartdate, pEnddate);

                            // xPreDeficiency 400 with debits 100 and credits 30 gives 470.
                            xPreDeficiency = (xPreDeficiency + CurrDr) - CurrCr;
                        }
                    }
                    // The reader is released only after every earlier year has been read.
                    rsFinancialYears.Dispose();

                    // Movements on the PreProfit ledger inside the requested period adjust
                    // previous profit, but only when there is a positive figure to adjust.
                    if (xPreProfit > 0)
                    {
                        CurrCr = fnGeTtAmountCrDrBetDateAllLedger(1, Settings.PreProfitLedgerId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);
                        CurrDr = fnGeTtAmountCrDrBetDateAllLedger(2, Settings.PreProfitLedgerId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);

                        xPreProfit = (xPreProfit + CurrCr) - CurrDr;
                    }

                    // The same adjustment for PreDeficiancy ledger movements in the requested
                    // period, applied only when a positive previous deficiency exists.
                    if (xPreDeficiency > 0)
                    {
                        CurrCr = fnGeTtAmountCrDrBetDateAllLedger(1, Settings.PreDeficiancyLedgerId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);
                        CurrDr = fnGeTtAmountCrDrBetDateAllLedger(2, Settings.PreDeficiancyLedgerId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);

                        xPreDeficiency = (xPreDeficiency + CurrDr) - CurrCr;
                    }
                }

                // Results are handed back through static fields on BalanceSheetReports rather than
                // a return value. Callers must read them after this call and before any other call
                // that overwrites them.
                BalanceSheetReports.PreProfit = xPreProfit;
                BalanceSheetReports.CurrProfit = xCurrProfit;
                BalanceSheetReports.PreDeficiency = xPreDeficiency;
                BalanceSheetReports.CurrDeficiency = xCurrDeficiency;

                #endregion
                #endregion
            }
            else
            {
                #region For Rojkird Ac.
                // Rojkird branch: the same four opening balances, each filtered by RojkirdId as
                // well as ledger and school.
                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerOpBal.RojkirdId=" + RojkirdId.ToString() + " and LedgerId=" + Settings.PreProfitLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                xPreProfit = Convert.ToDouble(pTempLedgerOpBal);


                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                    "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerOpBal.RojkirdId=" + RojkirdId.ToString() + " and LedgerId=" + Settings.ProfitLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                // Unlike the school branch, the Profit ledger's opening balance is always added to
                // previous profit here, whatever the date test gives.
                xPreProfit = xPreProfit + Convert.ToDouble(pTempLedgerOpBal);

                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerOpBal.RojkirdId=" + RojkirdId.ToString() + " and LedgerId=" + Settings.PreDeficiancyLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                xPreDeficiency = Convert.ToDouble(pTempLedgerOpBal);

                pTempLedgerOpBal = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,
                    "Select Sum(OpeningBalance) From LedgerOpBal Where LedgerOpBal.RojkirdId=" + RojkirdId.ToString() + " and LedgerId=" + Settings.DeficiancyLedgerId.ToString() + " and SchoolId=" + pSchoolId.ToString());

                if (pTempLedgerOpBal == null) pTempLedgerOpBal = 0;

                if (pTempLedgerOpBal.ToString() == "")
                    pTempLedgerOpBal = 0;

                // Likewise, the Deficiancy opening balance always joins previous deficiency here.
                // When pTDateTo is before pTempStartDate, both current figures therefore stay 0.
                xPreDeficiency = xPreDeficiency + Convert.ToDouble(pTempLedgerOpBal);

                // From here the steps match the school branch, except that totals are limited to
                // RojkirdId.
                if (pTDateTo >= pTempStartDate)
                {
                    // Rojkird-scoped group totals for the requested period, using DrCrId 1 for
                    // credits and 2 for debits.
                    CurrCr = fnGeTtAmountCrDrBetDateAllRojkird(1, pIEBSGroupId, RojkirdId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);
                    CurrDr = fnGeTtAmountCrDrBetDateAllRojkird(2, pIEBSGroupId, RojkirdId, pSchoolId, pSansthaId, pTDateFrom, pTDateTo);


                    xCurrProfit = CurrCr + pCurrStock - (CurrDr + pPreStock);

                    if (xCurrProfit < 0)
                    {
                        xCurrDeficiency = Math.Abs(xCurrProfit);
                        xCurrProfit = 0;
                    }

                    // Same walk over earlier financial years as the school branch, with the same
                    // reliance on the shared Temp year fields.
                    MySqlDataReader rsFinancialYears = MySQL_Helper.ExecuteReader(System.Data.CommandType.Text,
                    "SELECT * FROM FinancialYears Where FinancialYearId<" + Shared.FinancialYearId.ToString() + " and SansthaId =" + Shared.SansthaId.ToString() + " ORDER BY FinancialYearId");

                    while (rsFinancialYears.Read() == true)
                    {
                        TransFinancialYear = Shared.fnDecryptFinancialYear(rsFinancialYears["FinancialYear"].ToString(), true, 0);
                        Shared.fnExtractFinancialYearTemp(TransFinancialYear);
                        pStartdate = Shared.fnGetStartdate(Shared.TempFirstYear);
                        pEnddate = Shared.fnGetEnddateTimeZero(Shared.TempSecondYear);

                        pYearlyStock = 0;
                        pPYearlyStock = 0;
                        if (Settings.PurchaseSaleUse)
                        {
                            if (PurchaseSalesReports.fnCountClosingStock(pStartdate.AddDays(-1)) > 0)
                            {
                                pYearlyStock = PurchaseSalesReports.fnGetClosingStock(pStartdate.AddDays(-1));
                            }
                            else
                            {
                                PurchaseSalesReports.fnCreateDataForStock(pStartdate.AddDays(-1), 0, false, true, false);
                                pYearlyStock = PurchaseSalesReports.pTStockAmount;
                            }

                            if (PurchaseSalesReports.fnCountClosingStock(pEnddate) > 0)
                            {
                                pPYearlyStock = PurchaseSalesReports.fnGetClosingStock(pEnddate);
                            }
                            else
                            {
                                PurchaseSalesReports.fnCreateDataForStock(pEnddate, 0, false, true, false);
                                pPYearlyStock = PurchaseSalesReports.pTStockAmount;
                            }
                        }

                        CurrCr = fnGeTtAmountCrDrBetDateAllRojkird(1, pIEBSGroupId, RojkirdId, pSchoolId, pSansthaId, pStartdate, pEnddate);
                        CurrDr = fnGeTtAmountCrDrBetDateAllRojkird(2, pIEBSGroupId, RojkirdId, pSchoolId, pSansthaId, pStartdate, pEnddate);


                        xYearlyProfitDef = CurrCr + pPYearlyStock - (CurrDr + pYearlyStock);

                        // Yearly profit or deficiency is split as in the school branch, with the
                        // zero case also going to deficiency.
                        if (xYearlyProfitDef > 0)
                        {
                            xPreProfit += xYearlyProfitDef;
                            // fnGeTtAmountCrDrBetDateLedger takes the ledger id before the DrCrId,
                            // the reverse of the AllLedger call used in the school branch.
                            // Swapping them would query the wrong ledger.
                            CurrCr = fnGeTtAmountCrDrBetDateLedger(Settings.PreProfitLedgerId, 1, RojkirdId, pSchoolId, pStartdate, pEnddate);
                            CurrDr = fnGeTtAmountCrDrBetDateLedger(Settings.PreProfitLedgerId, 2, RojkirdId, pSchoolId, pStartdate, pEnddate);

                            xPreProfit = (xPreProfit + CurrCr) - CurrDr;
                        }
                        else
                        {
                            xPreDeficiency = xPreDeficiency + Math.Abs(xYearlyProfitDef);
                            CurrCr = fnGeTtAmountCrDrBetDateLedger(Settings.PreDeficiancyLedgerId, 1, RojkirdId, pSchoolId, pStartdate, pEnddate);
                            CurrDr = fnGeTtAmountCrDrBetDateLedger(Settings.PreDeficiancyLedgerId, 2, RojkirdId, pSchoolId, pStartdate, pEnddate);

                            // Debits raise the Rojkird's previous deficiency and credits lower it,
                            // as in the school branch.
                            xPreDeficiency = (xPreDeficiency + CurrDr) - CurrCr;
                        }
                    }
                    rsFinancialYears.Dispose();

                    // Adjusts for requested-period movements on the PreProfit and PreDeficiancy
                    // ledgers in this Rojkird, again only for positive totals.
                    if (xPreProfit > 0)
                    {
                        CurrCr = fnGeTtAmountCrDrBetDateLedger(Settings.PreProfitLedgerId, 1, RojkirdId, pSchoolId, pTDateFrom, pTDateTo);
                        CurrDr = fnGeTtAmountCrDrBetDateLedger(Settings.PreProfitLedgerId, 2, RojkirdId, pSchoolId, pTDateFrom, pTDateTo);

                        xPreProfit = (xPreProfit + CurrCr) - CurrDr;
                    }

                    if (xPreDeficiency > 0)
                    {
                        CurrCr = fnGeTtAmountCrDrBetDateLedger(Settings.PreDeficiancyLedgerId, 1, RojkirdId, pSchoolId, pTDateFrom, pTDateTo);
                        CurrDr = fnGeTtAmountCrDrBetDateLedger(Settings.PreDeficiancyLedgerId, 2, RojkirdId, pSchoolId, pTDateFrom, pTDateTo);

                        xPreDeficiency = (xPreDeficiency + CurrDr) - CurrCr;
                    }
                }

                // Overwrites the same four BalanceSheetReports fields as the school branch, so
                // only one branch's results are ever present.
                BalanceSheetReports.PreProfit = xPreProfit;
                BalanceSheetReports.CurrProfit = xCurrProfit;
                BalanceSheetReports.PreDeficiency = xPreDeficiency;
                BalanceSheetReports.CurrDeficiency = xCurrDeficiency;
                #endregion
            }
        }



        /// <summary>
        /// Works out cash in hand for a Rojkird up to a date, using the school and Sanstha held in
        /// Shared rather than parameters.
        /// </summary>
        public static double fnCashInHand(int pRojkirdId, DateTime pTDateTo)
        {
            double retVal;
            // Cash ledger opening balance plus DrCrId 1 totals minus DrCrId 2 totals up to
            // pTDateTo. With 2000 opening, 15000 and 12500, the result is 4500. A period with no
            // entries adds 0 because the sum helpers map NULL to 0.
            retVal = clsLedgerOpBal.fnGetLedgerOpBal(pRojkirdId, Settings.CashLedgerId, Shared.SchoolId) +
                       clsVouchers.fnGeTtAmountCrDrToDate(1, pRojkirdId, Shared.SchoolId, Shared.SansthaId, pTDateTo) -
                       clsVouchers.fnGeTtAmountCrDrToDate(2, pRojkirdId, Shared.SchoolId, Shared.SansthaId, pTDateTo);
            return retVal;
        }
    }
}
