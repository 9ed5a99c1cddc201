/*
 * Maintains the FeeStructure table, which holds an amount per standard, fee group and fee type
 * within a school. Insert and update pass every field, FeeStructureId included, to stored
 * procedures. fnGetMaxFeeStructureId numbers new ids per school, and fnGetFeeStructureId looks up
 * the id of an existing combination. Delete, the next-id query, the list and the lookup all use
 * Shared.SchoolId, while insert and update take SchoolId as an argument.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeStructure
    {
        /// <summary>
        /// FeeStructureId is not generated here. The caller passes it, and fnGetMaxFeeStructureId
        /// gives the next one for the current school.
        /// </summary>
        public static bool fnInsertFeeStructure(int FeeStructureId, DateTime FeeStructureDate, int StandardId, int FeeGroupId, int FeeTypeId, double FeeAmount, int SchoolId)
        {
            try
            {
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFeeStructure", new MySqlParameter("pFeeStructureId", FeeStructureId),
                    new MySqlParameter("pFeeStructureDate", FeeStructureDate), new MySqlParameter("pStandardId", StandardId), new MySqlParameter("pFeeGroupId", FeeGroupId),
                    new MySqlParameter("pFeeTypeId", FeeTypeId), new MySqlParameter("pFeeAmount", FeeAmount), new MySqlParameter("pSchoolId", SchoolId));

                // Returns true only when InsertFeeStructure reports exactly 1. Any exception is
                // caught and yields false.
                if (num == 1)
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
        /// Sends the same seven parameters as the insert to UpdateFeeStructure. A result other than
        /// 1 gives false.
        /// </summary>
        public static bool fnUpdateFeeStructure(int FeeStructureId, DateTime FeeStructureDate, int StandardId, int FeeGroupId, int FeeTypeId, double FeeAmount, int SchoolId)
        {
            try
            {
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFeeStructure", new MySqlParameter("pFeeStructureId", FeeStructureId),
                    new MySqlParameter("pFeeStructureDate", FeeStructureDate), new MySqlParameter("pStandardId", StandardId), new MySqlParameter("pFeeGroupId", FeeGroupId),
                    new MySqlParameter("pFeeTypeId", FeeTypeId), new MySqlParameter("pFeeAmount", FeeAmount), new MySqlParameter("pSchoolId", SchoolId));

                if (num == 1)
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

        public static bool fnDeleteFeeStructure(int FeeStructureId)
        {
            try
            {
                // SchoolId comes from Shared.SchoolId, not from an argument. Since ids are
                // numbered per school, the same FeeStructureId can exist under another school, and
                // the school value tells them apart.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteFeeStructure", new MySqlParameter("pFeeStructureId", FeeStructureId), new MySqlParameter("pSchoolId", Shared.SchoolId));

                if (num == 1)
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
        /// Works out the next FeeStructureId within the current school. A school whose highest id
        /// is 5 gets 6, while a school with no rows starts at 1. There is no try block, so errors
        /// reach the caller.
        /// </summary>
        public static int fnGetMaxFeeStructureId()
        {
            Object Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeStructureId) from FeeStructure Where SchoolId=" + Shared.SchoolId);

            if (Convert.ToInt32(Count) == 0)
            {
                Count = 1;
                return (Convert.ToInt32(Count));
            }
            else
            {
                Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeStructureId)+1 from FeeStructure Where SchoolId=" + Shared.SchoolId);
                return (Convert.ToInt32(Count));
            }
        }

        public static DataTable fnGetFeeStructureList()
        {
            // The select list leaves out FeeStructureId, though rows are sorted by it, so a row
            // taken from this list carries no id. fnGetFeeStructureId recovers the id from the
            // standard, group and type.
            DataTable dtFeeStructure = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeStructure.FeeStructureDate,FeeStructure.StandardId,FeeStructure.FeeGroupId,"
                + "FeeStructure.FeeTypeId,FeeStructure.FeeAmount,ListStandard.StandardName,FeeGroups.FeeGroupName,FeeTypes.FeeTypeName "
                + "From FeeStructure left outer join ListStandard on FeeStructure.StandardId=ListStandard.StandardId "
                + "left outer join FeeGroups on FeeStructure.FeeGroupId=FeeGroups.FeeGroupId "
                + "left outer join FeeTypes on FeeStructure.FeeTypeId=FeeTypes.FeeTypeId Where SchoolId=" + Shared.SchoolId + "  ORDER BY FeeStructureId", "FeeStructure").Tables[0]; 
            return dtFeeStructure;
        }

        /// <summary>
        /// FeeStructureId of the current school's row for one standard, fee group and fee type; 0
        /// when there is none.
        /// </summary>
        public static int fnGetFeeStructureId(int StandardId, int FeeGroupId, int FeeTypeId)
        {
            // All four values are bound as parameters, including Shared.SchoolId.
            Object Value = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select FeeStructureId From FeeStructure Where StandardId=@pStandardId and FeeGroupId=@pFeeGroupId and FeeTypeId=@pFeeTypeId and SchoolId=@pSchoolId",
                new MySqlParameter("@pStandardId", StandardId), new MySqlParameter("@pFeeGroupId", FeeGroupId), new MySqlParameter("@pFeeTypeId", FeeTypeId), new MySqlParameter("@pSchoolId", Shared.SchoolId));
            // Null covers the case of no matching row. A DBNull value also lands here, because its
            // ToString gives an empty string. Both map to 0, the value that means not found.
            if (Value == null || Value.ToString() == "")
            {
                return 0;
            }
            return Convert.ToInt32(Value);
        }

    }
}
