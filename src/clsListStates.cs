/*
 * Maintains the ListStates table. It inserts, updates and deletes one state by StateId, proposes
 * the next id and returns every state ordered by id. States carry no school or institution column,
 * so nothing here reads Shared. Each write returns a bool and turns any exception into false.
 */
using System;
using System.Linq;
using System.Data;

using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsListStates
    {
        /// <summary>
        /// The id is written into the SQL text as a number, and both names go through parameters.
        /// Returns true only when exactly one row is reported inserted.
        /// </summary>
        public static bool fnInsertListStates(int StateId, string StateName, string StateNameEng)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListStates" +
                                                    
                                                      "(StateId,StateName,StateNameEng) Values (" + StateId.ToString() + ",@StateName,@StateNameEng)",
                                                      new MySqlParameter("@StateName", StateName), new MySqlParameter("@StateNameEng", StateNameEng));
                                                     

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
        /// Matches by StateId. An id with no row updates nothing and returns false, as does any
        /// exception.
        /// </summary>
        public static bool fnUpdateListStates(int StateId, string StateName, string StateNameEng)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListStates Set StateName=@StateName,StateNameEng=@StateNameEng Where StateId =" + StateId.ToString(),
                                                     new MySqlParameter("@StateName", StateName), new MySqlParameter("@StateNameEng", StateNameEng));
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
        /// Returns false when no row has this id or when the delete throws.
        /// </summary>
        public static bool fnDeleteListStates(int StateId)
        {
            try
            {
               
                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From ListStates Where ListStates.StateId =" + StateId.ToString());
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
        /// A count of zero means an empty table and yields 1. Otherwise the result is the highest
        /// id plus one, so ids 3 and 7 give 8, and gaps below the highest id are not reused.
        /// </summary>
        public static int fnGetMaxStateId()
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(StateId) from ListStates");
            if (Convert.ToInt32(z) == 0)
            {
                z = 1;
                return Convert.ToInt32(z);
            }
            else
            {
                z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(StateId)+1 from ListStates");
                return Convert.ToInt32(z);
            }
        }

        /// <summary>
        /// Returns all states with no filter, in StateId order.
        /// </summary>
        public static DataTable fnGetListStates()
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From ListStates" +
                                                   
                                                  "  ORDER BY StateId", "ListStates").Tables[0];
            return dt;
        }
    }
}
