/*
 * Maintains ListTalukas, where each taluka belongs to a district through DistrictId. Insert,
 * update and delete work on one row by TalukaId. They return true only for exactly one affected
 * row, and false for any other count or any exception. New ids come from fnGetMaxTalukaId, and the
 * list joins in the district name.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
namespace ZalriRio
{
    class clsListTalukas
    {
        /// <summary>
        /// TalukaId and DistrictId are written into the SQL text, and the names travel as
        /// parameters.
        /// </summary>
        public static bool fnInsertListTalukas(int TalukaId, string TalukaName, string TalukaNameEng , int DistrictId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListTalukas" +
                                                     
                                                      "(TalukaId,TalukaName,TalukaNameEng,DistrictId) Values (" + TalukaId.ToString() + ",@TalukaName,@TalukaNameEng," + DistrictId.ToString() + ")",
                                                      new MySqlParameter("@TalukaName", TalukaName), new MySqlParameter("@TalukaNameEng", TalukaNameEng));

                                                    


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
        /// Rewrites both names and the DistrictId of the row with this TalukaId. An id with no row
        /// gives false.
        /// </summary>
        public static bool fnUpdateListTalukas(int TalukaId, string TalukaName, string TalukaNameEng, int DistrictId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListTalukas Set TalukaName=@TalukaName,TalukaNameEng=@TalukaNameEng,DistrictId=" + DistrictId.ToString() +  " Where TalukaId =" + TalukaId.ToString(),
                                                     new MySqlParameter("@TalukaName", TalukaName), new MySqlParameter("@TalukaNameEng", TalukaNameEng));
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
        /// Returns false when no row matches or when an exception is caught.
        /// </summary>
        public static bool fnDeleteListTalukas(int TalukaId)
        {
            try
            {
               
                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From ListTalukas Where ListTalukas.TalukaId =" + TalukaId.ToString() );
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
        /// Returns 1 when no TalukaId is counted, otherwise the highest id plus one; ids 10 and 12
        /// give 13.
        /// </summary>
        public static int fnGetMaxTalukaId()
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(TalukaId) from ListTalukas");
            if (Convert.ToInt32(z) == 0)
            {
                z = 1;
                return Convert.ToInt32(z);
            }
            else
            {
                z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(TalukaId)+1 from ListTalukas");
                return Convert.ToInt32(z);
            }
        }

        /// <summary>
        /// The left outer join keeps a taluka whose DistrictId has no district row, with a NULL
        /// DistrictName. All talukas are returned, with no school or institution filter.
        /// </summary>
        public static DataTable fnGetListTalukas()
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT ListTalukas.TalukaId,ListTalukas.TalukaName,ListTalukas.TalukaNameEng,ListTalukas.DistrictId,ListDistricts.DistrictName" +
                                                    " From ListTalukas left outer join ListDistricts on ListTalukas.DistrictId=ListDistricts.DistrictId" +
                                                  " ORDER BY TalukaId", "ListTalukas").Tables[0];
            return dt;
        }
    }
}
