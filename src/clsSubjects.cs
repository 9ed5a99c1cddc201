/*
 * Wraps the Subjects table through stored procedures for insert, update and delete, plus inline
 * queries for reading. Each write returns true only when the helper reports exactly 1, and returns
 * false on any other value or on any exception. Unlike the passing-marks table, the caller
 * supplies SubjectId on insert. fnGetMaxSubjectId can supply that value. Listing is scoped by
 * Shared.SansthaId.
 */
using System;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    class clsSubjects
    {
       //*****************Subjects
        public static Boolean fnInsertSubjects(int SubjectId, string SubjectName, string SubjectNameEng, int SansthaId)
        {
            try
            {
                // The caller chooses SubjectId, so a duplicate id depends entirely on how the
                // procedure or table reacts. Any exception it raises ends up as false.
                MySqlParameter[] parameters ={ 
                                 new MySqlParameter("pSubjectId",SubjectId),new MySqlParameter("pSubjectName",SubjectName),new MySqlParameter("pSubjectNameEng",SubjectNameEng),new MySqlParameter("pSansthaId",SansthaId)
                            };
                int Result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSubjects", parameters);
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
                // This parses to false, giving the same result as a non-1 return.
                return Boolean.Parse("false");
            }
        }

        public static Boolean fnUpdateSubjects(int SubjectId, string SubjectName, string SubjectNameEng, int SansthaId)
        {
            try
            {
                // pSubjectId selects the row, and the other three values replace its fields.
                MySqlParameter[] parameters =   { 
                                 new MySqlParameter("pSubjectName",SubjectName),new MySqlParameter("pSubjectNameEng",SubjectNameEng),new MySqlParameter("pSansthaId",SansthaId) 
                                ,new MySqlParameter("pSubjectId",SubjectId)};
                int Result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSubjects", parameters);
                if (Result == 1) return true; else return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static Boolean fnDeleteSubjects(int SubjectId)
        {
            try
            {
                MySqlParameter[] parameters =   { 
                                 new MySqlParameter("pSubjectId",SubjectId)};
                int Result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSubjects", parameters);
                // A missing SubjectId returns false.
                if (Result == 1) return true; else return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// This is not filtered by SansthaId, so the next id is unique across the whole table.
        /// Exceptions are not caught here.
        /// </summary>
        public static Int32 fnGetMaxSubjectId()
        {
            Object ob = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SubjectId) from Subjects");
            Int32 i = Convert.ToInt32(ob);
            // With no rows the first id is 1. With ids 1, 2 and 5 it returns 6.
            if (i == 0)
            {
                ob = 1;
                i = Convert.ToInt32(ob);
                return i;
            }
            else
            {
                ob = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SubjectId)+1 from Subjects");
                i = Convert.ToInt32(ob);
                return i;
            }
        }
        public static DataTable fnGetSubjects()
        {
            // SELECT * returns every column of Subjects for the current SansthaId, ordered by id.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT * From Subjects Where SansthaId=@SansthaId  ORDER BY SubjectId", "Subjects", new MySqlParameter("@SansthaId", Shared.SansthaId)).Tables[0];
            return dt;
        }
        //*****************End Subjects
    }
}
