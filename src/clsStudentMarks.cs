/*
 * Manages student marks rows. Stored procedures insert, update and delete single rows by SMId, and
 * inline SQL deletes marks in bulk for a school or for a standard and division. Lookups return the
 * next SMId, a grade's id and whether a standard uses grades. fnGetStudentMarks joins each mark to
 * the student, class, exam, subject, grade and year names for the school in Shared.SchoolId. All
 * methods are static and share no state; the write methods report success as a bool and turn
 * exceptions into false.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ZalriRio
{
    class clsStudentMarks
    {
        /// <summary>
        /// Passes the 14 values under names with a p prefix, as InsertStudentMarks expects; the
        /// call counts as a success only when exactly one row is reported.
        /// </summary>
        public static bool fnInsertStudentMarks(DateTime SMDate, int RegisterNo, int StandardId, int DivisionId, int RollNo, int ExamTypeId, int Attendence, int SubjectId, int TestMarks, int MarksSecured, int GradeId, string Remark, int YearId, int SchoolId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertStudentMarks", new MySql.Data.MySqlClient.MySqlParameter("pSMDate", SMDate), new MySql.Data.MySqlClient.MySqlParameter("pRegisterNo", RegisterNo), new MySql.Data.MySqlClient.MySqlParameter("pStandardId", StandardId), new MySql.Data.MySqlClient.MySqlParameter("pDivisionId", DivisionId), new MySql.Data.MySqlClient.MySqlParameter("pRollNo", RollNo), new MySql.Data.MySqlClient.MySqlParameter("pExamTypeId", ExamTypeId), new MySql.Data.MySqlClient.MySqlParameter("pAttendence", Attendence), new MySql.Data.MySqlClient.MySqlParameter("pSubjectId", SubjectId), new MySql.Data.MySqlClient.MySqlParameter("pTestMarks", TestMarks), new MySql.Data.MySqlClient.MySqlParameter("pMarksSecured", MarksSecured), new MySql.Data.MySqlClient.MySqlParameter("pGradeId", GradeId), new MySql.Data.MySqlClient.MySqlParameter("pRemark", Remark), new MySql.Data.MySqlClient.MySqlParameter("pYearId", YearId), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", SchoolId));
                if (pReturnValue == 1)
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

        /// <summary>
        /// SMId comes first in this signature but is added last, as pSMId, after the same 14 values
        /// the insert sends.
        /// </summary>
        public static bool fnUpdateStudentMarks(int SMId, DateTime SMDate, int RegisterNo, int StandardId, int DivisionId, int RollNo, int ExamTypeId, int Attendence, int SubjectId, int TestMarks, int MarksSecured, int GradeId, string Remark, int YearId, int SchoolId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateStudentMarks", new MySql.Data.MySqlClient.MySqlParameter("pSMDate", SMDate), new MySql.Data.MySqlClient.MySqlParameter("pRegisterNo", RegisterNo), new MySql.Data.MySqlClient.MySqlParameter("pStandardId", StandardId), new MySql.Data.MySqlClient.MySqlParameter("pDivisionId", DivisionId), new MySql.Data.MySqlClient.MySqlParameter("pRollNo", RollNo), new MySql.Data.MySqlClient.MySqlParameter("pExamTypeId", ExamTypeId), new MySql.Data.MySqlClient.MySqlParameter("pAttendence", Attendence), new MySql.Data.MySqlClient.MySqlParameter("pSubjectId", SubjectId), new MySql.Data.MySqlClient.MySqlParameter("pTestMarks", TestMarks), new MySql.Data.MySqlClient.MySqlParameter("pMarksSecured", MarksSecured), new MySql.Data.MySqlClient.MySqlParameter("pGradeId", GradeId), new MySql.Data.MySqlClient.MySqlParameter("pRemark", Remark), new MySql.Data.MySqlClient.MySqlParameter("pYearId", YearId), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", SchoolId), new MySql.Data.MySqlClient.MySqlParameter("pSMId", SMId));
                if (pReturnValue == 1) return true;
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Removes one mark row by id; a missing id returns false.
        /// </summary>
        public static bool fnDeleteStudentMarks(int SMId)
        {
            try
            {
                int pReturnValue = 0;
                //'Delete Students marks
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteStudentMarks", new MySql.Data.MySqlClient.MySqlParameter("pSMId", SMId));
                if(pReturnValue==1) return true;
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Clears every mark of one school in a single statement; unlike the single-row methods it
        /// returns true for any positive count, so deleting 40 rows gives true and a school with no
        /// marks gives false.
        /// </summary>
        public static bool fnDeleteAllStudentMarks(int pSchoolId)
        {
            try
            {
                int pReturnValue = 0;
                //'Delete Students marks
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from StudentMarks Where SchoolId=" + pSchoolId.ToString());
                if (pReturnValue > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Deletes the marks of one standard, optionally narrowed to a division, within a school.
        /// </summary>
        public static bool fnDeleteAllStudentMarks(int pCurrentStandard, int pCurrentDivision, int pSchoolId)
        {
            try
            {
                int pReturnValue = 0;
                string pWhere = "";
                // With standard 5 and division 2 the clause becomes "StandardId=5 and
                // DivisionId=2", and with division 0 it stays "StandardId=5"; the school test is
                // always appended after it.
                if (pCurrentStandard > 0)
                {
                    pWhere = "StandardId=" + pCurrentStandard.ToString();
                }
                if (pCurrentDivision > 0)
                {
                    pWhere = pWhere + " and DivisionId=" + pCurrentDivision.ToString();
                }

                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from StudentMarks Where " + pWhere + " and SchoolId=" + pSchoolId.ToString());
                // Returns true when at least one row was deleted, so an empty class reports false
                // with no error.
                if (pReturnValue > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        //Get MaxStudentMarks
        public static int fnGetMaxSMId()
        {
            // The next SMId is max(SMId)+1 over the whole table, not per school; the count check
            // returns 1 first on an empty table, because max over no rows is NULL.
            object pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(SMId) from StudentMarks");

            if (Convert.ToInt32(pGetValue) == 0)
            {
                pGetValue = 1;
                return Convert.ToInt32(pGetValue);
            }
            else
            {
                pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(SMId)+1 from StudentMarks");
                return Convert.ToInt32(pGetValue);
            }
        }
        /// <summary>
        /// Returns the GradeId whose Grade equals the given text, or 0 when none matches.
        /// </summary>
        public static int fnGetGradeId(string Grade)
        {
            // A null grade is sent as an empty string, so the parameter always carries a value.
            object pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select GradeId from Grades Where Grade=@pGrade", new MySql.Data.MySqlClient.MySqlParameter("@pGrade", Grade ?? ""));
            // ExecuteScalar yields null when no row comes back, and a database NULL turns into an
            // empty string through ToString, so both cases become 0 before conversion.
            if (pGetValue == null)
            {
                pGetValue = 0;
            }
            if (pGetValue.ToString() == "")
            {
                pGetValue = 0;
            }
            return Convert.ToInt32(pGetValue);
        }
        /// <summary>
        /// Reads GradeToAllStandardYN for a standard in a school; no linking row, or a NULL in that
        /// column, gives false.
        /// </summary>
        public static bool fnGetStandardGradeYN(int StandardId, int pSchoolId)
        {
            object pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select GradeToAllStandardYN from StandardGradeLinking Where StandardId=" + StandardId.ToString()+" and SchoolId="+pSchoolId.ToString());

            if (pGetValue == null)
            {
                pGetValue = 0;
            }
            if (pGetValue.ToString() == "")
            {
                pGetValue = 0;
            }
            // Convert.ToBoolean treats 0 as false and any other number as true.
            return Convert.ToBoolean(pGetValue);
        }
        //Get StudentMarks
        public static DataTable fnGetStudentMarks()
        {
            // Outer joins keep every mark of the current school even when a student, class, exam,
            // subject, grade or year row is missing, leaving those name columns NULL. CONCAT_WS
            // skips NULL name parts, so FullName stays well spaced, and rows come back in SMId
            // order.
            DataTable dtGet = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "SELECT StudentMarks.SMId,StudentMarks.SMDate,StudentMarks.RegisterNo,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName,StudentMarks.StandardId,StudentMarks.DivisionId,ListStandard.StandardName,ListDivisions.DivisionName,StudentMarks.RollNo,StudentMarks.Attendence,StudentMarks.ExamTypeId,ExamTypes.ExamType,StudentMarks.SubjectId,Subjects.SubjectName,StudentMarks.MarksSecured,StudentMarks.TestMarks,StudentMarks.GradeId,Grades.Grade,StudentMarks.Remark,StudentMarks.YearId,FinancialYears.FinancialYear From StudentMarks left outer join StudentInformation on StudentMarks.RegisterNo=StudentInformation.RegisterNo left outer join ListStandard on StudentMarks.StandardId=ListStandard.StandardId left outer join ListDivisions on StudentMarks.DivisionId=ListDivisions.DivisionId left outer join ExamTypes on StudentMarks.ExamTypeId=ExamTypes.ExamTypeId left outer join Subjects on StudentMarks.SubjectId=Subjects.SubjectId left outer join Grades on StudentMarks.GradeId=Grades.GradeId left outer join FinancialYears on StudentMarks.YearId=FinancialYears.FinancialYearId Where StudentMarks.SchoolId=" + Shared.SchoolId.ToString() + "  ORDER BY SMId", "StudentMarks").Tables[0];
            return dtGet;
        }
    }
}
