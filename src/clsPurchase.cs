/*
 * Maintains rows of the Purchase table. Stored procedures insert, update and delete purchase rows,
 * a pair of scalar queries proposes the next PurchaseId, and a parameterised query lists the lines
 * of one supplier bill. Each write goes through MySQL_Helper.ExecuteNonQuery and returns a bool
 * that is true only for exactly one affected row, with exceptions caught and turned into false.
 * The list query reads the school from Shared.SchoolId, while the writes take the school as an
 * argument.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsPurchase
    {
        /// <summary>
        /// Passes 24 values by parameter name to InsertPurchase; PurchaseId is not among them.
        /// Returns true only when exactly one row is reported affected. A caught exception also
        /// yields false, with its details discarded.
        /// </summary>
        public static bool fnInsertPurchase(DateTime pPurchaseDate, int pMaterialId, string pDiscription, double pQuantity, double pPurchaseRate, double pGSTRate, double pPurAmount, double pSGST, double pCGST, double pIGST, int pPurchaseSchoolId, int pSupplierId, int pCashTrnsId, Boolean pOutState, string pSupplierBillNo, int pVouNo, double pSalePer, DateTime pSaleDate, double pSDiscountPer, double pDiscountPer, double pDiscountAmt, double pBDRate, int pSaleTranLedger, int pSchoolId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertPurchase", new MySqlParameter[] { 
					new MySqlParameter("pPurchaseDate",pPurchaseDate),
					new MySqlParameter("pMaterialId",pMaterialId),
					new MySqlParameter("pDiscription", pDiscription),
					new MySqlParameter("pQuantity", pQuantity),
					new MySqlParameter("pPurchaseRate",pPurchaseRate),
					new MySqlParameter("pGSTRate", pGSTRate),
					new MySqlParameter("pPurAmount", pPurAmount),
					new MySqlParameter("pSGST",pSGST),
					new MySqlParameter("pCGST", pCGST),
					new MySqlParameter("pIGST", pIGST),
					new MySqlParameter("pPurchaseSchoolId",pPurchaseSchoolId),
					new MySqlParameter("pSupplierId", pSupplierId),
					new MySqlParameter("pCashTrnsId", pCashTrnsId),
					new MySqlParameter("pOutState",pOutState),
					new MySqlParameter("pSupplierBillNo",pSupplierBillNo),
					new MySqlParameter("pVouNo", pVouNo),
					new MySqlParameter("pSalePer", pSalePer),
					new MySqlParameter("pSaleDate",pSaleDate),
					new MySqlParameter("pSDiscountPer", pSDiscountPer),
					new MySqlParameter("pDiscountPer", pDiscountPer),
					new MySqlParameter("pDiscountAmt",pDiscountAmt),
					new MySqlParameter("pBDRate",pBDRate),
					new MySqlParameter("pSaleTranLedger", pSaleTranLedger),
					new MySqlParameter("pSchoolId", pSchoolId)
				});
                if (ret == 1)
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
        /// Takes the same 24 values as the insert, plus pPurchaseId as the final argument. If no
        /// row is found, or if more than one row is reported affected, the method returns false,
        /// just as it does for an exception.
        /// </summary>
        public static bool fnUpdatetPurchase(DateTime pPurchaseDate, int pMaterialId, string pDiscription, double pQuantity, double pPurchaseRate, double pGSTRate, double pPurAmount, double pSGST, double pCGST, double pIGST, int pPurchaseSchoolId, int pSupplierId, int pCashTrnsId, Boolean pOutState, string pSupplierBillNo, int pVouNo, double pSalePer, DateTime pSaleDate, double pSDiscountPer, double pDiscountPer, double pDiscountAmt, double pBDRate, int pSaleTranLedger, int pSchoolId, int pPurchaseId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdatePurchase", new MySqlParameter[] { 
					new MySqlParameter("pPurchaseDate",pPurchaseDate),
					new MySqlParameter("pMaterialId",pMaterialId),
					new MySqlParameter("pDiscription", pDiscription),
					new MySqlParameter("pQuantity", pQuantity),
					new MySqlParameter("pPurchaseRate",pPurchaseRate),
					new MySqlParameter("pGSTRate", pGSTRate),
					new MySqlParameter("pPurAmount", pPurAmount),
					new MySqlParameter("pSGST",pSGST),
					new MySqlParameter("pCGST", pCGST),
					new MySqlParameter("pIGST", pIGST),
					new MySqlParameter("pPurchaseSchoolId",pPurchaseSchoolId),
					new MySqlParameter("pSupplierId", pSupplierId),
					new MySqlParameter("pCashTrnsId", pCashTrnsId),
					new MySqlParameter("pOutState",pOutState),
					new MySqlParameter("pSupplierBillNo",pSupplierBillNo),
					new MySqlParameter("pVouNo", pVouNo),
					new MySqlParameter("pSalePer", pSalePer),
					new MySqlParameter("pSaleDate",pSaleDate),
					new MySqlParameter("pSDiscountPer", pSDiscountPer),
					new MySqlParameter("pDiscountPer", pDiscountPer),
					new MySqlParameter("pDiscountAmt",pDiscountAmt),
					new MySqlParameter("pBDRate",pBDRate),
					new MySqlParameter("pSaleTranLedger", pSaleTranLedger),
					new MySqlParameter("pSchoolId", pSchoolId),
					new MySqlParameter("pPurchaseId", pPurchaseId)
				});
                if (ret == 1)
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
        /// Deletes by PurchaseId alone, with no school argument. Returns true only for exactly one
        /// affected row.
        /// </summary>
        public static bool fnDeletePurchase(int pPurchaseId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeletePurchase", new MySqlParameter[] { 
					new MySqlParameter("pPurchaseId",pPurchaseId)
				});
                if (ret == 1)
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
        /// Proposes the next PurchaseId across the whole table, not per school as
        /// fnGetMaxMaterialId does. An empty table gives 1; otherwise the result is the maximum
        /// plus one, so ids 1, 2 and 6 give 7. Because COUNT skips NULLs, a non-zero count
        /// guarantees that MAX returns a number.
        /// </summary>
        public static int fnGetMaxPurchaseId()
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(PurchaseId) from Purchase");
            if (Convert.ToInt32(count) == 0)
            {
                count = 1;
                return Convert.ToInt32(count);
            }
            else
            {
                count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(PurchaseId)+1 from Purchase");
                return Convert.ToInt32(count);
            }
        }
        /// <summary>
        /// Rows of one supplier bill of the current school within the date range, in PurchaseId
        /// order. A supplier id of 0 matches the bill number of any supplier.
        /// </summary>
        public static DataTable fnGetPurchaseList(string pSupplierBillNo, int pSupplierId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            // Both date bounds are inclusive. @pSupplierId appears twice in the query text, and
            // one parameter binds both uses, which is how a value of 0 turns the supplier test
            // off. Unlike the material queries, the school id is bound as a parameter rather than
            // concatenated into the text.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseId, PurchaseDate, MaterialId, Discription, Quantity, PurchaseRate, GSTRate, PurAmount, SGST, CGST, IGST, PurchaseSchoolId, SupplierId, CashTrnsId, OutState, SupplierBillNo, VouNo, SalePer, SaleDate, SDiscountPer, DiscountPer, DiscountAmt, BDRate, SaleTranLedger FROM Purchase Where SchoolId=@pSchoolId and SupplierBillNo=@pSupplierBillNo and (SupplierId=@pSupplierId or @pSupplierId=0) and PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo ORDER BY PurchaseId", "Purchase",
                new MySqlParameter("@pSchoolId", Shared.SchoolId),
                new MySqlParameter("@pSupplierBillNo", pSupplierBillNo),
                new MySqlParameter("@pSupplierId", pSupplierId),
                new MySqlParameter("@pTDateFrom", pTDateFrom),
                new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
    }
}
