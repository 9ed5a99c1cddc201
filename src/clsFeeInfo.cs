/*
 * Saves, changes and removes FeeInfo rows through the InsertFeeInfo, UpdateFeeInfo and
 * DeleteFeeInfo stored procedures. It also queries FeeInfo directly with SQL text to find the next
 * FeeRecNo and to list fees for one school. Every call goes through the static MySQL_Helper, and
 * the class holds no state of its own. The three write methods return a Boolean and catch every
 * exception, while the numbering and list methods let database exceptions reach the caller.
 */
using System;
using System.Linq;
using MySql.Data.MySqlClient;
using MySql.Data;
using System.Data;

namespace ZalriRio
{
    class clsFeeInfo
    {
        //*************************************************************************************************
        // Function description: Insert record into FeeInfo  and return boolean   
        //*************************************************************************************************
        public static Boolean fnInsertFeeInfo(int pSrNo, int pFeeRecNo, DateTime pFeeDate, int pClass, int pFinancialYear, string pDetails, string pStudentRegNo, int pSchoolType, int pFeeGroupId, int pFeeTypeId, double pFeeAmount, int pSchoolId, DateTime pAddedDateTime, int pAddedBy, DateTime pUpdatedDateTime, int pUpdatedBy)
        {
            try
            {
                // All sixteen values are sent as named parameters, and the affected-row count that
                // ExecuteNonQuery returns decides the result below.
                Int32 intRecAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFeeInfo", new MySqlParameter[] 
                    {new MySqlParameter("pSrNo", pSrNo),new MySqlParameter("pFeeRecNo", pFeeRecNo),new MySqlParameter("pFeeDate", pFeeDate),
                    new MySqlParameter("pClass", pClass),new MySqlParameter("pFinancialYear", pFinancialYear),new MySqlParameter("pDetails", pDetails),
                    new MySqlParameter("pStudentRegNo", pStudentRegNo),new MySqlParameter("pSchoolType", pSchoolType),new MySqlParameter("pFeeGroupId", pFeeGroupId),
                    new MySqlParameter("pFeeTypeId", pFeeTypeId),new MySqlParameter("pFeeAmount", pFeeAmount),new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pAddedDateTime", pAddedDateTime),new MySqlParameter("pAddedBy", pAddedBy),new MySqlParameter("pUpdatedDateTime", pUpdatedDateTime),
                    new MySqlParameter("pUpdatedBy", pUpdatedBy) });
                // Success means exactly one affected row, so zero or several rows both return
                // false. A false result can therefore mean either this row count or a caught
                // exception.
                if (intRecAffected == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                // Any exception raised by the helper, such as a failed connection or an error from
                // the procedure, becomes false and its details are dropped.
                return false;
            }
        }
        //*************************************************************************************************
        // Function description: Update record into FeeInfo  and return boolean   
        //*************************************************************************************************
        public static Boolean fnUpdateFeeInfo(int pSrNo, int pFeeRecNo, DateTime pFeeDate, int pClass, int pFinancialYear, string pDetails, string pStudentRegNo, int pSchoolType, int pFeeGroupId, int pFeeTypeId, double pFeeAmount, int pSchoolId, DateTime pAddedDateTime, int pAddedBy, DateTime pUpdatedDateTime, int pUpdatedBy)
        {
            try
            {
                // UpdateFeeInfo receives the same sixteen parameters as the insert, including the
                // added date and user; which row it changes is decided inside the procedure.
                Int32 intRecAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFeeInfo", new MySqlParameter[] 
                    {new MySqlParameter("pSrNo", pSrNo),new MySqlParameter("pFeeRecNo", pFeeRecNo),new MySqlParameter("pFeeDate", pFeeDate),
                    new MySqlParameter("pClass", pClass),new MySqlParameter("pFinancialYear", pFinancialYear),new MySqlParameter("pDetails", pDetails),
                    new MySqlParameter("pStudentRegNo", pStudentRegNo),new MySqlParameter("pSchoolType", pSchoolType),new MySqlParameter("pFeeGroupId", pFeeGroupId),
                    new MySqlParameter("pFeeTypeId", pFeeTypeId),new MySqlParameter("pFeeAmount", pFeeAmount),new MySqlParameter("pSchoolId", pSchoolId),
                    new MySqlParameter("pAddedDateTime", pAddedDateTime),new MySqlParameter("pAddedBy", pAddedBy),new MySqlParameter("pUpdatedDateTime", pUpdatedDateTime),
                    new MySqlParameter("pUpdatedBy", pUpdatedBy) });
                // As with the insert, only a single affected row counts as success.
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
        // Function description: Delete record from FeeInfo  and return boolean   
        //*************************************************************************************************
        public static Boolean fnDeleteFeeInfo(int pSrNo)
        {
            try
            {
                // Only pSrNo is sent, so it is the sole value DeleteFeeInfo can use to pick the
                // row.
                Int32 intRecAffected = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteFeeInfo", new MySqlParameter[] { new MySqlParameter("pSrNo", pSrNo) });

                // True only when exactly one row was removed; no row, several rows or an exception
                // give false.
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
        // Function description: Get max FeeRecNo No from FeeInfo Data Table and return integer  
        //*************************************************************************************************
        public static int fnGetMaxFeeRecNo()
        {
            // The count comes first because max() over a table with no FeeRecNo values returns
            // NULL, and NULL plus one would give no starting number. Count skips NULL FeeRecNo
            // values.
            Object objvalue = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeRecNo) from FeeInfo");
            if (Convert.ToInt32(objvalue) == 0)
            {
                // An empty table starts numbering at 1.
                objvalue = 1;
                return Convert.ToInt32(objvalue);
            }
            else
            {
                // Otherwise the result is one above the highest FeeRecNo, not the row count: rows
                // numbered 3 and 7 give a count of 2 but a result of 8, so gaps below the maximum
                // are never refilled.
                objvalue = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeRecNo)+1 from FeeInfo");
                return Convert.ToInt32(objvalue);
            }
        }
        //*************************************************************************************************
        // Function description: Get FeeInfo list ordered by FeeRecNo
        //*************************************************************************************************
        public static DataTable fnGetFeeInfoList(int SchoolId)
        {
            // SchoolId is bound as a parameter rather than joined into the SQL text. Rows come
            // back sorted by FeeRecNo, and only the first table of the returned DataSet is kept.
            DataTable datTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From FeeInfo Where SchoolId=@SchoolId  ORDER BY FeeRecNo", "FeeInfo", new MySqlParameter[] { new MySqlParameter("@SchoolId", SchoolId) }).Tables[0];
            return datTable;
        }

    }
}
