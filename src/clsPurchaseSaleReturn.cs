/*
 * Maintains purchase and sale return records in the PurchaseSaleReturn table. It offers a joined
 * listing for a school and a date range, and stored-procedure insert, update and delete that
 * return true only for exactly one affected row, with exceptions caught and turned into false. Two
 * number generators complete it: one proposes the next PSRId over the whole table, and the other
 * proposes the next PSRBillNo within one school and date range. Every method takes the school from
 * its caller instead of reading Shared.SchoolId.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsPurchaseSaleReturn
    {
        /// <summary>
        /// Lists the return rows of pSchoolId within the inclusive date range, newest PSRId first,
        /// with names drawn from DrCr, CashTrns, SchoolInfo, Suppliers and MaterialInfo. The where
        /// test on MaterialInfo.SchoolId makes that join behave as an inner join, so a row whose
        /// material is missing or belongs to another school is dropped. The supplier test is
        /// looser: it keeps rows with SupplierId 0, or whose supplier row is absent or has no
        /// SchoolId. The DrCr, CashTrns and SchoolInfo joins carry no filter and only leave their
        /// names null.
        /// </summary>
        public static DataTable fnGetPurchaseSaleReturnList(int pSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseSaleReturn.PSRId, PurchaseSaleReturn.PSRBillNo,PurchaseSaleReturn.ReferenceBillNo,PurchaseSaleReturn.ReferenceBillDate, PurchaseSaleReturn.PSRDate, PurchaseSaleReturn.MaterialId, MaterialInfo.MaterialName, PurchaseSaleReturn.Quantity,PurchaseSaleReturn.PSRate, PurchaseSaleReturn.PSRAmount,PurchaseSaleReturn.GSTRate,PurchaseSaleReturn.SGST,PurchaseSaleReturn.CGST,PurchaseSaleReturn.IGST,PurchaseSaleReturn.Discription, PurchaseSaleReturn.CashTrnsId, CashTrns.CashTrns, PurchaseSaleReturn.DrCrId, DrCr.DrCr, PurchaseSaleReturn.SupplierId, Suppliers.SupplierName, PurchaseSaleReturn.SaleSchoolId, SchoolInfo.SchoolName, PurchaseSaleReturn.VouNo,PurchaseSaleReturn.SaleTranLedger,PurchaseSaleReturn.PurchaseId,PurchaseSaleReturn.OutState FROM PurchaseSaleReturn LEFT OUTER JOIN DrCr ON PurchaseSaleReturn.DrCrId = DrCr.DrCrId LEFT OUTER JOIN CashTrns ON PurchaseSaleReturn.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN SchoolInfo ON PurchaseSaleReturn.SaleSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN Suppliers ON PurchaseSaleReturn.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN MaterialInfo ON PurchaseSaleReturn.MaterialId = MaterialInfo.MaterialId where PurchaseSaleReturn.SchoolId="+pSchoolId+" and (Suppliers.SchoolId="+pSchoolId+" or PurchaseSaleReturn.SupplierId=0 or Suppliers.SchoolId is null) and MaterialInfo.SchoolId="+pSchoolId+" and PurchaseSaleReturn.PSRDate>=@pTDateFrom and PurchaseSaleReturn.PSRDate<=@pTDateTo ORDER BY PurchaseSaleReturn.PSRId DESC", "PurchaseSaleReturn",
            new MySqlParameter("@pTDateFrom", pTDateFrom),
new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
        /// <summary>
        /// Sends 22 values to InsertPurchaseSaleReturn; PSRId is not among them, and fnGetMaxBillNo
        /// can supply PSRBillNo. Returns true only for exactly one affected row. Any exception
        /// yields false and is discarded.
        /// </summary>
        public static bool fnInsertPurchaseSaleReturn(int pPSRBillNo, string pReferenceBillNo, DateTime pReferenceBillDate, int pVouNo, DateTime pPSRDate, int pMaterialId, int pSupplierId, int pSaleSchoolId, double pQuantity, double pPSRate, double pPSRAmount, double pGSTRate, double pSGST, double pCGST, double pIGST, string pDiscription, int pCashTrnsId, int pDrCrId, int pSaleTranLedger, int pPurchaseId, Boolean pOutState, int pSchoolId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertPurchaseSaleReturn", new MySqlParameter[] { 
					new MySqlParameter("pPSRBillNo",pPSRBillNo),
					new MySqlParameter("pReferenceBillNo",pReferenceBillNo),
					new MySqlParameter("pReferenceBillDate", pReferenceBillDate),
					new MySqlParameter("pVouNo", pVouNo),
					new MySqlParameter("pPSRDate",pPSRDate),
					new MySqlParameter("pMaterialId", pMaterialId),
					new MySqlParameter("pSupplierId", pSupplierId),
					new MySqlParameter("pSaleSchoolId", pSaleSchoolId),
					new MySqlParameter("pQuantity",pQuantity),
					new MySqlParameter("pPSRate", pPSRate),
					new MySqlParameter("pPSRAmount", pPSRAmount),
					new MySqlParameter("pGSTRate",pGSTRate),
					new MySqlParameter("pSGST", pSGST),
					new MySqlParameter("pCGST", pCGST),
					new MySqlParameter("pIGST",pIGST),
					new MySqlParameter("pDiscription", pDiscription),
					new MySqlParameter("pCashTrnsId", pCashTrnsId),
					new MySqlParameter("pDrCrId", pDrCrId),
					new MySqlParameter("pSaleTranLedger",pSaleTranLedger),
					new MySqlParameter("pPurchaseId", pPurchaseId),
					new MySqlParameter("pOutState", pOutState),
					new MySqlParameter("pSchoolId",pSchoolId)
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
        /// Takes the same values as the insert, with pPSRId appended last. A missing row, or more
        /// than one affected row, returns false just like an exception does.
        /// </summary>
        public static bool fnUpdatePurchaseSaleReturn(int pPSRBillNo, string pReferenceBillNo, DateTime pReferenceBillDate, int pVouNo, DateTime pPSRDate, int pMaterialId, int pSupplierId, int pSaleSchoolId, double pQuantity, double pPSRate, double pPSRAmount, double pGSTRate, double pSGST, double pCGST, double pIGST, string pDiscription, int pCashTrnsId, int pDrCrId, int pSaleTranLedger, int pPurchaseId, Boolean pOutState, int pSchoolId, int pPSRId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdatePurchaseSaleReturn", new MySqlParameter[] { 
					new MySqlParameter("pPSRBillNo",pPSRBillNo),
					new MySqlParameter("pReferenceBillNo",pReferenceBillNo),
					new MySqlParameter("pReferenceBillDate", pReferenceBillDate),
					new MySqlParameter("pVouNo", pVouNo),
					new MySqlParameter("pPSRDate",pPSRDate),
					new MySqlParameter("pMaterialId", pMaterialId),
					new MySqlParameter("pSupplierId", pSupplierId),
					new MySqlParameter("pSaleSchoolId", pSaleSchoolId),
					new MySqlParameter("pQuantity",pQuantity),
					new MySqlParameter("pPSRate", pPSRate),
					new MySqlParameter("pPSRAmount", pPSRAmount),
					new MySqlParameter("pGSTRate",pGSTRate),
					new MySqlParameter("pSGST", pSGST),
					new MySqlParameter("pCGST", pCGST),
					new MySqlParameter("pIGST",pIGST),
					new MySqlParameter("pDiscription", pDiscription),
					new MySqlParameter("pCashTrnsId", pCashTrnsId),
					new MySqlParameter("pDrCrId", pDrCrId),
					new MySqlParameter("pSaleTranLedger",pSaleTranLedger),
					new MySqlParameter("pPurchaseId", pPurchaseId),
					new MySqlParameter("pOutState", pOutState),
					new MySqlParameter("pSchoolId",pSchoolId),
					new MySqlParameter("pPSRId",pPSRId)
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
        /// Deletes by PSRId alone, with no school argument. Returns true only for exactly one
        /// affected row.
        /// </summary>
        public static bool fnDeletePurchaseSaleReturn(int pPSRId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeletePurchaseSaleReturn", new MySqlParameter[] { 
					new MySqlParameter("pPSRId",pPSRId)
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
        /// Proposes the next PSRId over the whole table. It returns 1 when the table is empty and
        /// otherwise the maximum plus one, so ids 3, 4 and 8 give 9.
        /// </summary>
        public static int fnGetMaxPSRId()
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(PSRId) from PurchaseSaleReturn");
            if (Convert.ToInt32(count) == 0)
            {
                count = 1;
                return Convert.ToInt32(count);
            }
            else
            {
                count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(PSRId)+1 from PurchaseSaleReturn");
                return Convert.ToInt32(count);
            }
        }
        /// <summary>
        /// Proposes the next return bill number for one school within the inclusive date range, so
        /// numbering starts again at 1 whenever the range holds no bills. For example, bills 4 and
        /// 9 in the range give 10. Both queries apply the same filter, and COUNT ignores NULL bill
        /// numbers, so a non-zero count guarantees that MAX returns a number.
        /// </summary>
        public static int fnGetMaxBillNo(int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(PSRBillNo) from PurchaseSaleReturn Where SchoolId=" + SchoolId + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo",new MySqlParameter("@pTDateFrom", pTDateFrom),new MySqlParameter("@pTDateTo", pTDateTo));
            if (Convert.ToInt32(count) == 0)
            {
                count = 1;
                return Convert.ToInt32(count);
            }
            else
            {
                count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(PSRBillNo)+1 from PurchaseSaleReturn Where SchoolId=" + SchoolId + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo",new MySqlParameter("@pTDateFrom", pTDateFrom),new MySqlParameter("@pTDateTo", pTDateTo));
                return Convert.ToInt32(count);
            }
        }
    }
}
