using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Fee balance of students per fee group and fee type: the fee structure amount of the
    /// student's current standard, plus the balances entered in FeeBalanceInformation, less the
    /// fees received in FeeInformation. Entries count when their FeeDate lies in the given range.
    /// </summary>
    class clsFeeBalance
    {
        /// <summary>
        /// One row per student and linked fee group/type of the school, leaving out rows where all
        /// three amounts are 0. A filter value of 0 means all (standard, division, group, type,
        /// register number).
        /// </summary>
        public static DataTable fnGetFeeBalanceList(DateTime pDateFrom, DateTime pDateTo, int pStandardId, int pDivisionId, int pFeeGroupId, int pFeeTypeId, int pRegisterNo, int pSchoolId)
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * FROM (SELECT StudentInformation.RegisterNo,StudentInformation.StudentSrNo,"
                + "CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName, StudentInformation.FatherName) AS FullName,"
                + "StudentInformation.CurrentStandard AS StandardId,ListStandard.StandardName,StudentInformation.CurrentDivision AS DivisionId,ListDivisions.DivisionName,"
                + "L.FeeGroupId,FeeGroups.FeeGroupName,L.FeeTypeId,FeeTypes.FeeTypeName,"
                + "IFNULL((SELECT SUM(FeeStructure.FeeAmount) FROM FeeStructure WHERE FeeStructure.StandardId=StudentInformation.CurrentStandard AND FeeStructure.FeeGroupId=L.FeeGroupId AND FeeStructure.FeeTypeId=L.FeeTypeId AND FeeStructure.SchoolId=@pSchoolId),0) AS FeeAmount,"
                + "IFNULL((SELECT SUM(FeeBalanceInformation.FeeAmount) FROM FeeBalanceInformation WHERE FeeBalanceInformation.RegisterNo=StudentInformation.RegisterNo AND FeeBalanceInformation.FeeGroupId=L.FeeGroupId AND FeeBalanceInformation.FeeTypeId=L.FeeTypeId AND FeeBalanceInformation.SchoolId=@pSchoolId AND FeeBalanceInformation.FeeDate>=@pDateFrom AND FeeBalanceInformation.FeeDate<=@pDateTo),0) AS OpeningBalance,"
                + "IFNULL((SELECT SUM(FeeInformation.FeeAmount) FROM FeeInformation WHERE FeeInformation.RegisterNo=StudentInformation.RegisterNo AND FeeInformation.FeeGroupId=L.FeeGroupId AND FeeInformation.FeeTypeId=L.FeeTypeId AND FeeInformation.SchoolId=@pSchoolId AND FeeInformation.FeeDate>=@pDateFrom AND FeeInformation.FeeDate<=@pDateTo),0) AS FeeReceived "
                + "FROM StudentInformation CROSS JOIN (SELECT DISTINCT FeeGroupId,FeeTypeId FROM FeeTypesLinking WHERE SchoolId=@pSchoolId) L "
                + "LEFT OUTER JOIN ListStandard ON StudentInformation.CurrentStandard=ListStandard.StandardId "
                + "LEFT OUTER JOIN ListDivisions ON StudentInformation.CurrentDivision=ListDivisions.DivisionId "
                + "LEFT OUTER JOIN FeeGroups ON L.FeeGroupId=FeeGroups.FeeGroupId "
                + "LEFT OUTER JOIN FeeTypes ON L.FeeTypeId=FeeTypes.FeeTypeId "
                + "WHERE StudentInformation.SchoolId=@pSchoolId AND (@pStandardId=0 OR StudentInformation.CurrentStandard=@pStandardId) "
                + "AND (@pDivisionId=0 OR StudentInformation.CurrentDivision=@pDivisionId) AND (@pRegisterNo=0 OR StudentInformation.RegisterNo=@pRegisterNo) "
                + "AND (@pFeeGroupId=0 OR L.FeeGroupId=@pFeeGroupId) AND (@pFeeTypeId=0 OR L.FeeTypeId=@pFeeTypeId)) B "
                + "WHERE B.FeeAmount<>0 OR B.OpeningBalance<>0 OR B.FeeReceived<>0 "
                + "ORDER BY B.StandardId,B.DivisionId,B.RegisterNo,B.FeeGroupId,B.FeeTypeId", "FeeBalance",
                new MySqlParameter("@pDateFrom", pDateFrom), new MySqlParameter("@pDateTo", pDateTo), new MySqlParameter("@pStandardId", pStandardId),
                new MySqlParameter("@pDivisionId", pDivisionId), new MySqlParameter("@pFeeGroupId", pFeeGroupId), new MySqlParameter("@pFeeTypeId", pFeeTypeId),
                new MySqlParameter("@pRegisterNo", pRegisterNo), new MySqlParameter("@pSchoolId", pSchoolId)).Tables[0];
            // The balance is worked out here so that the SQL above stays one plain select.
            dt.Columns.Add("FeeBalance", typeof(double));
            foreach (DataRow dr in dt.Rows)
            {
                dr["FeeBalance"] = Convert.ToDouble(dr["FeeAmount"]) + Convert.ToDouble(dr["OpeningBalance"]) - Convert.ToDouble(dr["FeeReceived"]);
            }
            return dt;
        }
    }
}
