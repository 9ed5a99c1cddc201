/*
 * Reads and writes supplier records in a MySQL database, sending every query and stored procedure
 * through MySQL_Helper. Every read is limited to one school, usually Shared.SchoolId. The list
 * methods return the first table of the data set that GetDataSet fills. Insert, update and delete
 * call stored procedures and turn the affected-row count into a bool. The remaining methods
 * propose the next supplier id, count exact name matches and compute a supplier's balance, either
 * the opening figure alone or adjusted by ledger transactions up to a date.
 */
using System;
using MySql.Data.MySqlClient;
using Krypton.Toolkit;
using System.Windows.Forms;


namespace ZalriRio
{
    /// <summary>
    /// Every member is static, and the class keeps no state of its own beyond what it reads from
    /// Shared and Settings.
    /// </summary>
    class clsSuppliers
    {
        #region "FnDeclaration"

        #region "Supplier"
        public static System.Data.DataTable fnGetSuppliersList()
        {
            System.Data.DataTable dtbl = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "Select * From Suppliers where SchoolId=" + Shared.SchoolId + "", "Suppliers").Tables[0];
            return dtbl;
        }
        public static System.Data.DataTable fnGetSuppliersListSupplierId(Int32 SupplierId)
        {
            // Both id and school must match, so an id that belongs to another school returns no
            // rows.
            System.Data.DataTable dtbl = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "Select * From Suppliers where SupplierId=" + SupplierId + " and  SchoolId=" + Shared.SchoolId + " ", "Suppliers").Tables[0];
            return dtbl;
        }
        public static System.Data.DataTable fnGetSuppliersListSupplierName(String SupplierName)
        {
            // The appended % turns the LIKE into a prefix match: "Ac" finds "Acme" and "Acorn" but
            // not "Bac", and an empty name becomes "%", matching all of the school's suppliers.
            string aSupplierName = SupplierName + "%";
            System.Data.DataTable dtbl = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "Select * From Suppliers where SupplierName LIKE @pSupplierName and SchoolId=" + Shared.SchoolId + " ", "Suppliers", new MySqlParameter("@pSupplierName", aSupplierName)).Tables[0];
            return dtbl;
        }
        public static bool fnInsertSuppliers(Int32 pSupplierId, String pSupplierName, String pSupplierAddress, String pPhoneNo, string pGSTNo, double pOpBal, String pContactPersonName, String pMobileNo, String pEmailId, String pWebsite, Int32 pSchoolId)
        {
            try
            {
                // The caller passes both the id and the school, so this insert does not read
                // Shared.SchoolId. The parameter names must match those of the InsertSuppliers
                // procedure.
                int i = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "InsertSuppliers", new MySqlParameter("pSupplierId", pSupplierId), new MySqlParameter("pSupplierName", pSupplierName),
                    new MySqlParameter("pSupplierAddress", pSupplierAddress), new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pGSTNo", pGSTNo), new MySqlParameter("pOpBal", pOpBal),
                    new MySqlParameter("pContactPersonName", pContactPersonName), new MySqlParameter("pMobileNo", pMobileNo), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pWebsite", pWebsite),
                    new MySqlParameter("pSchoolId", pSchoolId));

                // Success means exactly one affected row; zero or several rows give false, as does
                // any exception caught below.
                if (i == 1)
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
                string msg = ex.Message;
                return false;
            }
        }

        public static bool fnUpdateSuppliers(String pSupplierName, String pSupplierAddress, String pPhoneNo, string pGSTNo, double pOpBal, String pContactPersonName,
            String pMobileNo, String pEmailId, String pWebsite, Int32 pSchoolId, Int32 pSupplierId)
        {
            try
            {
                // This call takes the same fields as the insert, with pSupplierId moved to the
                // end. Each MySqlParameter carries its own name for the procedure to bind to.
                int i = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "UpdateSuppliers", new MySqlParameter("pSupplierName", pSupplierName), new MySqlParameter("pSupplierAddress", pSupplierAddress),
                new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pGSTNo", pGSTNo), new MySqlParameter("pOpBal", pOpBal), new MySqlParameter("pContactPersonName", pContactPersonName),
                new MySqlParameter("pMobileNo", pMobileNo), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pWebsite", pWebsite), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pSupplierId", pSupplierId));

                // The same one-row rule as the insert applies: any other count, or an exception,
                // returns false.
                if (i == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        public static bool fnDeleteSuppliers(Int32 pSupplierId, Int32 pSchoolId)
        {
            try
            {

                // The row is identified by both supplier and school, and the result is true only
                // when exactly one row was affected.
                int i = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "DeleteSuppliers", new MySqlParameter("pSupplierId", pSupplierId), new MySqlParameter("pSchoolId", pSchoolId));

                if (i == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The method returns 1 for a school with no suppliers and otherwise one more than the
        /// highest id, so ids 1, 2 and 7 give 8. Gaps are not reused.
        /// </summary>
        public static int fnGetMaxSupplierId(int SchoolId)
        {
            object oResult;

            oResult = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(SupplierId) from Suppliers Where SchoolId = " + SchoolId + "");
            // The count is checked first because max() over no rows is NULL, NULL+1 is still NULL,
            // and that value would not convert to a number.
            if (Convert.ToInt32(oResult) == 0)
            {
                oResult = 1;
                return Convert.ToInt32(oResult);
            }

            oResult = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(SupplierId)+1 from Suppliers Where SchoolId = " + SchoolId + "");

            return Convert.ToInt32(oResult);
        }
        public static int fnCountSuppliersName(string SupplierName)
        {
            object oResult;

            oResult = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(SupplierName) from Suppliers Where SupplierName=@pSupplierName and SchoolId=" + Shared.SchoolId + "", new MySqlParameter("@pSupplierName", SupplierName));

            // If ExecuteScalar returns null, the count falls back to 0.
            if (oResult == null)
            {
                oResult = 0;
            }
            // A result whose string form is empty, such as DBNull, is also treated as 0 before
            // conversion.
            if (oResult.ToString() == "")
            {
                oResult = 0;
            }
            return Convert.ToInt32(oResult);
        }
        /// <summary>
        /// This returns the stored opening balance only, with no transactions applied. A missing
        /// supplier or an empty OpBal gives 0.
        /// </summary>
        public static double fnGetSuppliersOpBal(int SupplierId)
        {
            object oResult;

            oResult = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select OpBal from Suppliers Where SupplierId=" + SupplierId + " and SchoolId=" + Shared.SchoolId + "");
            if (oResult == null)
            {
                oResult = 0;
            }
            if (oResult.ToString() == "")
            {
                oResult = 0;
            }
            return Convert.ToDouble(oResult);
        }
        public static double fnGetSuppliersOpBalToDate(int SupplierId, DateTime ToDate)
        {
            object oResultOP, oResultDr, oResultCr;
            // The balance as of ToDate is the opening balance plus debits minus credits. Each of
            // the three scalars falls back to 0 when it is null or empty.
            oResultOP = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select OpBal from Suppliers Where SupplierId=" + SupplierId + " and SchoolId=" + Shared.SchoolId + "");
            if (oResultOP == null)
            {
                oResultOP = 0;
            }
            if (oResultOP.ToString() == "")
            {
                oResultOP = 0;
            }

            // Debits are the DrCrId 1 rows posted to the ledger Settings.SupplierDeneLedgerId for
            // this supplier and school, dated on or before ToDate. Sum over no matching rows is
            // NULL, which the checks below map to 0.
            oResultDr = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "SELECT Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + Settings.SupplierDeneLedgerId + " and SchoolId=" + Shared.SchoolId + " and DrCrId=1 and SupplierId=" + SupplierId + "", new MySqlParameter("@pTDate", ToDate));
            if (oResultDr == null)
            {
                oResultDr = 0;
            }
            if (oResultDr.ToString() == "")
            {
                oResultDr = 0;
            }
            // Credits are the DrCrId 2 rows selected with the same filters.
            oResultCr = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "SELECT Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + Settings.SupplierDeneLedgerId + " and SchoolId=" + Shared.SchoolId + " and DrCrId=2 and SupplierId=" + SupplierId + "", new MySqlParameter("@pTDate", ToDate));
            if (oResultCr == null)
            {
                oResultCr = 0;
            }
            if (oResultCr.ToString() == "")
            {
                oResultCr = 0;
            }
            // For example, OpBal 1000 with debits of 300 and credits of 500 gives 1000 + 300 - 500
            // = 800.
            return Convert.ToDouble(oResultOP) + Convert.ToDouble(oResultDr) - Convert.ToDouble(oResultCr);
        }
        #endregion



        #endregion

    }
}
