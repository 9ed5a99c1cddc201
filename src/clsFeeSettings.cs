/*
 * Treats the pair of SchoolTypeId and SchoolId as the key of FeeSettings rows, each holding a
 * BusFeeTypeId and a FeeRojkirdId. Update, delete, count and read all select by that pair, never
 * by FSSrNo. fnCountFeeSettings reports how many rows a pair already has before a caller chooses
 * insert or update. Writes turn exceptions into false and return true only for a result of exactly
 * 1.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeSettings
    {
        public static bool fnInsertFeeSettings(int BusFeeTypeId, int FeeRojkirdId, int SchoolTypeId, int SchoolId)
        {
            try
            {
                // Writes no FSSrNo and does not check for an existing row of the pair.
                // fnCountFeeSettings gives that count.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into FeeSettings (SchoolId,SchoolTypeId,BusFeeTypeId,FeeRojkirdId) Values (" + SchoolId + "," + SchoolTypeId + ","+ BusFeeTypeId +","+ FeeRojkirdId +")");

                if (num == 1)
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
        public static bool fnUpdateFeeSettings(int BusFeeTypeId, int FeeRojkirdId, int SchoolTypeId, int SchoolId)
        {
            try
            {
                // If the pair matched two rows, both would change, yet the result of 2 gives
                // false. A pair with no row gives 0 and also false.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FeeSettings Set BusFeeTypeId=" + BusFeeTypeId + ",FeeRojkirdId=" + FeeRojkirdId + " Where SchoolTypeId=" + SchoolTypeId + " and SchoolId=" + SchoolId);

                if (num == 1)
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

        public static bool fnDeleteFeeSettings(int SchoolTypeId , int SchoolId)
        {
            try
            {
                // Deletes by the pair, so every row of that school type and school goes. The
                // method returns true only when exactly one row was removed.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From FeeSettings Where SchoolTypeId=" + SchoolTypeId + " and SchoolId =" + SchoolId);

                if (num == 1)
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
        /// Returns the next FSSrNo over the whole table, not a school id. It gives 1 when the table
        /// is empty and the largest FSSrNo plus one otherwise, with no try block.
        /// </summary>
        public static int fnGetMaxSchoolId()
        {
            Object Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FSSrNo) from FeeSettings");

            if (Convert.ToInt32(Count) == 0)
            {
                Count = 1;
                return (Convert.ToInt32(Count));
            }
            else
            {
                Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FSSrNo)+1 from FeeSettings");
                return (Convert.ToInt32(Count));
            }
        }
        /// <summary>
        /// The number of rows for the pair. A 0 means fnGetFeeSettings returns an empty table and
        /// fnUpdateFeeSettings would return false.
        /// </summary>
        public static int fnCountFeeSettings(int SchoolTypeId, int SchoolId)
        {
            Object Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FSSrNo) from FeeSettings Where SchoolTypeId=" + SchoolTypeId + " and SchoolId=" + SchoolId);

            return Convert.ToInt32(Count);
        }
        /// <summary>
        /// The settings row of the pair, with BusFeeTypeId and FeeRojkirdId; no row when the pair
        /// has no settings yet.
        /// </summary>
        public static DataTable fnGetFeeSettings(int SchoolTypeId, int SchoolId)
        {
            // Here the pair is bound as parameters instead of being joined into the text. Only the
            // first table of the set is returned.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select BusFeeTypeId,FeeRojkirdId from FeeSettings Where SchoolTypeId=@pSchoolTypeId and SchoolId=@pSchoolId", "FeeSettings",
                new MySqlParameter("@pSchoolTypeId", SchoolTypeId), new MySqlParameter("@pSchoolId", SchoolId)).Tables[0];
            return dt;
        }
    }
}
