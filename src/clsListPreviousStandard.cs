/*
 * Maintains the ListPreviousStandard lookup table, where each entry has an id, a name and an
 * English name. Insert and update bind named parameters, delete formats the integer id into the
 * SQL, and each write returns true only for exactly one affected row, false otherwise or on any
 * exception. fnGetMaxPreviousStandardId computes the next id from the stored rows, and
 * fnGetListPreviousStandard returns every row ordered by id.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
	class clsListPreviousStandard
    {
        /// <summary>
        /// PreviousStandardId is supplied by the caller; nothing here generates or checks it.
        /// </summary>
        public static bool fnInsertListPreviousStandard(int PreviousStandardId, string PreviousStandardName, string PreviousStandardNameEng)
        {
            string strSql = "Insert Into ListPreviousStandard(PreviousStandardId,PreviousStandardName,PreviousStandardNameEng) Values (@PreviousStandardId,@PreviousStandardName,@PreviousStandardNameEng)";
            try
            {
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@PreviousStandardId", PreviousStandardId),
                    new MySqlParameter("@PreviousStandardName", PreviousStandardName),
                    new MySqlParameter("@PreviousStandardNameEng", PreviousStandardNameEng));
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
                // The exception is swallowed, so a database error returns the same false as a
                // zero-row result.
                return (false);
            }
        }

        public static bool fnUpdateListPreviousStandard(int PreviousStandardId, string PreviousStandardName, string PreviousStandardNameEng)
        {
            string strSql = "Update ListPreviousStandard Set PreviousStandardName=@PreviousStandardName,PreviousStandardNameEng=@PreviousStandardNameEng Where PreviousStandardId =@PreviousStandardId";
            try
            {
                // Parameters bind by name, which lets @PreviousStandardId, the WHERE key, come
                // last.
                int iReturn = MySQL_Helper.ExecuteNonQuery(CommandType.Text, strSql,
                    new MySqlParameter("@PreviousStandardName", PreviousStandardName),
                    new MySqlParameter("@PreviousStandardNameEng", PreviousStandardNameEng),
                    new MySqlParameter("@PreviousStandardId", PreviousStandardId));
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

        public static bool fnDeleteListPreviousStandard(int PreviousStandardId)
        {
            string strSql = "Delete From ListPreviousStandard Where ListPreviousStandard.PreviousStandardId =" + PreviousStandardId.ToString();
            try
            {
                // An id that matches no row gives a count of 0 and false.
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
        /// Returns 1 when the table is empty, otherwise max(PreviousStandardId)+1, so ids 1, 2 and
        /// 3 give 4. Counting first avoids converting the NULL that max() yields on no rows.
        /// </summary>
        public static int fnGetMaxPreviousStandardId()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(PreviousStandardId) from ListPreviousStandard");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return (Convert.ToInt32(iResult));
            }
            else
            {
                iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(PreviousStandardId)+1 from ListPreviousStandard");
                return (Convert.ToInt32(iResult));
            }
        }


        public static DataTable fnGetListPreviousStandard()
        {
            // SELECT * returns whatever columns the table has, ordered by id.
            string strSql = "SELECT * From ListPreviousStandard ORDER BY PreviousStandardId";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, strSql, "ListPreviousStandard").Tables[0];
            return dTable;
        }

	}
}
