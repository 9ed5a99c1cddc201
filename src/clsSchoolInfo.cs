/*
 * Reads and writes school records in a MySQL SchoolInfo table through the MySQL_Helper wrapper.
 * Stored procedures insert, update or delete a school row, and inline SQL reads lists, the next
 * id, a usage count and a ledger balance. Each write method turns the helper's affected-row count
 * into a bool that is true only for exactly one row, and turns any exception into false. The list
 * queries pick their filter from Shared.LoginUserTypeId. fnSchoolInfo and
 * fnGetSchoolYeneOpBalToDate read Shared.SchoolId, so it must be set before they run, and
 * fnSchoolInfo fills Shared's static school fields for other code to use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Has only static methods and no fields, so callers use it without an instance; all state it
    /// reads or writes lives in Shared and Settings.
    /// </summary>
    class clsSchoolInfo
    {


        #region "Insert Section"
        /// <summary>
        /// Adds one school row through the InsertSchoolInfo stored procedure. Unlike the update
        /// methods, it takes the new SchoolId and a creation timestamp, which the caller supplies;
        /// fnGetMaxSchoolId is the method here that yields a next id. pRegDate is passed as a
        /// string, so its format is whatever the caller built.
        /// </summary>
        public static bool fnInsertSchoolInfo(int pSchoolId, string pSchoolName, string pSchoolNameEng, string pVillage, string pTaluka, string pDistrict, string pVillageEng, string pTalukaEng, string pDistrictEng, string pPhoneNo, string pRegNo, string pRegDate, string pEmailId, string pSchoolMedium, string pState, string pCountry,
            string pSchoolNameH, string pSchoolNameHEng, string pSchoolRegNo, string pSchoolRegNoH, string pSchoolMK, string pSchoolMKH, string pUDayasNo, string pUDayasNoH, string pBoard, string pBoardH, string pSchoolSK, string pSchoolSKH, string pGovernmentDecisionNo, string pMigrationRegNo, string pTransferRegNo, int pSansthaId, DateTime pCreationDateTime)
        {
            try
            {

                // Each MySqlParameter name must match a parameter of the stored procedure; order
                // here does not bind values, the names do.
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSchoolInfo", new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pSchoolName", pSchoolName), new MySqlParameter("pSchoolNameEng", pSchoolNameEng), new MySqlParameter("pVillage", pVillage),
                    new MySqlParameter("pTaluka", pTaluka), new MySqlParameter("pDistrict", pDistrict), new MySqlParameter("pVillageEng", pVillageEng), new MySqlParameter("pTalukaEng", pTalukaEng), new MySqlParameter("pDistrictEng", pDistrictEng), new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pRegNo", pRegNo), new MySqlParameter("pRegDate", pRegDate), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pSchoolMedium", pSchoolMedium),
                    new MySqlParameter("pState", pState), new MySqlParameter("pCountry", pCountry), new MySqlParameter("pSchoolNameH", pSchoolNameH), new MySqlParameter("pSchoolNameHEng", pSchoolNameHEng), new MySqlParameter("pSchoolRegNo", pSchoolRegNo), new MySqlParameter("pSchoolRegNoH", pSchoolRegNoH), new MySqlParameter("pSchoolMK", pSchoolMK), new MySqlParameter("pSchoolMKH", pSchoolMKH), new MySqlParameter("pUDayasNo", pUDayasNo), new MySqlParameter("pUDayasNoH", pUDayasNoH), new MySqlParameter("pBoard", pBoard), new MySqlParameter("pBoardH", pBoardH),
                    new MySqlParameter("pSchoolSK", pSchoolSK), new MySqlParameter("pSchoolSKH", pSchoolSKH), new MySqlParameter("pGovernmentDecisionNo", pGovernmentDecisionNo), new MySqlParameter("pMigrationRegNo", pMigrationRegNo), new MySqlParameter("pTransferRegNo", pTransferRegNo), new MySqlParameter("pSansthaId", pSansthaId), new MySqlParameter("pCreationDateTime", pCreationDateTime));

                // Only an affected-row count of exactly 1 counts as success; 0 (nothing written)
                // or any other count gives false.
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

                // Any exception, such as a lost connection or a rejected duplicate id, is absorbed
                // here and reported to the caller only as false, with no message shown or logged.
                return false;
            }
        }
        #endregion

        #region "Update Section"
        /// <summary>
        /// Rewrites every stored field of the row with pSchoolId, school names included, through
        /// UpdateSchoolInfo; the creation timestamp is not passed, so it is not among the values
        /// sent.
        /// </summary>
        public static bool fnUpdateSchoolInfo(int pSchoolId, string pSchoolName, string pSchoolNameEng, string pVillage, string pTaluka, string pDistrict, string pVillageEng, string pTalukaEng, string pDistrictEng, string pPhoneNo, string pRegNo, string pRegDate, string pEmailId, string pSchoolMedium, string pState, string pCountry,
            string pSchoolNameH, string pSchoolNameHEng, string pSchoolRegNo, string pSchoolRegNoH, string pSchoolMK, string pSchoolMKH, string pUDayasNo, string pUDayasNoH, string pBoard, string pBoardH, string pSchoolSK, string pSchoolSKH, string pGovernmentDecisionNo, string pMigrationRegNo, string pTransferRegNo, int pSansthaId)
        {
            try
            {

                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSchoolInfo", new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pSchoolName", pSchoolName), new MySqlParameter("pSchoolNameEng", pSchoolNameEng), new MySqlParameter("pVillage", pVillage),
                    new MySqlParameter("pTaluka", pTaluka), new MySqlParameter("pDistrict", pDistrict), new MySqlParameter("pVillageEng", pVillageEng), new MySqlParameter("pTalukaEng", pTalukaEng), new MySqlParameter("pDistrictEng", pDistrictEng), new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pRegNo", pRegNo), new MySqlParameter("pRegDate", pRegDate), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pSchoolMedium", pSchoolMedium),
                    new MySqlParameter("pState", pState), new MySqlParameter("pCountry", pCountry), new MySqlParameter("pSchoolNameH", pSchoolNameH), new MySqlParameter("pSchoolNameHEng", pSchoolNameHEng), new MySqlParameter("pSchoolRegNo", pSchoolRegNo), new MySqlParameter("pSchoolRegNoH", pSchoolRegNoH), new MySqlParameter("pSchoolMK", pSchoolMK), new MySqlParameter("pSchoolMKH", pSchoolMKH), new MySqlParameter("pUDayasNo", pUDayasNo), new MySqlParameter("pUDayasNoH", pUDayasNoH), new MySqlParameter("pBoard", pBoard), new MySqlParameter("pBoardH", pBoardH),
                    new MySqlParameter("pSchoolSK", pSchoolSK), new MySqlParameter("pSchoolSKH", pSchoolSKH), new MySqlParameter("pGovernmentDecisionNo", pGovernmentDecisionNo), new MySqlParameter("pMigrationRegNo", pMigrationRegNo), new MySqlParameter("pTransferRegNo", pTransferRegNo), new MySqlParameter("pSansthaId", pSansthaId));

                // A count other than 1, for example 0 when no row has pSchoolId, yields false just
                // like an exception does.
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
        #endregion

        #region "Update Section"
        /// <summary>
        /// Same as fnUpdateSchoolInfo but sends neither pSchoolName nor pSchoolNameEng, so those
        /// two columns are left to whatever UpdateSchoolInfoNotSchoolName does with them. The
        /// H-suffixed name fields are still sent.
        /// </summary>
        public static bool fnUpdateSchoolInfoNotSchoolName(int pSchoolId, string pVillage, string pTaluka, string pDistrict, string pVillageEng, string pTalukaEng, string pDistrictEng, string pPhoneNo, string pRegNo, string pRegDate, string pEmailId, string pSchoolMedium, string pState, string pCountry,
            string pSchoolNameH, string pSchoolNameHEng, string pSchoolRegNo, string pSchoolRegNoH, string pSchoolMK, string pSchoolMKH, string pUDayasNo, string pUDayasNoH, string pBoard, string pBoardH, string pSchoolSK, string pSchoolSKH, string pGovernmentDecisionNo, string pMigrationRegNo, string pTransferRegNo, int pSansthaId)
        {
            try
            {

                // The parameter list is the full update list minus the two school-name entries;
                // adding a field means adding it to this call and to the procedure.
                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSchoolInfoNotSchoolName", new MySqlParameter("pSchoolId", pSchoolId),new MySqlParameter("pVillage", pVillage),
                    new MySqlParameter("pTaluka", pTaluka), new MySqlParameter("pDistrict", pDistrict), new MySqlParameter("pVillageEng", pVillageEng), new MySqlParameter("pTalukaEng", pTalukaEng), new MySqlParameter("pDistrictEng", pDistrictEng), new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pRegNo", pRegNo), new MySqlParameter("pRegDate", pRegDate), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pSchoolMedium", pSchoolMedium),
                    new MySqlParameter("pState", pState), new MySqlParameter("pCountry", pCountry), new MySqlParameter("pSchoolNameH", pSchoolNameH), new MySqlParameter("pSchoolNameHEng", pSchoolNameHEng), new MySqlParameter("pSchoolRegNo", pSchoolRegNo), new MySqlParameter("pSchoolRegNoH", pSchoolRegNoH), new MySqlParameter("pSchoolMK", pSchoolMK), new MySqlParameter("pSchoolMKH", pSchoolMKH), new MySqlParameter("pUDayasNo", pUDayasNo), new MySqlParameter("pUDayasNoH", pUDayasNoH), new MySqlParameter("pBoard", pBoard), new MySqlParameter("pBoardH", pBoardH),
                    new MySqlParameter("pSchoolSK", pSchoolSK), new MySqlParameter("pSchoolSKH", pSchoolSKH), new MySqlParameter("pGovernmentDecisionNo", pGovernmentDecisionNo), new MySqlParameter("pMigrationRegNo", pMigrationRegNo), new MySqlParameter("pTransferRegNo", pTransferRegNo), new MySqlParameter("pSansthaId", pSansthaId));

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
        #endregion

        #region "Delete Section"
        /// <summary>
        /// Removes the row for pSchoolId through DeleteSchoolInfo and returns true only if exactly
        /// one row was affected. Callers can check fnCheckSchoolUsed first to see whether
        /// CurrentTrans rows still carry this id.
        /// </summary>
        public static bool fnDeleteSchoolInfo(int pSchoolId)
        {
            try
            {

                int ret = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSchoolInfo", new MySqlParameter("pSchoolId", pSchoolId));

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
        #endregion

        #region "Get Last Record"
        /// <summary>
        /// Returns the next SchoolId to use: 1 on an empty table, otherwise the highest existing id
        /// plus 1, so gaps left by deletes are not reused.
        /// </summary>
        public static int fnGetMaxSchoolId()
        {
            // A row count is read first because max(SchoolId)+1 on an empty table returns NULL,
            // which Convert.ToInt32 would turn into 0 rather than 1.
            object oSchoolId = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SchoolId) from SchoolInfo");


            if (Convert.ToInt32(oSchoolId) == 0)
            {
                oSchoolId = 1;

                return Convert.ToInt32(oSchoolId);
            }
            else
            {
                // Example: with ids 1, 2 and 5 the count is 3, so this branch runs and returns 5+1
                // = 6.
                oSchoolId = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SchoolId)+1 from SchoolInfo");
                return Convert.ToInt32(oSchoolId);
            }


        }
        #endregion

        #region "Check School Used"
        /// <summary>
        /// Returns how many CurrentTrans rows carry this SchoolId; 0 means no transactions refer to
        /// it, any positive number means it is in use.
        /// </summary>
        public static int fnCheckSchoolUsed(int SchoolId)
        {
            object oAmount = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT COUNT(SchoolId) AS SchoolId FROM CurrentTrans Where  SchoolId=" + SchoolId.ToString());
            return Convert.ToInt32(oAmount);
        }
        #endregion


        #region "Get School List"
        /// <summary>
        /// Returns school rows joined with their sanstha name. The caller's login type decides
        /// which argument filters: type 3 sees only the school with SchoolId, type 2 sees every
        /// school under SansthaId, and any other type sees all schools. The argument not used by
        /// that branch is ignored.
        /// </summary>
        public static DataTable fnGetSchoolList(int SansthaId, int SchoolId)
        {
            DataTable myTable; 
            // Shared.LoginUserTypeId must be set at login before this runs, since it alone picks
            // the branch.
            if (Shared.LoginUserTypeId == 3)
            {
                // LEFT OUTER JOIN keeps schools whose SansthaId has no SansthaInfo row; their
                // SansthaName comes back as DBNull instead of the row being dropped.
                myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  SchoolInfo.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SchoolNameEng, SchoolInfo.Village, SchoolInfo.Taluka, SchoolInfo.District, SchoolInfo.VillageEng, SchoolInfo.TalukaEng, SchoolInfo.DistrictEng, SchoolInfo.PhoneNo, SchoolInfo.RegNo, SchoolInfo.RegDate, SchoolInfo.CreationDateTime, SchoolInfo.SansthaId, SansthaInfo.SansthaName,EmailId,SchoolMedium,State,Country,SchoolNameH,SchoolNameHEng,SchoolRegNo,SchoolRegNoH,SchoolMK,SchoolMKH,UDayasNo,UDayasNoH,Board,BoardH,SchoolSK,SchoolSKH,GovernmentDecisionNo,MigrationRegNo,TransferRegNo FROM  SchoolInfo LEFT OUTER JOIN SansthaInfo ON SchoolInfo.SansthaId = SansthaInfo.SansthaId Where SchoolInfo.SchoolId=" + SchoolId.ToString()  + " ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "SchoolInfo").Tables[0];

            }
            else if (Shared.LoginUserTypeId == 2)
            {
                myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  SchoolInfo.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SchoolNameEng, SchoolInfo.Village, SchoolInfo.Taluka, SchoolInfo.District, SchoolInfo.VillageEng, SchoolInfo.TalukaEng, SchoolInfo.DistrictEng, SchoolInfo.PhoneNo, SchoolInfo.RegNo, SchoolInfo.RegDate, SchoolInfo.CreationDateTime, SchoolInfo.SansthaId, SansthaInfo.SansthaName,EmailId,SchoolMedium,State,Country,SchoolNameH,SchoolNameHEng,SchoolRegNo,SchoolRegNoH,SchoolMK,SchoolMKH,UDayasNo,UDayasNoH,Board,BoardH,SchoolSK,SchoolSKH,GovernmentDecisionNo,MigrationRegNo,TransferRegNo FROM  SchoolInfo LEFT OUTER JOIN SansthaInfo ON SchoolInfo.SansthaId = SansthaInfo.SansthaId Where SchoolInfo.SansthaId=" + SansthaId.ToString() + " ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "SchoolInfo").Tables[0];
            }
            else
            {
                // No WHERE clause here, so every school in the table is returned, ordered by
                // SansthaId and then SchoolId like the other branches.
                myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  SchoolInfo.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SchoolNameEng, SchoolInfo.Village, SchoolInfo.Taluka, SchoolInfo.District, SchoolInfo.VillageEng, SchoolInfo.TalukaEng, SchoolInfo.DistrictEng, SchoolInfo.PhoneNo, SchoolInfo.RegNo, SchoolInfo.RegDate, SchoolInfo.CreationDateTime, SchoolInfo.SansthaId, SansthaInfo.SansthaName,EmailId,SchoolMedium,State,Country,SchoolNameH,SchoolNameHEng,SchoolRegNo,SchoolRegNoH,SchoolMK,SchoolMKH,UDayasNo,UDayasNoH,Board,BoardH,SchoolSK,SchoolSKH,GovernmentDecisionNo,MigrationRegNo,TransferRegNo FROM  SchoolInfo LEFT OUTER JOIN SansthaInfo ON SchoolInfo.SansthaId = SansthaInfo.SansthaId ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "SchoolInfo").Tables[0];
            }
            return myTable;
        }
        #endregion


        #region "Get School List"
        /// <summary>
        /// Same three login-type branches and columns as the two-argument overload, plus a name
        /// search on SchoolName that is added to each branch's filter.
        /// </summary>
        public static DataTable fnGetSchoolList(int SansthaId,int SchoolId,string SchoolName)
        {
            // Wraps the text in % so LIKE matches it anywhere in the name; for example "Vidya"
            // becomes "%Vidya%". An empty string becomes "%%", which matches every non-null
            // SchoolName, so the result is then the same as the unfiltered list.
            string pSchoolName = "%" + SchoolName + "%";

            DataTable myTable;
            if (Shared.LoginUserTypeId == 3)
            {
                // The search text goes in as the @pSchoolName parameter rather than being
                // concatenated, so quotes or % typed by the user are treated as data.
                myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  SchoolInfo.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SchoolNameEng, SchoolInfo.Village, SchoolInfo.Taluka, SchoolInfo.District, SchoolInfo.VillageEng, SchoolInfo.TalukaEng, SchoolInfo.DistrictEng, SchoolInfo.PhoneNo, SchoolInfo.RegNo, SchoolInfo.RegDate, SchoolInfo.CreationDateTime, SchoolInfo.SansthaId, SansthaInfo.SansthaName,EmailId,SchoolMedium,State,Country,SchoolNameH,SchoolNameHEng,SchoolRegNo,SchoolRegNoH,SchoolMK,SchoolMKH,UDayasNo,UDayasNoH,Board,BoardH,SchoolSK,SchoolSKH,GovernmentDecisionNo,MigrationRegNo,TransferRegNo FROM  SchoolInfo LEFT OUTER JOIN SansthaInfo ON SchoolInfo.SansthaId = SansthaInfo.SansthaId Where SchoolInfo.SchoolId=" + SchoolId.ToString()   + " and SchoolInfo.SchoolName LIKE @pSchoolName ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "SchoolInfo", new MySqlParameter("@pSchoolName", pSchoolName)).Tables[0];

            }
            else if (Shared.LoginUserTypeId == 2)
            {
                myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  SchoolInfo.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SchoolNameEng, SchoolInfo.Village, SchoolInfo.Taluka, SchoolInfo.District, SchoolInfo.VillageEng, SchoolInfo.TalukaEng, SchoolInfo.DistrictEng, SchoolInfo.PhoneNo, SchoolInfo.RegNo, SchoolInfo.RegDate, SchoolInfo.CreationDateTime, SchoolInfo.SansthaId, SansthaInfo.SansthaName,EmailId,SchoolMedium,State,Country,SchoolNameH,SchoolNameHEng,SchoolRegNo,SchoolRegNoH,SchoolMK,SchoolMKH,UDayasNo,UDayasNoH,Board,BoardH,SchoolSK,SchoolSKH,GovernmentDecisionNo,MigrationRegNo,TransferRegNo FROM  SchoolInfo LEFT OUTER JOIN SansthaInfo ON SchoolInfo.SansthaId = SansthaInfo.SansthaId Where SchoolInfo.SansthaId=" + SansthaId.ToString() + " and SchoolInfo.SchoolName LIKE @pSchoolName ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "SchoolInfo", new MySqlParameter("@pSchoolName", pSchoolName)).Tables[0];
            }
            else
            {
                // For login types other than 2 and 3, the name pattern is the only filter.
                myTable = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  SchoolInfo.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SchoolNameEng, SchoolInfo.Village, SchoolInfo.Taluka, SchoolInfo.District, SchoolInfo.VillageEng, SchoolInfo.TalukaEng, SchoolInfo.DistrictEng, SchoolInfo.PhoneNo, SchoolInfo.RegNo, SchoolInfo.RegDate, SchoolInfo.CreationDateTime, SchoolInfo.SansthaId, SansthaInfo.SansthaName,EmailId,SchoolMedium,State,Country,SchoolNameH,SchoolNameHEng,SchoolRegNo,SchoolRegNoH,SchoolMK,SchoolMKH,UDayasNo,UDayasNoH,Board,BoardH,SchoolSK,SchoolSKH,GovernmentDecisionNo,MigrationRegNo,TransferRegNo FROM  SchoolInfo LEFT OUTER JOIN SansthaInfo ON SchoolInfo.SansthaId = SansthaInfo.SansthaId Where SchoolInfo.SchoolName LIKE @pSchoolName ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "SchoolInfo", new MySqlParameter("@pSchoolName", pSchoolName)).Tables[0];
            }
            return myTable;
        }
        #endregion

        #region "Get School Info"

        /// <summary>
        /// Loads the school row whose id is in Shared.SchoolId and copies each column into a
        /// matching static field of Shared, then builds display strings from them. If no row
        /// matches, nothing in Shared is changed.
        /// </summary>
        public static void fnSchoolInfo()
        {

            MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select * from SchoolInfo Where SchoolId=" + Shared.SchoolId.ToString());
            // Only the first row is read; SchoolId is the lookup key, so at most one row is
            // expected.
            if (dr.Read())
            {

                // Text columns are trimmed, and a DBNull column becomes an empty string through
                // ToString, which the checks against "" below depend on.
                Shared.SchoolId = Convert.ToInt32(dr["SchoolId"]);
                Shared.SchoolName = dr["SchoolName"].ToString().Trim();
                Shared.SchoolNameEng = dr["SchoolNameEng"].ToString().Trim();
                Shared.Village = dr["Village"].ToString().Trim();
                Shared.Taluka = dr["Taluka"].ToString().Trim();
                Shared.District = dr["District"].ToString().Trim();
                Shared.VillageEng = dr["VillageEng"].ToString().Trim();
                Shared.TalukaEng = dr["TalukaEng"].ToString().Trim();
                Shared.DistrictEng = dr["DistrictEng"].ToString().Trim();
                Shared.PhoneNo = dr["PhoneNo"].ToString().Trim();
                Shared.RegNo = dr["RegNo"].ToString().Trim();
                Shared.RegDate = dr["RegDate"].ToString().Trim();
                Shared.EmailId = dr["EmailId"].ToString().Trim();
                Shared.SchoolMedium = dr["SchoolMedium"].ToString().Trim();
                Shared.State = dr["State"].ToString().Trim();
                Shared.Country = dr["Country"].ToString().Trim();
                Shared.SchoolNameH = dr["SchoolNameH"].ToString().Trim();
                Shared.SchoolNameHEng = dr["SchoolNameHEng"].ToString().Trim();
                Shared.SchoolRegNo = dr["SchoolRegNo"].ToString().Trim();
                Shared.SchoolRegNoH = dr["SchoolRegNoH"].ToString().Trim();
                Shared.SchoolMK = dr["SchoolMK"].ToString().Trim();
                Shared.SchoolMKH = dr["SchoolMKH"].ToString().Trim();
                Shared.UDayasNo = dr["UDayasNo"].ToString().Trim();
                Shared.UDayasNoH = dr["UDayasNoH"].ToString().Trim();
                Shared.Board = dr["Board"].ToString().Trim();
                Shared.BoardH = dr["BoardH"].ToString().Trim();
                Shared.SchoolSK = dr["SchoolSK"].ToString().Trim();
                Shared.SchoolSKH = dr["SchoolSKH"].ToString().Trim();
                Shared.GovernmentDecisionNo = dr["GovernmentDecisionNo"].ToString().Trim();
                Shared.MigrationRegNo = dr["MigrationRegNo"].ToString().Trim();
                Shared.TransferRegNo = dr["TransferRegNo"].ToString().Trim();
                // SansthaId is converted directly, so a NULL in that column makes Convert.ToInt32
                // throw.
                Shared.SansthaId = Convert.ToInt32(dr["SansthaId"]);

                // The WV names start as the bare names and gain ", " plus the village below only
                // when a village is set, so an empty village never leaves a trailing comma.
                Shared.SchoolNameWV = Shared.SchoolName;
                Shared.SchoolNameWVEng = Shared.SchoolNameEng;
                Shared.SchoolNameHWV = Shared.SchoolNameH;
                Shared.SchoolNameHWVEng = Shared.SchoolNameHEng;

                // Example: SchoolName "A" with Village "B" gives SchoolNameWV "A, B".
                // SchoolNameHWV also takes the Village value, while both Eng variants take
                // VillageEng.
                if (Shared.Village != "")
                {
                    Shared.SchoolNameWV = Shared.SchoolName + ", " + Shared.Village;
                }
                if (Shared.Village != "")
                {
                    Shared.SchoolNameHWV = Shared.SchoolNameH + ", " + Shared.Village;
                }
                if (Shared.VillageEng != "")
                {
                    Shared.SchoolNameWVEng = Shared.SchoolNameEng + ", " + Shared.VillageEng;
                }
                if (Shared.VillageEng != "")
                {
                    Shared.SchoolNameHWVEng = Shared.SchoolNameHEng + ", " + Shared.VillageEng;
                }
                // The local-language address is built only when Taluka is set: a taluka prefix,
                // then a district prefix is added when District is also set. When Taluka is empty,
                // SchoolAddress is not assigned here and keeps whatever Shared held before.
                if (Shared.Taluka != "")
                {
                    Shared.SchoolAddress = "ता. " + Shared.Taluka;
                    if (Shared.District != "")
                    {
                        Shared.SchoolAddress = Shared.SchoolAddress + " जि. " + Shared.District;

                    }
                }

                // Example: TalukaEng "X" and DistrictEng "Y" give "Tal. X Dist. Y"; an empty
                // DistrictEng gives just "Tal. X".
                if (Shared.TalukaEng != "")
                {
                    Shared.SchoolAddressEng = "Tal. " + Shared.TalukaEng ;
                    if (Shared.DistrictEng != "")
                    {
                        Shared.SchoolAddressEng = Shared.SchoolAddressEng + " Dist. " + Shared.DistrictEng;

                    }
                }

                // When Settings.SrNoGR is 50, the English address is rebuilt with "Tq. " in place
                // of "Tal. ", overwriting the value just set. It follows the same taluka and
                // district rules.
                if (Settings.SrNoGR == 50)
                {
                    if (Shared.TalukaEng != "")
                    {
                        Shared.SchoolAddressEng = "Tq. " + Shared.TalukaEng;
                        if (Shared.DistrictEng != "")
                        {
                            Shared.SchoolAddressEng = Shared.SchoolAddressEng + " Dist. " + Shared.DistrictEng;

                        }
                    }
                }

                // The VV addresses are copied only after the 50 check above, so they carry
                // whichever prefix won there.
                Shared.SchoolAddressVV = Shared.SchoolAddress;
                Shared.SchoolAddressVVEng = Shared.SchoolAddressEng;
                // Example: Village "B" and SchoolAddress "Tal. X Dist. Y" give SchoolAddressVV "B,
                // Tal. X Dist. Y".
                if (Shared.Village != "")
                {
                    Shared.SchoolAddressVV = Shared.Village + ", ";
                    Shared.SchoolAddressVV += Shared.SchoolAddress;
                }
                if (Shared.VillageEng != "")
                {
                    Shared.SchoolAddressVVEng = Shared.VillageEng + ", ";
                    Shared.SchoolAddressVVEng += Shared.SchoolAddressEng;
                }

            }

            // The reader is disposed whether or not a row was found, releasing it before the
            // method returns.
            dr.Dispose();


        }

        #region "Get School Yeneby Opening Bal"
        /// <summary>
        /// Returns the balance of one ledger for one sales school within the current
        /// Shared.SchoolId as of ToDate: opening balance, plus the sum of DrCrId=2 amounts, minus
        /// the sum of DrCrId=1 amounts, counting transactions dated on or before ToDate.
        /// </summary>
        public static Double fnGetSchoolYeneOpBalToDate(int SalesSchoolId, int SYLedger, DateTime ToDate)
        {

            // The opening balance is not date-filtered; only one OpBal value is read for the sales
            // school, ledger and school combination.
            object oOpBal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select OpBal from SchoolYeneOpBal Where SalesSchoolId=" + SalesSchoolId.ToString() + " and LedgerId=" + SYLedger.ToString() + " and SchoolId=" + Shared.SchoolId.ToString());
            if (oOpBal == null)
            {
                oOpBal = 0;
            }
            if (oOpBal.ToString() == "")
            {
                oOpBal = 0;
            }


            // SUM over no matching rows returns SQL NULL, so the same zero substitution below is
            // needed for a ledger with no transactions yet.
            object oSumDr = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + SYLedger.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " and DrCrId=2 and SalesSchoolId=" + SalesSchoolId.ToString(), new MySqlParameter("@pTDate", ToDate));

            if (oSumDr == null)
            {
                oSumDr = 0;
            }
            if (oSumDr.ToString() == "")
            {
                oSumDr = 0;
            }

            // The same query as above with DrCrId=1; this total is the one subtracted from the
            // balance.
            object oSumCr = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + SYLedger.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " and DrCrId=1 and SalesSchoolId=" + SalesSchoolId.ToString(), new MySqlParameter("@pTDate", ToDate));

            if (oSumCr == null)
            {
                oSumCr = 0;
            }
            if (oSumCr.ToString() == "")
            {
                oSumCr = 0;
            }

            // Example: OpBal 100, DrCrId=2 sum 50 and DrCrId=1 sum 30 give 100 + 50 - 30 = 120. A
            // negative result is returned as it is.
            Double pTotal = Convert.ToDouble(oOpBal) +  Convert.ToDouble(oSumDr) - Convert.ToDouble(oSumCr);

            return pTotal;

        }
        #endregion

        #endregion




    }
}
