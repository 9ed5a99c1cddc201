/*
 * Keeps the FeeTypes table: it inserts, updates and deletes one fee type by id, gives the next
 * free id, and reads the whole table in id order. The insert writes whatever id it is handed, so
 * the caller supplies one, for example from fnGetMaxFeeTypeId. Each write method returns true only
 * when exactly one row changed, and returns false on any exception.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeTypes
    {
        public static bool fnInsertFeeTypes(int FeeTypeId, string FeeTypeName, string FeeTypeNameEng)
        {
            try
            {
                MySqlParameter[] pt ={
                    new MySqlParameter("@FeeTypeName",FeeTypeName),
                    new MySqlParameter("@FeeTypeNameEng",FeeTypeNameEng) };
                // The names go through parameters, while the integer id is written straight into
                // the SQL text. Any affected-row count other than one, or any exception thrown by
                // the helper, gives false.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into FeeTypes(FeeTypeId,FeeTypeName,FeeTypeNameEng) Values (" + FeeTypeId + ",@FeeTypeName,@FeeTypeNameEng)", pt);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false; ;
            }
        }

        public static bool fnUpdateFeeTypes(int FeeTypeId, string FeeTypeName, string FeeTypeNameEng)
        {
            try
            {
                MySqlParameter[] pt ={
                    new MySqlParameter("@FeeTypeName",FeeTypeName),
                    new MySqlParameter("@FeeTypeNameEng",FeeTypeNameEng) };
                // An id with no matching row updates nothing and gives false. So does an id that
                // matches more than one row.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FeeTypes Set FeeTypeName=@FeeTypeName,FeeTypeNameEng=@FeeTypeNameEng Where FeeTypeId =" + FeeTypeId, pt);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false; ;
            }
        }

        public static bool fnDeleteFeeTypes(int FeeTypeId)
        {
            try
            {
                // Returns false both for an id that is not present and for a delete that throws.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From FeeTypes Where FeeTypes.FeeTypeId =" + FeeTypeId);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false; ;
            }
        }


        public static int fnGetMaxFeeTypeId()
        {
            // The count is taken first because MAX over an empty table is NULL. With no rows the
            // first id is 1. With ids 3 and 7 the count is 2, and the second query returns 8. Gaps
            // below the maximum are never reused.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeTypeId) from FeeTypes");
            if (Convert.ToInt32(result) == 0)
            {
                result = 1;
                return Convert.ToInt32(result);
            }
            else
            {
                result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeTypeId)+1 from FeeTypes");
                return Convert.ToInt32(result);
            }
        }

        public static DataTable fnGetFeeTypesList()
        {
            // Only the first table of the returned DataSet is used. It holds every column of
            // FeeTypes, ordered by FeeTypeId.
            DataTable dtFeeTypes = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From FeeTypes ORDER BY FeeTypeId", "FeeTypes").Tables[0];
            return dtFeeTypes;
        }

    }
}
