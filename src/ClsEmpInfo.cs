/*
 * Reads and writes employee rows in the MySQL EmployeeInfo table through MySQL_Helper, with each
 * query filtered to one school. The insert, update and delete wrappers call stored procedures and
 * turn the affected-row count into a bool. They also return false on any exception, so callers
 * cannot tell a database error from an unmatched row. GetMAxEmpId proposes the next EmpId within a
 * school, and the fnGet methods bind distinct column values or id/name pairs to WinForms combo
 * boxes. GetAllEmpId takes the school from Shared.SchoolId instead of a parameter.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace ZalriRio
{
    class ClsEmpInfo
    {
     
        /// <summary>
        /// Each parameter name, including its p prefix, is sent to the stored procedure as written.
        /// The method returns true only when exactly one row is affected, so zero rows and several
        /// rows both give false. DateofPermanent is sent as a string while the appointment date is
        /// sent as a DateTime.
        /// </summary>
        public static bool fnInsertEmployeeInfo(int EmpId, string EmpName, string Designation, string Qualification, int ScalofPay1, int ScalofPay2, int ScalofPay3, string TeachNonTeach, string QualifWithClassYear, DateTime ApointmenDateInSchool, string PermenentTemprary, string DateofPermanent, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertEmployeeInfo",
                new MySqlParameter("pEmpId", EmpId),
                new MySqlParameter("pEmpName", EmpName),
                new MySqlParameter("pDesignation", Designation),
                new MySqlParameter("pQualification", Qualification),
                new MySqlParameter("pScalofPay1", ScalofPay1),
                new MySqlParameter("pScalofPay2", ScalofPay2),
                new MySqlParameter("pScalofPay3", ScalofPay3),
                new MySqlParameter("pTeachNonTeach", TeachNonTeach),
                new MySqlParameter("pQualifWithClassYear", QualifWithClassYear),
                new MySqlParameter("pApointmenDateInSchool", ApointmenDateInSchool),
                new MySqlParameter("pPermenentTemprary", PermenentTemprary),
                new MySqlParameter("pDateofPermanent", DateofPermanent),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Sends the same thirteen parameters as the insert and uses the same rule: any count other
        /// than exactly one affected row gives false.
        /// </summary>
        public static bool fnUpdateEmployeeInfo(int EmpId, string EmpName, string Designation, string Qualification, int ScalofPay1, int ScalofPay2, int ScalofPay3, string TeachNonTeach, string QualifWithClassYear, DateTime ApointmenDateInSchool, string PermenentTemprary, string DateofPermanent, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateEmployeeInfo",
                new MySqlParameter("pEmpId", EmpId),
                new MySqlParameter("pEmpName", EmpName),
                new MySqlParameter("pDesignation", Designation),
                new MySqlParameter("pQualification", Qualification),
                new MySqlParameter("pScalofPay1", ScalofPay1),
                new MySqlParameter("pScalofPay2", ScalofPay2),
                new MySqlParameter("pScalofPay3", ScalofPay3),
                new MySqlParameter("pTeachNonTeach", TeachNonTeach),
                new MySqlParameter("pQualifWithClassYear", QualifWithClassYear),
                new MySqlParameter("pApointmenDateInSchool", ApointmenDateInSchool),
                new MySqlParameter("pPermenentTemprary", PermenentTemprary),
                new MySqlParameter("pDateofPermanent", DateofPermanent),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Both EmpId and SchoolId are sent because EmpId is numbered per school, as GetMAxEmpId
        /// shows.
        /// </summary>
        public static  bool fnDeleteEmployeeInfo(int EmpId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteEmployeeInfo",
                new MySqlParameter("pEmpId", EmpId),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Counts the rows first because MAX over no rows yields NULL instead of a number. For
        /// example, a school whose EmpIds are 1, 2 and 5 gets 6, and a school with no employees
        /// gets 1. The object returned holds either the int 1 or the numeric value from the
        /// provider.
        /// </summary>
        public static Object GetMAxEmpId(int SchoolId)
        {
            Object ourData = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(EmpId) from EmployeeInfo Where SchoolId = "+ SchoolId +"");
            if (Convert.ToInt32(ourData) == 0)
            {
                ourData = 1;
                return (ourData);
            }
            else
            {
                ourData = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(EmpId)+1 from EmployeeInfo  Where SchoolId = " + SchoolId + "");
                return (ourData);
            }

        }

        public static DataTable GetAllEmpId()
        {
            DataTable dt;
            // Rows are ordered newest EmpId first. Tables[0] is the only table that GetDataSet
            // filled.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "select *  from EmployeeInfo Where SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY EmpId DESC", "EmployeeInfo").Tables[0];
            return dt;
        }

        public static void fnGetDesignations(ComboBox cbxDesignations, int SchoolId)
        {
            DataSet ds;
            // Binding by the table name works because GetDataSet names the filled table
            // "Designations". ValueMember and DisplayMember both use the same column, so
            // SelectedValue is the designation text.
            ds = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct Designation from EmployeeInfo Where SchoolId = " + SchoolId + "", "Designations");

            cbxDesignations.DataSource = ds.Tables["Designations"];

            cbxDesignations.ValueMember = "Designation";
            cbxDesignations.DisplayMember = "Designation";

        }

        public static void fnGetQualification(ComboBox cbxQualification, int SchoolId)
        {
            DataSet ds;
            // Follows the same pattern as fnGetDesignations, with the table named "Qualification".
            ds = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct Qualification from EmployeeInfo Where SchoolId = " + SchoolId + "", "Qualification");

            cbxQualification.DataSource = ds.Tables["Qualification"];

            cbxQualification.ValueMember = "Qualification";
            cbxQualification.DisplayMember = "Qualification";

        }

        public static void fnGetEmpNames(ComboBox cbxEmpNames, int SchoolId)
        {
            DataSet ds;
            // EmpId becomes SelectedValue while EmpName is displayed, so two employees with the
            // same name still give different values.
            ds = MySQL_Helper.GetDataSet(CommandType.Text, "Select EmpId,EmpName from EmployeeInfo Where SchoolId = " + SchoolId + "", "EmployeeInfo");

            cbxEmpNames.DataSource = ds.Tables["EmployeeInfo"];

            cbxEmpNames.ValueMember = "EmpId";
            cbxEmpNames.DisplayMember = "EmpName";

        }
    }
}
