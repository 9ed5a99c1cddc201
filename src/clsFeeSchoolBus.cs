/*
 * Keeps dated bus fee amounts per village in the FeeSchoolBus table, using SQL text. Ids are
 * joined into the string, while dates and amounts are bound as parameters. fnGetMaxFSBId computes
 * the next FSBId over all rows. Update and delete pick their row by FSBId. Each write returns true
 * only for a result of exactly 1 and returns false on any exception.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeSchoolBus
    {
        public static bool FnInsertFeeSchoolBus(DateTime FSBDate, int VillageId, Double BusFeeAmount, int SchoolId)
        {
            try
            {
                // FSBId is left out of the column list, so the new row takes the table's default
                // or generated value, not the number from fnGetMaxFSBId.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into FeeSchoolBus(FSBDate,VillageId,BusFeeAmount,SchoolId) Values (@pFSBDate, " + VillageId + ",@pBusFeeAmount," + SchoolId + ")", new MySqlParameter("pFSBDate", FSBDate), new MySqlParameter("pBusFeeAmount", BusFeeAmount));

                if (num == 1)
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
                return false;
            }
        }

        public static bool fnUpdateFeeSchoolBus(int FSBId, DateTime FSBDate, int VillageId, Double BusFeeAmount, int SchoolId)
        {
            try
            {
                // Overwrites every column except FSBId, including SchoolId. An FSBId with no row
                // gives a result other than 1, and so false.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FeeSchoolBus Set FSBDate=@pFSBDate, VillageId=" + VillageId + ", BusFeeAmount=@pBusFeeAmount, SchoolId=" + SchoolId + " Where FSBId=" + FSBId, new MySqlParameter("pFSBDate", FSBDate), new MySqlParameter("pBusFeeAmount", BusFeeAmount));

                if (num == 1)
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
                return false;
            }
        }

        public static bool fnDeleteFeeSchoolBus(int FSBId)
        {
            try
            {
                // Deletes by FSBId only, with no SchoolId condition.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From FeeSchoolBus Where FeeSchoolBus.FSBId=" + FSBId);

                if (num == 1)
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
                return false;
            }
        }

        /// <summary>
        /// Works out the next FSBId across all schools. It returns 1 for an empty table and the
        /// largest FSBId plus one otherwise, so ids 4 and 8 give 9. There is no try block, so
        /// errors reach the caller.
        /// </summary>
        public static int fnGetMaxFSBId()
        {
            Object Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FSBId) from FeeSchoolBus");

            if (Convert.ToInt32(Count) == 0)
            {
                Count = 1;
                return (Convert.ToInt32(Count));
            }
            else
            {
                Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FSBId)+1 from FeeSchoolBus");
                return (Convert.ToInt32(Count));
            }
        }

        /// <summary>
        /// Lists every school's entries, ordered by FSBId. A left join on ListVillages keeps a row
        /// with an unknown VillageId and gives it a null VillageName. SchoolId is not selected.
        /// </summary>
        public static DataTable fnGetFeeSchoolBus()
        {
            DataTable dtFeeSchoolBus = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeSchoolBus.FSBId,FeeSchoolBus.FSBDate,"
                  + "FeeSchoolBus.VillageId,ListVillages.VillageName,FeeSchoolBus.BusFeeAmount From FeeSchoolBus left outer join ListVillages on FeeSchoolBus.VillageId=ListVillages.VillageId "
                  + "ORDER BY FSBId", "FeeSchoolBus").Tables[0];
            return dtFeeSchoolBus;
        }
    }
}
