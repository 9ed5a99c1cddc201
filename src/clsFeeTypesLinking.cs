/*
 * Keeps the FeeTypesLinking rows, each of which ties a fee type and a fee group to a ledger and
 * carries a school id. Insert, update, delete, the next-id query and the list all take the school
 * from Shared.SchoolId, so they act only on the current school. fnGetFeeLedgerId instead takes the
 * school as an argument. Link ids are counted and maximised within Shared.SchoolId, and the list
 * joins each link to its fee type, fee group and ledger names.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeTypesLinking
    {
        public static bool fnInsertFeeTypesLinking(int FeeTypeLinkId, int FeeTypeId, int FeeGroupId, int FeeLedgerId,int SchoolId)
        {
            try
            {
                // The school column is filled from Shared.SchoolId, and every value is an integer
                // joined into the SQL text. Returns true only when one row is inserted; any
                // exception gives false.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into FeeTypesLinking(FeeTypeLinkId,FeeTypeId,FeeGroupId,FeeLedgerId,SchoolId) Values (" + FeeTypeLinkId + "," + FeeTypeId + "," + FeeGroupId + "," + FeeLedgerId + "," +Shared.SchoolId + ")");
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false; ;
            }
        }

        public static bool fnUpdateFeeTypesLinking(int FeeTypeLinkId, int FeeTypeId, int FeeGroupId, int FeeLedgerId,int SchoolId)
        {
            try
            {
                // The row is found by link id within Shared.SchoolId, and its school is set again
                // from Shared.SchoolId.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FeeTypesLinking Set FeeTypeId=" + FeeTypeId + ",FeeGroupId=" + FeeGroupId + ",FeeLedgerId=" + FeeLedgerId + ",SchoolId=" + Shared.SchoolId + " Where FeeTypeLinkId =" + FeeTypeLinkId + " and SchoolId=" + Shared.SchoolId );
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false; ;
            }
        }

        public static bool fnDeleteFeeTypesLinking(int FeeTypeLinkId)
        {
            try
            {
                // The delete is limited to the current school. A link id that exists only under
                // another school deletes nothing and returns false.
                int i = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From FeeTypesLinking Where FeeTypesLinking.FeeTypeLinkId =" + FeeTypeLinkId + " and FeeTypesLinking.SchoolId=" + Shared.SchoolId);
                if (i == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false; ;
            }
        }

        public static int fnGetFeeLedgerId(int FeeGroupId, int FeeTypeId, int SchoolId)
        {
            // Looks up the ledger for one fee type within a fee group and a school. When no row
            // matches, the helper's null result becomes 0. A NULL FeeLedgerId arrives as DBNull,
            // whose ToString is empty, and that also becomes 0. So 0 means no linked ledger.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select FeeLedgerId from FeeTypesLinking where FeeTypeId=" + FeeTypeId + " and FeeGroupId=" + FeeGroupId + " and SchoolId=" + SchoolId);
            if (result==null )
            {
                result = 0;                
            }
            if (result.ToString()=="")
            {
                result = 0;
            }
            return Convert.ToInt32(result);
        }

        public static int fnGetMaxFeeTypeLinkId()
        {
            // Uses the count-then-max scheme, scoped to Shared.SchoolId. With no links for this
            // school the first id is 1. If this school's highest link id is 4, the result is 5,
            // whatever ids other schools use.
            object result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeTypeLinkId) from FeeTypesLinking where SchoolId=" + Shared.SchoolId );
            if (Convert.ToInt32(result) == 0)
            {
                result = 1;
                return Convert.ToInt32(result);
            }
            else
            {
                result = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeTypeLinkId)+1 from FeeTypesLinking where SchoolId=" + Shared.SchoolId);
                return Convert.ToInt32(result);
            }
        }

        public static DataTable fnGetFeeTypesLinkingList()
        {
            // The left outer joins keep a link whose fee type, fee group or ledger row is missing,
            // with those name columns null. Only links of Shared.SchoolId are returned, ordered by
            // link id.
            DataTable dtFeeTypesLinking = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeTypesLinking.FeeTypeLinkId,FeeTypes.FeeTypeId,FeeTypes.FeeTypeName,FeeGroups.FeeGroupId,FeeGroups.FeeGroupName,FeeTypesLinking.FeeLedgerId,Ledgers.LedgerName From FeeTypesLinking left outer join FeeTypes on FeeTypesLinking.FeeTypeId=FeeTypes.FeeTypeId left outer join FeeGroups on FeeTypesLinking.FeeGroupId=FeeGroups.FeeGroupId left outer join Ledgers on FeeTypesLinking.FeeLedgerId=Ledgers.LedgerId Where FeeTypesLinking.SchoolId=" + Shared.SchoolId + " ORDER BY FeeTypeLinkId", "FeeTypesLinking").Tables[0];
            return dtFeeTypesLinking;
        }

    }
}
