/*
 * Wraps the SubjectPassingMarks table, which holds the maximum and passing marks and grades for
 * each subject, standard and exam type. Writes go through stored procedures, with one
 * MySqlParameter per procedure argument. Each write reports success only when the helper returns
 * exactly 1, and it turns any exception into false, so callers cannot tell a failure from a
 * non-matching row. Reads use inline SQL. The school filter comes from the shared Shared.SchoolId
 * value rather than from an argument.
 */
using System;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    class clsSubjectPassingMarks
    {
       //*****************SubjectPassingMarks
        public static Boolean fnInsertSubjectPassingMarks(DateTime SPMDate, int SubjectId, int StandardId, int MaxMarks, int PassingMarks, int TestMaxMarks, int TestPassingMarks, bool GradeYN, int MaxGradeId, int PassingGradeId, int ExamTypeId, int SchoolId)
        {
            try
            {
                // SPMId is not passed here, so whatever key the new row gets is settled on the
                // database side, not by this caller.
                MySqlParameter[] parameters ={
                                 new MySqlParameter("pSPMDate",SPMDate),new MySqlParameter("pSubjectId",SubjectId),new MySqlParameter("pStandardId",StandardId),new MySqlParameter("pMaxMarks",MaxMarks),new MySqlParameter("pPassingMarks",PassingMarks),new MySqlParameter("pTestMaxMarks",TestMaxMarks),new MySqlParameter("pTestPassingMarks",TestPassingMarks),new MySqlParameter("pGradeYN",GradeYN),new MySqlParameter("pMaxGradeId",MaxGradeId),new MySqlParameter("pPassingGradeId",PassingGradeId),new MySqlParameter("pExamTypeId",ExamTypeId),new MySqlParameter("pSchoolId",SchoolId)
                            };
                int Result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSubjectPassingMarks", parameters);
                // Any other result, including 0, counts as a failure.
                if (Result == 1)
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
                // Boolean.Parse("false") evaluates to false, so an exception is reported exactly
                // like a non-1 result.
                return Boolean.Parse("false");
            }
        }

        public static Boolean fnUpdateSubjectPassingMarks(int SPMId, DateTime SPMDate, int SubjectId, int StandardId, int MaxMarks, int PassingMarks, int TestMaxMarks, int TestPassingMarks, bool GradeYN, int MaxGradeId, int PassingGradeId, int ExamTypeId, int SchoolId)
        {
            try
            {
                // pSPMId is the key that identifies which row the procedure changes. The other
                // twelve values match the insert.
                MySqlParameter[] parameters =   { 
                                 new MySqlParameter("pSPMDate",SPMDate),new MySqlParameter("pSubjectId",SubjectId),new MySqlParameter("pStandardId",StandardId),new MySqlParameter("pMaxMarks",MaxMarks),new MySqlParameter("pPassingMarks",PassingMarks),new MySqlParameter("pTestMaxMarks",TestMaxMarks),new MySqlParameter("pTestPassingMarks",TestPassingMarks),new MySqlParameter("pGradeYN",GradeYN),new MySqlParameter("pMaxGradeId",MaxGradeId),new MySqlParameter("pPassingGradeId",PassingGradeId),new MySqlParameter("pExamTypeId",ExamTypeId),new MySqlParameter("pSchoolId",SchoolId) 
                                ,new MySqlParameter("pSPMId",SPMId)};
                int Result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSubjectPassingMarks", parameters);
                // A result of 0, for example an SPMId that does not exist, gives false.
                if (Result == 1) return true; else return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static Boolean fnDeleteSubjectPassingMarks(int SPMId)
        {
            try
            {
                MySqlParameter[] parameters =   { 
                                 new MySqlParameter("pSPMId",SPMId)};
                int Result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSubjectPassingMarks", parameters);
                // Deleting an id that is already gone gives false, not an exception.
                if (Result == 1) return true; else return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// This has no try/catch, so database errors reach the caller. The count spans every school
        /// because it has no SchoolId filter.
        /// </summary>
        public static Int32 fnGetMaxSPMId()
        {
            Object ob = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SPMId) from SubjectPassingMarks");
            Int32 i = Convert.ToInt32(ob);
            // An empty table gives 1. Otherwise the result is the highest id plus one, so ids 3
            // and 7 give 8 even though gaps exist.
            if (i == 0)
            {
                ob = 1;
                i = Convert.ToInt32(ob);
                return i;
            }
            else
            {
                ob = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SPMId)+1 from SubjectPassingMarks");
                i = Convert.ToInt32(ob);
                return i;
            }
        }
        public static DataTable fnGetSubjectPassingMarks()
        {
            // Left outer joins keep a row even when its subject, standard, grade or exam type has
            // no match, leaving those names null. Grades is joined twice: G1 gives the maximum
            // grade and G2 gives the passing grade, so the result has two columns both named
            // Grade. Only Tables[0] is returned.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SubjectPassingMarks.SPMId,SubjectPassingMarks.SPMDate,SubjectPassingMarks.SubjectId,Subjects.SubjectName,SubjectPassingMarks.StandardId,ListStandard.StandardName,SubjectPassingMarks.MaxMarks,SubjectPassingMarks.PassingMarks,SubjectPassingMarks.TestMaxMarks,SubjectPassingMarks.TestPassingMarks,SubjectPassingMarks.GradeYN,SubjectPassingMarks.MaxGradeId,G1.Grade,SubjectPassingMarks.PassingGradeId,G2.Grade,SubjectPassingMarks.ExamTypeId,ExamTypes.ExamType From SubjectPassingMarks left outer join ListStandard on SubjectPassingMarks.StandardId=ListStandard.StandardId left outer join Subjects on SubjectPassingMarks.SubjectId=Subjects.SubjectId left outer join Grades G1 on SubjectPassingMarks.MaxGradeId=G1.GradeId left outer join Grades G2 on SubjectPassingMarks.PassingGradeId=G2.GradeId left outer join ExamTypes on SubjectPassingMarks.ExamTypeId=ExamTypes.ExamTypeId Where SubjectPassingMarks.SchoolId=@SchoolId  ORDER BY SPMId", "SubjectPassingMarks", new MySqlParameter("@SchoolId", Shared.SchoolId)).Tables[0];
            return dt;
        }
        //*****************End SubjectPassingMarks
    }
}
