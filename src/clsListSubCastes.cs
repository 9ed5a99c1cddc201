/*
 * Maintains ListSubCastes, where each sub-caste points to a ListCastes row through CasteId. Writes
 * address one row by SubCasteId and report success only when exactly one row changed; any
 * exception gives false. fnGetMaxSubCasteId supplies the next id for an insert, and the list call
 * joins in the caste name.
 */
using System;
using System.Linq;
using System.Data;

using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsListSubCastes
    {
        /// <summary>
        /// Both ids are written into the SQL text, and the two names go through parameters. Returns
        /// true only when exactly one row is inserted.
        /// </summary>
        public static bool fnInsertListSubCastes(int SubCasteId, string SubCasteName, string SubCasteNameEng, int CasteId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListSubCastes" +
                                                     
                                                      "(SubCasteId,SubCasteName,SubCasteNameEng,CasteId) Values (" + SubCasteId.ToString() + ",@SubCasteName,@SubCasteNameEng," + CasteId.ToString() + ")",
                                                      new MySqlParameter("@SubCasteName", SubCasteName), new MySqlParameter("@SubCasteNameEng", SubCasteNameEng));
                                                    


                if (z == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Can also move the sub-caste to another CasteId, since the row is found by SubCasteId
        /// alone.
        /// </summary>
        public static bool fnUpdateListSubCastes(int SubCasteId, string SubCasteName, string SubCasteNameEng, int CasteId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListSubCastes Set SubCasteName=@SubCasteName,SubCasteNameEng=@SubCasteNameEng,CasteId=" + CasteId.ToString()  +" Where SubCasteId =" + SubCasteId.ToString(),
                                                     new MySqlParameter("@SubCasteName", SubCasteName), new MySqlParameter("@SubCasteNameEng", SubCasteNameEng));
                if (z == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// An id with no row affects nothing and returns false.
        /// </summary>
        public static bool fnDeleteListSubCastes(int SubCasteId)
        {
            try
            {
               
                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From ListSubCastes Where ListSubCastes.SubCasteId =" + SubCasteId.ToString() );
                 if (z == 1)
                    return true;
                else
                     return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// An empty table gives 1; otherwise the result is the largest SubCasteId plus one, so ids
        /// 1 to 4 give 5.
        /// </summary>
        public static int fnGetMaxSubCasteId()
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SubCasteId) from ListSubCastes");
            if (Convert.ToInt32(z) == 0)
            {
                z = 1;
                return Convert.ToInt32(z);
            }
            else
            {
                z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SubCasteId)+1 from ListSubCastes");
                return Convert.ToInt32(z);
            }
        }

       

        

        /// <summary>
        /// The left outer join keeps sub-castes whose CasteId has no row in ListCastes, and their
        /// CasteName comes back as DBNull. Rows of every caste are returned, ordered by SubCasteId.
        /// </summary>
        public static DataTable fnGetListSubCastes()
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT ListSubCastes.SubCasteId,ListSubCastes.SubCasteName,ListSubCastes.CasteId,ListSubCastes.SubCasteNameEng,ListCastes.CasteName" +
                                                    " From ListSubCastes left outer join ListCastes on ListSubCastes.CasteId=ListCastes.CasteId" +
                                                   
                                                  " ORDER BY SubCasteId", "ListSubCastes").Tables[0];
            return dt;
        }
    }
}
