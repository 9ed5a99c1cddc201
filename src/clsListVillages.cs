/*
 * Maintains ListVillages, where each row is tied to a district, a taluka and a school. Writes
 * store the school from Shared.SchoolId rather than from the SchoolId argument. The list returns
 * only that school's villages, so Shared.SchoolId must be set before use. New ids from
 * fnGetMaxVillageId are taken over the rows of all schools.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
namespace ZalriRio
{
    class clsListVillages
    {
        /// <summary>
        /// DistrictId and TalukaId are stored as given. Returns true only when exactly one row is
        /// inserted, and false for any other count or an exception.
        /// </summary>
        public static bool fnInsertListVillages(int VillageId, string VillageName, string VillageNameEng, int DistrictId, int TalukaId, int SchoolId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListVillages" +
                                                     
                                                      "(VillageId, VillageName, VillageNameEng,DistrictId,TalukaId,SchoolId) Values (" + VillageId.ToString() + ",@VillageName,@VillageNameEng," + DistrictId.ToString() + "," + TalukaId.ToString() + "," + Shared.SchoolId.ToString() + ")",
                                                      new MySqlParameter("@VillageName", VillageName), new MySqlParameter("@VillageNameEng", VillageNameEng));

                                                    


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
        /// Finds the row by VillageId alone. It then writes the new names, district and taluka, and
        /// reassigns the row to Shared.SchoolId.
        /// </summary>
        public static bool fnUpdateListVillages(int VillageId, string VillageName, string VillageNameEng, int DistrictId, int TalukaId, int SchoolId)
        {
            try
            {

                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListVillages Set VillageName=@VillageName,VillageNameEng=@VillageNameEng ,DistrictId=" + DistrictId.ToString() + ", TalukaId=" + TalukaId.ToString() + ",SchoolId=" + Shared.SchoolId.ToString() + " Where VillageId =" + VillageId.ToString(),
                                                     new MySqlParameter("@VillageName", VillageName), new MySqlParameter("@VillageNameEng", VillageNameEng));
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
        /// An id with no row deletes nothing and returns false.
        /// </summary>
        public static bool fnDeleteListVillages(int VillageId)
        {
            try
            {
               
                int z = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From ListVillages Where ListVillages.VillageId =" + VillageId.ToString() );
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
        /// Returns 1 for an empty table, otherwise max(VillageId) plus one across every school; ids
        /// 1, 2 and 9 give 10.
        /// </summary>
        public static int fnGetMaxVillageId()
        {
            Object z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(VillageId) from ListVillages");
            if (Convert.ToInt32(z) == 0)
            {
                z = 1;
                return Convert.ToInt32(z);
            }
            else
            {
                z = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(VillageId)+1 from ListVillages");
                return Convert.ToInt32(z);
            }
        }

        /// <summary>
        /// With two left outer joins, a village whose district or taluka row is missing still
        /// appears, with a NULL name. Rows are ordered by VillageId.
        /// </summary>
        public static DataTable fnGetListVillages()
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT ListVillages.VillageId, ListVillages.VillageName, ListVillages.VillageNameEng, ListVillages.DistrictId, ListDistricts.DistrictName, ListVillages.TalukaId, ListTalukas.TalukaName"+
                                                  " From ListVillages left outer join ListDistricts on ListVillages.DistrictId=ListDistricts.DistrictId left outer join ListTalukas on ListVillages.TalukaId=ListTalukas.TalukaId Where ListVillages.SchoolId=" + Shared.SchoolId.ToString() + "  ORDER BY VillageId", "ListVillages").Tables[0];

            return dt;
        }
    }
}
