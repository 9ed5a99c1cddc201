/*
 * Maintains FeeGroupsTypes rows. Each row ties a fee group id to a fee type id, carries a display
 * flag, and has its own FeeGTId. Insert, update and delete go through the stored procedures
 * InsertFeeGroupsTypes, UpdateFeeGroupsTypes and DeleteFeeGroupsTypes and pass values by name, so
 * the names built here must match those the procedures declare. fnGetMaxpFeeGTId supplies the next
 * FeeGTId for an insert, and the list method reads the table with plain SQL.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeGroupsTypes
    {
        public static bool fnInsertFeeGroupsTypes(int pFeeGTId, int pFeeGroupId, int pFeeTypeId, Boolean pDisplay)
        {
            try
            {
                // The names have no @ prefix; each is bound by name to a parameter of
                // InsertFeeGroupsTypes, so renaming one here or in the procedure breaks the call.
                MySqlParameter[] Parameters_GroupsTypes =
                 {       
                            new MySqlParameter("pFeeGTId",pFeeGTId),
                            new MySqlParameter("pFeeGroupId",pFeeGroupId),
                            new MySqlParameter("pFeeTypeId",pFeeTypeId),
                            new MySqlParameter("pDisplay",pDisplay)
                            
                       };
                int intRetVal;

                // True only when the helper reports exactly one affected row; any other count, or
                // any exception, gives false.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFeeGroupsTypes", Parameters_GroupsTypes);
                if (intRetVal == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static bool fnUpdateFeeGroupsTypes(int pFeeGTId, int pFeeGroupId, int pFeeTypeId, Boolean pDisplay)
        {
            try
            {
                // Built the same way as the insert array, but sent to UpdateFeeGroupsTypes, whose
                // parameter names these must match.
                MySqlParameter[] Parameters_UpdateGroupsTypes =
                { 
                             new MySqlParameter("pFeeGTId",pFeeGTId),
                             new MySqlParameter("pFeeGroupsId",pFeeGroupId),
                             new MySqlParameter("pFeeTypeId",pFeeTypeId),
                             new MySqlParameter("pDisplay",pDisplay)
                 };
                int intRetVal;
                // Any count other than 1 returns false, as does any exception, so the caller
                // learns only success or failure.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFeeGroupsTypes", Parameters_UpdateGroupsTypes);
                if (intRetVal == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static bool fnDeleteFeeGroupsTypes(int pFeeGTId)
        {
            try
            {
                // Only the FeeGTId is sent, so the row to remove is picked by that id alone.
                MySqlParameter[] Parameters_DeleteGroupsTypes =
                   {
                            new MySqlParameter("pFeeGTId",pFeeGTId)                      
                   };
                int intRetVal;
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteFeeGroupsTypes", Parameters_DeleteGroupsTypes);
                if (intRetVal == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public static int fnGetMaxpFeeGTId()
        {
            object objRetVal;
            // An empty table gives 1. Otherwise the result is max(FeeGTId)+1, e.g. ids 3 and 7
            // give 8, so gaps left by deletes are not reused.
            objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeGTId) from FeeGroupsTypes");
            if (Convert.ToInt32(objRetVal) == 0)
            {
                objRetVal = 1;
                return Convert.ToInt32(objRetVal);
            }
            else
            {
                objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeGTId)+1 from FeeGroupsTypes");
                return Convert.ToInt32(objRetVal);
            }
        }
        public static DataTable fnGetFeeGroupsTypesList()
        {
            DataTable dt;
            // Not filtered by group or institution: every row comes back, in FeeGTId order.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From FeeGroupsTypes ORDER BY FeeGTId", "FeeGroupsTypes").Tables[0];
            return dt;
        }

    }
}
