/*
 * Maintains the ListStandard table through static calls to MySQL_Helper. It inserts, updates and
 * deletes one row by StandardId, proposes the next id, looks an id up by either name and lists the
 * rows. An insert takes its id from the caller, and fnGetMaxStandardId gives one past the highest
 * id in use. The SansthaId that is written and filtered on is read from Shared.SansthaId, not from
 * the method arguments, so that value must be set before any call.
 */
using System;
using System.Linq;
using System.Data;

using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsListStandard
    {
        /// <summary>
        /// Returns true only when the helper reports exactly one affected row. Any exception is
        /// caught and also gives false, so the caller cannot tell a failed insert from a zero-row
        /// result. StandardId and Shared.SansthaId are written into the SQL text, and the two names
        /// go in as parameters.
        /// </summary>
        public static bool fnInsertListStandard(int StandardId, string StandardName ,string StandardNameEng , int SansthaId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListStandard" +
                                                     
                                                      "(StandardId,StandardName,StandardNameEng,SansthaId) Values (" + StandardId.ToString() + ",@StandardName,@StandardNameEng," + Shared.SansthaId.ToString() + ")",
                                                      new MySqlParameter("@StandardName", StandardName), new MySqlParameter("@StandardNameEng", StandardNameEng));
                                                    


                if (z == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Rewrites both names and resets SansthaId to Shared.SansthaId for the row with this
        /// StandardId. An id with no row changes nothing and returns false.
        /// </summary>
        public static bool fnUpdateListStandard(int StandardId, string StandardName, string StandardNameEng, int SansthaId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListStandard Set StandardName=@StandardName,StandardNameEng=@StandardNameEng,SansthaId=" + Shared.SansthaId.ToString() +" Where StandardId =" + StandardId.ToString(),
                                                     new MySqlParameter("@StandardName", StandardName), new MySqlParameter("@StandardNameEng", StandardNameEng));
                if (z == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Deleting an id that has no row affects nothing and returns false, the same result as an
        /// error.
        /// </summary>
        public static bool fnDeleteListStandard(int StandardId)
        {
            try
            {
                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From ListStandard Where ListStandard.StandardId =" + StandardId.ToString());
                 if (z == 1)
                    return true;
                else
                     return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns 1 for an empty table, otherwise the highest StandardId plus one; ids 1, 2 and 5
        /// give 6. Both queries read the rows of every SansthaId, not only those of
        /// Shared.SansthaId.
        /// </summary>
        public static int fnGetMaxStandardId()
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(StandardId) from ListStandard");
            if (Convert.ToInt32(z) == 0)
            {
                z = 1;
                return Convert.ToInt32(z);
            }
            else
            {
                z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(StandardId)+1 from ListStandard");
                return Convert.ToInt32(z);
            }
        }

        /// <summary>
        /// A name with no row gives a null scalar, and a NULL column value turns into an empty
        /// string through ToString. Both cases become 0, so 0 means not found.
        /// </summary>
        public static int fnGetStandardId(string StandardName)
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select StandardId from ListStandard Where StandardName=@StandardName",
                                                  new MySqlParameter("@StandardName", StandardName));
            if (z == null)
                z = 0;
            if (z.ToString() == "")
                z = 0;
            return Convert.ToInt32(z);
        }

        /// <summary>
        /// Same lookup as fnGetStandardId, but matched on the English name; 0 again means no match.
        /// </summary>
        public static int fnGetStandardIdEng(string StandardNameEng)
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select StandardId from ListStandard Where StandardNameEng=@StandardNameEng",
                                                  new MySqlParameter("@StandardNameEng", StandardNameEng));
            if (z == null)
                z = 0;
            if (z.ToString() == "")
                z = 0;
            return Convert.ToInt32(z);
        }

        /// <summary>
        /// Returns only the rows of the current Shared.SansthaId, in id order. Tables[0] is the
        /// single result set of this query.
        /// </summary>
        public static DataTable fnGetListStandard()
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From ListStandard" +
                                                   
                                                   " Where SansthaId=" + Shared.SansthaId.ToString() +
                                                   "  ORDER BY StandardId", "ListStandard").Tables[0];
            return dt;
        }
    }
}
