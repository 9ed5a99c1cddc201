/*
 * Wraps the Sales table of a MySQL database in static calls. Insert, update and delete go through
 * stored procedures via MySQL_Helper.ExecuteNonQuery and report success as a bool. Number lookups
 * and the bill listing run inline SQL through ExecuteScalar and GetDataSet. fnGetMaxBillNo gives
 * the next bill number for a school within a date range, and fnGetSalesList reads back every line
 * stored under one bill number in such a range. The class keeps no state; the listing reads
 * Shared.SchoolId at call time.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace ZalriRio
{
    /// <summary>
    /// Holds no fields; every member is static and reaches the database only through MySQL_Helper.
    /// </summary>
    class clsSales
    {
        #region Sales
        /// <summary>
        /// Adds one sale line by calling the InsertSales stored procedure with all 23 arguments,
        /// each passed as a parameter of the same name, so a renamed or added procedure parameter
        /// must be changed here too, spellings such as pDiscription included.
        /// </summary>
        public static bool fnInsertSales(DateTime pSaleDate, int pBillNo, int pMaterialId, string pDiscription, double pQuantity, double pSaleRate, double pGSTRate, double pSalesAmount, double pSGST, double pCGST, double pIGST, int pSalesSchoolId, int pSupplierId, int pCashTrnsId, bool pOutState, int pVouNo, double pSalePer, double pDiscountPer, double pDiscountAmt, double pBDRate, int pSaleTranLedger, int pPurchaseId, int pSchoolId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSales", new MySql.Data.MySqlClient.MySqlParameter("pSaleDate", pSaleDate), new MySql.Data.MySqlClient.MySqlParameter("pBillNo", pBillNo), new MySql.Data.MySqlClient.MySqlParameter("pMaterialId", pMaterialId), new MySql.Data.MySqlClient.MySqlParameter("pDiscription", pDiscription), new MySql.Data.MySqlClient.MySqlParameter("pQuantity", pQuantity), new MySql.Data.MySqlClient.MySqlParameter("pSaleRate", pSaleRate), new MySql.Data.MySqlClient.MySqlParameter("pGSTRate", pGSTRate), new MySql.Data.MySqlClient.MySqlParameter("pSalesAmount", pSalesAmount), new MySql.Data.MySqlClient.MySqlParameter("pSGST", pSGST), new MySql.Data.MySqlClient.MySqlParameter("pCGST", pCGST), new MySql.Data.MySqlClient.MySqlParameter("pIGST", pIGST), new MySql.Data.MySqlClient.MySqlParameter("pSalesSchoolId", pSalesSchoolId), new MySql.Data.MySqlClient.MySqlParameter("pSupplierId", pSupplierId), new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", pCashTrnsId), new MySql.Data.MySqlClient.MySqlParameter("pOutState", pOutState), new MySql.Data.MySqlClient.MySqlParameter("pVouNo", pVouNo), new MySql.Data.MySqlClient.MySqlParameter("pSalePer", pSalePer), new MySql.Data.MySqlClient.MySqlParameter("pDiscountPer", pDiscountPer), new MySql.Data.MySqlClient.MySqlParameter("pDiscountAmt", pDiscountAmt), new MySql.Data.MySqlClient.MySqlParameter("pBDRate", pBDRate), new MySql.Data.MySqlClient.MySqlParameter("pSaleTranLedger", pSaleTranLedger), new MySql.Data.MySqlClient.MySqlParameter("pPurchaseId", pPurchaseId), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", pSchoolId));
                // Success means the helper reported exactly one affected row; zero or any larger
                // count both return false.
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
                // Any exception, from a lost connection to a rejected value, is caught and turned
                // into false, so the caller sees the same result as when no row was written.
                return false;
            }
        }

        /// <summary>
        /// Sends the same 23 values as fnInsertSales plus pSaleId, which UpdateSales receives as
        /// its last parameter; the result follows the same exactly-one-row rule and the same
        /// catch-all false.
        /// </summary>
        public static bool fnUpdatetSales(DateTime pSaleDate, int pBillNo, int pMaterialId, string pDiscription, double pQuantity, double pSaleRate, double pGSTRate, double pSalesAmount, double pSGST, double pCGST, double pIGST, int pSalesSchoolId, int pSupplierId, int pCashTrnsId, bool pOutState, int pVouNo, double pSalePer, double pDiscountPer, double pDiscountAmt, double pBDRate, int pSaleTranLedger, int pPurchaseId, int pSchoolId, int pSaleId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSales", new MySql.Data.MySqlClient.MySqlParameter("pSaleDate", pSaleDate), new MySql.Data.MySqlClient.MySqlParameter("pBillNo", pBillNo), new MySql.Data.MySqlClient.MySqlParameter("pMaterialId", pMaterialId), new MySql.Data.MySqlClient.MySqlParameter("pDiscription", pDiscription), new MySql.Data.MySqlClient.MySqlParameter("pQuantity", pQuantity), new MySql.Data.MySqlClient.MySqlParameter("pSaleRate", pSaleRate), new MySql.Data.MySqlClient.MySqlParameter("pGSTRate", pGSTRate), new MySql.Data.MySqlClient.MySqlParameter("pSalesAmount", pSalesAmount), new MySql.Data.MySqlClient.MySqlParameter("pSGST", pSGST), new MySql.Data.MySqlClient.MySqlParameter("pCGST", pCGST), new MySql.Data.MySqlClient.MySqlParameter("pIGST", pIGST), new MySql.Data.MySqlClient.MySqlParameter("pSalesSchoolId", pSalesSchoolId), new MySql.Data.MySqlClient.MySqlParameter("pSupplierId", pSupplierId), new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", pCashTrnsId), new MySql.Data.MySqlClient.MySqlParameter("pOutState", pOutState), new MySql.Data.MySqlClient.MySqlParameter("pVouNo", pVouNo), new MySql.Data.MySqlClient.MySqlParameter("pSalePer", pSalePer), new MySql.Data.MySqlClient.MySqlParameter("pDiscountPer", pDiscountPer), new MySql.Data.MySqlClient.MySqlParameter("pDiscountAmt", pDiscountAmt), new MySql.Data.MySqlClient.MySqlParameter("pBDRate", pBDRate), new MySql.Data.MySqlClient.MySqlParameter("pSaleTranLedger", pSaleTranLedger), new MySql.Data.MySqlClient.MySqlParameter("pPurchaseId", pPurchaseId), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", pSchoolId), new MySql.Data.MySqlClient.MySqlParameter("pSaleId", pSaleId));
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
        /// Removes one sale line through the DeleteSales procedure; a SaleId that matches nothing
        /// yields false, just like a failed call.
        /// </summary>
        public static bool fnDeleteSales(int pSaleId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSales", new MySql.Data.MySqlClient.MySqlParameter("pSaleId", pSaleId));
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
        /// Returns the next SaleId as one more than the highest stored id, or 1 on an empty table.
        /// </summary>
        public static int fnGetMaxSaleId()
        {
            // The count runs first because max(SaleId)+1 over no rows is NULL in SQL, which
            // Convert.ToInt32 cannot turn into a number; with rows present the count value itself
            // is not used.
            object pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(SaleId) from Sales");

            if (Convert.ToInt32(pGetValue) == 0)
            {
                pGetValue = 1;
                return Convert.ToInt32(pGetValue);
            }
            else
            {
                // Uses max rather than count, so gaps do not cause reuse: ids 3 and 7 give a count
                // of 2 but a result of 8.
                pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(SaleId)+1 from Sales");
                return Convert.ToInt32(pGetValue);
            }
        }
        /// <summary>
        /// Gives the next bill number for one school within a date range, so numbering starts again
        /// at 1 for a school or range with no sales; for example, bills 1 to 5 in range give 6.
        /// </summary>
        public static int fnGetMaxBillNo(int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            // Both date bounds are inclusive and bound as parameters, while the school comes from
            // the SchoolId argument rather than from Shared.SchoolId.
            object pGetValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(BillNo) from Sales Where SchoolId=" + SchoolId.ToString() + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));

            if (Convert.ToInt32(pGetValue) == 0)
            {
                pGetValue = 1;
                return Convert.ToInt32(pGetValue);
            }
            else
            {
                // Runs only when the count is above zero, so max(BillNo) is never NULL here.
                pGetValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(BillNo)+1 from Sales Where SchoolId=" + SchoolId.ToString() + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
                return Convert.ToInt32(pGetValue);
            }

        }

        #endregion Sales

        /// <summary>
        /// Rows of one sales bill of the current school within the date range, in SaleId order.
        /// </summary>
        public static DataTable fnGetSalesList(int pBillNo, DateTime pTDateFrom, DateTime pTDateTo)
        {
            // The school filter is taken from Shared.SchoolId at call time, not from an argument,
            // so the result depends on which school is current; the rows come from the first table
            // GetDataSet returns.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SaleId, SaleDate, BillNo, MaterialId, Discription, Quantity, SaleRate, GSTRate, SalesAmount, SGST, CGST, IGST, SalesSchoolId, SupplierId, CashTrnsId, OutState, VouNo, SalePer, DiscountPer, DiscountAmt, BDRate, SaleTranLedger, PurchaseId FROM Sales Where SchoolId=@pSchoolId and BillNo=@pBillNo and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo ORDER BY SaleId", "Sales",
                new MySql.Data.MySqlClient.MySqlParameter("@pSchoolId", Shared.SchoolId),
                new MySql.Data.MySqlClient.MySqlParameter("@pBillNo", pBillNo),
                new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom),
                new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
    }
}
