/*
 * Holds the application's process-wide state as static fields: logged-in user, school and Sansthā
 * details, the active financial year and license values. It also holds the helpers that read and
 * write that state. License columns come from the SchoolLicenseActivation or Settings table,
 * through MySQL_Helper or, when DatabaseType is 1, through MySQL_HelperTemp. Financial-year,
 * version and module codes are built by mixing the year, version or module id with that license
 * number and passing the text to RegistrationInfo.Encrypt. Each encoder and decoder first runs
 * fnReadLicenseInfo and leaves its pieces in the shared ED fields, so each call overwrites the
 * previous results. The rest covers April-to-March date ranges, six-digit codes, key-press
 * validation, MySQL dump export and import, update lookup and GST amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Net;
using MySql.Data.MySqlClient;
using System.IO;
using System.Net.NetworkInformation;
using System.Diagnostics;
using System.Management;

namespace ZalriRio
{
    /// <summary>
    /// Every member is static, so all forms share one copy; values assigned after login, such as
    /// user, year and school, stay until something overwrites them.
    /// </summary>
    class Shared
    {
        static public string ReportType = "";
        static public string LoginUserName = "Sample Softworks Pvt Ltd";
        static public string LoginClientName = "Sample Softworks Pvt Ltd";

        static public int LoginUserId = 0;
        static public int PriletorUserId = 100000;
        static public int LoginUserTypeId = 0;

        /// <summary>
        /// Shared counter for fnValidateNumberWithDot across every text box that calls it; it
        /// counts both '.' and '-' key presses.
        /// </summary>
        static public int NoOfDots = 0;
        static public string ProjectName = Application.ProductName;
        /// <summary>
        /// Evaluated once when the type is first used, from the assembly's product name and
        /// version.
        /// </summary>
        static public string APPL_NAME = Application.ProductName + " " + Application.ProductVersion;
        static public string Version = "Sample Softworks - " + Application.ProductName + " " + Application.ProductVersion;
        static public string VersionNumber = Application.ProductVersion;
        /// <summary>
        /// Split buffer reused by the year, version and module decoders; it holds the parts of the
        /// last text decoded.
        /// </summary>
        static public string[] EDstrArr;
        /// <summary>
        /// Set by fnExtractFinancialYear from text like "2023-2024"; the date helpers pass them to
        /// Convert.ToInt32, so they must hold digits before those helpers run.
        /// </summary>
        static public string FirstYear = "";
        /// <summary>
        /// Filled by fnExtractFinancialYearTemp so a second year can be split without disturbing
        /// FirstYear and SecondYear.
        /// </summary>
        static public string TempFirstYear = "";
        static public string SecondYear = "";
        static public string TempSecondYear = "";
        static public string FinancialYear = "";
        static public DateTime FromDate;
        static public DateTime ToDate;


        static public string SchoolName = "";
        static public string SchoolNameWV = "";
        static public string SchoolNameEng = "";
        static public string SchoolNameWVEng = "";
        static public string SchoolAddress = "";
        static public string SchoolAddressEng = "";
        static public string SchoolAddressVV = "";
        static public string SchoolAddressVVEng = "";

        static public string Village = "";
        static public string Taluka = "";
        static public string District = "";

        static public string VillageEng = "";
        static public string TalukaEng = "";
        static public string DistrictEng = "";

        static public string PhoneNo = "";
        static public string RegNo = "";
        static public string RegDate = "";

        static public string SansthaName = "";
        static public string SansthaNameWV = "";
        static public string SansthaNameEng = "";
        static public string SansthaNameWVEng = "";
        static public string SansthaAddress = "";
        static public string SansthaAddressEng = "";

        static public string SVillage = "";
        static public string STaluka = "";
        static public string SDistrict = "";

        static public string SVillageEng = "";
        static public string STalukaEng = "";
        static public string SDistrictEng = "";

        static public string SPhoneNo = "";
        static public string SRegNo = "";
        static public string SRegDate = "";

        static public string EmailId = "";
        static public string SchoolMedium = "";

        static public string State = "";
        static public string Country = "";

        //Half
        static public string SchoolNameH = "";
        static public string SchoolNameHEng = "";
        static public string SchoolNameHWV = "";
        static public string SchoolNameHWVEng = "";

        static public string SchoolRegNo = "";
        static public string SchoolRegNoH = "";
        static public string SchoolMK = "";
        static public string SchoolMKH = "";
        static public string UDayasNo = "";
        static public string UDayasNoH = "";
        static public string Board = "";
        static public string BoardH = "";
        static public string SchoolSK = "";
        static public string SchoolSKH = "";

        static public DateTime DataEntryStartDate = DateTime.Today;
        static public DateTime DefaultDate = new DateTime(1800, 1, 1);
        static public DateTime DefaultCloseDate = new DateTime(2500, 1, 1);
        /// <summary>
        /// Captured once at type initialization as text in the current culture's format and not
        /// refreshed afterwards.
        /// </summary>
        static public string AccountStartDate=DateTime.Now.ToString();
        static public string GovernmentDecisionNo = "";
        static public string MigrationRegNo = "";
        static public string TransferRegNo = "";

        /// <summary>
        /// Scratch results of the encode and decode helpers; each call overwrites them, so callers
        /// read them before the next call.
        /// </summary>
        static public string EDFinancialYear = "";
        static public string EDFirstYear = "";
        static public string EDSecondYear = "";
        static public string EDFirstLicenseNo = "";
        static public string EDSecondLicenseNo = "";
        static public string EDLicenseNo = "";
        /// <summary>
        /// Returned by fnDecryptFinancialYear in place of a year when the license number inside the
        /// code does not match RLicenseNo.
        /// </summary>
        static public string EDDefaultYear = "00000";
        /// <summary>
        /// Text form of the module id decoded by fnDecryptModule; "0" means no module.
        /// </summary>
        static public string EDModuleId = "0";
        static public string EDModuleName = "";

        static public int FinancialYearId = 0;
        static public bool FinancialYearClosed = false;

        static public DateTime GSTStartDate = new DateTime(2017, 4, 1);

        static public int SchoolId = 0;
        static public int SansthaId = 0;
        static public string DatabaseProvider = "MySql.Data.MySqlClient";

        /// <summary>
        /// Config key names; most getters append ClientNumber, so with ClientNumber "1" the server
        /// name is read from key "Server1".
        /// </summary>
        static public string ClientNameKeyName = "ClientName";
        static public string LiecenseNoKeyName = "LicenseNo";
        static public string SerialKeyName = "SerialKey";
        static public string ServerKeyName = "Server";
        static public string UserKeyName = "User";
        static public string PasswordKeyName = "Password";
        static public string DatabaseKeyName = "Database";

        static public string SoftwareClientKeyName = "SoftwareClient";
        /// <summary>
        /// Read without the ClientNumber suffix by fnGetNoOfInstallations.
        /// </summary>
        static public string NoOfInstallationsKeyName = "NoOfInstallations";
        static public string InstalledByKeyName = "InstalledBy";
        static public string InstallationDateTimeKeyName = "InstallationDateTime";
        static public string ClientNumber = "1";
        static public string ProjectId = "RSEA";

        static public int SoftwareClient = 0;
        static public bool ServerConnect = false;

        /// <summary>
        /// Resets the four R fields, then reads one row of license columns. It uses
        /// SchoolLicenseActivation when SchoolLicenseActivations.SchoolLicenseActivationUpdated is
        /// set, otherwise Settings. DatabaseType 1 selects MySQL_HelperTemp and any other value
        /// MySQL_Helper. A column is decrypted only when non-empty, so an empty column leaves its R
        /// field at the reset value.
        /// </summary>
        static public void fnReadLicenseInfo(int DatabaseType)
        {
            Shared.RLicenseNo = "";
            Shared.RInstallationCode = "";
            Shared.RSerialKey = "";
            // Version reported when there is no row or the DatabaseVersion column is blank.
            Shared.RDatabaseVersion = "2.1.0.0";
            MySqlDataReader Rdr;
            if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
            {
                if (DatabaseType == 1)
                {
                    Rdr = MySQL_HelperTemp.ExecuteReader(CommandType.Text, "Select LicenseNo,InstallationCode,SerialKey,DatabaseVersion from SchoolLicenseActivation");
                }
                else
                {
                    Rdr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select LicenseNo,InstallationCode,SerialKey,DatabaseVersion from SchoolLicenseActivation");
                }
            }
            else
            {
                if (DatabaseType == 1)
                {
                    Rdr = MySQL_HelperTemp.ExecuteReader(CommandType.Text, "Select LicenseNo,InstallationCode,SerialKey,DatabaseVersion from Settings");
                }
                else
                {
                    Rdr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select LicenseNo,InstallationCode,SerialKey,DatabaseVersion from Settings");
                }
            }
            // Only the first row is used; any further rows are ignored.
            if (Rdr.Read())
            {
                if (Rdr[0].ToString().Length > 0)
                {
                    Shared.RLicenseNo = RegistrationInfo.Decrypt(Rdr[0].ToString(), true);
                    // EDLicenseNo keeps the number as stored, before any master substitution
                    // below. If this column is empty, EDLicenseNo keeps whatever an earlier call
                    // left there, and the encoders then work from that value.
                    EDLicenseNo = Shared.RLicenseNo;
                    // For a master number, RLicenseNo becomes the LicenseNo config value passed
                    // through RegistrationInfo.fnGetLiecenseNo, while EDLicenseNo still holds the
                    // master value.
                    if (fnCheckMasterLiecense(Shared.RLicenseNo))
                    {
                        Shared.RLicenseNo = RegistrationInfo.fnGetLiecenseNo(fnGetLiecenseNo());
                    }
                }
                if (Rdr[1].ToString().Length > 0)
                {
                    Shared.RInstallationCode = RegistrationInfo.Decrypt(Rdr[1].ToString(), true);
                }
                if (Rdr[2].ToString().Length > 0)
                {
                    Shared.RSerialKey = RegistrationInfo.Decrypt(Rdr[2].ToString(), true);
                }
                if (Rdr[3].ToString().Length > 0)
                {
                    // Stored as plain text, unlike the three columns above.
                    Shared.RDatabaseVersion = Rdr[3].ToString();
                }
            }
            Rdr.Dispose();
        }
        /// <summary>
        /// Uses the same table and helper choice as fnReadLicenseInfo but refreshes only
        /// RDatabaseVersion, leaving the license fields as they were.
        /// </summary>
        static public void fnReadRDatabaseVersion(int DatabaseType)
        {
            Shared.RDatabaseVersion = "2.1.0.0";
            MySqlDataReader Rdr;
            if (SchoolLicenseActivations.SchoolLicenseActivationUpdated)
            {
                if (DatabaseType == 1)
                {
                    Rdr = MySQL_HelperTemp.ExecuteReader(CommandType.Text, "Select DatabaseVersion from SchoolLicenseActivation");
                }
                else
                {
                    Rdr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select DatabaseVersion from SchoolLicenseActivation");
                }
            }
            else
            {
                if (DatabaseType == 1)
                {
                    Rdr = MySQL_HelperTemp.ExecuteReader(CommandType.Text, "Select DatabaseVersion from Settings");
                }
                else
                {
                    Rdr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select DatabaseVersion from Settings");
                }
            }
            if (Rdr.Read())
            {
                if (Rdr[0].ToString().Length > 0)
                {
                    Shared.RDatabaseVersion = Rdr[0].ToString();
                }
            }
            Rdr.Dispose();
        }

        /// <summary>
        /// Encrypts the year with the license from the chosen database and inserts it for the
        /// current SansthaId with YearClosed 0, under the id from fnGetMaxFinancialYearsID. Returns
        /// true only when exactly one row is inserted. Any exception, including one from encoding a
        /// malformed year, gives false.
        /// </summary>
        static public bool fnInsertFinancialYear(int DatabaseType, string FinancialYear)
        {
            try
            {
                // The parameter is overwritten with the encrypted text, so only the encoded form
                // reaches the table.
                FinancialYear = fnEncryptFinancialYear(FinancialYear, DatabaseType);
                int nofrow = 0;
                if (DatabaseType == 1)
                {
                    nofrow = MySQL_HelperTemp.ExecuteNonQuery(CommandType.Text, "INSERT INTO FinancialYears (FinancialYearId,FinancialYear,SansthaId,YearClosed)"
                    + " VALUES (" + fnGetMaxFinancialYearsID(DatabaseType).ToString()
                    + ",@FinancialYear"
                    + "," + SansthaId.ToString()
                    + ",0)", new MySqlParameter("@FinancialYear", FinancialYear));
                }
                else
                {
                    nofrow = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "INSERT INTO FinancialYears (FinancialYearId,FinancialYear,SansthaId,YearClosed)"
                    + " VALUES (" + fnGetMaxFinancialYearsID(DatabaseType).ToString()
                    + ",@FinancialYear"
                    + "," + SansthaId.ToString()
                    + ",0)", new MySqlParameter("@FinancialYear", FinancialYear));
                }
                if (nofrow == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Returns 1 for an empty table, else max(FinancialYearId)+1. The count and max run over
        /// every row, not just the current SansthaId. Example: with ids 1, 2 and 5 present, it
        /// returns 6.
        /// </summary>
        static public int fnGetMaxFinancialYearsID(int DatabaseType)
        {
            object objCount = 0;
            object objMax = 0;
            if (DatabaseType == 1)
            {
                objCount = MySQL_HelperTemp.ExecuteScalar(CommandType.Text, "Select count(FinancialYearId) from FinancialYears");
            }
            else
            {
                objCount = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select count(FinancialYearId) from FinancialYears");
            }
            // The empty case is handled first because max()+1 over no rows yields NULL rather than
            // a number.
            if (Convert.ToInt32(objCount) == 0)
            {
                objCount = 1;
                return Convert.ToInt32(objCount);
            }
            else
            {
                if (DatabaseType == 1)
                {
                    objMax = MySQL_HelperTemp.ExecuteScalar(CommandType.Text, "Select max(FinancialYearId)+1 from FinancialYears");
                }
                else
                {
                    objMax = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FinancialYearId)+1 from FinancialYears");
                }
                return Convert.ToInt32(objMax);
            }
        }
        /// <summary>
        /// Sets YearClosed to ClosedYN for every year of the current SansthaId. Returns true when
        /// at least one row is affected, false when none is or on any exception.
        /// </summary>
        static public bool fnUpdateFinancialYearClosedAll(int DatabaseType, int ClosedYN)
        {
            try
            {
                int nofrow = 0;
                if (DatabaseType == 1)
                {
                    nofrow = MySQL_HelperTemp.ExecuteNonQuery(CommandType.Text, "Update FinancialYears Set YearClosed=" + ClosedYN.ToString() + " Where SansthaId=" + SansthaId.ToString());
                }
                else
                {
                    nofrow = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FinancialYears Set YearClosed=" + ClosedYN.ToString() + " Where SansthaId=" + SansthaId.ToString());
                }
                if (nofrow >= 1)
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Closes or reopens one year of the current SansthaId. The bool is written as True or
        /// False, which MySQL reads as its TRUE/FALSE literals (1/0). Returns true only when
        /// exactly one row is affected.
        /// </summary>
        static public bool fnUpdateFinancialYearClosedByID(int DatabaseType, bool ClosedYN, int FinancialYearId)
        {
            try
            {
                int nofrow = 0;
                if (DatabaseType == 1)
                {
                    nofrow = MySQL_HelperTemp.ExecuteNonQuery(CommandType.Text, "Update FinancialYears Set YearClosed=" + ClosedYN.ToString() + " Where FinancialYearId=" + FinancialYearId.ToString() + " and SansthaId=" + SansthaId.ToString());
                }
                else
                {
                    nofrow = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update FinancialYears Set YearClosed=" + ClosedYN.ToString() + " Where FinancialYearId=" + FinancialYearId.ToString() + " and SansthaId=" + SansthaId.ToString());
                }
                if (nofrow == 1)
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Counts rows whose stored text equals the encrypted form of FinancialYear, always in the
        /// main database. A row matches only when RegistrationInfo.Encrypt yields the same text for
        /// the same input.
        /// </summary>
        static public int fnCountFinancialYear(int SansthaId, string FinancialYear)
        {
            FinancialYear = fnEncryptFinancialYear(FinancialYear, 0);
            object objCount = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FinancialYearId) from FinancialYears where SansthaId=" + SansthaId.ToString() + " and FinancialYear=@FinancialYear", new MySqlParameter("@FinancialYear", FinancialYear));
            return Convert.ToInt32(objCount);
        }
        /// <summary>
        /// Takes the year row with the highest id for the Sansthā and decodes it with the master
        /// check on. A year encoded under another license therefore comes back as "00000", unless
        /// the configured license is a master one. At least one row must exist, since a null scalar
        /// cannot be turned into text.
        /// </summary>
        static public string fnGetMaxFinancialYear(int SansthaId)
        {
            object objMax = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select FinancialYear from FinancialYears where SansthaId=" + SansthaId.ToString() + " and FinancialYearId=(Select Max(FinancialYearId) from FinancialYears where SansthaId=" + SansthaId.ToString() + ")");
            objMax = fnDecryptFinancialYear(objMax.ToString(), true, 0);
            return objMax.ToString();
        }
        /// <summary>
        /// Same as fnGetMaxFinancialYear but uses the lowest id, the first year stored for the
        /// Sansthā.
        /// </summary>
        static public string fnGetFirstFinancialYear(int SansthaId)
        {
            object objMax = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select FinancialYear from FinancialYears where SansthaId=" + SansthaId.ToString() + " and FinancialYearId=(Select MIN(FinancialYearId) from FinancialYears where SansthaId=" + SansthaId.ToString() + ")");
            objMax = fnDecryptFinancialYear(objMax.ToString(), true, 0);
            return objMax.ToString();
        }
        /// <summary>
        /// Returns the id of the row matching the encrypted year; with no match ExecuteScalar gives
        /// null, which Convert.ToInt32 turns into 0.
        /// </summary>
        static public int fnGetFinancialYearId(string FinancialYear, int SansthaId)
        {
            FinancialYear = fnEncryptFinancialYear(FinancialYear, 0);
            object objFinacnialYearId = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select FinancialYearId from FinancialYears where SansthaId=" + SansthaId.ToString() + " and FinancialYear=@FinancialYear", new MySqlParameter("@FinancialYear", FinancialYear));
            return Convert.ToInt32(objFinacnialYearId);
        }
        /// <summary>
        /// Splits "2023-2024" into FirstYear "2023" and SecondYear "2024". Text without a dash
        /// throws when index 1 is read, and parts after a second dash are ignored.
        /// </summary>
        static public void fnExtractFinancialYear(string strYear)
        {
            string[] strArr = null;
            char[] splitchar = { '-' };
            strArr = strYear.Split(splitchar);
            FirstYear = strArr.GetValue(0).ToString();
            SecondYear = strArr.GetValue(1).ToString();
        }
        /// <summary>
        /// Same split into TempFirstYear and TempSecondYear, leaving the active year fields
        /// untouched.
        /// </summary>
        static public void fnExtractFinancialYearTemp(string strYear)
        {
            string[] strArr = null;
            char[] splitchar = { '-' };
            strArr = strYear.Split(splitchar);
            TempFirstYear = strArr.GetValue(0).ToString();
            TempSecondYear = strArr.GetValue(1).ToString();
        }
        /// <summary>
        /// Looks up YearClosed by encrypted year text. A missing row (null) and a NULL column
        /// (DBNull, whose text is empty) both count as open, that is false.
        /// </summary>
        static public bool fnGetFinancialYearClosed(string FinancialYear)
        {
            FinancialYear = fnEncryptFinancialYear(FinancialYear, 0);
            object objYearClosed = MySQL_Helper.ExecuteScalar(CommandType.Text, "select YearClosed from FinancialYears where FinancialYear=@FinancialYear and SansthaId=" + SansthaId.ToString(), new MySqlParameter("@FinancialYear", FinancialYear));
            if (objYearClosed == null)
            {
                objYearClosed = false;
            }
            if (objYearClosed.ToString() == "")
            {
                objYearClosed = false;
            }
            return Convert.ToBoolean(objYearClosed);
        }

        /// <summary>
        /// Same rule by id: no row or NULL gives false, otherwise the value is converted, so a
        /// nonzero number gives true.
        /// </summary>
        static public bool fnGetFinancialYearClosed(int FinancialYearId)
        {
            object objYearClosed = MySQL_Helper.ExecuteScalar(CommandType.Text, "select YearClosed from FinancialYears where FinancialYearId=" + FinancialYearId.ToString() + " and SansthaId=" + SansthaId.ToString());
            if (objYearClosed == null)
            {
                objYearClosed = false;
            }
            if (objYearClosed.ToString() == "")
            {
                objYearClosed = false;
            }
            return Convert.ToBoolean(objYearClosed);
        }
        /// <summary>
        /// Re-encrypts year rows of the current Sansthā that are still 9 characters long, the plain
        /// "YYYY-YYYY" form. Reading uses the helper chosen by DatabaseType, but each update goes
        /// through MySQL_Helper with year encoding for DatabaseType 0. A failure shows a message
        /// box and returns false; rows already rewritten stay rewritten.
        /// </summary>
        static public bool fnResetFinancialYear(int DatabaseType)
        {
            try
            {
                if (DatabaseType == 1)
                {
                    MySqlDataReader Rdr = MySQL_HelperTemp.ExecuteReader(CommandType.Text, "Select FinancialYearId,FinancialYear From FinancialYears where SansthaId=" + SansthaId.ToString() + " ORDER BY FinancialYearId");
                    while (Rdr.Read())
                    {
                        // Example: "2023-2024" has length 9 and is rewritten in encoded form;
                        // values of any other length are skipped.
                        if (Rdr["FinancialYear"].ToString().Length == 9)
                        {
                            MySQL_Helper.ExecuteNonQuery(CommandType.Text, "UPDATE FinancialYears SET FinancialYear=@FinancialYear"
                                + " WHERE FinancialYearId=" + Convert.ToInt32(Rdr["FinancialYearId"]).ToString(), new MySqlParameter("@FinancialYear", fnEncryptFinancialYear(Rdr["FinancialYear"].ToString(), 0)));
                        }
                    }
                    Rdr.Dispose();
                }
                else
                {
                    MySqlDataReader Rdr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select FinancialYearId,FinancialYear From FinancialYears where SansthaId=" + SansthaId.ToString() + " ORDER BY FinancialYearId");
                    while (Rdr.Read())
                    {
                        if (Rdr["FinancialYear"].ToString().Length == 9)
                        {
                            MySQL_Helper.ExecuteNonQuery(CommandType.Text, "UPDATE FinancialYears SET FinancialYear=@FinancialYear"
                                + " WHERE FinancialYearId=" + Convert.ToInt32(Rdr["FinancialYearId"]).ToString(), new MySqlParameter("@FinancialYear", fnEncryptFinancialYear(Rdr["FinancialYear"].ToString(), 0)));
                        }
                    }
                    Rdr.Dispose();
                }
                return true;
            }
            catch (Exception err)
            {
                // The error text is shown to the user here, so callers only see false.
                MessageBox.Show("Error In Reset Financial Years Error \n" + err.Message, APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;

            }
        }
        /// <summary>
        /// Limits a picker to the active year. With FirstYear 2023 and SecondYear 2024, the range
        /// runs from 31 March 2023 00:00 (1 April minus one day) to 31 March 2024 12:00. FirstYear
        /// and SecondYear must already be set.
        /// </summary>
        static public void fnSetDateRange(DateTimePicker dt)
        {
            dt.MinDate = (new DateTime(Convert.ToInt32(FirstYear), 4, 1, 0, 0, 0, DateTimeKind.Utc)).AddDays(-1);
            dt.MaxDate = (new DateTime(Convert.ToInt32(SecondYear), 3, 31, 12, 0, 0, DateTimeKind.Utc));
        }
        /// <summary>
        /// Same upper bound; the lower bound is noon on 31 March of FirstYear, half a day later
        /// than in fnSetDateRange.
        /// </summary>
        static public void fnSetDateRange2(DateTimePicker dt)
        {
            dt.MinDate = (new DateTime(Convert.ToInt32(FirstYear), 3, 31, 12, 0, 0, DateTimeKind.Utc));
            dt.MaxDate = (new DateTime(Convert.ToInt32(SecondYear), 3, 31, 12, 0, 0, DateTimeKind.Utc));
        }
        /// <summary>
        /// Caps the picker at noon on 31 March of pDate's own calendar year, whatever month pDate
        /// falls in.
        /// </summary>
        static public void fnSetMaxDate(DateTimePicker dt, DateTime pDate)
        {
            dt.MaxDate = (new DateTime(pDate.Year, 3, 31, 12, 0, 0, DateTimeKind.Utc));
        }
        /// <summary>
        /// Sets the picker to midnight on 1 April of FirstYear.
        /// </summary>
        static public void fnSetStartdate(DateTimePicker dt)
        {
            dt.Value = (new DateTime(Convert.ToInt32(FirstYear), 4, 1, 0, 0, 0, DateTimeKind.Utc));
        }
        /// <summary>
        /// Sets the picker to noon on 31 March of SecondYear, the same moment as the MaxDate set
        /// above.
        /// </summary>
        static public void fnSetEnddate(DateTimePicker dt)
        {
            dt.Value = (new DateTime(Convert.ToInt32(SecondYear), 3, 31, 12, 0, 0, DateTimeKind.Utc));
        }
        /// <summary>
        /// Returns 1 April of the April-to-March year that contains date; a January-to-March date
        /// belongs to the year that began the previous April. Example: 10 Feb 2024 gives 1 Apr
        /// 2023, while 10 Jul 2024 gives 1 Apr 2024.
        /// </summary>
        static public DateTime fnGetStartdate(DateTime date)
        {
            DateTime dt = date;
            if (date.Month <= 3)
            {
                dt = new DateTime(date.Year - 1, 4, 1, 0, 0, 0, DateTimeKind.Utc);
            }
            else
            {
                dt = new DateTime(date.Year, 4, 1, 0, 0, 0, DateTimeKind.Utc);
            }
            return dt;
        }
        /// <summary>
        /// Returns midnight on the 31 March that ends that year. Example: 10 Feb 2024 gives 31 Mar
        /// 2024, while 10 Jul 2024 gives 31 Mar 2025.
        /// </summary>
        static public DateTime fnGetEnddate(DateTime date)
        {
            DateTime dt = date;
            if (date.Month <= 3)
            {
                dt = new DateTime(date.Year,  3, 31, 0, 0, 0, DateTimeKind.Utc);
            }
            else
            {
                dt = new DateTime(date.Year+1, 3, 31, 0, 0, 0, DateTimeKind.Utc);
            }
            return dt;
        }
        static public DateTime fnGetStartdate(string FirstYear)
        {
            DateTime dt = (new DateTime(Convert.ToInt32(FirstYear), 4, 1, 0, 0, 0, DateTimeKind.Utc));
            return dt;
        }
        /// <summary>
        /// Noon on 31 March, matching the picker bounds; fnGetEnddateTimeZero below gives the same
        /// day at midnight.
        /// </summary>
        static public DateTime fnGetEnddate(string SecondYear)
        {
            DateTime dt = (new DateTime(Convert.ToInt32(SecondYear), 3, 31, 12, 0, 0, DateTimeKind.Utc));
            return dt;
        }
        static public DateTime fnGetEnddateTimeZero(string SecondYear)
        {
            DateTime dt = (new DateTime(Convert.ToInt32(SecondYear), 3, 31, 0, 0, 0, DateTimeKind.Utc));
            return dt;
        }
        /// <summary>
        /// Builds a seven-part dash-separated text from the year and the license number, then
        /// encrypts it. Example: "2023-2024" with license "R-ABCDE12345" becomes
        /// "23-ABCDE-2023-ABCDE12345-2024-12345-24" before encryption. The license needs at least
        /// 12 characters and each year at least 2, or Remove and Substring throw.
        /// </summary>
        static public string fnEncryptFinancialYear(string strYear, int DatabaseType)
        {
            fnReadLicenseInfo(DatabaseType);
            // Drops the two-character prefix; the decoders put "R-" back when rebuilding the
            // number.
            EDLicenseNo = EDLicenseNo.Remove(0, 2);
            EDstrArr = strYear.Split('-');
            EDFirstYear = (EDstrArr.GetValue(0)).ToString();
            EDSecondYear = (EDstrArr.GetValue(1)).ToString();
            EDFirstLicenseNo = EDLicenseNo.Substring(0, 5);
            EDSecondLicenseNo = EDLicenseNo.Substring(5, 5);
            EDFinancialYear = EDFirstYear.Remove(0, 2) + "-" + EDFirstLicenseNo + "-" + EDFirstYear + "-" + EDLicenseNo + "-" + EDSecondYear + "-" + EDSecondLicenseNo + "-" + EDSecondYear.Remove(0, 2);
            EDFinancialYear = RegistrationInfo.Encrypt(EDFinancialYear, true);
            return EDFinancialYear;
        }
        /// <summary>
        /// Reverses fnEncryptFinancialYear: after decryption, parts 2 and 4 are the years and parts
        /// 1 and 5 the license halves. For the example above it returns "2023-2024" and sets
        /// EDLicenseNo to "R-ABCDE12345". With CheckMaster, unless the configured license is a
        /// master one, a year encoded under a license other than RLicenseNo is returned as
        /// EDDefaultYear.
        /// </summary>
        static public string fnDecryptFinancialYear(string strYear,bool CheckMaster, int DatabaseType)
        {
            // Refreshes RLicenseNo so the comparison below uses the current database's license.
            fnReadLicenseInfo(DatabaseType);
            EDFinancialYear = RegistrationInfo.Decrypt(strYear, true);
            EDstrArr = EDFinancialYear.Split('-');
            EDFirstYear = (EDstrArr.GetValue(2)).ToString();
            EDSecondYear = (EDstrArr.GetValue(4)).ToString();
            EDFirstLicenseNo = (EDstrArr.GetValue(1)).ToString();
            EDSecondLicenseNo = (EDstrArr.GetValue(5)).ToString();
            EDLicenseNo = "R-" + EDFirstLicenseNo + EDSecondLicenseNo;
            EDFinancialYear = EDFirstYear + "-" + EDSecondYear;
            if (CheckMaster)
            {
                if (!fnCheckMasterLiecense(RegistrationInfo.fnGetLiecenseNo(fnGetLiecenseNo())))
                {
                    if (EDLicenseNo != RLicenseNo)
                    {
                        EDFinancialYear = EDDefaultYear;
                    }
                }
            }
            return EDFinancialYear;
        }
        /// <summary>
        /// Derives a six-digit code from the license without its prefix, plus the characters at
        /// positions 3 and 8 of the year text (the '3' and '4' of "2023-2024"). T is the byte of
        /// the first character; OTP2 is the byte sum multiplied by T. While fewer than six digits
        /// remain, the sum is added again and the product repeated, at most twice. The last six
        /// digits are returned, and a total still under six digits makes the final Substring throw.
        /// </summary>
        static public string fnGetOTPFinancialYear(string pLicenseNo, string pFinancialYear)
        {
            OTP2 = 0;
            OTP = pLicenseNo.Remove(0, 2) + pFinancialYear.Substring(3, 1) + pFinancialYear.Substring(8, 1);
            // UTF-8 gives several bytes for a non-ASCII character; the loop keeps only the last
            // one as T.
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.Substring(0, 1).ToCharArray()))
            {
                T = Convert.ToInt32(b);
            }
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
            {
                OTP2 = OTP2 + Convert.ToInt32(b);
            }
            OTP2 = OTP2 * T;

            // Example: bytes summing to 131 with T 65 give 8515. That is short, so 131 is added
            // (8646) and the total multiplied by 65 (561990). It now has six digits, so the next
            // block is skipped and "561990" is returned.
            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }
            OTP = OTP2.ToString().Substring(OTP2.ToString().Length - 6);
            return OTP;
        }

        /// <summary>
        /// Same arithmetic as fnGetOTPFinancialYear, applied to pDateTime as given, with no prefix
        /// removed and no characters picked out.
        /// </summary>
        static public string fnGetOTPStopDayEndUse(string pDateTime)
        {
            OTP2 = 0;
            OTP = pDateTime;
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.Substring(0, 1).ToCharArray()))
            {
                T = Convert.ToInt32(b);
            }
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
            {
                OTP2 = OTP2 + Convert.ToInt32(b);
            }
            OTP2 = OTP2 * T;

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }
            OTP = OTP2.ToString().Substring(OTP2.ToString().Length - 6);
            return OTP;
        }
        /// <summary>
        /// Same input text as fnGetOTPFinancialYear, but T comes from the fifth character (index
        /// 4), so the two codes differ for the same license and year.
        /// </summary>
        static public string fnGetOTPAMCMssage(string pLicenseNo, string pFinancialYear)
        {
            OTP2 = 0;
            OTP = pLicenseNo.Remove(0, 2) + pFinancialYear.Substring(3, 1) + pFinancialYear.Substring(8, 1);
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.Substring(4, 1).ToCharArray()))
            {
                T = Convert.ToInt32(b);
            }
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
            {
                OTP2 = OTP2 + Convert.ToInt32(b);
            }
            OTP2 = OTP2 * T;

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }
            OTP = OTP2.ToString().Substring(OTP2.ToString().Length - 6);
            return OTP;
        }
        /// <summary>
        /// Same layout as fnEncryptFinancialYear, with the version text split after four
        /// characters. Example: "12345678" with license "R-ABCDE12345" gives
        /// "34-ABCDE-1234-ABCDE12345-5678-12345-78" before encryption. The text needs at least six
        /// characters so each half can lose its first two.
        /// </summary>
        static public string fnEncryptSoftwareUpdates(string PDatabaseVersion, int DatabaseType)
        {
            fnReadLicenseInfo(DatabaseType);
            EDLicenseNo = EDLicenseNo.Remove(0, 2);
            EDFirstYear = PDatabaseVersion.Substring(0, 4);
            EDSecondYear = PDatabaseVersion.Substring(4);
            EDFirstLicenseNo = EDLicenseNo.Substring(0, 5);
            EDSecondLicenseNo = EDLicenseNo.Substring(5, 5);
            EDFinancialYear = EDFirstYear.Remove(0, 2) + "-" + EDFirstLicenseNo + "-" + EDFirstYear + "-" + EDLicenseNo + "-" + EDSecondYear + "-" + EDSecondLicenseNo + "-" + EDSecondYear.Remove(0, 2);
            EDFinancialYear = RegistrationInfo.Encrypt(EDFinancialYear, true);
            return EDFinancialYear;
        }
        /// <summary>
        /// Reverses fnEncryptSoftwareUpdates and joins the halves without a dash, returning
        /// "12345678" for the example. Unlike the year decoder it makes no license comparison,
        /// though it still sets EDLicenseNo.
        /// </summary>
        static public string fnDecryptSoftwareUpdates(string PDatabaseVersion, int DatabaseType)
        {
            fnReadLicenseInfo(DatabaseType);
            EDFinancialYear = RegistrationInfo.Decrypt(PDatabaseVersion, true);
            EDstrArr = EDFinancialYear.Split('-');
            EDFirstYear = (EDstrArr.GetValue(2)).ToString();
            EDSecondYear = (EDstrArr.GetValue(4)).ToString();
            EDFirstLicenseNo = (EDstrArr.GetValue(1)).ToString();
            EDSecondLicenseNo = (EDstrArr.GetValue(5)).ToString();
            EDLicenseNo = "R-" + EDFirstLicenseNo + EDSecondLicenseNo;
            EDFinancialYear = EDFirstYear + EDSecondYear;
            return EDFinancialYear;
        }
        /// <summary>
        /// Six-digit code over the license without its prefix followed by the whole version text,
        /// using the same sum-and-multiply steps with T from the first character.
        /// </summary>
        static public string fnGetOTPSoftwareUpdates(string pLicenseNo, string PDatabaseVersion)
        {
            OTP2 = 0;
            OTP = pLicenseNo.Remove(0, 2) + PDatabaseVersion;
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.Substring(0, 1).ToCharArray()))
            {
                T = Convert.ToInt32(b);
            }
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
            {
                OTP2 = OTP2 + Convert.ToInt32(b);
            }
            OTP2 = OTP2 * T;

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }
            OTP = OTP2.ToString().Substring(OTP2.ToString().Length - 6);
            return OTP;
        }

        /// <summary>
        /// Same six-digit scheme over the license plus the module id. It uses local OTP2, T and
        /// OTP, so unlike the other code builders it leaves the shared fields unchanged.
        /// </summary>
        static public string fnGetOTPModuleActivation(string pLicenseNo, int pModuleId)
        {
            int OTP2=0;
            int T=0;
            string OTP = pLicenseNo.Remove(0, 2) + pModuleId.ToString();
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.Substring(0, 1).ToCharArray()))
            {
                T = Convert.ToInt32(b);
            }
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
            {
                OTP2 = OTP2 + Convert.ToInt32(b);
            }
            OTP2 = OTP2 * T;

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }

            if (OTP2.ToString().Length < 6)
            {
                foreach (byte b in System.Text.Encoding.UTF8.GetBytes(OTP.ToCharArray()))
                {
                    OTP2 = OTP2 + Convert.ToInt32(b);
                }
                if (OTP2.ToString().Length < 6)
                {
                    OTP2 = OTP2 * T;
                }
            }
            OTP = OTP2.ToString().Substring(OTP2.ToString().Length - 6);
            return OTP;
        }

        /// <summary>
        /// Encodes a module id with the stored license. Example: id 7 with "R-ABCDE12345" gives
        /// "7-ABCDE-7-ABCDE12345-7-12345-7" before encryption; the decoder reads the id back from
        /// part 2.
        /// </summary>
        static public string fnEncryptModule(int ModuleId, string ModuleName, int DatabaseType)
        {
            fnReadLicenseInfo(DatabaseType);
            EDLicenseNo = EDLicenseNo.Remove(0, 2);
            EDFirstLicenseNo = EDLicenseNo.Substring(0, 5);
            EDSecondLicenseNo = EDLicenseNo.Substring(5, 5);
            EDModuleName = ModuleId.ToString() + "-" + EDFirstLicenseNo + "-" + ModuleId.ToString() + "-" + EDLicenseNo + "-" + ModuleId.ToString() + "-" + EDSecondLicenseNo + "-" + ModuleId.ToString();
            EDModuleName = RegistrationInfo.Encrypt(EDModuleName, true);
            return EDModuleName;
        }
        /// <summary>
        /// Returns the module id inside an activation code. It returns 0 when the code is null or
        /// empty, or when decryption or splitting throws. With CheckMaster and a non-master
        /// configured license, it also returns 0 when the embedded license differs from RLicenseNo.
        /// </summary>
        static public int fnDecryptModule(int ModuleId, string ModuleActivationCode, bool CheckMaster, int DatabaseType)
        {
            try
            {
                // Tested before any database read, so an empty code costs no query.
                if (ModuleActivationCode == "" || ModuleActivationCode == null)
                {
                    EDModuleId = "0";
                }
                else
                {
                    fnReadLicenseInfo(DatabaseType);
                    EDModuleName = RegistrationInfo.Decrypt(ModuleActivationCode, true);
                    EDstrArr = EDModuleName.Split('-');
                    EDModuleId = (EDstrArr.GetValue(2)).ToString();
                    EDFirstLicenseNo = (EDstrArr.GetValue(1)).ToString();
                    EDSecondLicenseNo = (EDstrArr.GetValue(5)).ToString();
                    EDLicenseNo = "R-" + EDFirstLicenseNo + EDSecondLicenseNo;
                    if (CheckMaster)
                    {
                        if (!fnCheckMasterLiecense(RegistrationInfo.fnGetLiecenseNo(fnGetLiecenseNo())))
                        {
                            if (EDLicenseNo != RLicenseNo)
                            {
                                EDModuleId = "0";
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                EDModuleId = "0";
            }
            // Sits outside the try, so a decoded part that is not a number throws here instead of
            // becoming 0.
            return Convert.ToInt32(EDModuleId);
        }

        /// <summary>
        /// Like fnEncryptModule, but the license comes from the argument rather than the database;
        /// it must be in the same 12-character form with a two-character prefix.
        /// </summary>
        static public string fnEncryptModuleByLicenseNo(string LicenseNo, int ModuleId, string ModuleName, int DatabaseType)
        {
            EDLicenseNo = LicenseNo;
            EDLicenseNo = EDLicenseNo.Remove(0, 2);
            EDFirstLicenseNo = EDLicenseNo.Substring(0, 5);
            EDSecondLicenseNo = EDLicenseNo.Substring(5, 5);
            EDModuleName = ModuleId.ToString() + "-" + EDFirstLicenseNo + "-" + ModuleId.ToString() + "-" + EDLicenseNo + "-" + ModuleId.ToString() + "-" + EDSecondLicenseNo + "-" + ModuleId.ToString();
            EDModuleName = RegistrationInfo.Encrypt(EDModuleName, true);
            return EDModuleName;
        }

        /// <summary>
        /// Config getters read key name plus ClientNumber through
        /// RegistrationInfo.fnAppConfigReader.
        /// </summary>
        static public string fnGetClientName()
        {
            return RegistrationInfo.fnAppConfigReader(ClientNameKeyName + ClientNumber); ;
        }
        static public string fnGetServer()
        {
            return RegistrationInfo.fnAppConfigReader(ServerKeyName + ClientNumber);
        }
        static public string fnGetUser()
        {
            return RegistrationInfo.fnAppConfigReader(UserKeyName + ClientNumber);
        }
        /// <summary>
        /// The password is kept encrypted in the config and decrypted on every call.
        /// </summary>
        static public string fnGetPassword()
        {
            string pPassword = RegistrationInfo.fnAppConfigReader(PasswordKeyName + ClientNumber);
            return RegistrationInfo.Decrypt(pPassword, true);
        }
        static public string fnGetDatabase()
        {
            return RegistrationInfo.fnAppConfigReader(DatabaseKeyName + ClientNumber);
        }
        /// <summary>
        /// Convert.ToInt32 returns 0 for a null string and throws on non-numeric text.
        /// </summary>
        static public int fnGetSoftwareClient()
        {
            return Convert.ToInt32(RegistrationInfo.fnAppConfigReader(SoftwareClientKeyName + ClientNumber));
        }
        /// <summary>
        /// Uses key NoOfInstallations with no ClientNumber suffix and decrypts the value before
        /// converting it.
        /// </summary>
        static public int fnGetNoOfInstallations()
        {
            return Convert.ToInt32(RegistrationInfo.Decrypt(RegistrationInfo.fnAppConfigReader(NoOfInstallationsKeyName), true));
        }
        static public string fnGetInstalledBy()
        {
            return RegistrationInfo.fnAppConfigReader(InstalledByKeyName + ClientNumber);
        }
        static public string fnGetInstallationDateTime()
        {
            return RegistrationInfo.fnAppConfigReader(InstallationDateTimeKeyName + ClientNumber);
        }
        /// <summary>
        /// "-" marks an unset value and is returned as is; any other value is decrypted.
        /// </summary>
        static public string fnGetLiecenseNo()
        {
            string pPassword = RegistrationInfo.fnAppConfigReader(LiecenseNoKeyName + ClientNumber);
            if (pPassword != "-")
            {
                pPassword = RegistrationInfo.Decrypt(pPassword, true); ;
            }
            return pPassword;
        }
        /// <summary>
        /// Same "-" rule as fnGetLiecenseNo, applied to the serial key.
        /// </summary>
        static public string fnGetSerialKey()
        {
            string pPassword = RegistrationInfo.fnAppConfigReader(SerialKeyName + ClientNumber);
            if (pPassword != "-")
            {
                pPassword = RegistrationInfo.Decrypt(pPassword, true); ;
            }
            return pPassword;
        }

        /// <summary>
        /// True only for the 28 listed numbers, R-MASTERKY01 through R-MASTERKY28. The comparison
        /// is exact and case-sensitive, and null matches no case, so it gives false.
        /// </summary>
        static public bool fnCheckMasterLiecense(string LiecenseNo)
        {
            bool strMatch = false;
            switch (LiecenseNo)
            {
                case "R-MASTERKY01":
                    strMatch = true;
                    break;
                case "R-MASTERKY02":
                    strMatch = true;
                    break;
                case "R-MASTERKY03":
                    strMatch = true;
                    break;
                case "R-MASTERKY04":
                    strMatch = true;
                    break;
                case "R-MASTERKY05":
                    strMatch = true;
                    break;
                case "R-MASTERKY06":
                    strMatch = true;
                    break;
                case "R-MASTERKY07":
                    strMatch = true;
                    break;
                case "R-MASTERKY08":
                    strMatch = true;
                    break;
                case "R-MASTERKY09":
                    strMatch = true;
                    break;
                case "R-MASTERKY10":
                    strMatch = true;
                    break;
                case "R-MASTERKY11":
                    strMatch = true;
                    break;
                case "R-MASTERKY12":
                    strMatch = true;
                    break;
                case "R-MASTERKY13":
                    strMatch = true;
                    break;
                case "R-MASTERKY14":
                    strMatch = true;
                    break;
                case "R-MASTERKY15":
                    strMatch = true;
                    break;
                case "R-MASTERKY16":
                    strMatch = true;
                    break;
                case "R-MASTERKY17":
                    strMatch = true;
                    break;
                case "R-MASTERKY18":
                    strMatch = true;
                    break;
                case "R-MASTERKY19":
                    strMatch = true;
                    break;
                case "R-MASTERKY20":
                    strMatch = true;
                    break;
                case "R-MASTERKY21":
                    strMatch = true;
                    break;
                case "R-MASTERKY22":
                    strMatch = true;
                    break;
                case "R-MASTERKY23":
                    strMatch = true;
                    break;
                case "R-MASTERKY24":
                    strMatch = true;
                    break;
                case "R-MASTERKY25":
                    strMatch = true;
                    break;
                case "R-MASTERKY26":
                    strMatch = true;
                    break;
                case "R-MASTERKY27":
                    strMatch = true;
                    break;
                case "R-MASTERKY28":
                    strMatch = true;
                    break;


            }
            return strMatch;
        }

        /// <summary>
        /// KeyPress helper: control keys such as Backspace pass. Any other non-digit is swallowed
        /// by setting Handled, a warning box is shown and focus returns to the box.
        /// </summary>
        static public void fnValidateNumber(KeyPressEventArgs e, TextBox textbox)
        {
            if (!char.IsControl(e.KeyChar))
            {
                if (char.IsDigit(e.KeyChar))
                {
                }
                else
                {
                    e.Handled = true;
                    MessageBox.Show("Sorry Only Numbers are Allowed!!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textbox.Focus();
                }
            }
        }

        /// <summary>
        /// Same rule for text typed into a ComboBox.
        /// </summary>
        static public void fnValidateNumber(KeyPressEventArgs e, ComboBox combobox)
        {
            if (!char.IsControl(e.KeyChar))
            {
                if (char.IsDigit(e.KeyChar))
                {
                }
                else
                {
                    e.Handled = true;
                    MessageBox.Show("Sorry Only Numbers are Allowed!!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    combobox.Focus();
                }
            }
        }

        /// <summary>
        /// Letters and whitespace pass; char.IsLetter accepts letters of any script, not only A–Z.
        /// </summary>
        static public void fnValidateCharacterAndSpace(KeyPressEventArgs e, TextBox textbox)
        {
            if (!char.IsControl(e.KeyChar))
            {
                if (char.IsLetter(e.KeyChar) || (char.IsWhiteSpace(e.KeyChar)))
                {
                }
                else
                {
                    e.Handled = true;
                    MessageBox.Show("Sorry Only Character & Spaces Allowed!!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textbox.Focus();
                }
            }
        }

        /// <summary>
        /// Allows digits, '.' and '-', and uses the shared NoOfDots counter to reject a repeated
        /// symbol. The counter resets whenever the current text lacks the pressed symbol. With text
        /// "12", a '.' sets it to 1 and passes; a second '.' on "12." raises it to 2 and is
        /// rejected. Both symbols share one counter, so a '-' on "12." resets it to 1 and passes.
        /// text must be the box content before this key.
        /// </summary>
        static public void fnValidateNumberWithDot(KeyPressEventArgs e, TextBox textbox, string text)
        {
            if (!char.IsControl(e.KeyChar))
            {

                if (e.KeyChar.Equals('.'))
                {
                    bool contains = text.Contains('.');
                    if (contains == false)
                    {
                        NoOfDots = 0;
                    }
                    NoOfDots = NoOfDots + 1;
                }

                if (e.KeyChar.Equals('-'))
                {
                    bool contains = text.Contains('-');
                    if (contains == false)
                    {
                        NoOfDots = 0;
                    }
                    NoOfDots = NoOfDots + 1;
                }

                if (NoOfDots > 1)
                {
                    e.Handled = true;
                    MessageBox.Show("Sorry Only One Dot are Allowed!!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textbox.Focus();
                    // Set back to 1 so the next press is judged as if one symbol is already
                    // present.
                    NoOfDots = 1;
                }
                else
                {
                    if (char.IsDigit(e.KeyChar) || (e.KeyChar.Equals('.')))
                    {

                    }
                    else if (e.KeyChar == '-')
                    {
                    }
                    else
                    {
                        e.Handled = true;
                        MessageBox.Show("Sorry Only Numbers and Dot are Allowed!!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textbox.Focus();
                    }
                }


            }
        }
        /// <summary>
        /// Digits and commas pass in any number and position; everything else except control keys
        /// is swallowed with a warning.
        /// </summary>
        static public void fnValidateNumberWithComma(KeyPressEventArgs e, TextBox textbox, string text)
        {
            if (!char.IsControl(e.KeyChar))
            {
                if (e.KeyChar.Equals(','))
                {
                }
                if (char.IsDigit(e.KeyChar) || (e.KeyChar.Equals(',')))
                {

                }
                else
                {
                    e.Handled = true;
                    MessageBox.Show("Sorry Only Numbers and Comma are Allowed!!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textbox.Focus();
                }


            }
        }

        /// <summary>
        /// Filled by fnReadLicenseInfo; RLicenseNo holds the license after any master substitution
        /// and is what the decoders compare against.
        /// </summary>
        static public string RDatabaseVersion = "";
        static public string RInstallationCode = "";
        static public string RSerialKey = "";
        static public string RLicenseNo = "";
        /// <summary>
        /// Expanded once at type initialization; if TEMP is not defined the text stays as written.
        /// </summary>
        static public string tempFolder = Environment.ExpandEnvironmentVariables(@"%TEMP%");
        /// <summary>
        /// Read from the UpdateServer config key when the type first initializes, and used as the
        /// host in fnGetOnlineLatestVersion.
        /// </summary>
        static public string IPAdress = RegistrationInfo.fnAppConfigReader("UpdateServer");
        
        /// <summary>
        /// Working fields for the code builders; every builder except fnGetOTPModuleActivation
        /// overwrites them.
        /// </summary>
        static public string OTP = "";
        static public string OLatestVersion = "";
        
        static public string OLine = "";

        static public int OTP2 = 0;
        static public int T = 0;

        static public bool SoftwareEntryStoped = false;
        /// <summary>
        /// Shown by fnFinancialYearCloseMessage with DatabaseUpdations.RCode appended after the
        /// trailing "eSchool Version " label.
        /// </summary>
        static public string SoftwareUpdationMessage = "आपली सॉफ्टवेअर अपडेट (Software Updates) ची सेवा\nतात्पुर्ती (Temporarily) बंद केलेली आहे.\nअधिक माहितीसाठी कंपनीशी संपर्क साधावा.\neSchool Version ";
        static public string AMCMessage = "आपण वापरत असलेल्या ई स्कुल (eSchool)\nसॉफ्टवेअरची वार्षिक सेवा 31 मार्च रोजी संपलेली आहे.\nतरी सॉफ्टवेअर सुरु ठेवण्यासाठी व सेवा अखंडित सुरू ठेवण्यासाठी\nआपली वार्षिक देखभाल रक्कम\u00A0जमा\u00A0करावी.";
        static public string PMessage = "सदरची माहिती हि सॉफ्टवेअरला पुरविलेल्या माहितीच्या आधारे तयार झालेली आहे. हि माहिती बरोबर आहे का याची खात्री सदर सचिव साहेबांनी करुन घ्यावी.";
        /// <summary>
        /// fnSoftwareEntryStopedDaysMessage replaces the "15" in this text with the remaining day
        /// count.
        /// </summary>
        static public string SESRDaysMessage = "आपल्या संस्थेचे दैनंदिन व्यवहार पुढील 15 दिवसच चालू राहतील\nतरी सॉफ्टवेअर सुरु ठेवण्यासाठी व सेवा अखंडित सुरू ठेवण्यासाठी\nआपली वार्षिक देखभाल रक्कम\u00A0जमा\u00A0करावी.";
        static public string SESMessage = "आपल्या संस्थेचे दैनंदिन व्यवहार सुरू ठेवण्यासाठी\nआपली वार्षिक देखभाल रक्कम जमा करावी.";

        
        /// <summary>
        /// Built once when the type initializes, so it carries that moment rather than the time a
        /// later report prints.
        /// </summary>
        static public string PDateTime = "Print Date-" + DateTime.Now.ToString("dd/MM/yyyy hh:mm tt");
        static public string ZeroKBBackupMessage = "आपल्या संस्थेचा डेटा बॅकअप ऒटॊ सेव होत नाही.\nअधिक माहितीसाठी कंपनीशी संपर्क साधावा.";

        /// <summary>
        /// Also built once at type initialization from Settings.LastBackupTaken;
        /// fnDataBackupMessage rebuilds the same text on each call and so reflects later backups.
        /// </summary>
        static public string DataBackupMessage = "आपल्या संस्थेचा डेटा बॅकअप पेनड्राईव मध्ये घ्यावा.\nशेवटचा डेटा बॅकअप घेतल्याची तारीख " + Settings.LastBackupTaken.ToShortDateString() + "\nTake Data Backup on PenDrive\nLast Data Backup Taken on " + Settings.LastBackupTaken.ToShortDateString();

        /// <summary>
        /// Picks the second logical drive when more than one exists, else the first. It creates a
        /// "&lt;product name&gt; Data Backup" folder there if missing and stores the path in
        /// AutoBackupPath. Example: drives C:\ and D:\ give D:\ followed by the folder name.
        /// </summary>
        static public void fnSetAutoBackupPath()
{
    string[] allDrives;
    allDrives = System.IO.Directory.GetLogicalDrives();
    string AutoBackupFileName = "";

    if (allDrives.Length > 1)
    {
        AutoBackupFileName = allDrives[1] + Application.ProductName + " Data Backup";
        if (!Directory.Exists(AutoBackupFileName))
        {
        Directory.CreateDirectory(AutoBackupFileName);
        }
        AutoBackupPath= AutoBackupFileName;
    }
    else
    {
        AutoBackupFileName = allDrives[0] + Application.ProductName + " Data Backup";
        if (!Directory.Exists(AutoBackupFileName))
        {
            Directory.CreateDirectory(AutoBackupFileName);    
        }
        AutoBackupPath = AutoBackupFileName;
    }

}
        /// <summary>
        /// Empty until fnSetAutoBackupPath runs; the parameterless MySQLDataBackup builds its file
        /// path from it.
        /// </summary>
        static public string AutoBackupPath = "";
        /// <summary>
        /// Dumps the main database to AutoBackupPath as "&lt;database&gt; Data Backup
        /// &lt;date&gt;.sql". Slashes and dots in the culture's short date become dashes, so the
        /// date adds no path separators or extra extensions. The name changes only once a day, so
        /// repeated runs on one day target the same file. Run fnSetAutoBackupPath first, or the
        /// path begins with a bare backslash.
        /// </summary>
        static public void MySQLDataBackup()
        {
            string ConStr = MySQL_Helper.connecttodb();
            string SaveFileName = fnGetDatabase() + " Data Backup " + DateTime.Today.ToShortDateString();
            SaveFileName = SaveFileName.Replace("/", "-");
            SaveFileName = SaveFileName.Replace(".", "-");
            SaveFileName = SaveFileName + ".sql";
            SaveFileName = AutoBackupPath + @"\" + SaveFileName;

            using (MySqlConnection conn = new MySqlConnection(ConStr))
            {
                using (MySqlCommand cmd = new MySqlCommand())
                {
                    using (MySqlBackup mb = new MySqlBackup(cmd))
                    {
                        // MySqlBackup works through this command, so it must be bound to a
                        // connection that is opened before the export.
                        cmd.Connection = conn;
                        conn.Open();
                        mb.ExportToFile(SaveFileName);
                        conn.Close();
                    }
                }
            }


        }
        /// <summary>
        /// Exports the main database, or the temp one when DatabaseType is 1, to exactly the file
        /// named by DesPath.
        /// </summary>
        static public void MySQLDataBackup(string DesPath, int DatabaseType)
        {
            string ConStr = MySQL_Helper.connecttodb();
            if (DatabaseType == 1)
            {
                ConStr = MySQL_HelperTemp.connecttodb();
            }
            using (MySqlConnection conn = new MySqlConnection(ConStr))
            {
                using (MySqlCommand cmd = new MySqlCommand())
                {
                    using (MySqlBackup mb = new MySqlBackup(cmd))
                    {
                        cmd.Connection = conn;
                        conn.Open();
                        mb.ExportToFile(DesPath);
                        conn.Close();
                    }
                }
            }



        }
        /// <summary>
        /// Runs the SQL script at ImportPath against the main database, or the temp one when
        /// DatabaseType is 1.
        /// </summary>
        static public void MySQLDataImport(string ImportPath, int DatabaseType)
        {
            string ConStr = MySQL_Helper.connecttodb();
            if (DatabaseType == 1)
            {
                ConStr = MySQL_HelperTemp.connecttodb();
            }
            using (MySqlConnection conn = new MySqlConnection(ConStr))
            {
                using (MySqlCommand cmd = new MySqlCommand())
                {
                    using (MySqlBackup mb = new MySqlBackup(cmd))
                    {
                        cmd.Connection = conn;
                        conn.Open();
                        mb.ImportFromFile(ImportPath);
                        conn.Close();
                    }
                }
            }



        }

        /// <summary>
        /// Returns the name of the most recently written file in FolderPath matching StartWith
        /// followed by "*.sql*". The trailing * also accepts names like "x.sql.zip". First throws
        /// InvalidOperationException when nothing matches.
        /// </summary>
        static public string fnGetLastAddedFileName(string FolderPath,string StartWith)
        {
            var selectedFile = new DirectoryInfo(FolderPath).GetFiles(StartWith + "*.sql*")
                 .OrderByDescending(f => f.LastWriteTime)
                 .First().Name;
            return selectedFile;
        }
        /// <summary>
        /// Same choice as fnGetLastAddedFileName, returning the full path instead of the name.
        /// </summary>
        static public string fnGetLastAddedFilePath(string FolderPath, string StartWith)
        {
            var selectedFile = new DirectoryInfo(FolderPath).GetFiles(StartWith + "*.sql*")
                 .OrderByDescending(f => f.LastWriteTime)
                 .First().FullName;
            return selectedFile;
        }
        /// <summary>
        /// Queries INFORMATION_SCHEMA through MySQL_HelperServer for a schema with this name; no
        /// row and any error both give false.
        /// </summary>
        static public bool fnCheckDatabaseExists(string DatabaseName)
        {
            try
            {
                object objDatabase = MySQL_HelperServer.ExecuteScalar(CommandType.Text, "SELECT SCHEMA_NAME FROM INFORMATION_SCHEMA.SCHEMATA WHERE SCHEMA_NAME =@DatabaseName", new MySqlParameter("@DatabaseName", DatabaseName));
                if (objDatabase == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Deletes every subfolder (with its contents) and every file inside folderName, keeping
        /// the folder itself. An item that cannot be deleted is written to Debug output and the
        /// loop moves on; a missing folderName throws from GetDirectories.
        /// </summary>
        static public void EmptyFolderContents(string folderName)
        {
            foreach (var directory in Directory.GetDirectories(folderName))
            {
                try
                {
                    Directory.Delete(directory, true);
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex);
                }
            }
            foreach (var file in Directory.GetFiles(folderName))
            {
                try
                {
                    File.Delete(file);
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex);
                }
            }
        }

        /// <summary>
        /// Lists the Download folder on the update host over FTP and takes the version from a setup
        /// file name. "ZalriRioSetup Version &lt;v&gt;.msi" gives "&lt;v&gt;"; the last matching
        /// name listed wins, and with none the running version is returned. Network and login
        /// failures propagate to the caller.
        /// </summary>
        static public string fnGetOnlineLatestVersion()
        {
            OLatestVersion = Application.ProductVersion;

            string ConString = "ftp://" + Shared.IPAdress + "/updates.example/wwwroot/Download";
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ConString);
            request.EnableSsl = false;
            // Active-mode FTP: the server opens the data connection back to this machine.
            request.UsePassive = false;
            request.Credentials = new NetworkCredential("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER");
            request.Method = WebRequestMethods.Ftp.ListDirectory;

            FtpWebResponse response = (FtpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream());

            OLine = reader.ReadLine();
            // Stops at end of stream or at the first empty line.
            while (!string.IsNullOrEmpty(OLine))
                {
                    if (OLine.Contains("ZalriRioSetup Version"))
                    {
                        OLatestVersion=OLine.Replace("ZalriRioSetup Version ", "").Replace(".msi", "");
                    }
                    OLine = reader.ReadLine();
                }
            reader.Close();
            return OLatestVersion;
        }

        /// <summary>
        /// Only checks that DNS can resolve a public host name; any exception gives false.
        /// </summary>
        public static bool HasConnection()
        {
            try
            {
                System.Net.IPHostEntry i = System.Net.Dns.GetHostEntry("www.google.com");
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Extracts the tax part of a tax-inclusive total as total × r/(1+r), rounded to two
        /// places, for rates 5, 12, 18 and 28; any other rate gives 0. Example: 1180 at 18 gives
        /// 180.00.
        /// </summary>
        static public double fnGetGSTAmountIncluding(double TotalAmount, double GSTRate)
        {
            double GSTAmount = 0;
            if (GSTRate == 5)
            {
                GSTAmount = Math.Round(TotalAmount * 0.05 / 1.05, 2,MidpointRounding.AwayFromZero);
            }
            else if (GSTRate == 12)
            {
                GSTAmount = Math.Round(TotalAmount * 0.12 / 1.12, 2, MidpointRounding.AwayFromZero);
            }
            else if (GSTRate == 18)
            {
                GSTAmount = Math.Round(TotalAmount * 0.18 / 1.18, 2, MidpointRounding.AwayFromZero);
            }
            else if (GSTRate == 28)
            {
                GSTAmount = Math.Round(TotalAmount * 0.28 / 1.28, 2, MidpointRounding.AwayFromZero);
            }

            
            // Halving, rounding to cents and doubling leaves an even number of cents, so the
            // amount splits into two equal two-decimal halves; 180.00 stays 180.00, or 90.00 each.
            GSTAmount=Math.Round(GSTAmount / 2, 2, MidpointRounding.AwayFromZero) * 2;
            return GSTAmount;
        }

        /// <summary>
        /// Tax on a tax-exclusive amount at any rate. Example: 1000 at 18 gives 180.00, then the
        /// same even-cent step as above.
        /// </summary>
        static public double fnGetGSTAmountExcluding(double TotalAmount, double GSTRate)
        {
            double GSTAmount=0;
            GSTAmount = Math.Round(TotalAmount * GSTRate / 100, 2,MidpointRounding.AwayFromZero);
            
            GSTAmount = Math.Round(GSTAmount / 2, 2, MidpointRounding.AwayFromZero) * 2;
            return GSTAmount;
        }

        /// <summary>
        /// When DatabaseUpdations.fnDatabaseUpdationsStoped(0) is true, the update-service notice
        /// with RCode is shown instead of the closed-year message.
        /// </summary>
        static public void fnFinancialYearCloseMessage()
        {
            if (DatabaseUpdations.fnDatabaseUpdationsStoped(0))
            {
                MessageBox.Show(Shared.SoftwareUpdationMessage + DatabaseUpdations.RCode, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show("Financial Year - " + Shared.FinancialYear + " is Closed", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }   
        }
        static public void fnSoftwareEntryStopedMessage()
        {
            MessageBox.Show(SESMessage, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Example: with SESdays 7 the shown text says 7 where the template says 15.
        /// </summary>
        static public void fnSoftwareEntryStopedDaysMessage(int SESdays)
        {
            MessageBox.Show(SESRDaysMessage.Replace("15", SESdays.ToString()), Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Reads Settings.LastBackupTaken at each call, unlike the DataBackupMessage field fixed at
        /// startup.
        /// </summary>
        static public string fnDataBackupMessage()
        {
            return "आपल्या संस्थेचा डेटा बॅकअप पेनड्राईव मध्ये घ्यावा.\nशेवटचा डेटा बॅकअप घेतल्याची तारीख " + Settings.LastBackupTaken.ToShortDateString() + "\nTake Data Backup on PenDrive\nLast Data Backup Taken on " + Settings.LastBackupTaken.ToShortDateString();
        }
    }

}
