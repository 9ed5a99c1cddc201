/*
 * Maintains the ResultRemarks list of remark texts. Insert, update and delete call stored
 * procedures, and each returns true only when the helper returns exactly 1, with false for any
 * other value or an exception. No method filters by school, so the list and its ids are shared by
 * all schools. fnGetMaxResultRemarkId supplies the next id, which the insert expects from its
 * caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
namespace ZalriRio
{
    class clsResultRemark
    {
        /// <summary>
        /// The id is supplied by the caller rather than generated here, and fnGetMaxResultRemarkId
        /// gives the maximum plus one.
        /// </summary>
        public static bool fnInsertResultRemark(int ResultRemarkId, string ResultRemark)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertResultRemarks", new MySqlParameter("pResultRemarkId", ResultRemarkId), new MySqlParameter("pResultRemark", ResultRemark));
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

        public static bool fnUpdateResultRemark(int ResultRemarkId, string ResultRemark)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateResultRemarks", new MySqlParameter("pResultRemarkId", ResultRemarkId), new MySqlParameter("pResultRemark", ResultRemark)); 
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
        /// Passes only the id to DeleteResultRemarks, and true still requires a helper result of
        /// exactly 1.
        /// </summary>
        public static bool fnDeleteResultRemark(int ResultRemarkId)
        {
            try
            {
                int val;
                val = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteResultRemarks", new MySqlParameter("pResultRemarkId", ResultRemarkId));
                if ((val == 1)) return true;
                return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        public static int fnGetMaxResultRemarkId()
        {
            object val;
            // An empty table starts at 1; otherwise ids 1, 2 and 6 give 7.
            val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(ResultRemarkId) from ResultRemarks");
            if (Convert.ToInt32(val) == 0)
            {
                val = 1;
                return Convert.ToInt32(val);
            }
            else
            {
                val = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(ResultRemarkId)+1 from ResultRemarks");
                return Convert.ToInt32(val);
            }

        }
        public static DataTable GetAllResultRemarkId()
        {
            DataTable myTable;
            // Returns every row and column, with the highest ResultRemarkId first.
            myTable = MySQL_Helper.GetDataSet(CommandType.Text, "select *  from ResultRemarks ORDER BY ResultRemarkId DESC", "ResultRemarks").Tables[0];
            return myTable;
        }
    }
}
