/*
 * Stores and lists EmpStatementNo4 records for the current school and financial year. Insert,
 * update and delete run stored procedures through MySQL_Helper.ExecuteNonQuery. Each reports
 * success only when exactly one row is affected, and it turns any exception into false. GetMAxSrNo
 * proposes the next serial number from the whole table. GetAllStatementNo4 reads the records
 * matching Shared.FinancialYearId and Shared.SchoolId, joined with EmployeeInfo so each row
 * carries the employee's name. SrNo is the key that update and delete pass to their procedures.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace ZalriRio
{
    class ClsStatementsNo4
    {
        #region EMPStatementNo4

        /// <summary>
        /// Each argument is sent as a MySqlParameter whose name is the argument name prefixed with
        /// "p", so these names must match the parameters of the InsertEmpStatementNo4 procedure.
        /// The two increment values go as DateTime, while DateofAppo, the pay fields and
        /// HourofTeaching go as strings.
        /// </summary>
        public static Boolean fnInsertEmpStatementNo4(int EmpID, DateTime LastIncrement, DateTime InPresentIcrement, string ServiceInSchool, string ServiceOutSchool, string DateofAppo, string Paydrawn, string PayShownDg, Boolean BoundinTaken, Boolean RuleSaresuppli, Boolean ContgovtPFSchma, Boolean ServiceBookaintaned, Boolean ExamFitnessCertificats, String HourofTeaching, Boolean HminPreSchool, string Remark, int FinancialYearId, int SchoolId)
        {
            try
            {
                // No SrNo is passed here, so the procedure itself must supply the key of the new
                // row.
                int iRows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertEmpStatementNo4",
                                        new MySqlParameter("pEmpID",EmpID),
                                        new MySqlParameter("pLastIncrement",LastIncrement),
                                        new MySqlParameter("pInPresentIcrement",InPresentIcrement),
                                        new MySqlParameter("pServiceInSchool",ServiceInSchool),
                                        new MySqlParameter("pServiceOutSchool",ServiceOutSchool),
                                        new MySqlParameter("pDateofAppo",DateofAppo),
                                        new MySqlParameter("pPaydrawn",Paydrawn),
                                        new MySqlParameter("pPayShownDg",PayShownDg),
                                        new MySqlParameter("pBoundinTaken",BoundinTaken),
                                        new MySqlParameter("pRuleSaresuppli",RuleSaresuppli),
                                        new MySqlParameter("pContgovtPFSchma",ContgovtPFSchma),
                                        new MySqlParameter("pServiceBookaintaned",ServiceBookaintaned),
                                        new MySqlParameter("pExamFitnessCertificats",ExamFitnessCertificats),
                                        new MySqlParameter("pHourofTeaching",HourofTeaching),
                                        new MySqlParameter("pHminPreSchool",HminPreSchool),
                                        new MySqlParameter("pRemark",Remark),
                                        new MySqlParameter("pFinancialYearId",FinancialYearId),
                                        new MySqlParameter("pSchoolId",SchoolId));



                // A count of 0 or of more than 1 both give false, so callers see success only for
                // a single-row change.
                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                // The exception is discarded, so a caller cannot tell a database error from a
                // procedure that affected no rows.
                return false;
            }
        }

        /// <summary>
        /// SrNo picks the record to overwrite, and every other field is sent again in full, so
        /// callers must pass the current values of the fields they do not mean to change.
        /// </summary>
        public static Boolean fnUpdateEmpStatementNo4(int SrNo, int EmpID, DateTime LastIncrement, DateTime InPresentIcrement, string ServiceInSchool, string ServiceOutSchool, string DateofAppo, string Paydrawn, string PayShownDg, Boolean BoundinTaken, Boolean RuleSaresuppli, Boolean ContgovtPFSchma, Boolean ServiceBookaintaned, Boolean ExamFitnessCertificats, String HourofTeaching, Boolean HminPreSchool, string Remark, int FinancialYearId, int SchoolId)
        {
            try
            {
                int iRows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateEmpStatementNo4",
                                        new MySqlParameter("pSrNo", SrNo),
                                        new MySqlParameter("pEmpID", EmpID),
                                        new MySqlParameter("pLastIncrement", LastIncrement),
                                        new MySqlParameter("pInPresentIcrement", InPresentIcrement),
                                        new MySqlParameter("pServiceInSchool", ServiceInSchool),
                                        new MySqlParameter("pServiceOutSchool", ServiceOutSchool),
                                        new MySqlParameter("pDateofAppo", DateofAppo),
                                        new MySqlParameter("pPaydrawn", Paydrawn),
                                        new MySqlParameter("pPayShownDg", PayShownDg),
                                        new MySqlParameter("pBoundinTaken", BoundinTaken),
                                        new MySqlParameter("pRuleSaresuppli", RuleSaresuppli),
                                        new MySqlParameter("pContgovtPFSchma", ContgovtPFSchma),
                                        new MySqlParameter("pServiceBookaintaned", ServiceBookaintaned),
                                        new MySqlParameter("pExamFitnessCertificats", ExamFitnessCertificats),
                                        new MySqlParameter("pHourofTeaching", HourofTeaching),
                                        new MySqlParameter("pHminPreSchool", HminPreSchool),
                                        new MySqlParameter("pRemark",Remark),
                                        new MySqlParameter("pFinancialYearId", FinancialYearId),
                                        new MySqlParameter("pSchoolId", SchoolId));


                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        /// <summary>
        /// The financial year and school are passed alongside SrNo, letting the procedure limit the
        /// delete to the current year and school.
        /// </summary>
        public static Boolean fnDeleteEmpStatementNo4(int SrNo, int FinancialYearId, int SchoolId)
        {
            try
            {
                int iRows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteEmpStatementNo4",
                                        new MySqlParameter("pSrNo", SrNo),
                                        new MySqlParameter("pFinancialYearId", FinancialYearId),
                                        new MySqlParameter("pSchoolId", SchoolId));

                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        /// <summary>
        /// The result is computed over the whole table, with no filter on school or year, and the
        /// method has no try, so database errors reach the caller. The return is boxed: an int 1
        /// for an empty table, otherwise whatever type the driver gives for max(SrNo)+1. Callers
        /// should therefore convert it rather than cast it.
        /// </summary>
        public static object GetMAxSrNo()
        {
            object iResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SrNo) from EmpStatementNo4");
            if (Convert.ToInt32(iResult) == 0)
            {
                iResult = 1;
                return iResult;
            }
            else
            {
                // For example, with SrNo values 3 and 7 the count is 2 and is not zero, so this
                // query returns 8.
                object iResult2 = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SrNo)+1 from EmpStatementNo4");
                return iResult2;
            }
           
        }

        public static DataTable GetAllStatementNo4()
        {
			// The year and school ids are joined into the SQL text from Shared, so the result
			// follows whatever those fields hold at call time. SchoolId must match on both tables.
			// Rows come newest first by SrNo, and only the first table of the returned set is
			// used.
			DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  EmpStatementNo4.SrNo, EmpStatementNo4.EmpID, EmployeeInfo.EmpName, EmpStatementNo4.LastIncrement, EmpStatementNo4.InPresentIcrement, EmpStatementNo4.ServiceInSchool, EmpStatementNo4.ServiceOutSchool, EmpStatementNo4.DateofAppo, EmpStatementNo4.Paydrawn, EmpStatementNo4.PayShownDg, EmpStatementNo4.BoundinTaken, EmpStatementNo4.RuleSaresuppli, EmpStatementNo4.ContgovtPFSchma, EmpStatementNo4.ServiceBookaintaned, EmpStatementNo4.ExamFitnessCertificats, EmpStatementNo4.HourofTeaching, EmpStatementNo4.HminPreSchool, EmpStatementNo4.Remark FROM  (EmployeeInfo INNER JOIN EmpStatementNo4 ON EmployeeInfo.EmpID = EmpStatementNo4.EmpID) Where FinancialYearId=" + Shared.FinancialYearId.ToString() + " and EmployeeInfo.SchoolId=" + Shared.SchoolId.ToString() + " and EmpStatementNo4.SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY SrNo DESC",
                                            "EmpStatementNo4").Tables[0];
			return dt;
        }
        #endregion
    }
}
