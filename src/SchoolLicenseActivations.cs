/*
 * Reads and writes the school's licence fields, database version, RCode values and RCode dates. A
 * static flag decides where they live: when SchoolLicenseActivationUpdated is true, the
 * SchoolLicenseActivation table is used, otherwise the Settings table.
 * fnCheckSchoolLicenseActivationUpdated sets the flag from whether Settings has a DatabaseVersion
 * column, so it should run before the others or they use the default, true. All methods but the
 * insert send DatabaseType 1 to MySQL_HelperTemp and any other value to MySQL_Helper. RCode values
 * pass through Shared's encrypt/decrypt pair, and dates pass through
 * RegistrationInfo.Encrypt/Decrypt. The update methods catch exceptions and return false, while
 * the readers fall back to fixed defaults.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace ZalriRio
{ 
    class SchoolLicenseActivations
    {
        /// <summary>
        /// Static, so one value is shared by every caller in the process; changing it redirects all
        /// later reads and writes to the other table.
        /// </summary>
        public static Boolean SchoolLicenseActivationUpdated = true;
        

        /// <summary>
        /// The UPDATE has no WHERE clause, so it applies to every row of the chosen table. The
        /// method returns true only when the driver reports exactly one affected row.
        /// </summary>
        public static Boolean fnUpdateLicenseInfo(string LicenseNo, string InstallationCode, string SerialKey, int DatabaseType)
        {
            try
            {
                int iRows = 0;

                // This branch pattern, first on the flag for the table and then on DatabaseType
                // for the connection helper, repeats in every method below except the insert.
                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE SchoolLicenseActivation SET LicenseNo=@LicenseNo,InstallationCode=@InstallationCode,SerialKey=@SerialKey",
                                        new MySqlParameter("@LicenseNo", LicenseNo),
                                        new MySqlParameter("@InstallationCode", InstallationCode),
                                        new MySqlParameter("@SerialKey", SerialKey));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE SchoolLicenseActivation SET LicenseNo=@LicenseNo,InstallationCode=@InstallationCode,SerialKey=@SerialKey",
                                        new MySqlParameter("@LicenseNo", LicenseNo),
                                        new MySqlParameter("@InstallationCode", InstallationCode),
                                        new MySqlParameter("@SerialKey", SerialKey));
                }
                else
                {
                    if (DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE Settings SET LicenseNo=@LicenseNo,InstallationCode=@InstallationCode,SerialKey=@SerialKey",
                                        new MySqlParameter("@LicenseNo", LicenseNo),
                                        new MySqlParameter("@InstallationCode", InstallationCode),
                                        new MySqlParameter("@SerialKey", SerialKey));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE Settings SET LicenseNo=@LicenseNo,InstallationCode=@InstallationCode,SerialKey=@SerialKey",
                                        new MySqlParameter("@LicenseNo", LicenseNo),
                                        new MySqlParameter("@InstallationCode", InstallationCode),
                                        new MySqlParameter("@SerialKey", SerialKey));
                }

                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                // Any exception, including a missing table or column, becomes false.
                return false;
            }
        }
        /// <summary>
        /// Adds the licence row when fnUpdateLicenseInfo found none to change.
        /// </summary>
        public static Boolean fnInsertLicenseInfo(string LicenseNo, string InstallationCode, string SerialKey)
        {
            // The insert ignores both the flag and DatabaseType: it always writes
            // SchoolLicenseActivation through MySQL_Helper. It has no try, so exceptions reach the
            // caller.
            int iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "INSERT INTO SchoolLicenseActivation (LicenseNo,InstallationCode,SerialKey) VALUES (@LicenseNo,@InstallationCode,@SerialKey)",
                            new MySqlParameter("@LicenseNo", LicenseNo),
                            new MySqlParameter("@InstallationCode", InstallationCode),
                            new MySqlParameter("@SerialKey", SerialKey));
            return iRows == 1;
        }
        /// <summary>
        /// The version text is stored as given, without encryption, unlike the RCode values below.
        /// </summary>
        public static Boolean fnUpdateDatabaseVersion(string DatabaseVersion,int DatabaseType)
        {
            try
            {
                int iRows = 0;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE SchoolLicenseActivation SET DatabaseVersion=@DatabaseVersion", new MySqlParameter("@DatabaseVersion", DatabaseVersion));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE SchoolLicenseActivation SET DatabaseVersion=@DatabaseVersion", new MySqlParameter("@DatabaseVersion", DatabaseVersion));
                }
                else
                {
                    if (DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE Settings SET DatabaseVersion=@DatabaseVersion", new MySqlParameter("@DatabaseVersion", DatabaseVersion));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "UPDATE Settings SET DatabaseVersion=@DatabaseVersion", new MySqlParameter("@DatabaseVersion", DatabaseVersion));
                }

                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }
        /// <summary>
        /// ExecuteScalar yields the first column of the first row. The decrypted value is stored in
        /// DatabaseUpdations.RCode and also returned, so the static field always mirrors the last
        /// call's result.
        /// </summary>
        public static string fnGetSchoolRCode(int DatabaseType)
        {
            try
            {
                object Result;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        Result = MySQL_HelperTemp.ExecuteScalar(System.Data.CommandType.Text, "Select RCode from SchoolLicenseActivation");
                    else
                        Result = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select RCode from SchoolLicenseActivation");
                }
                else
                {
                    if (DatabaseType == 1)
                        Result = MySQL_HelperTemp.ExecuteScalar(System.Data.CommandType.Text, "Select RCode from Settings");
                    else
                        Result = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select RCode from Settings");
                }

                // A missing row becomes an empty string before decryption; what that gives back
                // depends on fnDecryptSoftwareUpdates.
                if (Result == null)
                    Result = "";
                
                DatabaseUpdations.RCode = Shared.fnDecryptSoftwareUpdates(Result.ToString(),DatabaseType);

                return DatabaseUpdations.RCode;
            }
            catch (Exception exp)
            {
                DatabaseUpdations.RCode = "2.1.0.0";
                return DatabaseUpdations.RCode;
            }
        }
        /// <summary>
        /// Unlike fnGetSchoolRCode, this method leaves DatabaseUpdations.RCode untouched.
        /// </summary>
        public static string fnGetSchoolRCode2(int DatabaseType)
        {
            try
            {
                object Result;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        Result = MySQL_HelperTemp.ExecuteScalar(System.Data.CommandType.Text, "Select RCode2 from SchoolLicenseActivation");
                    else
                        Result = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select RCode2 from SchoolLicenseActivation");
                }
                else
                {
                    if (DatabaseType == 1)
                        Result = MySQL_HelperTemp.ExecuteScalar(System.Data.CommandType.Text, "Select RCode2 from Settings");
                    else
                        Result = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select RCode2 from Settings");
                }

                if (Result == null)
                    Result = "2.1.0.0";

                if (Result.ToString() == "")
                    Result = "2.1.0.0";
                
                return Shared.fnDecryptSoftwareUpdates(Result.ToString(),DatabaseType);
            }
            catch (Exception exp)
            {
                return "2.1.0.0";
            }
        }
        /// <summary>
        /// The version is encrypted with the same DatabaseType that fnGetSchoolRCode uses to
        /// decrypt it, so reads and writes must pass the same type to round-trip.
        /// </summary>
        public static Boolean fnUpdateSchoolInfoRCode(string peSchoolVersion,int DatabaseType)
        {
            try
            {
                int iRows = 0;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "Update SchoolLicenseActivation Set RCode=@RCode", new MySqlParameter("@RCode", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "Update SchoolLicenseActivation Set RCode=@RCode", new MySqlParameter("@RCode", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                }
                else
                {
                    if (DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "Update Settings Set RCode=@RCode", new MySqlParameter("@RCode", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "Update Settings Set RCode=@RCode", new MySqlParameter("@RCode", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                }

                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }
        public static Boolean fnUpdateSchoolInfoRCode2(string peSchoolVersion, int DatabaseType)
        {
            try
            {
                int iRows = 0;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "Update SchoolLicenseActivation Set RCode2=@RCode2", new MySqlParameter("@RCode2", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "Update SchoolLicenseActivation Set RCode2=@RCode2", new MySqlParameter("@RCode2", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                }
                else
                {
                    if (DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "Update Settings Set RCode2=@RCode2", new MySqlParameter("@RCode2", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "Update Settings Set RCode2=@RCode2", new MySqlParameter("@RCode2", Shared.fnEncryptSoftwareUpdates(peSchoolVersion,DatabaseType)));
                }

                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        /// <summary>
        /// RCodeColumnName is placed directly into the SQL text, so it must be the exact name of an
        /// existing column. The date is written as its short date string in the current culture,
        /// then encrypted. fnGetSchoolInfoRCodeDate parses it back with Convert.ToDateTime, so both
        /// must run under the same culture.
        /// </summary>
        public static Boolean fnUpdateSchoolInfoRCodeDate(DateTime pRCodeDate, int DatabaseType, string RCodeColumnName, int SchoolId)
        {
            try
            {
                int iRows = 0;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    // In the SchoolLicenseActivation branch, SchoolId is not used and every row is
                    // updated.
                    if(DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "Update SchoolLicenseActivation Set " + RCodeColumnName + "=@RCodeDate", new MySqlParameter("@RCodeDate", RegistrationInfo.Encrypt(pRCodeDate.ToShortDateString(), true)));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "Update SchoolLicenseActivation Set " + RCodeColumnName + "=@RCodeDate", new MySqlParameter("@RCodeDate", RegistrationInfo.Encrypt(pRCodeDate.ToShortDateString(), true)));
                }
                else
                {
                    // Only the Settings branch restricts the update to the given SchoolId.
                    if (DatabaseType == 1)
                        iRows = MySQL_HelperTemp.ExecuteNonQuery(System.Data.CommandType.Text, "Update Settings Set " + RCodeColumnName + "=@RCodeDate Where SchoolId=" + SchoolId.ToString() + "", new MySqlParameter("@RCodeDate", RegistrationInfo.Encrypt(pRCodeDate.ToShortDateString(), true)));
                    else
                        iRows = MySQL_Helper.ExecuteNonQuery(System.Data.CommandType.Text, "Update Settings Set " + RCodeColumnName + "=@RCodeDate Where SchoolId=" + SchoolId.ToString() + "", new MySqlParameter("@RCodeDate", RegistrationInfo.Encrypt(pRCodeDate.ToShortDateString(), true)));
                }

                if (iRows == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception exp)
            {
                return false;
            }

        }
        /// <summary>
        /// The Settings branch reads the row for SchoolId, while the SchoolLicenseActivation branch
        /// reads the first row returned.
        /// </summary>
        public static DateTime fnGetSchoolInfoRCodeDate(int DatabaseType, string RCodeColumnName, int SchoolId)
        {
            try
            {
                object Result;

                if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
                {
                    if(DatabaseType == 1)
                        Result = MySQL_HelperTemp.ExecuteScalar(System.Data.CommandType.Text, "Select " + RCodeColumnName + " From SchoolLicenseActivation");
                    else
                        Result = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select " + RCodeColumnName + " From SchoolLicenseActivation");
                }
                else
                {
                    if (DatabaseType == 1)
                        Result = MySQL_HelperTemp.ExecuteScalar(System.Data.CommandType.Text, "Select " + RCodeColumnName + " From Settings Where SchoolId=" + SchoolId.ToString() + "");
                    else
                        Result = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, "Select " + RCodeColumnName + " From Settings Where SchoolId=" + SchoolId.ToString() + "");
                }

                // SESDate falls back to yesterday and every other column to today. For example,
                // with no stored SESDate the fallback is DateTime.Today minus one day.
                if (RCodeColumnName == "SESDate")
                {
                    if (Result == null)
                        Result = DateTime.Today.AddDays(-1);

                    if (Result.ToString() == "")
                        Result = DateTime.Today.AddDays(-1);
                }
                else
                {
                    if (Result == null)
                        Result = DateTime.Today;

                    if (Result.ToString() == "")
                        Result = DateTime.Today;    
                }

                // The fallback date is passed through Decrypt and parsing like a stored value. If
                // either step throws, the catch returns the same per-column default.
                return Convert.ToDateTime(RegistrationInfo.Decrypt(Result.ToString(), true));
            }
            catch (Exception exp)
            {
                if (RCodeColumnName == "SESDate")
                    return DateTime.Today.AddDays(-1);
                else
                    return DateTime.Today;
            }
        }

        /// <summary>
        /// The flag is reset to true first, so it becomes false only when the column check succeeds
        /// and finds DatabaseVersion in Settings. Any exception leaves it true, pointing later
        /// calls at SchoolLicenseActivation.
        /// </summary>
        public static Boolean fnCheckSchoolLicenseActivationUpdated(int DatabaseType)
        {
            try
            {
                SchoolLicenseActivationUpdated = true;
                
                if (DatabaseUpdations.fnGetColumnNameExits(DatabaseType, "Settings", "DatabaseVersion"))
                    SchoolLicenseActivationUpdated = false;

                return SchoolLicenseActivationUpdated;
            }
            catch (Exception exp)
            {
                SchoolLicenseActivationUpdated = true;
                return SchoolLicenseActivationUpdated;
            }
        }
       
    }
}
