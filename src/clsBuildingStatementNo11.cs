/*
 * Maintains building rent statement rows in the MySQL BuildingStatementNo11 table for a financial
 * year and school. The stored-procedure wrappers return true for exactly one affected row and
 * false for anything else, including any exception. GetMAxSrNo proposes the next SrNo from the
 * whole table, while fnCountSrNo and GetAllBuildingStatementsNo11 filter by the year and school in
 * Shared.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace ZalriRio
{
    class clsBuildingStatementNo11
    {

        /// <summary>
        /// Every descriptive field, RentAmount included, is passed as a string. No SrNo is sent
        /// here, unlike the update and delete methods.
        /// </summary>
        public static  bool fnInsertBuildingStatementNo11(string DescriptionofBuilding, string NameofLandLord, string RentAmount, string ReasonifBuildingIncrease, string RentGretObt, string AdditionofRent, string UnderstandingWithLandLord, string Remark, int FinancialYearId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertBuildingStatementNo11",
                new MySqlParameter("pDescriptionofBuilding", DescriptionofBuilding),
                new MySqlParameter("pNameofLandLord", NameofLandLord),
                new MySqlParameter("pRentAmount", RentAmount),
                new MySqlParameter("pReasonifBuildingIncrease", ReasonifBuildingIncrease),
                new MySqlParameter("pRentGretObt", RentGretObt),
                new MySqlParameter("pAdditionofRent", AdditionofRent),
                new MySqlParameter("pUnderstandingWithLandLord", UnderstandingWithLandLord),
                new MySqlParameter("pRemark", Remark),
                new MySqlParameter("pFinancialYearId", FinancialYearId),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// SrNo identifies the row, and the year and school are sent alongside it. Returns true
        /// only for exactly one affected row.
        /// </summary>
        public static bool fnUpdateBuildingStatementNo11(int SrNo, string DescriptionofBuilding, string NameofLandLord, string RentAmount, string ReasonifBuildingIncrease, string RentGretObt, string AdditionofRent, string UnderstandingWithLandLord, string Remark, int FinancialYearId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateBuildingStatementNo11",
                new MySqlParameter("pSrNo", SrNo),
                new MySqlParameter("pDescriptionofBuilding", DescriptionofBuilding),
                new MySqlParameter("pNameofLandLord", NameofLandLord),
                new MySqlParameter("pRentAmount", RentAmount),
                new MySqlParameter("pReasonifBuildingIncrease", ReasonifBuildingIncrease),
                new MySqlParameter("pRentGretObt", RentGretObt),
                new MySqlParameter("pAdditionofRent", AdditionofRent),
                new MySqlParameter("pUnderstandingWithLandLord", UnderstandingWithLandLord),
                new MySqlParameter("pRemark", Remark),
                new MySqlParameter("pFinancialYearId", FinancialYearId),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// The procedure is called by the name DeleteBuildingStatementsNo11, which differs from the
        /// insert and update names; the call uses this name exactly as written.
        /// </summary>
        public static  bool fnDeleteBuildingStatementNo11(int SrNo, int FinancialYearId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteBuildingStatementsNo11",
                new MySqlParameter("pSrNo", SrNo),
                new MySqlParameter("pFinancialYearId", FinancialYearId),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Counts first because MAX over an empty table yields NULL. For example, SrNo values 1 to
        /// 4 give 5, and an empty table gives 1.
        /// </summary>
        public static int GetMAxSrNo()
        {
            Object ActGroupId;
            ActGroupId = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SrNo) from BuildingStatementNo11");
            if (Convert.ToInt32(ActGroupId) == 0)
            {
                ActGroupId = 1;
                return (Convert.ToInt32(ActGroupId));
            }
            else
            {
                Object ActGruopId1 = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SrNo)+1 from BuildingStatementNo11");
                return (Convert.ToInt32(ActGruopId1));
            }

        }

        /// <summary>
        /// Returns the number of statements for the current year and school, with a null scalar
        /// treated as 0.
        /// </summary>
        public static int fnCountSrNo( )
        {
            Object ourDataCount1 = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SrNo) from BuildingStatementNo11 Where FinancialYearId=" + Shared.FinancialYearId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString()+"");

            if (ourDataCount1 == null)
            {
                ourDataCount1 = 0;
            }
            return (Convert.ToInt32(ourDataCount1));

        }

        public static DataTable GetAllBuildingStatementsNo11()
        {
            DataTable dt;
            // Tables[0] is the single table filled under the name BuildingStatementNo11, ordered
            // by SrNo.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "select * from BuildingStatementNo11 Where FinancialYearId=" + Shared.FinancialYearId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY SrNo", "BuildingStatementNo11").Tables[0];
            return dt;
        }
    }
}
