/*
 * Maintains the ListSchoolTypes table of school types, each with a name, an English name and a
 * SansthaId. Insert and update write Shared.SansthaId into the SansthaId column, and
 * fnGetListSchoolTypes lists only rows with that same SansthaId. Each write returns true only for
 * exactly one affected row, false otherwise or on any exception. fnGetMaxSchoolTypeId computes the
 * next id across all rows.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListSchoolTypes
    {
        /// <summary>
        /// SansthaId is not an argument; the current Shared.SansthaId is written into that column.
        /// </summary>
        public static bool fnInsertListSchoolTypes(int SchoolTypeId, string SchoolType, string SchoolTypeEng)
        {
            string strSql = "Insert Into ListSchoolTypes(SchoolTypeId,SchoolType,SchoolTypeEng,SansthaId) Values (@SchoolTypeId,@SchoolType,@SchoolTypeEng,@SansthaId)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@SchoolTypeId", SchoolTypeId),
                    new MySqlParameter("@SchoolType", SchoolType),
                    new MySqlParameter("@SchoolTypeEng", SchoolTypeEng),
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
                // The exception is swallowed and reported as false, like a zero-row result.
                return (false);
            }
        }

        public static bool fnUpdateListSchoolTypes(int SchoolTypeId, string SchoolType, string SchoolTypeEng)
        {
            string strSql = "Update ListSchoolTypes Set SchoolType=@SchoolType,SchoolTypeEng=@SchoolTypeEng,SansthaId=@SansthaId Where SchoolTypeId =@SchoolTypeId";
            try
            {
                // The update also resets SansthaId to the current Shared.SansthaId; binding by
                // name lets @SchoolTypeId come last.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@SchoolType", SchoolType),
                    new MySqlParameter("@SchoolTypeEng", SchoolTypeEng),
                    new MySqlParameter("@SansthaId", Shared.SansthaId),
                    new MySqlParameter("@SchoolTypeId", SchoolTypeId));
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

        public static bool fnDeleteListSchoolTypes(int SchoolTypeId)
        {
            string strSql = "Delete From ListSchoolTypes Where ListSchoolTypes.SchoolTypeId =" + SchoolTypeId.ToString();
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
        /// Returns 1 for an empty table, otherwise max(SchoolTypeId)+1 over every Sanstha's rows;
        /// ids 2, 3 and 8 give 9. The count is checked first because max() on no rows is NULL.
        /// </summary>
        public static int fnGetMaxSchoolTypeId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SchoolTypeId) from ListSchoolTypes");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SchoolTypeId)+1 from ListSchoolTypes");
                return (Convert.ToInt32(iResult));
            }
        }


        public static DataTable fnGetListSchoolTypes()
        {
            // Only rows whose SansthaId equals Shared.SansthaId are returned, ordered by
            // SchoolTypeId.
            string strSql = "SELECT * From ListSchoolTypes Where SansthaId=" + Shared.SansthaId.ToString() + "  ORDER BY SchoolTypeId";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListSchoolTypes").Tables[0];
            return dTable;
        }

	}
}
