/*
 * Reads and writes material records for a school. Three overloads of fnGetMaterialList run the
 * same joined query to list materials with their group and ledger names, either all of them, one
 * by id, or matched by a name fragment. Insert, update and delete call stored procedures through
 * MySQL_Helper.ExecuteNonQuery, and each returns true only when exactly one row is reported
 * affected. The remaining methods are scalar lookups. They read the current school from
 * Shared.SchoolId and turn a missing row or a NULL value into 0, except fnGetMaxMaterialId, which
 * takes the school as an argument.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsMaterialInfo
    {
        /// <summary>
        /// Reads every material of the current school together with its group name and its sale and
        /// purchase ledger names. Ledgers is joined twice, plainly for the sale ledger and as
        /// Ledgers_1 for the purchase ledger. The joins are outer, but the where clause keeps a row
        /// only when each ledger id is 0 or points at a ledger with the current Shared.SansthaId. A
        /// material with a non-zero ledger id that matches no ledger, or matches a ledger of
        /// another SansthaId, is therefore left out. A missing group only leaves MaterialGroupName
        /// null.
        /// </summary>
        public static DataTable fnGetMaterialList()
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.Discription, MaterialInfo.HSNCode, MaterialInfo.GSTRate, MaterialInfo.PurchaseLedgerId, Ledgers_1.LedgerName AS PurchaseLedgerName, MaterialInfo.SaleLedgerId, Ledgers.LedgerName AS SaleLedgerName, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId LEFT OUTER JOIN Ledgers ON MaterialInfo.SaleLedgerId = Ledgers.LedgerId LEFT OUTER JOIN Ledgers Ledgers_1 ON MaterialInfo.PurchaseLedgerId = Ledgers_1.LedgerId where MaterialInfo.SchoolId=" + Shared.SchoolId + " and (Ledgers.SansthaId=" + Shared.SansthaId + " or MaterialInfo.SaleLedgerId=0) and (Ledgers_1.SansthaId=" + Shared.SansthaId + " or MaterialInfo.PurchaseLedgerId=0)", "MaterialInfo").Tables[0];
            return dt;
        }
        /// <summary>
        /// Uses the same columns and filters as the parameterless overload, narrowed to one
        /// MaterialId. The table is empty when that id is absent from the current school or fails
        /// the ledger filter.
        /// </summary>
        public static DataTable fnGetMaterialList(int MaterialId)
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.Discription, MaterialInfo.HSNCode, MaterialInfo.GSTRate, MaterialInfo.PurchaseLedgerId, Ledgers_1.LedgerName AS PurchaseLedgerName, MaterialInfo.SaleLedgerId, Ledgers.LedgerName AS SaleLedgerName, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId LEFT OUTER JOIN Ledgers ON MaterialInfo.SaleLedgerId = Ledgers.LedgerId LEFT OUTER JOIN Ledgers Ledgers_1 ON MaterialInfo.PurchaseLedgerId = Ledgers_1.LedgerId where MaterialInfo.SchoolId=" + Shared.SchoolId + " and (Ledgers.SansthaId=" + Shared.SansthaId + " or MaterialInfo.SaleLedgerId=0) and (Ledgers_1.SansthaId=" + Shared.SansthaId + " or MaterialInfo.PurchaseLedgerId=0) and MaterialInfo.MaterialId="+MaterialId, "MaterialInfo").Tables[0];
            return dt;
        }
        public static DataTable fnGetMaterialList(string MaterialName)
        {
            // Wrapping the text in % lets LIKE match it anywhere in the name, so "pen" becomes
            // "%pen%" and finds both "Pencil" and "Open". A % or _ inside the text also acts as a
            // wildcard, and a null or empty text gives "%%", which matches every non-null name.
            string MaterialName1 = "%"+MaterialName+"%";
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.Discription, MaterialInfo.HSNCode, MaterialInfo.GSTRate, MaterialInfo.PurchaseLedgerId, Ledgers_1.LedgerName AS PurchaseLedgerName, MaterialInfo.SaleLedgerId, Ledgers.LedgerName AS SaleLedgerName, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId LEFT OUTER JOIN Ledgers ON MaterialInfo.SaleLedgerId = Ledgers.LedgerId LEFT OUTER JOIN Ledgers Ledgers_1 ON MaterialInfo.PurchaseLedgerId = Ledgers_1.LedgerId where MaterialInfo.SchoolId=" + Shared.SchoolId + " and (Ledgers.SansthaId=" + Shared.SansthaId + " or MaterialInfo.SaleLedgerId=0) and (Ledgers_1.SansthaId=" + Shared.SansthaId + " or MaterialInfo.PurchaseLedgerId=0) and MaterialInfo.MaterialName LIKE @pMaterialName", "MaterialInfo",
            new MySqlParameter("@pMaterialName", MaterialName1)).Tables[0];
            return dt;
        }
        /// <summary>
        /// Runs InsertMaterialInfo with a caller-chosen id; fnGetMaxMaterialId yields one past the
        /// school's highest id. Returns true only when the helper reports exactly one affected row.
        /// Any other count gives false, and so does any exception, which is caught and discarded,
        /// so callers cannot tell why a call failed.
        /// </summary>
        public static bool fnInsertMaterialInfo(int pMaterialId, string pMaterialName, double pOPStock, string pDiscription, int pPurchaseLedgerId, int pSaleLedgerId, double pGSTRate, string pHSNCode, int pMaterialGroupId, int pSchoolId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertMaterialInfo", new MySqlParameter[] { 
					new MySqlParameter("pMaterialId",pMaterialId),
					new MySqlParameter("pMaterialName",pMaterialName),
					new MySqlParameter("pOPStock", pOPStock),
					new MySqlParameter("pDiscription", pDiscription),
					new MySqlParameter("pPurchaseLedgerId",pPurchaseLedgerId),
					new MySqlParameter("pSaleLedgerId",pSaleLedgerId),
					new MySqlParameter("pGSTRate", pGSTRate),
					new MySqlParameter("pHSNCode", pHSNCode),
					new MySqlParameter("pMaterialGroupId",pMaterialGroupId),
					new MySqlParameter("pSchoolId",pSchoolId)
				});
                if (ret == 1)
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
        /// Unlike the insert, this takes pMaterialId as its last argument, so callers must place it
        /// there. The same one-row rule applies: zero matched rows or several affected rows both
        /// return false.
        /// </summary>
        public static bool fnUpdateMaterialInfo(string pMaterialName, double pOPStock, string pDiscription, int pPurchaseLedgerId, int pSaleLedgerId, double pGSTRate, string pHSNCode, int pMaterialGroupId, int pSchoolId, int pMaterialId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateMaterialInfo", new MySqlParameter[] { 
					new MySqlParameter("pMaterialName",pMaterialName),
					new MySqlParameter("pOPStock", pOPStock),
					new MySqlParameter("pDiscription", pDiscription),
					new MySqlParameter("pPurchaseLedgerId",pPurchaseLedgerId),
					new MySqlParameter("pSaleLedgerId",pSaleLedgerId),
					new MySqlParameter("pGSTRate", pGSTRate),
					new MySqlParameter("pHSNCode", pHSNCode),
					new MySqlParameter("pMaterialGroupId",pMaterialGroupId),
					new MySqlParameter("pSchoolId",pSchoolId),
					new MySqlParameter("pMaterialId",pMaterialId)
				});
                if (ret == 1)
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
        /// Deletes through DeleteMaterialInfo using both the id and the school. Returns true only
        /// for exactly one affected row and false for any other count or exception.
        /// </summary>
        public static bool fnDeleteMaterialInfo(int pMaterialId, int pSchoolId)
        {
            try
            {
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteMaterialInfo", new MySqlParameter[] { 
					new MySqlParameter("pMaterialId",pMaterialId),
					new MySqlParameter("pSchoolId",pSchoolId)
				});
                if (ret == 1)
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
        /// Gives the next material id for the school passed in, rather than for Shared.SchoolId. A
        /// school with no materials yields 1; otherwise the result is the maximum plus one, so ids
        /// 2, 5 and 9 give 10, and gaps are never reused. COUNT skips NULL ids, so a non-zero count
        /// guarantees that MAX in the second query is not NULL.
        /// </summary>
        public static int fnGetMaxMaterialId(int SchoolId)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(MaterialId) from MaterialInfo Where SchoolId = "+SchoolId);
            if (Convert.ToInt32(count) == 0)
            {
                count = 1;
                return Convert.ToInt32(count);
            }
            else
            {
                count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(MaterialId)+1 from MaterialInfo Where SchoolId = "+SchoolId);
                return Convert.ToInt32(count);
            }
        }
        /// <summary>
        /// Returns how many materials of the current school have exactly this name. A null name is
        /// sent as an empty string, so the parameter always carries a value.
        /// </summary>
        public static int fnCountMaterialName(string MaterialName)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(MaterialName) from MaterialInfo Where MaterialName=@pMaterialName and SchoolId=" + Shared.SchoolId, new MySqlParameter("@pMaterialName", MaterialName ?? ""));
            // A null result and a database NULL, whose ToString is empty, both fall back to 0
            // before conversion. The getters below repeat this guard.
            if (count == null)
            {
                count = 0;
            }
            if (count.ToString() == "")
            {
                count = 0;
            }
            return Convert.ToInt32(count);
        }
        /// <summary>
        /// Returns 0 when the material is absent from the current school or its purchase ledger is
        /// NULL. This is the same 0 that the list queries accept as having no ledger.
        /// </summary>
        public static int fnGetPurchaseLedgerId(int MaterialId)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select PurchaseLedgerId from MaterialInfo where MaterialId="+MaterialId + " and SchoolId=" + Shared.SchoolId);
            if (count == null)
            {
                count = 0;
            }
            if (count.ToString() == "")
            {
                count = 0;
            }
            return Convert.ToInt32(count);
        }
        /// <summary>
        /// Reads the sale ledger id with the same guard, returning 0 for an absent row or a NULL
        /// value.
        /// </summary>
        public static int fnGetSalesLedgerId(int MaterialId)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select SaleLedgerId from MaterialInfo where MaterialId=" + MaterialId + " and SchoolId=" + Shared.SchoolId);
            if (count == null)
            {
                count = 0;
            }
            if (count.ToString() == "")
            {
                count = 0;
            }
            return Convert.ToInt32(count);
        }
        /// <summary>
        /// Reads the stored GST rate as a double. An absent material or a NULL rate gives 0, which
        /// cannot be told apart from a real zero rate.
        /// </summary>
        public static double fnGetGSTRate(int MaterialId)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select GSTRate from MaterialInfo Where MaterialId=" + MaterialId + " and SchoolId=" + Shared.SchoolId);
            if (count == null)
            {
                count = 0;
            }
            if (count.ToString() == "")
            {
                count = 0;
            }
            return Convert.ToDouble(count);
        }
        /// <summary>
        /// Reads the opening stock the same way, returning 0 for an absent row or a NULL value.
        /// </summary>
        public static double fnGetOPStock(int MaterialId)
        {
            object count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select OPStock from MaterialInfo Where MaterialId=" + MaterialId + " and SchoolId=" + Shared.SchoolId);
            if (count == null)
            {
                count = 0;
            }
            if (count.ToString() == "")
            {
                count = 0;
            }
            return Convert.ToDouble(count);
        }
    }
}
