/*
 * Keeps the FeeGroups table for the current institution. Insert and update stamp each row with
 * Shared.SansthaId, and the list query returns only rows carrying that value. Ids come from
 * fnGetMaxFeeGroupId, which reads the whole table, so they run across all institutions rather than
 * restarting for each one. Write methods return true only when exactly one row is affected, and
 * false otherwise or on any exception.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeGroups
    {
        public static bool fnInsertFeeGroups(int FeeGroupId, string FeeGroupName, string FeeGroupNameEng, int SansthaId)
        {
            try
            {
                int intRetVal;
                // The two name fields are bound as parameters, while the id and Shared.SansthaId
                // are written into the SQL text.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into FeeGroups(FeeGroupId,FeeGroupName,FeeGroupNameEng,SansthaId) Values (" + FeeGroupId.ToString() + ",@FeeGroupName,@FeeGroupNameEng," + Shared.SansthaId.ToString() + ")", new MySqlParameter("@FeeGroupName", FeeGroupName), new MySqlParameter("@FeeGroupNameEng", FeeGroupNameEng));
                if (intRetVal == 1)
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
        public static bool fnUpdateFeeGroups(int FeeGroupId, string FeeGroupName, string FeeGroupNameEng, int SansthaId)
        {
            try
            {
                int intRetVal;
                // The update also sets SansthaId to Shared.SansthaId, so an edited group belongs
                // to whichever institution is current when it is saved.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FeeGroups Set FeeGroupName=@FeeGroupName,FeeGroupNameEng=@FeeGroupNameEng,SansthaId=" + Shared.SansthaId.ToString() + " Where FeeGroupId =" + FeeGroupId.ToString(), new MySqlParameter("@FeeGroupName", FeeGroupName), new MySqlParameter("@FeeGroupNameEng", FeeGroupNameEng));
                if (intRetVal == 1)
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
        public static bool fnDeleteFeeGroups(int FeeGroupId)
        {
            try
            {
                int intRetVal;
                // Deletion matches on FeeGroupId alone, with no SansthaId condition.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From FeeGroups Where FeeGroups.FeeGroupId =" + FeeGroupId.ToString());
                if (intRetVal == 1)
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
        public static int fnGetMaxFeeGroupId()
        {
            object objRetVal;
            // Count and max cover every institution's rows. An empty table gives 1, otherwise the
            // highest FeeGroupId plus 1, e.g. ids 4 and 9 give 10.
            objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeGroupId) from FeeGroups");
            if (Convert.ToInt32(objRetVal) == 0)
            {
                objRetVal = 1;
                return Convert.ToInt32(objRetVal);
            }
            else
            {
                objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeGroupId)+1 from FeeGroups");
                return Convert.ToInt32(objRetVal);
            }
        }
        public static DataTable fnGetFeeGroupsList()
        {
            DataTable dt;
            // Only groups whose SansthaId equals Shared.SansthaId are listed, in id order.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From FeeGroups Where SansthaId=" + Shared.SansthaId.ToString() + "  ORDER BY FeeGroupId", "FeeGroups").Tables[0];
            return dt;
        }

    }
}
