using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// The RCodes that Home's OTP dialogs store in SchoolLicenseActivation.
    /// </summary>
    enum enumSchoolInfoRCodes
    {
        TransactionsStart,
        FinancialYearStart
    }

    /// <summary>
    /// Checks on the database layout and on the software-updates code (RCode) kept in it.
    /// </summary>
    class DatabaseUpdations
    {
        /// <summary>
        /// The last version read by SchoolLicenseActivations.fnGetSchoolRCode.
        /// </summary>
        public static string RCode { get; set; } = "2.1.0.0";

        /// <summary>
        /// True when the table of the chosen database (1 the Temp one, else the main one) has the
        /// column.
        /// </summary>
        public static bool fnGetColumnNameExits(int DatabaseType, string TableName, string ColumnName)
        {
            string strSql = "Select Count(*) from INFORMATION_SCHEMA.COLUMNS Where TABLE_SCHEMA=DATABASE() and TABLE_NAME=@TableName and COLUMN_NAME=@ColumnName";
            MySqlParameter[] Parms = { new MySqlParameter("@TableName", TableName), new MySqlParameter("@ColumnName", ColumnName) };
            object objCount = DatabaseType == 1 ? MySQL_HelperTemp.ExecuteScalar(CommandType.Text, strSql, Parms) : MySQL_Helper.ExecuteScalar(CommandType.Text, strSql, Parms);
            return Convert.ToInt32(objCount) > 0;
        }

        /// <summary>
        /// Updates are stopped when the stored RCode is a version below this program's; "0.0.0.0"
        /// means no stop.
        /// </summary>
        public static bool fnDatabaseUpdationsStoped(int DatabaseType)
        {
            string pRCode = SchoolLicenseActivations.fnGetSchoolRCode(DatabaseType);
            if (pRCode == "0.0.0.0")
                return false;
            return new Version(pRCode) < new Version(Application.ProductVersion);
        }
    }
}
