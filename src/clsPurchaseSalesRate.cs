/*
 * Manages dated purchase and sale rates per material and rate type (PSId) in PurchaseSaleRate.
 * Writes go through stored procedures and return true only when the helper returns exactly 1, and
 * exceptions become false. fnGetPurchaseSaleRate picks the rate in force on a date by combining
 * fnCountPurchaseSaleRate with up to three scalar queries. The date-specific count and id lookups
 * find the row stored for one exact date. Most queries filter by Shared.SchoolId, but
 * fnGetMaxPSRId does not.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
namespace ZalriRio
{
    class clsPurchaseSalesRate
    {
        public static DataTable fnGetPurchaseSaleRateList()
        {
            DataTable myTable;

            myTable = new DataTable();
            // The WHERE test on MaterialInfo.SchoolId rejects rows with no matching material, so
            // only rates whose material belongs to the current school are listed. PSName can still
            // be null when no type matches. The newest PSRId comes first.
            myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  PurchaseSaleRate.PSRId, PurchaseSaleRate.PSRDate, PurchaseSaleRate.MaterialId, MaterialInfo.MaterialName, PurchaseSaleRate.PSRate, PurchaseSaleRate.PSId, PurchaseSaleTypes.PSName FROM  PurchaseSaleRate LEFT OUTER JOIN PurchaseSaleTypes ON PurchaseSaleRate.PSId = PurchaseSaleTypes.PSId LEFT OUTER JOIN MaterialInfo ON PurchaseSaleRate.MaterialId = MaterialInfo.MaterialId where PurchaseSaleRate.SchoolId=" + Shared.SchoolId + " and MaterialInfo.SchoolId=" + Shared.SchoolId + " ORDER BY PurchaseSaleRate.PSRId DESC", "PurchaseSaleRate").Tables[0];
            return myTable;
        }

        public static DataTable fnGetPurchaseSaleRateList(string MaterialName)
        {
            string str;
            // Wrapping the name in % makes the LIKE a substring match, so "ink" matches "Printer
            // ink". The name is bound as a parameter, while the school ids are written into the
            // text.
            str = "%" + MaterialName + "%";
            DataTable myTable;
            myTable = new DataTable();
            myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  PurchaseSaleRate.PSRId, PurchaseSaleRate.PSRDate, PurchaseSaleRate.MaterialId, MaterialInfo.MaterialName, PurchaseSaleRate.PSRate, PurchaseSaleRate.PSId, PurchaseSaleTypes.PSName FROM  PurchaseSaleRate LEFT OUTER JOIN PurchaseSaleTypes ON PurchaseSaleRate.PSId = PurchaseSaleTypes.PSId LEFT OUTER JOIN MaterialInfo ON PurchaseSaleRate.MaterialId = MaterialInfo.MaterialId where PurchaseSaleRate.SchoolId=" + Shared.SchoolId + " and MaterialInfo.SchoolId=" + Shared.SchoolId + " and MaterialInfo.MaterialName LIKE @pMaterialName ORDER BY PurchaseSaleRate.PSRId DESC", "PurchaseSaleRate", new MySqlParameter("@pMaterialName", str)).Tables[0];
            return myTable;
        }

        public static bool fnInsertPurchaseSaleRate(DateTime pPSRDate, int pMaterialId, double pPSRate, int pPSId, int pSchoolId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertPurchaseSaleRate", new MySqlParameter("pPSRDate", pPSRDate), new MySqlParameter("pMaterialId", pMaterialId), new MySqlParameter("pPSRate", pPSRate), new MySqlParameter("pPSId", pPSId), new MySqlParameter("pSchoolId", pSchoolId));
                if ((val == 1))
                {
                    return true;
                }
                return false;
            }
            catch (Exception exp)
            {
                // The message is copied into a local and then dropped, so callers only see false.
                string StrMsg;
                StrMsg = exp.Message;
                return false;
            }
        }
        public static bool fnUpdatePurchaseSaleRate(DateTime pPSRDate, int pMaterialId, double pPSRate, int pPSId, int pSchoolId, int pPSRId)
        {
            try
            {
                int val;
                // The parameters follow the insert's order, with pPSRId added last to name the
                // row.
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdatePurchaseSaleRate", new MySqlParameter("pPSRDate", pPSRDate), new MySqlParameter("pMaterialId", pMaterialId), new MySqlParameter("pPSRate", pPSRate), new MySqlParameter("pPSId", pPSId), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pPSRId", pPSRId));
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

        public static bool fnDeletePurchaseSaleRate(int PSRId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeletePurchaseSaleRate", new MySqlParameter("pPSRId", PSRId));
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

        public static int fnGetMaxPSRId()
        {
            object val;
            // Counts and takes the maximum over all schools, so PSRId numbering is shared across
            // the whole table: existing ids 1 to 4 and 9 give 10.
            val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(PSRId) from PurchaseSaleRate");
            if (Convert.ToInt32(val) == 0)
            {
                val = 1;
                return Convert.ToInt32(val);
            }
            else
            {
                val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(PSRId)+1 from PurchaseSaleRate");
                return Convert.ToInt32(val);
            }

        }
        public static double fnGetPurchaseSaleRate(DateTime Todate, int MaterialId, int PSId)
        {
            object val;
            val = 0;
            // With exactly one rate for this material and type, that rate is returned whatever its
            // date, even one after Todate.
            if (fnCountPurchaseSaleRate(MaterialId, PSId) == 1)
            {
                val = MySQL_Helper.ExecuteScalar(CommandType.Text,
                    "Select PSRate From PurchaseSaleRate where MaterialId=" + MaterialId + " and PSId=" +
                    PSId + " and SchoolId=" + Shared.SchoolId);
                // A null PSRate comes back as DBNull, whose text is empty, and is read as 0.
                if (val.ToString() == "")
                {
                    val = 0;
                }
            }
            // With several rates, the one on the latest PSRDate not after Todate wins. Rates of 10
            // on day 5 and 12 on day 20 give 10 for a Todate of day 15 and 12 for day 25.
            if (fnCountPurchaseSaleRate(MaterialId, PSId) > 1)
            {
                val = MySQL_Helper.ExecuteScalar(CommandType.Text,
                    "Select PSRate From PurchaseSaleRate where MaterialId=" + MaterialId + " and PSId=" +
                    PSId + " and SchoolId=" + Shared.SchoolId + " and PSRDate=(Select Max(PSRDate) From PurchaseSaleRate where MaterialId=" +
                    MaterialId + " and PSId=" + PSId +" and SchoolId=" + Shared.SchoolId + " and PSRDate<=@pPSRDate)",
                    new MySqlParameter("@pPSRDate", Todate));
                // Null here means every stored date is later than Todate. The earliest rate is
                // then used, so a Todate of day 2 in the example above gives 10.
                if (val == null)
                {
                    if (fnCountPurchaseSaleRate(MaterialId, PSId)>=1)
                    {
                        val = MySQL_Helper.ExecuteScalar(CommandType.Text,
                            "Select PSRate From PurchaseSaleRate where MaterialId=" + MaterialId + " and PSId=" +
                            PSId + " and SchoolId=" + Shared.SchoolId + " and PSRDate=(Select Min(PSRDate) From PurchaseSaleRate where MaterialId=" +
                            MaterialId + " and PSId=" + PSId + " and SchoolId=" + Shared.SchoolId + ")");
                        if (val == null)
                        {
                            val = 0;
                        }
                    }
                }
            }


            // With no rate rows at all, both branches are skipped and the initial 0 is returned.
            return Convert.ToDouble(val);
        }

        /// <summary>
        /// Counts rate rows for one material and type in the current school regardless of date, and
        /// maps null to 0.
        /// </summary>
        public static int fnCountPurchaseSaleRate(int MaterialId, int PSId)
        {
            object cnt;
            cnt = MySQL_Helper.ExecuteScalar(CommandType.Text, "select count(MaterialId) from PurchaseSaleRate where MaterialId=" + MaterialId + " and PSId=" + PSId + " and SchoolId=" + Shared.SchoolId);
            if (cnt == null)
            {
                cnt = 0;
            }

            return Convert.ToInt32(cnt);   

            
        }
        /// <summary>
        /// Narrows the count to rows whose PSRDate equals pPSRDate exactly, so a rate already
        /// stored for that date shows as a count above 0.
        /// </summary>
        public static int fnCountPurchaseSaleRateOfDate(int MaterialId, int PSId, DateTime pPSRDate)
        {
            object cnt;
            cnt = MySQL_Helper.ExecuteScalar(CommandType.Text, "select count(MaterialId) from PurchaseSaleRate where MaterialId=" + MaterialId + " and PSId=" + PSId + " and PSRDate=@pPSRDate and SchoolId=" + Shared.SchoolId,new MySqlParameter("pPSRDate",pPSRDate));
            if (cnt == null)
            {
                cnt = 0;
            }

            return Convert.ToInt32(cnt);

            
        }
        /// <summary>
        /// Returns the PSRId of the row for that material, type and date, or 0 when no row matches
        /// or the id is null.
        /// </summary>
        public static int fnGetPSRIdOfDate(int MaterialId, int PSId, DateTime pPSRDate)
        {
            object cnt;
            cnt = MySQL_Helper.ExecuteScalar(CommandType.Text, "select PSRId from PurchaseSaleRate where MaterialId=" + MaterialId + " and PSId=" + PSId + " and PSRDate=@pPSRDate and SchoolId=" + Shared.SchoolId, new MySqlParameter("pPSRDate", pPSRDate));
            if (cnt == null)
            {
                cnt = 0;
            }
            if (cnt.ToString()=="")
            {
                cnt = 0;
            }
            return Convert.ToInt32(cnt);


        }

    }
}
