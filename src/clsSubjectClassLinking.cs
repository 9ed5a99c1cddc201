/*
 * Links subjects to standards for a school: stored procedures add, change and remove a link,
 * fnGetMaxSCLId gives the next link id, and fnGetSubjectClassLinking lists the current school's
 * links with the standard and subject names joined in. The list reads Shared.SchoolId at call
 * time.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ZalriRio
{
    class clsSubjectClassLinking
    {
        /// <summary>
        /// True only when InsertSubjectClassLinking reports exactly one row; any exception gives
        /// false.
        /// </summary>
        public static bool fnInsertSubjectClassLinking(int SubjectId, int StandardId, int SchoolId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSubjectClassLinking", new MySql.Data.MySqlClient.MySqlParameter("pSubjectId", SubjectId), new MySql.Data.MySqlClient.MySqlParameter("pStandardId", StandardId), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", SchoolId));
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
        /// SCLId leads the signature but is sent last, as pSCLId, to UpdateSubjectClassLinking.
        /// </summary>
        public static bool fnUpdateSubjectClassLinking(int SCLId, int SubjectId, int StandardId, int SchoolId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSubjectClassLinking", new MySql.Data.MySqlClient.MySqlParameter("pSubjectId", SubjectId), new MySql.Data.MySqlClient.MySqlParameter("pStandardId", StandardId), new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", SchoolId), new MySql.Data.MySqlClient.MySqlParameter("pSCLId", SCLId));
                if (pReturnValue == 1) return true;
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Deletes one link by id through DeleteSubjectClassLinking; a missing id and a failed call
        /// both return false.
        /// </summary>
        public static bool fnDeleteSubjectClassLinking(int SClId)
        {
            try
            {
                int pReturnValue = 0;
                pReturnValue = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSubjectClassLinking", new MySql.Data.MySqlClient.MySqlParameter("pSClId", SClId));
                if (pReturnValue == 1) return true;
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        //Get MaxSubjectClassLinking
        public static int fnGetMaxSCLId()
        {
            // Counting first gives 1 for an empty table, where max(SCLId)+1 would be NULL;
            // otherwise the next id is one above the highest, such as 13 when the highest is 12,
            // whatever the school.
            object pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select Count(SCLId) from SubjectClassLinking");

            if (Convert.ToInt32(pGetValue) == 0)
            {
                pGetValue = 1;
                return Convert.ToInt32(pGetValue);
            }
            else
            {
                pGetValue = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select max(SCLId)+1 from SubjectClassLinking");
                return Convert.ToInt32(pGetValue);
            }
        }

        //Get SubjectClassLinking
        public static DataTable fnGetSubjectClassLinking()
        {
            // The outer joins keep links whose standard or subject row is missing, with a NULL
            // name; only links of Shared.SchoolId are returned, in SCLId order.
            DataTable dtGet = MySQL_Helper.GetDataSet(System.Data.CommandType.Text, "SELECT SubjectClassLinking.SCLId,SubjectClassLinking.StandardId,ListStandard.StandardName, SubjectClassLinking.SubjectId, Subjects.SubjectName From SubjectClassLinking left outer join ListStandard on SubjectClassLinking.StandardId=ListStandard.StandardId left outer join Subjects on SubjectClassLinking.SubjectId=Subjects.SubjectId Where SchoolId=" + Shared.SchoolId.ToString() + "  ORDER BY SCLId", "SubjectClassLinking").Tables[0];
            return dtGet;
        }

    }
}
