/*
 * Reads and writes rows of the GeneralRegisterEBC table through MySQL_Helper, either by stored
 * procedure or by parameterised SQL text. Each write returns a bool instead of throwing: any
 * exception becomes false. The single-row insert, update and delete need exactly one affected row
 * for true. The date-range methods need at least one, so a range that matches nothing also reports
 * false. Range methods and the list query are all scoped by pSchoolType and pSchoolId together
 * with an inclusive DateOfApplication window.
 */
using System;
using MySql.Data;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
    class clsGeneralRegisterEBC
    {
        /// <summary>
        /// Sends all nineteen values to the InsertGeneralRegisterEBC procedure by name, so each
        /// MySqlParameter name must match a procedure parameter; the call returns true only when
        /// exactly one row was affected.
        /// </summary>
        public static bool fnInsertGeneralRegisterEBC(String pRegNo, String pPreStandard, String pCurrStandard, String pPreResult, DateTime pDateOfApplication, double pAdmissionFee, double pEducationFee, double pSession1Fee, double pSession2Fee, double pOtherFee, String pParentAnnualIncome, String pAverageAttendance, String pRemark, int pSchoolType, int pSchoolId, DateTime pAddedDateTime, int pAddedBy, DateTime pUpdatedDateTime, int pUpdatedBy)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertGeneralRegisterEBC", new MySqlParameter("pRegNo", pRegNo), new MySqlParameter("pPreStandard", pPreStandard), new MySqlParameter("pCurrStandard", pCurrStandard), new MySqlParameter("pPreResult", pPreResult), new MySqlParameter("pDateOfApplication", pDateOfApplication), new MySqlParameter("pAdmissionFee", pAdmissionFee), new MySqlParameter("pEducationFee", pEducationFee), new MySqlParameter("pSession1Fee", pSession1Fee), new MySqlParameter("pSession2Fee", pSession2Fee), new MySqlParameter("pOtherFee", pOtherFee), new MySqlParameter("pParentAnnualIncome", pParentAnnualIncome), new MySqlParameter("pAverageAttendance", pAverageAttendance), new MySqlParameter("pRemark", pRemark), new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pAddedDateTime", pAddedDateTime), new MySqlParameter("pAddedBy", pAddedBy), new MySqlParameter("pUpdatedDateTime", pUpdatedDateTime), new MySqlParameter("pUpdatedBy", pUpdatedBy)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Same shape as the insert, but the row is picked by pSrNo and no pAddedDateTime or
        /// pAddedBy is sent, so this call passes only the update audit values.
        /// </summary>
        public static bool fnUpdateGeneralRegisterEBC(int pSrNo, String pRegNo, String pPreStandard, String pCurrStandard, String pPreResult, DateTime pDateOfApplication, double pAdmissionFee, double pEducationFee, double pSession1Fee, double pSession2Fee, double pOtherFee, String pParentAnnualIncome, String pAverageAttendance, String pRemark, int pSchoolType, int pSchoolId, DateTime pUpdatedDateTime, int pUpdatedBy)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateGeneralRegisterEBC", new MySqlParameter("pSrNo", pSrNo), new MySqlParameter("pRegNo", pRegNo), new MySqlParameter("pPreStandard", pPreStandard), new MySqlParameter("pCurrStandard", pCurrStandard), new MySqlParameter("pPreResult", pPreResult), new MySqlParameter("pDateOfApplication", pDateOfApplication), new MySqlParameter("pAdmissionFee", pAdmissionFee), new MySqlParameter("pEducationFee", pEducationFee), new MySqlParameter("pSession1Fee", pSession1Fee), new MySqlParameter("pSession2Fee", pSession2Fee), new MySqlParameter("pOtherFee", pOtherFee), new MySqlParameter("pParentAnnualIncome", pParentAnnualIncome), new MySqlParameter("pAverageAttendance", pAverageAttendance), new MySqlParameter("pRemark", pRemark), new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pUpdatedDateTime", pUpdatedDateTime), new MySqlParameter("pUpdatedBy", pUpdatedBy)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Applies one pDateOfApplication and pCurrStandard to every row the procedure selects by
        /// the date range and school; ctr &gt;= 1 because many rows may change, and zero matches
        /// returns false.
        /// </summary>
        public static bool fnUpdateGeneralRegisterEBCDate(DateTime pDateOfApplication, String pCurrStandard, DateTime pDateFrom, DateTime pDateTo, int pSchoolType, int pSchoolId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateGeneralRegisterEBCDate", new MySqlParameter("pDateOfApplication", pDateOfApplication), new MySqlParameter("pCurrStandard", pCurrStandard), new MySqlParameter("pDateFrom", pDateFrom), new MySqlParameter("pDateTo", pDateTo), new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", pSchoolId)); if (ctr >= 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// The delete key includes pSchoolType and pSchoolId as well as pSrNo, so a serial number
        /// from another school's scope is sent with this school's values.
        /// </summary>
        public static bool fnDeleteGeneralRegisterEBC(int pSrNo, int pSchoolType, int pSchoolId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteGeneralRegisterEBC", new MySqlParameter("pSrNo", pSrNo), new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", pSchoolId)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Bulk delete over a date range for one school; as with the other range methods, true
        /// means at least one row was affected.
        /// </summary>
        public static bool fnDeleteGeneralRegisterEBCAll(DateTime pDateFrom, DateTime pDateTo, int pSchoolType, int pSchoolId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteGeneralRegisterEBCAll", new MySqlParameter("pDateFrom", pDateFrom), new MySqlParameter("pDateTo", pDateTo), new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", pSchoolId)); if (ctr >= 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Computes the next SrNo in two queries: an empty table gives 1, otherwise MAX(SrNo)+1.
        /// For example, with SrNo values 1, 2 and 5 the count is 3, not 0, so the second query runs
        /// and returns 6. Gaps are not reused, and any exception returns 0 in place of a number.
        /// </summary>
        public static int fnGetMaxSrNo()
        {
            try { Object Obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(SrNo) FROM GeneralRegisterEBC"); if (Convert.ToInt32(Obj) == 0) { Obj = 1; return Convert.ToInt32(Obj); } else { Object Obj1 = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(SrNo)+1 FROM GeneralRegisterEBC"); return Convert.ToInt32(Obj1); } }
            catch (Exception Ex) { return 0; }
        }
        /// <summary>
        /// Unlike the write methods there is no try here, so database errors reach the caller; the
        /// result is the first table of the returned DataSet, named GeneralRegisterEBC.
        /// </summary>
        public static DataTable fnGetEBCList(DateTime pDateFrom, DateTime pDateTo, int pSchoolType, int pSchoolId)
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBC", "GeneralRegisterEBC", new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pDateFrom", pDateFrom), new MySqlParameter("pDateTo", pDateTo)).Tables[0]; return dt;
        }
        /// <summary>
        /// Zeroes AdmissionFee for every row whose DateOfApplication lies between pDateFrom and
        /// pDateTo inclusive for the given school; the @-prefixed names tie each MySqlParameter to
        /// its placeholder in the text.
        /// </summary>
        public static bool fnSetAdmission0(DateTime pDateFrom, DateTime pDateTo, int pSchoolType, int pSchoolId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update GeneralRegisterEBC Set AdmissionFee=0 Where DateOfApplication>=@pDateFrom and DateOfApplication<=@pDateTo and SchoolType=@pSchoolType and SchoolId=@pSchoolId", new MySqlParameter("@pDateFrom", pDateFrom), new MySqlParameter("@pDateTo", pDateTo), new MySqlParameter("@pSchoolType", pSchoolType), new MySqlParameter("@pSchoolId", pSchoolId)); if (ctr >= 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Same filter as fnSetAdmission0 but clears EducationFee; the two are separate calls, so
        /// clearing both fees means calling both.
        /// </summary>
        public static bool fnSetEducationFee0(DateTime pDateFrom, DateTime pDateTo, int pSchoolType, int pSchoolId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update GeneralRegisterEBC Set EducationFee=0 Where DateOfApplication>=@pDateFrom and DateOfApplication<=@pDateTo and SchoolType=@pSchoolType and SchoolId=@pSchoolId", new MySqlParameter("@pDateFrom", pDateFrom), new MySqlParameter("@pDateTo", pDateTo), new MySqlParameter("@pSchoolType", pSchoolType), new MySqlParameter("@pSchoolId", pSchoolId)); if (ctr >= 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
    }
}
