/*
 * Maintains the ListDistricts lookup table, where each district has a name, an English name and a
 * StateId. Insert and update bind named parameters, delete formats the integer id into the SQL,
 * and each write returns true only for exactly one affected row, false otherwise or on any
 * exception. fnGetMaxDistrictId computes the next id, and fnGetListDistricts returns all districts
 * with their state name.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListDistricts
    {
        /// <summary>
        /// DistrictId is chosen by the caller, and StateId is stored without checking that the
        /// state exists.
        /// </summary>
        public static bool fnInsertListDistricts(int DistrictId, string DistrictName, string DistrictNameEng, int StateId)
        {
            string strSql = "Insert Into ListDistricts(DistrictId,DistrictName,DistrictNameEng,StateId) Values (@DistrictId,@DistrictName,@DistrictNameEng,@StateId)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@DistrictId", DistrictId),
                    new MySqlParameter("@DistrictName", DistrictName),
                    new MySqlParameter("@DistrictNameEng", DistrictNameEng),
                    new MySqlParameter("@StateId", StateId));
                if (iReturn == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded and returned as false, the same value as a zero-row
                // result.
                return (false);
            }
        }

        public static bool fnUpdateListDistricts(int DistrictId, string DistrictName, string DistrictNameEng, int StateId)
        {
            string strSql = "Update ListDistricts Set DistrictName=@DistrictName,DistrictNameEng=@DistrictNameEng,StateId=@StateId Where DistrictId =@DistrictId";
            try
            {
                // Parameters bind by name, so @DistrictId can come last while the SQL uses it only
                // in the WHERE clause.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@DistrictName", DistrictName),
                    new MySqlParameter("@DistrictNameEng", DistrictNameEng),
                    new MySqlParameter("@StateId", StateId),
                    new MySqlParameter("@DistrictId", DistrictId));
                if (iReturn == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                return (false);
            }
        }

        public static bool fnDeleteListDistricts(int DistrictId)
        {
            string strSql = "Delete From ListDistricts Where ListDistricts.DistrictId =" + DistrictId.ToString();
            try
            {
                // Returns false when the id matches no row, since the affected count is then 0.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql);
                if (iReturn == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception ex)
            {
                return (false);
            }
        }

        /// <summary>
        /// An empty table gives 1; otherwise max(DistrictId)+1, so ids 1, 2 and 9 give 10. The
        /// count is read first because max() over no rows is NULL, which Convert.ToInt32 cannot
        /// turn into a number.
        /// </summary>
        public static int fnGetMaxDistrictId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(DistrictId) from ListDistricts");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(DistrictId)+1 from ListDistricts");
                return (Convert.ToInt32(iResult));
            }
        }


        public static DataTable fnGetListDistricts()
        {
            // The left outer join keeps districts whose StateId has no match in ListStates; their
            // StateName is then empty.
            string strSql = "SELECT ListDistricts.DistrictId,ListDistricts.DistrictName,ListDistricts.StateId,ListDistricts.DistrictNameEng,ListStates.StateName From ListDistricts left outer join ListStates on ListDistricts.StateId=ListStates.StateId ORDER BY DistrictId";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListDistricts").Tables[0];
            return dTable;
        }

	}
}
