/*
 * Stores and lists quotation rows in the Quotations table. Insert, update and delete go through
 * stored procedures and return true only when the helper returns exactly 1, and any exception
 * becomes false. QuotationId is numbered across the whole table, while QuotationNo restarts within
 * each school and date range. Several rows can share one QuotationNo, and fnGetQuotationList
 * gathers them back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
namespace ZalriRio
{
    class clsQuotation
    {
        /// <summary>
        /// All fifteen values go to InsertQuotations in one call, and QuotationId is not among
        /// them. pQAmount is taken as given rather than computed from pQuantity and pRate. The two
        /// QSSrNo, QSDate and QSPer groups are passed on unchecked.
        /// </summary>
        public static bool fnInsertQuotations(int pQuotationNo, DateTime pQuotationDate, int pMaterialId, string pDiscription, double pQuantity, double pRate, double pQAmount, int pSalesSchoolId, int pQSSrNo1, DateTime pQSDate1, double pQSPer1, int pQSSrNo2, DateTime pQSDate2, double pQSPer2, int pSchoolId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertQuotations", new MySqlParameter("pQuotationNo", pQuotationNo), new MySqlParameter("pQuotationDate", pQuotationDate), new MySqlParameter("pMaterialId", pMaterialId), new MySqlParameter("pDiscription", pDiscription), new MySqlParameter("pQuantity", pQuantity), new MySqlParameter("pRate", pRate), new MySqlParameter("pQAmount", pQAmount), new MySqlParameter("pSalesSchoolId", pSalesSchoolId), new MySqlParameter("pQSSrNo1", pQSSrNo1), new MySqlParameter("pQSDate1", pQSDate1), new MySqlParameter("pQSPer1", pQSPer1), new MySqlParameter("pQSSrNo2", pQSSrNo2), new MySqlParameter("pQSDate2", pQSDate2), new MySqlParameter("pQSPer2", pQSPer2), new MySqlParameter("pSchoolId", pSchoolId));
                if ((val == 1))
                {
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                // The exception text is kept only in a local, so the caller gets false without the
                // reason.
                string StrMsg;
                StrMsg = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Takes the insert's fifteen values plus pQuotationId, passed last, which selects the row
        /// that UpdateQuotations changes.
        /// </summary>
        public static bool fnUpdatetQuotations(int pQuotationNo, DateTime pQuotationDate, int pMaterialId, string pDiscription, double pQuantity, double pRate, double pQAmount, int pSalesSchoolId, int pQSSrNo1, DateTime pQSDate1, double pQSPer1, int pQSSrNo2, DateTime pQSDate2, double pQSPer2, int pSchoolId, int pQuotationId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateQuotations", new MySqlParameter("pQuotationNo", pQuotationNo), new MySqlParameter("pQuotationDate", pQuotationDate), new MySqlParameter("pMaterialId", pMaterialId), new MySqlParameter("pDiscription", pDiscription), new MySqlParameter("pQuantity", pQuantity), new MySqlParameter("pRate", pRate), new MySqlParameter("pQAmount", pQAmount), new MySqlParameter("pSalesSchoolId", pSalesSchoolId), new MySqlParameter("pQSSrNo1", pQSSrNo1), new MySqlParameter("pQSDate1", pQSDate1), new MySqlParameter("pQSPer1", pQSPer1), new MySqlParameter("pQSSrNo2", pQSSrNo2), new MySqlParameter("pQSDate2", pQSDate2), new MySqlParameter("pQSPer2", pQSPer2), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pQuotationId", pQuotationId));
                if ((val == 1))
                {
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                string StrMsg;
                StrMsg = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Passes only QuotationId to DeleteQuotations. Any result other than 1, or an exception,
        /// gives false.
        /// </summary>
        public static bool fnDeleteQuatations(int pQuotationId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteQuotations", new MySqlParameter("pQuotationId", pQuotationId));
                if ((val == 1))
                {
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        public static int fnGetMaxQuotationId()
        {
            object val;
            // Counts and takes the maximum over every school. An empty table yields 1, and
            // otherwise the result is the highest QuotationId plus one.
            val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(QuotationId) from Quotations");
            if (Convert.ToInt32(val) == 0)
            {
                val = 1;
                return Convert.ToInt32(val);
            }
            else
            {
                val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(QuotationId)+1 from Quotations");
                return Convert.ToInt32(val);
            }

        }
        public static int fnGetMaxQuotationNo(int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object val;
            // Both date bounds are inclusive and bound as parameters, while the school id is
            // written into the text.
            val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(QuotationNo) from Quotations Where SchoolId=" + SchoolId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo));
            // A range with no quotations restarts numbering at 1. Otherwise numbers 1, 2, 2 and 5
            // in the range give count 4, then 5 + 1 = 6.
            if (Convert.ToInt32(val) == 0)
            {
                val = 1;
                return Convert.ToInt32(val);
            }
            else
            {
                // The max query repeats the count's filters exactly, so both see the same set of
                // rows.
                val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(QuotationNo)+1 from Quotations Where SchoolId=" + SchoolId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo));
                return Convert.ToInt32(val);
            }

        }
        /// <summary>
        /// Rows of one quotation number of the current school within the date range, in
        /// QuotationId order.
        /// </summary>
        public static DataTable fnGetQuotationList(int pQuotationNo, DateTime pTDateFrom, DateTime pTDateTo)
        {
            // Every filter is a bound parameter. The school comes from Shared.SchoolId rather than
            // an argument, unlike in fnGetMaxQuotationNo.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT QuotationId, QuotationNo, QuotationDate, MaterialId, Discription, Quantity, Rate, QAmount, SalesSchoolId, QSSrNo1, QSDate1, QSPer1, QSSrNo2, QSDate2, QSPer2 FROM Quotations Where SchoolId=@pSchoolId and QuotationNo=@pQuotationNo and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo ORDER BY QuotationId", "Quotations",
                new MySqlParameter("@pSchoolId", Shared.SchoolId),
                new MySqlParameter("@pQuotationNo", pQuotationNo),
                new MySqlParameter("@pTDateFrom", pTDateFrom),
                new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
    }
}
