/*
 * Records and reports material movements per school. Each PurchaseSaleSPA row holds a date, group,
 * type, material and quantity, along with day-level counts and costs. Insert, update and delete
 * call stored procedures with parameters named after the arguments, while the reads are built as
 * SQL text. fnGetMaxTransNo numbers transactions per school, and two calls load one date's
 * material lines and its day values. The report and stock queries cover a date range, and the
 * stock query depends on the caller saying which TypeSPAId means received and which means used.
 */
using System;
using System.Linq;
using System.Data;

using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsPurchaseSaleSPA
    {
        /// <summary>
        /// Each argument becomes one parameter named after it, without an @ prefix, and all are
        /// passed to InsertPurchaseSaleSPA. Returns true only when one row is reported affected;
        /// any exception gives false. Unlike the list classes, SchoolId comes from the argument,
        /// not from Shared.
        /// </summary>
        public static bool fnInsertPurchaseSaleSPA(DateTime pPSDate, string pBillNo, int pTransNo, int pGroupSPAId, int pTypeSPAId, int pNoOfStudents, int pNoOfPresent, int pNoOfBeneficiary, int pMaterialId, double pQuantity, double pVegetables, double pFuel, double pSupplementaryFood, double pHelperRemuneration, string pDiscription, int pSchoolId)
        {
            try
            {
                // The array is sized for the sixteen indices 0 to 15 filled below; adding a
                // parameter means growing it.
                MySqlParameter[] objparams = new MySqlParameter[16];
                objparams[0] = new MySqlParameter("pPSDate", pPSDate);
                objparams[1] = new MySqlParameter("pBillNo", pBillNo);
                objparams[2] = new MySqlParameter("pTransNo", pTransNo);
                objparams[3] = new MySqlParameter("pGroupSPAId", pGroupSPAId);
                objparams[4] = new MySqlParameter("pTypeSPAId", pTypeSPAId);
                objparams[5] = new MySqlParameter("pNoOfStudents", pNoOfStudents);
                objparams[6] = new MySqlParameter("pNoOfPresent", pNoOfPresent);
                objparams[7] = new MySqlParameter("pNoOfBeneficiary", pNoOfBeneficiary);
                objparams[8] = new MySqlParameter("pMaterialId", pMaterialId);
                objparams[9] = new MySqlParameter("pQuantity", pQuantity);
                objparams[10] = new MySqlParameter("pVegetables", pVegetables);
                objparams[11] = new MySqlParameter("pFuel", pFuel);
                objparams[12] = new MySqlParameter("pSupplementaryFood", pSupplementaryFood);
                objparams[13] = new MySqlParameter("pHelperRemuneration", pHelperRemuneration);
                objparams[14] = new MySqlParameter("pDiscription", pDiscription);
                objparams[15] = new MySqlParameter("pSchoolId", pSchoolId);


                int z = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertPurchaseSaleSPA", objparams);
                if (z == 1)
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
        /// Takes the same parameters as the insert, with pSrNo added first to pick the row. The
        /// whole row, including quantity and day values, goes to UpdatePurchaseSaleSPA.
        /// </summary>
        public static bool fnUpdatePurchaseSaleSPA(int pSrNo, DateTime pPSDate, string pBillNo, int pTransNo, int pGroupSPAId, int pTypeSPAId, int pNoOfStudents, int pNoOfPresent, int pNoOfBeneficiary, int pMaterialId, double pQuantity, double pVegetables, double pFuel, double pSupplementaryFood, double pHelperRemuneration, string pDiscription, int pSchoolId)
        {
            try
            {
                // Seventeen slots: pSrNo at index 0, then the insert's sixteen values shifted up
                // by one.
                MySqlParameter[] objparams = new MySqlParameter[17];
                objparams[0] = new MySqlParameter("pSrNo", pSrNo);
                objparams[1] = new MySqlParameter("pPSDate", pPSDate);
                objparams[2] = new MySqlParameter("pBillNo", pBillNo);
                objparams[3] = new MySqlParameter("pTransNo", pTransNo);
                objparams[4] = new MySqlParameter("pGroupSPAId", pGroupSPAId);
                objparams[5] = new MySqlParameter("pTypeSPAId", pTypeSPAId);
                objparams[6] = new MySqlParameter("pNoOfStudents", pNoOfStudents);
                objparams[7] = new MySqlParameter("pNoOfPresent", pNoOfPresent);
                objparams[8] = new MySqlParameter("pNoOfBeneficiary", pNoOfBeneficiary);
                objparams[9] = new MySqlParameter("pMaterialId", pMaterialId);
                objparams[10] = new MySqlParameter("pQuantity", pQuantity);                
                objparams[11] = new MySqlParameter("pVegetables", pVegetables);
                objparams[12] = new MySqlParameter("pFuel", pFuel);
                objparams[13] = new MySqlParameter("pSupplementaryFood", pSupplementaryFood);
                objparams[14] = new MySqlParameter("pHelperRemuneration", pHelperRemuneration);
                objparams[15] = new MySqlParameter("pDiscription", pDiscription);
                objparams[16] = new MySqlParameter("pSchoolId", pSchoolId);

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdatePurchaseSaleSPA", objparams);
                if (z == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool fnDeletePurchaseSaleSPA(int pSrNo)
        {
            try
            {
                // Removes one row by SrNo through DeletePurchaseSaleSPA. A result other than one
                // row, or an exception, gives false.
                int z = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeletePurchaseSaleSPA", new MySqlParameter("pSrNo", pSrNo));
                if (z == 1)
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
        /// Numbers are kept per school. A school with no rows starts at 1; otherwise it gets its
        /// own highest TransNo plus one. For example, a school with TransNo 4 and 6 gets 7,
        /// whatever other schools have reached.
        /// </summary>
        public static int fnGetMaxTransNo(int SchoolId)
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(TransNo) from PurchaseSaleSPA Where SchoolId = " + SchoolId.ToString());
            if (Convert.ToInt32(z) == 0)
            {
                z = 1;
                return Convert.ToInt32(z);
            }
            else
            {
                z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(TransNo)+1 from PurchaseSaleSPA Where SchoolId = " + SchoolId.ToString());
                return Convert.ToInt32(z);
            }
        }

        /// <summary>
        /// Returns the material lines for one date, group, type and school, ordered by the
        /// material's SrNoDisp. Only the date is passed as a parameter, and the ids are written
        /// into the SQL text. MaterialInfoSPA.SchoolId is tested in the WHERE clause, so lines come
        /// back only where a material row exists for that school.
        /// </summary>
        public static DataTable fnGetPurchaseSaleSPAList(DateTime pPSDate, int pGroupSPAId, int pTypeSPAId, int pSchoolId) 
        {
            MySqlParameter[] objparams = new MySqlParameter[1];
            objparams[0] = new MySqlParameter("pPSDate", pPSDate);
            
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  PurchaseSaleSPA.SrNo, PurchaseSaleSPA.MaterialId, MaterialInfoSPA.MaterialName, PurchaseSaleSPA.Quantity, PurchaseSaleSPA.Discription, MaterialInfoSPA.SrNoDisp, PurchaseSaleSPA.SchoolId"+
                " FROM PurchaseSaleSPA"+
                " LEFT OUTER JOIN MaterialInfoSPA ON PurchaseSaleSPA.MaterialId = MaterialInfoSPA.MaterialId"+
                " Where PurchaseSaleSPA.PSDate=@pPSDate and PurchaseSaleSPA.GroupSPAId=" + pGroupSPAId.ToString() +
                 " and PurchaseSaleSPA.TypeSPAId=" + pTypeSPAId.ToString() + 
                 " and PurchaseSaleSPA.SchoolId=" + pSchoolId.ToString() +  " and MaterialInfoSPA.SchoolId=" + pSchoolId.ToString() + " ORDER BY MaterialInfoSPA.SrNoDisp", 
                "PurchaseSaleSPA", objparams).Tables[0];

            return dt;
        }        

        /// <summary>
        /// The day values (bill, students, costs, remark) stored with the first row of one date,
        /// group, type and school. Empty when nothing is saved for them.
        /// </summary>
        public static DataTable fnGetPurchaseSaleSPAInfo(DateTime pPSDate, int pGroupSPAId, int pTypeSPAId, int pSchoolId)
        {
            // Here, first means lowest SrNo: when several material lines share the date, the day
            // values are read from the earliest saved one.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SrNo, BillNo, TransNo, NoOfStudents, NoOfPresent, NoOfBeneficiary, Vegetables, Fuel, SupplementaryFood, HelperRemuneration, Discription FROM PurchaseSaleSPA Where PSDate=@pPSDate and GroupSPAId=@pGroupSPAId and TypeSPAId=@pTypeSPAId and SchoolId=@pSchoolId ORDER BY SrNo LIMIT 1", "PurchaseSaleSPA",
                new MySqlParameter("@pPSDate", pPSDate),
                new MySqlParameter("@pGroupSPAId", pGroupSPAId),
                new MySqlParameter("@pTypeSPAId", pTypeSPAId),
                new MySqlParameter("@pSchoolId", pSchoolId)).Tables[0];
            return dt;
        }

        /// <summary>
        /// Every row of one group and school dated within the range, with material, group and
        /// type names, ordered by date, type and the material's SrNoDisp.
        /// </summary>
        public static DataTable fnGetPurchaseSaleSPAReportList(DateTime pTDateFrom, DateTime pTDateTo, int pGroupSPAId, int pSchoolId)
        {
            // Materials are matched on both MaterialId and SchoolId inside the join. A line with
            // no matching material still appears, with NULL MaterialName and SrNoDisp, and group
            // and type names are likewise NULL when their rows are missing. Both date bounds are
            // inclusive.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseSaleSPA.SrNo, PurchaseSaleSPA.PSDate, PurchaseSaleSPA.BillNo, PurchaseSaleSPA.TransNo, PurchaseSaleSPA.GroupSPAId, GroupsSPA.GroupSPAName, GroupsSPA.GroupSPANameEng, PurchaseSaleSPA.TypeSPAId, TypesSPA.TypeSPAName, TypesSPA.TypeSPANameEng, PurchaseSaleSPA.NoOfStudents, PurchaseSaleSPA.NoOfPresent, PurchaseSaleSPA.NoOfBeneficiary, PurchaseSaleSPA.MaterialId, MaterialInfoSPA.MaterialName, MaterialInfoSPA.SrNoDisp, PurchaseSaleSPA.Quantity, PurchaseSaleSPA.Vegetables, PurchaseSaleSPA.Fuel, PurchaseSaleSPA.SupplementaryFood, PurchaseSaleSPA.HelperRemuneration, PurchaseSaleSPA.Discription" +
                " FROM PurchaseSaleSPA" +
                " LEFT OUTER JOIN MaterialInfoSPA ON PurchaseSaleSPA.MaterialId = MaterialInfoSPA.MaterialId and MaterialInfoSPA.SchoolId = PurchaseSaleSPA.SchoolId" +
                " LEFT OUTER JOIN GroupsSPA ON PurchaseSaleSPA.GroupSPAId = GroupsSPA.GroupSPAId" +
                " LEFT OUTER JOIN TypesSPA ON PurchaseSaleSPA.TypeSPAId = TypesSPA.TypeSPAId" +
                " Where PurchaseSaleSPA.PSDate>=@pTDateFrom and PurchaseSaleSPA.PSDate<=@pTDateTo and PurchaseSaleSPA.GroupSPAId=@pGroupSPAId and PurchaseSaleSPA.SchoolId=@pSchoolId" +
                " ORDER BY PurchaseSaleSPA.PSDate, PurchaseSaleSPA.TypeSPAId, MaterialInfoSPA.SrNoDisp", "PurchaseSaleSPA",
                new MySqlParameter("@pTDateFrom", pTDateFrom),
                new MySqlParameter("@pTDateTo", pTDateTo),
                new MySqlParameter("@pGroupSPAId", pGroupSPAId),
                new MySqlParameter("@pSchoolId", pSchoolId)).Tables[0];
            return dt;
        }

        /// <summary>
        /// One row per material of the school: the stock before pTDateFrom (received minus used)
        /// and the quantities received and used from pTDateFrom to pTDateTo, for one group.
        /// </summary>
        public static DataTable fnGetMaterialStockSPA(DateTime pTDateFrom, DateTime pTDateTo, int pGroupSPAId, int pSchoolId, int pReceivedTypeSPAId, int pUsedTypeSPAId)
        {
            // The join keeps only this school's lines for one group dated up to pTDateTo, and the
            // CASE sums split them by date. Lines before pTDateFrom count toward OpeningStock, and
            // later ones count toward Received or Used. Lines of any other TypeSPAId add 0, and
            // IFNULL keeps each column at 0 for a material with no lines. For example, receiving
            // 50 and using 20 before the range, then receiving 30 and using 25 within it, gives
            // OpeningStock 30, Received 30 and Used 25.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT MaterialInfoSPA.MaterialId, MaterialInfoSPA.MaterialName, MaterialInfoSPA.SrNoDisp," +
                " IFNULL(SUM(CASE WHEN PurchaseSaleSPA.PSDate<@pTDateFrom and PurchaseSaleSPA.TypeSPAId=@pReceived THEN PurchaseSaleSPA.Quantity ELSE 0 END),0) - IFNULL(SUM(CASE WHEN PurchaseSaleSPA.PSDate<@pTDateFrom and PurchaseSaleSPA.TypeSPAId=@pUsed THEN PurchaseSaleSPA.Quantity ELSE 0 END),0) AS OpeningStock," +
                " IFNULL(SUM(CASE WHEN PurchaseSaleSPA.PSDate>=@pTDateFrom and PurchaseSaleSPA.TypeSPAId=@pReceived THEN PurchaseSaleSPA.Quantity ELSE 0 END),0) AS Received," +
                " IFNULL(SUM(CASE WHEN PurchaseSaleSPA.PSDate>=@pTDateFrom and PurchaseSaleSPA.TypeSPAId=@pUsed THEN PurchaseSaleSPA.Quantity ELSE 0 END),0) AS Used" +
                " FROM MaterialInfoSPA" +
                " LEFT OUTER JOIN PurchaseSaleSPA ON PurchaseSaleSPA.MaterialId = MaterialInfoSPA.MaterialId and PurchaseSaleSPA.SchoolId = MaterialInfoSPA.SchoolId and PurchaseSaleSPA.GroupSPAId=@pGroupSPAId and PurchaseSaleSPA.PSDate<=@pTDateTo" +
                " Where MaterialInfoSPA.SchoolId=@pSchoolId" +
                " GROUP BY MaterialInfoSPA.MaterialId, MaterialInfoSPA.MaterialName, MaterialInfoSPA.SrNoDisp ORDER BY MaterialInfoSPA.SrNoDisp", "MaterialStock",
                new MySqlParameter("@pTDateFrom", pTDateFrom),
                new MySqlParameter("@pTDateTo", pTDateTo),
                new MySqlParameter("@pGroupSPAId", pGroupSPAId),
                new MySqlParameter("@pSchoolId", pSchoolId),
                new MySqlParameter("@pReceived", pReceivedTypeSPAId),
                new MySqlParameter("@pUsed", pUsedTypeSPAId)).Tables[0];
            return dt;
        }
    }
}
