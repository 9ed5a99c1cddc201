/*
 * Manages user accounts and login records in the Users and LogInOut tables through MySQL_Helper.
 * Writes go through stored procedures and turn any exception into false, while the id and count
 * queries let exceptions propagate. Passwords are passed through RegistrationInfo.Encrypt with
 * true before they are stored or compared. fnUsersInfo copies the named user's details into
 * Shared, and fnGetUsersList reads Shared.LoginUserTypeId and Shared.LoginUserId to choose its
 * queries, so the login lookup has to run before the list can reflect that user. User ids at or
 * above Shared.PriletorUserId are held apart: id generation skips them, and the list shows such a
 * row only to a login user at or above that limit.
 */
using System;
using System.Linq;
using MySql.Data;
using MySql.Data.MySqlClient;
using System.Data;

namespace ZalriRio
{
    class clsUsers
    {
        /// <summary>
        /// The caller supplies pUserId; fnGetMaxUserId is the shown way to get one below
        /// Shared.PriletorUserId. The password is sent as RegistrationInfo.Encrypt(pUserPassword,
        /// true), not as given, and true means exactly one row was inserted.
        /// </summary>
        public static bool fnInsertUser(int pUserId, String pUserName, String pUserPassword, String pEmailId, String pMobileNo, int pSecurityQuationId, String pSecurityQAnswer, int pUserTypeId, int pSchoolId, DateTime pCreationDateTime)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertUser", new MySqlParameter("pUserId", pUserId), new MySqlParameter("pUserName", pUserName), new MySqlParameter("pUserPassword", RegistrationInfo.Encrypt(pUserPassword, true)), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pMobileNo", pMobileNo), new MySqlParameter("pSecurityQuationId", pSecurityQuationId), new MySqlParameter("pSecurityQAnswer", pSecurityQAnswer), new MySqlParameter("pUserTypeId", pUserTypeId), new MySqlParameter("pSchoolId", pSchoolId), new MySqlParameter("pCreationDateTime", pCreationDateTime)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Sends no password and no creation time; the password changes only through
        /// fnUpdateUserPassword.
        /// </summary>
        public static bool fnUpdateUser(int pUserId, String pUserName, String pEmailId, String pMobileNo, int pSecurityQuationId, String pSecurityQAnswer, int pUserTypeId, int pSchoolId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateUser", new MySqlParameter("pUserId", pUserId), new MySqlParameter("pUserName", pUserName), new MySqlParameter("pEmailId", pEmailId), new MySqlParameter("pMobileNo", pMobileNo), new MySqlParameter("pSecurityQuationId", pSecurityQuationId), new MySqlParameter("pSecurityQAnswer", pSecurityQAnswer), new MySqlParameter("pUserTypeId", pUserTypeId), new MySqlParameter("pSchoolId", pSchoolId)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        public static bool fnDeleteUser(int pUserId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteUser", new MySqlParameter("pUserId", pUserId)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Uses the same Encrypt call and flag as fnInsertUser, so the stored value has the form
        /// that fnCountUserName(UserName, UserPassword) compares against.
        /// </summary>
        public static bool fnUpdateUserPassword(int pUserId, String pUserPassword)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateUserPassword", new MySqlParameter("pUserId", pUserId), new MySqlParameter("pUserPassword", RegistrationInfo.Encrypt(pUserPassword,true))); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Only ids below Shared.PriletorUserId count, so higher ids never raise the next value.
        /// For example, with a limit of 1000 and ids 1, 2 and 1000, the count is 2 and MAX+1 gives
        /// 3. With no ids below the limit the result is 1. The limit is concatenated into the SQL
        /// text.
        /// </summary>
        public static int fnGetMaxUserId()
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(UserId) from Users Where UserId<" + Shared.PriletorUserId.ToString()); if (Convert.ToInt32(obj) == 0) { obj = 1; return Convert.ToInt32(obj); } else { obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(UserId)+1 from Users Where UserId<" + Shared.PriletorUserId.ToString()); return Convert.ToInt32(obj); }
        }
        /// <summary>
        /// Returns how many rows carry this exact UserName; a result above 0 means the name is
        /// already in use.
        /// </summary>
        public static int fnCountUserName(String UserName)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(UserName) from Users Where UserName=@UserName", new MySqlParameter("@UserName", UserName)); return Convert.ToInt32(obj);
        }
        /// <summary>
        /// Login check: the password is put through the same Encrypt call before the comparison, so
        /// the WHERE clause matches the stored column value. A result of 0 means no such name and
        /// password pair.
        /// </summary>
        public static int fnCountUserName(String UserName, String UserPassword)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(UserName) from Users Where UserName=@UserName and UserPassword=@UserPassword", new MySqlParameter("@UserName", UserName), new MySqlParameter("@UserPassword", RegistrationInfo.Encrypt(UserPassword, true))); return Convert.ToInt32(obj);
        }
        /// <summary>
        /// Picks the rows by the logged-in user's type. Types 3 and 4 get only the UserId row, type
        /// 2 gets its SansthaId group minus UserTypeId 1 users, and every other type gets all
        /// users. Each base query excludes ids at or above Shared.PriletorUserId. The RIGHT OUTER
        /// JOIN onto Users keeps users without a matching SchoolInfo row, with null school and
        /// sanstha columns. The LEFT joins keep users whose question or type id has no match.
        /// </summary>
        public static DataTable fnGetUsersList(Int32 SansthaId, Int32 SchoolId, int UserId)
        {
            DataTable dt;
            if (Shared.LoginUserTypeId == 3 || Shared.LoginUserTypeId == 4)
            {
                dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Users.UserId, Users.UserName, Users.UserPassword, Users.EmailId, Users.MobileNo, Users.SecurityQuationId, SecurityQuation.SecurityQuation, Users.SecurityQAnswer, Users.UserTypeId, UserTypes.UserTypeName, Users.CreationDateTime, Users.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SansthaId, SansthaInfo.SansthaName FROM SansthaInfo RIGHT OUTER JOIN SchoolInfo ON SansthaInfo.SansthaId = SchoolInfo.SansthaId RIGHT OUTER JOIN Users ON SchoolInfo.SchoolId = Users.SchoolId LEFT OUTER JOIN SecurityQuation ON Users.SecurityQuationId = SecurityQuation.SecurityQuationId LEFT OUTER JOIN  UserTypes ON Users.UserTypeId = UserTypes.UserTypeId Where Users.UserId=" + UserId.ToString() + " and Users.UserId<" + Shared.PriletorUserId + "  ORDER BY SchoolInfo.SansthaId,Users.SchoolId", "Users").Tables[0];
                // For a login user at or above the limit, runs the same UserId query without the
                // id limit and merges its rows into dt, so the returned table can include an id
                // the first query filtered out.
                if (Shared.LoginUserId >= Shared.PriletorUserId) { DataTable dt1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Users.UserId, Users.UserName, Users.UserPassword, Users.EmailId, Users.MobileNo, Users.SecurityQuationId, SecurityQuation.SecurityQuation, Users.SecurityQAnswer, Users.UserTypeId, UserTypes.UserTypeName, Users.CreationDateTime, Users.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SansthaId, SansthaInfo.SansthaName FROM SansthaInfo RIGHT OUTER JOIN SchoolInfo ON SansthaInfo.SansthaId = SchoolInfo.SansthaId RIGHT OUTER JOIN Users ON SchoolInfo.SchoolId = Users.SchoolId LEFT OUTER JOIN SecurityQuation ON Users.SecurityQuationId = SecurityQuation.SecurityQuationId LEFT OUTER JOIN  UserTypes ON Users.UserTypeId = UserTypes.UserTypeId Where Users.UserId=" + UserId.ToString() + " ORDER BY SchoolInfo.SansthaId,Users.SchoolId", "Users").Tables[0]; dt.Merge(dt1); }
            }
            else if (Shared.LoginUserTypeId == 2)
            {
                // The condition on SchoolInfo.SansthaId also drops users whose school row is
                // missing, because their SansthaId comes back null and fails the comparison.
                dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Users.UserId, Users.UserName, Users.UserPassword, Users.EmailId, Users.MobileNo, Users.SecurityQuationId, SecurityQuation.SecurityQuation, Users.SecurityQAnswer, Users.UserTypeId, UserTypes.UserTypeName, Users.CreationDateTime, Users.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SansthaId, SansthaInfo.SansthaName FROM SansthaInfo RIGHT OUTER JOIN SchoolInfo ON SansthaInfo.SansthaId = SchoolInfo.SansthaId RIGHT OUTER JOIN Users ON SchoolInfo.SchoolId = Users.SchoolId LEFT OUTER JOIN SecurityQuation ON Users.SecurityQuationId = SecurityQuation.SecurityQuationId LEFT OUTER JOIN  UserTypes ON Users.UserTypeId = UserTypes.UserTypeId Where SchoolInfo.SansthaId=" + SansthaId.ToString() + " and Users.UserTypeId<>1 and Users.UserId<" + Shared.PriletorUserId + "  ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "Users").Tables[0];
                // The added row must still fall in the same SansthaId and not be UserTypeId 1;
                // only the id limit is lifted.
                if (Shared.LoginUserId >= Shared.PriletorUserId) { DataTable dt1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Users.UserId, Users.UserName, Users.UserPassword, Users.EmailId, Users.MobileNo, Users.SecurityQuationId, SecurityQuation.SecurityQuation, Users.SecurityQAnswer, Users.UserTypeId, UserTypes.UserTypeName, Users.CreationDateTime, Users.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SansthaId, SansthaInfo.SansthaName FROM SansthaInfo RIGHT OUTER JOIN SchoolInfo ON SansthaInfo.SansthaId = SchoolInfo.SansthaId RIGHT OUTER JOIN Users ON SchoolInfo.SchoolId = Users.SchoolId LEFT OUTER JOIN SecurityQuation ON Users.SecurityQuationId = SecurityQuation.SecurityQuationId LEFT OUTER JOIN  UserTypes ON Users.UserTypeId = UserTypes.UserTypeId Where SchoolInfo.SansthaId=" + SansthaId.ToString() + " and Users.UserTypeId<>1 and Users.UserId=" + UserId.ToString() + "  ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "Users").Tables[0]; dt.Merge(dt1); }
            }
            else
            {
                // Every user below the limit, ordered by sanstha and then school, so users without
                // a school sort by their null keys.
                dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Users.UserId, Users.UserName, Users.UserPassword, Users.EmailId, Users.MobileNo, Users.SecurityQuationId, SecurityQuation.SecurityQuation, Users.SecurityQAnswer, Users.UserTypeId, UserTypes.UserTypeName, Users.CreationDateTime, Users.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SansthaId, SansthaInfo.SansthaName FROM SansthaInfo RIGHT OUTER JOIN SchoolInfo ON SansthaInfo.SansthaId = SchoolInfo.SansthaId RIGHT OUTER JOIN Users ON SchoolInfo.SchoolId = Users.SchoolId LEFT OUTER JOIN SecurityQuation ON Users.SecurityQuationId = SecurityQuation.SecurityQuationId LEFT OUTER JOIN  UserTypes ON Users.UserTypeId = UserTypes.UserTypeId Where Users.UserId<" + Shared.PriletorUserId + " ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "Users").Tables[0];
                // As in the other branches, the extra query fetches only UserId's row, not every
                // user at or above the limit.
                if (Shared.LoginUserId >= Shared.PriletorUserId) { DataTable dt1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Users.UserId, Users.UserName, Users.UserPassword, Users.EmailId, Users.MobileNo, Users.SecurityQuationId, SecurityQuation.SecurityQuation, Users.SecurityQAnswer, Users.UserTypeId, UserTypes.UserTypeName, Users.CreationDateTime, Users.SchoolId, SchoolInfo.SchoolName, SchoolInfo.SansthaId, SansthaInfo.SansthaName FROM SansthaInfo RIGHT OUTER JOIN SchoolInfo ON SansthaInfo.SansthaId = SchoolInfo.SansthaId RIGHT OUTER JOIN Users ON SchoolInfo.SchoolId = Users.SchoolId LEFT OUTER JOIN SecurityQuation ON Users.SecurityQuationId = SecurityQuation.SecurityQuationId LEFT OUTER JOIN  UserTypes ON Users.UserTypeId = UserTypes.UserTypeId Where Users.UserId=" + UserId.ToString() + " ORDER BY SchoolInfo.SansthaId,SchoolInfo.SchoolId", "Users").Tables[0]; dt.Merge(dt1); }
            }
            return dt;
        }
        /// <summary>
        /// Fills Shared with the first matching user's name, id, type id and school id. If no row
        /// matches, the Shared values are left as they were, so a caller cannot tell a miss from
        /// here.
        /// </summary>
        public static void fnUsersInfo(String UserName)
        {
            using (MySqlDataReader mysqlDataReader = MySQL_Helper.ExecuteReader(CommandType.Text, "Select UserName,UserId,UserTypeId,SchoolId from Users Where UserName=@UserName", new MySqlParameter("@UserName", UserName)))
            {
                // The reader indexes follow the SELECT column order: 0 name, 1 id, 2 type id, 3
                // school id. Changing the SELECT means changing these indexes too.
                if (mysqlDataReader.Read()) { Shared.LoginUserName = mysqlDataReader[0].ToString(); Shared.LoginUserId = Convert.ToInt32(mysqlDataReader[1]); Shared.LoginUserTypeId = Convert.ToInt32(mysqlDataReader[2]); Shared.SchoolId = Convert.ToInt32(mysqlDataReader[3]); }
                mysqlDataReader.Dispose();
            }
        }
        /// <summary>
        /// Records one login or logout event for pUserId; true only when exactly one row is
        /// inserted.
        /// </summary>
        public static bool fnInsertLogInOut(DateTime pLogInOutDateTime, int pLogInOutType, int pUserId)
        {
            try { int ctr = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertLogInOut", new MySqlParameter("pLogInOutDateTime", pLogInOutDateTime), new MySqlParameter("pLogInOutType", pLogInOutType), new MySqlParameter("pUserId", pUserId)); if (ctr == 1) { return true; } else { return false; } }
            catch (Exception Ex) { return false; }
        }
        /// <summary>
        /// Same count-then-MAX+1 rule as fnGetMaxUserId but over all of LogInOut with no id limit:
        /// an empty table gives 1, otherwise the highest LogInOutSrNo plus 1. Errors are not caught
        /// here.
        /// </summary>
        public static int fnGetMaxLogInOutSrNo()
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(LogInOutSrNo) from LogInOut"); if (Convert.ToInt32(obj) == 0) { obj = 1; return Convert.ToInt32(obj); } else { Object obj1 = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(LogInOutSrNo)+1 from LogInOut"); return Convert.ToInt32(obj1); }
        }
    }
}
