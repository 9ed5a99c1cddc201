/*
 * Saves, changes and removes FeeType rows through the InsertFeeType, UpdateFeeType and
 * DeleteFeeType stored procedures. It also queries FeeType with SQL text to find the next id and
 * to list fee types for one SansthaId. It follows the same pattern as clsFeeInfo method for
 * method: all database work goes to the static MySQL_Helper and no state is held here. The write
 * methods turn every exception into false; the numbering and list methods do not catch.
 */
using System;
using System.Linq;
using MySql.Data.MySqlClient;
using MySql.Data;
using System.Data;

namespace ZalriRio
{
    class clsFeeType
    {
        //*************************************************************************************************
        // Function description: Insert record into FeeType  and return boolean   
        //*************************************************************************************************
        public static Boolean fnInsertFeeType(int pFeeTypeId, string pFeeTypeName, int pFeeTypeSrNoDisp, int pSansthaId)
        {
            try
            {
                // The id, name, pFeeTypeSrNoDisp and pSansthaId are sent as named parameters; the
                // id is supplied by the caller rather than generated here.
                Int32 intRecAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFeeType", new MySqlParameter[] 
                    {new MySqlParameter("pFeeTypeId", pFeeTypeId),new MySqlParameter("pFeeTypeName", pFeeTypeName),new MySqlParameter("pFeeTypeSrNoDisp", pFeeTypeSrNoDisp),new MySqlParameter("pSansthaId", pSansthaId) });
                // True only for exactly one affected row; any other count, like a caught exception
                // below, gives false.
                if (intRecAffected == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        //*************************************************************************************************
        // Function description: Update record into FeeType  and return boolean   
        //*************************************************************************************************
        public static Boolean fnUpdateFeeType(int pFeeTypeId, string pFeeTypeName, int pFeeTypeSrNoDisp, int pSansthaId)
        {
            try
            {
                Int32 intRecAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFeeType", new MySqlParameter[] 
                    {new MySqlParameter("pFeeTypeId", pFeeTypeId),new MySqlParameter("pFeeTypeName", pFeeTypeName),new MySqlParameter("pFeeTypeSrNoDisp", pFeeTypeSrNoDisp),new MySqlParameter("pSansthaId", pSansthaId) });
                if (intRecAffected == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                // Exceptions from the update are dropped the same way, so the caller sees only
                // false.
                return false;
            }
        }
        //*************************************************************************************************
        // Function description: Delete record from FeeType  and return boolean   
        //*************************************************************************************************
        public static Boolean fnDeleteFeeType(int pFeeTypeId)
        {
            try
            {
                // The row is chosen by pFeeTypeId alone, and any result other than one affected
                // row gives false.
                Int32 intRecAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteFeeType", new MySqlParameter[] { new MySqlParameter("pFeeTypeId", pFeeTypeId) });

                if (intRecAffected == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        //*************************************************************************************************
        // Function description: Get max FeeTypeId No from FeeType Data Table and return integer  
        //*************************************************************************************************
        public static int fnGetMaxFeeTypeId()
        {
            // Rows with a NULL FeeTypeId are not counted; when the count is zero, the first id
            // handed out is 1.
            Object objvalue = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeTypeId) from FeeType");
            if (Convert.ToInt32(objvalue) == 0)
            {
                objvalue = 1;
                return Convert.ToInt32(objvalue);
            }
            else
            {
                // The next id is max plus one: ids 1, 2 and 5 give 6, so the gap at 3 and 4 is not
                // reused.
                objvalue = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeTypeId)+1 from FeeType");
                return Convert.ToInt32(objvalue);
            }
        }
        //*************************************************************************************************
        // Function description: Get FeeType list ordered by FeeTypeId
        //*************************************************************************************************
        public static DataTable fnGetFeeTypeList(int SansthaId)
        {
            // Fee types are listed for a single SansthaId, sorted by FeeTypeId. Only the first
            // table of the DataSet is returned, and database errors are not caught here.
            DataTable datTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From FeeType Where SansthaId=@SansthaId  ORDER BY FeeTypeId", "FeeType", new MySqlParameter[] { new MySqlParameter("@SansthaId", SansthaId) }).Tables[0];
            return datTable;
        }

    }
}
