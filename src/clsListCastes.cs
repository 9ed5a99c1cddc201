/*
 * Maintains the ListCastes lookup table, where each caste has a name, an English name, a
 * ReligionId and a CasteGroupId. Writes bind values as named parameters or, for delete, format the
 * integer id into the SQL, and each returns true only when exactly one row changes, false
 * otherwise or on any exception. fnGetMaxCasteId derives the next id, and fnGetListCastes returns
 * the castes with their religion and caste-group names attached.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListCastes
    {
        /// <summary>
        /// CasteId comes from the caller; ReligionId and CasteGroupId are stored as given, without
        /// any check here that they exist.
        /// </summary>
        public static bool fnInsertListCastes(int CasteId, string CasteName, string CasteNameEng, int ReligionId, int CasteGroupId)
        {
            string strSql = "Insert Into ListCastes(CasteId,CasteName,CasteNameEng,ReligionId,CasteGroupId) Values (@CasteId,@CasteName,@CasteNameEng,@ReligionId,@CasteGroupId)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@CasteId", CasteId),
                    new MySqlParameter("@CasteName", CasteName),
                    new MySqlParameter("@CasteNameEng", CasteNameEng),
                    new MySqlParameter("@ReligionId", ReligionId),
                    new MySqlParameter("@CasteGroupId", CasteGroupId));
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
                // Exceptions are swallowed and returned as false, so callers cannot tell a
                // database error from a zero-row result.
                return (false);
            }
        }

        public static bool fnUpdateListCastes(int CasteId, string CasteName, string CasteNameEng, int ReligionId, int CasteGroupId)
        {
            string strSql = "Update ListCastes Set CasteName=@CasteName,CasteNameEng=@CasteNameEng,ReligionId=@ReligionId,CasteGroupId=@CasteGroupId Where CasteId =@CasteId";
            try
            {
                // Binding is by parameter name, so the WHERE key @CasteId can be listed last.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@CasteName", CasteName),
                    new MySqlParameter("@CasteNameEng", CasteNameEng),
                    new MySqlParameter("@ReligionId", ReligionId),
                    new MySqlParameter("@CasteGroupId", CasteGroupId),
                    new MySqlParameter("@CasteId", CasteId));
                // A CasteId with no matching row affects 0 rows and returns false.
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

        public static bool fnDeleteListCastes(int CasteId)
        {
            // The integer id is formatted into the SQL; if no row has that id the count is 0 and
            // the method returns false.
            string strSql = "Delete From ListCastes Where ListCastes.CasteId =" + CasteId.ToString();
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
        /// Returns 1 on an empty table, otherwise max(CasteId)+1; ids 3, 4 and 10 give count 3 and
        /// then 11. The count check avoids converting the NULL that max() returns for no rows.
        /// </summary>
        public static int fnGetMaxCasteId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(CasteId) from ListCastes");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(CasteId)+1 from ListCastes");
                return (Convert.ToInt32(iResult));
            }
        }


        public static DataTable fnGetListCastes()
        {
            // The left outer joins keep a caste whose ReligionId or CasteGroupId has no match,
            // with ReligionName or CasteGroupName then empty in that row.
            string strSql = "SELECT ListCastes.CasteId,ListCastes.CasteName,ListCastes.CasteNameEng,ListCastes.ReligionId,ListReligions.ReligionName, ListCasteGroups.CasteGroupID, ListCasteGroups.CasteGroupName From ListCastes left outer join ListReligions on ListCastes.ReligionId=ListReligions.ReligionId left outer join ListCasteGroups on ListCastes.CasteGroupId=ListCasteGroups.CasteGroupId  ORDER BY CasteId";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListCastes").Tables[0];
            return dTable;
        }

	}
}
