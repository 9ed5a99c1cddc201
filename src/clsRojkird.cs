/*
 * Wraps database access for Rojkird records, with no state shared between methods. Insert, update
 * and delete run stored procedures through MySQL_Helper and turn the affected-row count into a
 * bool. The remaining methods run text queries: the next free id, how often an id appears in
 * CurrentTrans, an English name, and a per-school list.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    class clsRojkird
    {

        /// <summary>
        /// Sends the five values as named parameters to the InsertRojkird procedure.
        /// </summary>
        public static bool fnInsertRojkird(int pRojkirdId, string pRojkirdName, string pRojkirdNameEng, bool pPer3070, int pSchoolId)
        {
            try
            {
                int rowsAffected;
                rowsAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertRojkird", new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", pRojkirdId),
                new MySql.Data.MySqlClient.MySqlParameter("pRojkirdName", pRojkirdName), new MySql.Data.MySqlClient.MySqlParameter("pRojkirdNameEng", pRojkirdNameEng),
                new MySql.Data.MySqlClient.MySqlParameter("pPer3070", pPer3070), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", pSchoolId));

                // Success means exactly one row changed; a count of 0 or 2 both give false.
                if (rowsAffected == 1)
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
        /// Same pattern as insert, but through UpdateRojkird; an id with no matching row affects 0
        /// rows and returns false.
        /// </summary>
        public static bool fnUpdateRojkird(int pRojkirdId, string pRojkirdName, string pRojkirdNameEng, bool pPer3070, int pSchoolId)
        {
            try
            {
                int rowsAffected;
                rowsAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateRojkird", new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", pRojkirdId),
                new MySql.Data.MySqlClient.MySqlParameter("pRojkirdName", pRojkirdName), new MySql.Data.MySqlClient.MySqlParameter("pRojkirdNameEng", pRojkirdNameEng),
                new MySql.Data.MySqlClient.MySqlParameter("pPer3070", pPer3070), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", pSchoolId));

                if (rowsAffected == 1)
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
        /// Returns true only when DeleteRojkird removes exactly one row for pRojkirdId.
        /// </summary>
        public static bool fnDeleteRojkird(int pRojkirdId)
        {
            try
            {
                int rowsAffected;
                rowsAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteRojkird", new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", pRojkirdId));

                if (rowsAffected == 1)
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
        /// Gives the id to use for a new record: 1 for an empty table, otherwise the highest id
        /// plus one; with ids 3 and 7 the result is 8.
        /// </summary>
        public static int fnGetMaxRojkirdId()
        {
            Object Output;

            
            Output = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text,  "Select Count(RojkirdId) from Rojkird");
            // The count check comes first because max over an empty table yields NULL rather than
            // a number.
            if (Convert.ToInt32(Output) == 0)
            {
                Output = 1;
                return Convert.ToInt32(Output);
            }

            Output = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(RojkirdId)+1 from Rojkird");
            return Convert.ToInt32(Output);
        }

        /// <summary>
        /// Counts CurrentTrans rows that reference this id; 0 means no transaction uses it.
        /// </summary>
        public static int fnCheckRojkirdUsed(int RojkirdId)
        {
            Object Output;

            Output = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(RojkirdId) from CurrentTrans Where RojkirdId=" + RojkirdId.ToString());

            return Convert.ToInt32(Output);
        }

        /// <summary>
        /// Returns the RojkirdNameEng column of the row whose id matches.
        /// </summary>
        public static string fnGetRojkirdNameEng(int RojkirdId)
        {
            Object Output;

            Output = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select RojkirdNameEng from Rojkird Where RojkirdId=" + RojkirdId.ToString());

            return Output.ToString();
        }

        /// <summary>
        /// Loads the school's rows into a dataset table named "Rojkird", sorted by ascending
        /// RojkirdId, and returns that first table.
        /// </summary>
        public static DataTable fnGetRojkirdList(int SchoolId)
        {
            DataTable dt;
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From Rojkird Where SchoolId=" + SchoolId.ToString() + "  ORDER BY RojkirdId", "Rojkird").Tables[0];
            return dt;
        }
    }
}
