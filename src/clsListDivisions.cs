/*
 * Maintains the ListDivisions table, where each division has a name, an English name and a
 * SansthaId. Insert and update write Shared.SansthaId into the SansthaId column, and
 * fnGetListDivisions returns only the rows with that same SansthaId, so what a session writes is
 * what it lists. Each write returns true only for exactly one affected row, false otherwise or on
 * any exception. fnGetMaxDivisionId computes the next id, and fnGetDivisionId and
 * fnGetDivisionIdEng map a name or English name back to an id, with 0 for no match.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListDivisions
    {
        /// <summary>
        /// The SansthaId column is filled from Shared.SansthaId, so the row belongs to whatever
        /// Sanstha is current in Shared.
        /// </summary>
        public static bool fnInsertListDivisions(int DivisionId, string DivisionName, string DivisionNameEng, int SansthaId)
        {
            string strSql = "Insert Into ListDivisions(DivisionId,DivisionName,DivisionNameEng,SansthaId) Values (@DivisionId,@DivisionName,@DivisionNameEng,@SansthaId)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@DivisionId", DivisionId),
                    new MySqlParameter("@DivisionName", DivisionName),
                    new MySqlParameter("@DivisionNameEng", DivisionNameEng),
                    new MySqlParameter("@SansthaId", Shared.SansthaId));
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
                // Exceptions are swallowed and returned as false, like a zero-row result.
                return (false);
            }
        }

        public static bool fnUpdateListDivisions(int DivisionId, string DivisionName, string DivisionNameEng, int SansthaId)
        {
            string strSql = "Update ListDivisions Set DivisionName=@DivisionName,DivisionNameEng=@DivisionNameEng,SansthaId=@SansthaId Where DivisionId =@DivisionId";
            try
            {
                // An update also rewrites SansthaId to the current Shared.SansthaId; binding is by
                // name, so @DivisionId can be listed last.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@DivisionName", DivisionName),
                    new MySqlParameter("@DivisionNameEng", DivisionNameEng),
                    new MySqlParameter("@SansthaId", Shared.SansthaId),
                    new MySqlParameter("@DivisionId", DivisionId));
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

        public static bool fnDeleteListDivisions(int DivisionId)
        {
            string strSql = "Delete From ListDivisions Where ListDivisions.DivisionId =" + DivisionId.ToString();
            try
            {
                // An id with no matching row yields 0 affected rows and false.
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
        /// Returns 1 for an empty table, otherwise max(DivisionId)+1 over all Sansthas; ids 1, 4
        /// and 6 give 7. The count comes first because max() on no rows is NULL.
        /// </summary>
        public static int fnGetMaxDivisionId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(DivisionId) from ListDivisions");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(DivisionId)+1 from ListDivisions");
                return (Convert.ToInt32(iResult));
            }
        }

        /// <summary>
        /// Matches on DivisionName alone, and returns 0 when nothing is found.
        /// </summary>
        public static int fnGetDivisionId(string DivisionName)
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select DivisionId from ListDivisions Where DivisionName=@DivisionName",
                new MySqlParameter("@DivisionName", DivisionName));
            // A null result and a DBNull, whose ToString is empty, both become 0 before the
            // conversion.
            if (iResult == null)
            {
                iResult = 0;
            }
            if (iResult.ToString() == "")
            {
                iResult = 0;
            }
            return (Convert.ToInt32(iResult));
        }

        /// <summary>
        /// Same as fnGetDivisionId but matches the English name column; no match gives 0.
        /// </summary>
        public static int fnGetDivisionIdEng(string DivisionNameEng)
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select DivisionId from ListDivisions Where DivisionNameEng=@DivisionNameEng",
                new MySqlParameter("@DivisionNameEng", DivisionNameEng));
            if (iResult == null)
            {
                iResult = 0;
            }
            if (iResult.ToString() == "")
            {
                iResult = 0;
            }
            return (Convert.ToInt32(iResult));
        }
        public static DataTable fnGetListDivisions()
        {
            // Only rows whose SansthaId equals Shared.SansthaId are returned, ordered by
            // DivisionId.
            string strSql = "SELECT * From ListDivisions Where SansthaId=" + Shared.SansthaId.ToString() + "  ORDER BY DivisionId";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListDivisions").Tables[0];
            return dTable;
        }

	}
}
