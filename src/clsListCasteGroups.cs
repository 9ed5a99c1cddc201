/*
 * Maintains the ListCasteGroups lookup table, whose rows carry an id, a name, an English name and
 * a CasteMGroupId. Insert and update bind their values as named MySqlParameters, delete writes the
 * integer id into the SQL text, and every write returns true only when exactly one row is
 * affected, false otherwise or on any exception. fnGetMaxCasteGroupId computes the next id from
 * the stored rows, and fnGetListCasteGroups returns every row ordered by id.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListCasteGroups
    {
        /// <summary>
        /// The caller supplies CasteGroupId itself; nothing in this method generates it.
        /// </summary>
        public static bool fnInsertListCasteGroups(int CasteGroupId, string CasteGroupName, string CasteGroupNameEng, int CasteMGroupId)
        {
            string strSql = "Insert Into ListCasteGroups(CasteGroupId,CasteGroupName,CasteGroupNameEng,CasteMGroupId) Values (@CasteGroupId,@CasteGroupName,@CasteGroupNameEng,@CasteMGroupId)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@CasteGroupId", CasteGroupId),
                    new MySqlParameter("@CasteGroupName", CasteGroupName),
                    new MySqlParameter("@CasteGroupNameEng", CasteGroupNameEng),
                    new MySqlParameter("@CasteMGroupId", CasteMGroupId));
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
                // Any exception is swallowed and returned as false, the same value as a zero-row
                // result.
                return (false);
            }
        }

        public static bool fnUpdateListCasteGroups(int CasteGroupId, string CasteGroupName, string CasteGroupNameEng, int CasteMGroupId)
        {
            string strSql = "Update ListCasteGroups Set CasteGroupName=@CasteGroupName,CasteGroupNameEng=@CasteGroupNameEng,CasteMGroupId=@CasteMGroupId Where CasteGroupId =@CasteGroupId";
            try
            {
                // Parameters are matched by name, so @CasteGroupId can come last in this list even
                // though the SQL uses it in the WHERE clause.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@CasteGroupName", CasteGroupName),
                    new MySqlParameter("@CasteGroupNameEng", CasteGroupNameEng),
                    new MySqlParameter("@CasteMGroupId", CasteMGroupId),
                    new MySqlParameter("@CasteGroupId", CasteGroupId));
                // An id that matches no row gives 0 affected rows and therefore false.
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

        public static bool fnDeleteListCasteGroups(int CasteGroupId)
        {
            // The integer id is formatted straight into the statement; an id with no matching row
            // returns false.
            string strSql = "Delete From ListCasteGroups Where ListCasteGroups.CasteGroupId =" + CasteGroupId.ToString();
            try
            {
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
        /// Example: ids 1, 2 and 5 give a count of 3, so the second query returns 6; an empty table
        /// returns 1 without calling max(), which would yield NULL.
        /// </summary>
        public static int fnGetMaxCasteGroupId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(CasteGroupId) from ListCasteGroups");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(CasteGroupId)+1 from ListCasteGroups");
                return (Convert.ToInt32(iResult));
            }
        }


        public static DataTable fnGetListCasteGroups()
        {
            string strSql = "SELECT ListCasteGroups.CasteGroupId,ListCasteGroups.CasteGroupName,ListCasteGroups.CasteGroupNameEng, ListCasteGroups.CasteMGroupId From ListCasteGroups ORDER BY CasteGroupId";
            // Only the first table of the DataSet built by the helper is returned.
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListCasteGroups").Tables[0];
            return dTable;
        }

	}
}
