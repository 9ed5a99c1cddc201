/*
 * Reads and writes rows of the MaterialInfoSPA table. Insert, update and delete call stored
 * procedures and report success as a bool, while the next-id lookup, the name count and the
 * listing run SQL text. The school comes from an argument in fnGetMaxMaterialId and the list, but
 * from Shared.SchoolId in fnCountMaterialName. The insert takes its MaterialId from the caller,
 * and fnGetMaxMaterialId yields the next free number for a school.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
namespace ZalriRio
{
    class clsMaterialInfoSPA
    {
        /// <summary>
        /// Succeeds only when the helper returns exactly 1. Any other result, and any exception,
        /// gives false, and the error is discarded.
        /// </summary>
        public static bool fnInsertMaterialInfoSPA(int pMaterialId, string pMaterialName, string pDiscription, int pSrNoDisp,  int pSchoolId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertMaterialInfoSPA", new MySqlParameter("pMaterialId", pMaterialId), new MySqlParameter("pMaterialName", pMaterialName), new MySqlParameter("pDiscription", pDiscription), new MySqlParameter("pSrNoDisp", pSrNoDisp), new MySqlParameter("pSchoolId", pSchoolId));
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

        /// <summary>
        /// Follows the insert's pattern, with pMaterialSPAId passed first alongside the other
        /// fields to UpdateMaterialInfoSPA.
        /// </summary>
        public static bool fnUpdatetMaterialInfoSPA(int pMaterialSPAId, int pMaterialId, string pMaterialName, string pDiscription, int pSrNoDisp, int pSchoolId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateMaterialInfoSPA", new MySqlParameter("pMaterialSPAId", pMaterialSPAId), new MySqlParameter("pMaterialId", pMaterialId), new MySqlParameter("pMaterialName", pMaterialName), new MySqlParameter("pDiscription", pDiscription), new MySqlParameter("pSrNoDisp", pSrNoDisp), new MySqlParameter("pSchoolId", pSchoolId));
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

        public static bool fnDeleteMaterialInfoSPA(int pMaterialSPAId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteMaterialInfoSPA", new MySqlParameter("pMaterialSPAId", pMaterialSPAId));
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

        /// <summary>
        /// Counts first so a school with no rows starts at 1. Otherwise it returns that school's
        /// highest MaterialId plus one, so gaps are not reused: ids 3 and 7 give count 2, then 7 +
        /// 1 = 8.
        /// </summary>
        public static int fnGetMaxMaterialId(int SchoolId)
        {
            object val;
            val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(MaterialId) from MaterialInfoSPA Where SchoolId = " + SchoolId);
            if (Convert.ToInt32(val) == 0)
            {
                val = 1;
                return Convert.ToInt32(val);
            }
            else
            {
                val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(MaterialId)+1 from MaterialInfoSPA Where SchoolId = " + SchoolId);
                return Convert.ToInt32(val);
            }
        }

        public static int fnCountMaterialName(string MaterialName)
        {
            object cnt;
            // Only the name is a bound parameter, and the school comes from Shared.SchoolId rather
            // than an argument.
            cnt = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(MaterialName) from MaterialInfoSPA Where MaterialName=@pMaterialName and SchoolId=" + Shared.SchoolId, new MySqlParameter("@pMaterialName", MaterialName));
            if (cnt == null)
            {
                cnt = 0;
            }
            // A DBNull result converts to empty text, so a missing scalar and a null scalar both
            // end as 0.
            if (cnt.ToString()=="")
            {
                cnt = 0;
            }
            return Convert.ToInt32(cnt);
        }

        public static DataTable fnGetMaterialInfoSPAList(int SchoolId)
        {
            DataTable myTable;
            myTable = new DataTable();
            // The empty DataTable made above is replaced by the first table of the returned set,
            // ordered by MaterialSPAId.
            myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From MaterialInfoSPA Where SchoolId=" + SchoolId + "  ORDER BY MaterialSPAId", "MaterialInfoSPA").Tables[0];
            return myTable;
        }

    }
}
