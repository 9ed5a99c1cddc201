/*
 * Records and looks up per-client financial-year installations through MySQL_HelperRubiconServer
 * instead of the MySQL_Helper used elsewhere. The insert goes through a stored procedure. The
 * lookups map a license number to a ClientId, a ClientId to an OfficeId, and a client and year to
 * its OTP. Each lookup turns a missing or empty result into 0 or an empty string instead of
 * throwing.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace ZalriRio
{
    class clsClientsFYInstalled
    {
        /// <summary>
        /// Returns true only when exactly one row is affected, and false when any exception is
        /// thrown.
        /// </summary>
        public static bool fnInsertClientsFYInstalled(DateTime pCDate, int pFinancialYearId, int pClientId, string pOTP, string pDetails, int pOfficeId, int pUserId)
        {
            try
            {
                int result;
                result = MySQL_HelperRubiconServer.ExecuteNonQuery(CommandType.StoredProcedure, "InsertClientsFYInstalled",
                new MySqlParameter("pCDate", pCDate),
                new MySqlParameter("pFinancialYearId", pFinancialYearId),
                new MySqlParameter("pClientId", pClientId),
                new MySqlParameter("pOTP", pOTP),
                new MySqlParameter("pDetails", pDetails),
                new MySqlParameter("pOfficeId", pOfficeId),
                new MySqlParameter("pUserId", pUserId));

                if (result == 1)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
            catch (Exception)
            {
                return (false);
            }

        }

        /// <summary>
        /// Numbers across the whole table: an empty table gives 1, otherwise the result is the
        /// highest SrNo plus 1.
        /// </summary>
        public static int fnGetMaxSrNo()
        {
            Object ourDataCount = MySQL_HelperRubiconServer.ExecuteScalar(CommandType.Text, "Select Count(SrNo) from ClientsFYInstalled");
            if (Convert.ToInt32(ourDataCount) == 0)
            {
                ourDataCount = 1;
                return (Convert.ToInt32(ourDataCount));
            }
            else
            {
                ourDataCount = MySQL_HelperRubiconServer.ExecuteScalar(CommandType.Text, "Select max(SrNo)+1 from ClientsFYInstalled");
                return (Convert.ToInt32(ourDataCount));
            }

        }

        /// <summary>
        /// A result of 0 means no installation is recorded for that client and year. A null scalar
        /// falls back to "0", which Convert.ToInt32 parses.
        /// </summary>
        public static int fnCountClientsFYInstalled(int ClientId, int FinancialYearId)
        {
            Object ourDataCount = MySQL_HelperRubiconServer.ExecuteScalar(CommandType.Text, "Select Count(ClientId) from ClientsFYInstalled Where ClientId=" + ClientId.ToString() + " and FinancialYearId=" + FinancialYearId.ToString());
            if (ourDataCount == null)
            {
                ourDataCount = "0";
            }
            return (Convert.ToInt32(ourDataCount));
        }

        /// <summary>
        /// The license number is bound as a parameter. An unknown license, or a row with an empty
        /// ClientId, gives 0.
        /// </summary>
        public static int fnGetClientId(string LicenseNo)
        {
            Object ourData = MySQL_HelperRubiconServer.ExecuteScalar(CommandType.Text, "Select ClientId from License Where LicenseNo=@LicenseNo",
                new MySqlParameter("@LicenseNo", LicenseNo));
            if (ourData == null)
            {
                ourData = "0";
            }
            // DBNull and empty strings both have empty text, and mapping them to "0" keeps
            // Convert.ToInt32 from throwing.
            if (ourData.ToString() == "")
            {
                ourData = "0";
            }
            return (Convert.ToInt32(ourData));
        }

        public static int fnGetOfficeId(int ClientId)
        {
            // Follows the same fallback as fnGetClientId: a client with no row or no office gives
            // 0.
            Object ourData = MySQL_HelperRubiconServer.ExecuteScalar(CommandType.Text, "Select OfficeId from Clients Where ClientId=" + ClientId.ToString());
            if (ourData == null)
            {
                ourData = "0";
            }
            if (ourData.ToString() == "")
            {
                ourData = "0";
            }
            return (Convert.ToInt32(ourData));
        }

        public static string fnGetOTP(int ClientId, int FinancialYearId)
        {
            Object ourData = MySQL_HelperRubiconServer.ExecuteScalar(CommandType.Text, "Select OTP from ClientsFYInstalled Where ClientId=" + ClientId.ToString()+" and FinancialYearId=" + FinancialYearId.ToString());
            // A null result becomes an empty string. Convert.ToString also turns DBNull into an
            // empty string, so callers get "" whenever no OTP is stored.
            if (ourData == null)
            {
                ourData = "";
            }
            string StrFinancialYearId = System.Convert.ToString(ourData);
            return (StrFinancialYearId);
        }



    }
}
