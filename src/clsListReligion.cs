/*
 * Maintains the ListReligions lookup table of an id, a name and an English name per religion.
 * Writes bind named parameters, or format the integer id for delete, and return true only when
 * exactly one row is affected, false otherwise or on any exception. fnGetMaxReligionId computes
 * the next id, and fnGetListReligions returns all rows ordered by id.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListReligion
    {
        /// <summary>
        /// ReligionId is chosen by the caller and stored as given.
        /// </summary>
        public static bool fnInsertListReligions(int ReligionId, string ReligionName, string ReligionNameEng)
        {
            string strSql = "Insert Into ListReligions(ReligionId,ReligionName,ReligionNameEng) Values (@ReligionId,@ReligionName,@ReligionNameEng)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@ReligionId", ReligionId),
                    new MySqlParameter("@ReligionName", ReligionName),
                    new MySqlParameter("@ReligionNameEng", ReligionNameEng));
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
                // Exceptions are swallowed and returned as false.
                return (false);
            }
        }

        public static bool fnUpdateListReligions(int ReligionId, string ReligionName, string ReligionNameEng)
        {
            string strSql = "Update ListReligions Set ReligionName=@ReligionName,ReligionNameEng=@ReligionNameEng Where ReligionId =@ReligionId";
            try
            {
                // Binding is by name, so the WHERE key @ReligionId can be listed last.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@ReligionName", ReligionName),
                    new MySqlParameter("@ReligionNameEng", ReligionNameEng),
                    new MySqlParameter("@ReligionId", ReligionId));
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

        public static bool fnDeleteListReligions(int ReligionId)
        {
            string strSql = "Delete From ListReligions Where ListReligions.ReligionId =" + ReligionId.ToString();
            try
            {
                // Returns false when no row has that id, since the affected count is then 0.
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
        /// An empty table gives 1; otherwise max(ReligionId)+1, so ids 1, 2 and 5 give 6. The count
        /// is read first because max() over no rows is NULL.
        /// </summary>
        public static int fnGetMaxReligionId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(ReligionId) from ListReligions");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(ReligionId)+1 from ListReligions");
                return (Convert.ToInt32(iResult));
            }
        }


        public static DataTable fnGetListReligions()
        {
            // SELECT * returns every column of every religion, ordered by id.
            string strSql = "SELECT * From ListReligions  ORDER BY ReligionId";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListReligions").Tables[0];
            return dTable;
        }

	}
}
