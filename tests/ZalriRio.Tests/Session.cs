using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio.Tests
{
    /// <summary>
    /// The state a passed login leaves: this test copy's licence number in the database, one
    /// Sanstha, one school with its settings and a school type, the financial year 2025-2026, and
    /// the Shared fields Login and Home set. The login itself is never passed here.
    /// </summary>
    static class Session
    {
        public const string LicenseNo = "R-4711000815";
        public const string FinancialYear = "2025-2026";
        private static bool Started;

        /// <summary>
        /// Exceptions a screen's event handlers let through. The program installs no handler, so
        /// Mono would end the whole run (Application.Exit) at the first one; tests read them here.
        /// </summary>
        public static List<string> Errors = new List<string>();

        static Session()
        {
            Application.ThreadException += (s, e) => Errors.Add(e.Exception.Message);
        }

        public static void fnStart()
        {
            if (Started)
                return;
            fnExec("Delete From SchoolLicenseActivation");
            fnExec("Insert Into SchoolLicenseActivation (LicenseNo,DatabaseVersion) Values (@LicenseNo,'2.1.0.0')", new MySqlParameter("@LicenseNo", RegistrationInfo.Encrypt(LicenseNo, true)));
            fnExec("Replace Into SansthaInfo (SansthaId,SansthaName,SansthaNameEng,AccountStartDate) Values (1,'शिक्षण संस्था','Education Trust','2025-04-01')");
            fnExec("Replace Into SchoolInfo (SchoolId,SchoolName,SchoolNameEng,SansthaId) Values (1,'विद्यालय','Vidyalay',1)");
            DataTable columns = MySQL_Helper.GetDataSet(CommandType.Text, "Select COLUMN_NAME From INFORMATION_SCHEMA.COLUMNS Where TABLE_SCHEMA=DATABASE() and TABLE_NAME='Settings' and COLUMN_NAME not in ('SchoolId','LastBackupTaken')", "Columns").Tables[0];
            string names = string.Join(",", columns.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            fnExec("Replace Into Settings (SchoolId,LastBackupTaken," + names + ") Values (1,NOW()," + string.Join(",", columns.Rows.Cast<DataRow>().Select(r => "0")) + ")");

            if (clsListSchoolTypes.fnGetListSchoolTypes().Rows.Count == 0)
                clsListSchoolTypes.fnInsertListSchoolTypes(1, "प्राथमिक", "Primary");

            Shared.SchoolId = 1;
            Shared.SansthaId = 1;
            Shared.LoginUserId = 1;
            Shared.LoginUserTypeId = 1;
            fnExec("Delete From FinancialYears");
            Shared.fnInsertFinancialYear(0, FinancialYear);
            clsSchoolInfo.fnSchoolInfo();
            clsSansthaInfo.fnSanthaInfo();
            Settings.fnReadSettings();
            Shared.FinancialYear = FinancialYear;
            Shared.FinancialYearId = Shared.fnGetFinancialYearId(FinancialYear, 1);
            Shared.fnExtractFinancialYear(FinancialYear);
            Shared.FromDate = Shared.fnGetStartdate(Shared.FirstYear);
            Shared.ToDate = Shared.fnGetEnddate(Shared.SecondYear);
            Shared.FinancialYearClosed = false;
            Shared.SoftwareEntryStoped = false;
            Started = true;
        }

        public static void fnExec(string Sql, params MySqlParameter[] Parms)
        {
            MySQL_Helper.ExecuteNonQuery(CommandType.Text, Sql, Parms);
        }

        /// <summary>
        /// Runs the action; each message box it shows is answered and its text recorded.
        /// </summary>
        public static List<string> fnAnswer(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> Messages = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(Convert.ToString(f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f)));
                        f.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return Messages;
        }
    }
}
