/*
 * Stores salary rows in the MySQL EmpSalary table. Each row holds two integer amounts per month
 * from April through March, together with a pay type, financial year and school. The write methods
 * call stored procedures and return a bool, with any exception turned into false. fnGetMaxSrNo
 * proposes the next serial number across the whole table. fnGetMarchAmount reads a single stored
 * amount and maps a missing or empty result to 0. fnGetAllEmpSalary lists the rows for the year
 * and school held in Shared.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace ZalriRio
{
    class ClsEmpSalary
    {

        /// <summary>
        /// Parameters follow the financial year order from April to March, with a 1 and a 2 value
        /// for each month. The December pair is named Des1/Des2, and those names are what the
        /// procedure receives. Returns true only when exactly one row is affected.
        /// </summary>
        public static  bool fnInsertEmpSalary(int EmpId, int Apr1, int Apr2, int May1, int May2, int Jun1, int Jun2, int Jul1, int Jul2, int Aug1, int Aug2, int Sep1, int Sep2, int Oct1, int Oct2, int Nov1, int Nov2, int Des1, int Des2, int Jan1, int Jan2, int Feb1, int Feb2, int Mar1, int Mar2, string PayType, int FinancialYearId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertEmpSalary",
                new MySqlParameter("pEmpId", EmpId),
                new MySqlParameter("pApr1", Apr1),
                new MySqlParameter("pApr2", Apr2),
                new MySqlParameter("pMay1", May1),
                new MySqlParameter("pMay2", May2),
                new MySqlParameter("pJun1", Jun1),
                new MySqlParameter("pJun2", Jun2),
                new MySqlParameter("pJul1", Jul1),
                new MySqlParameter("pJul2", Jul2),
                new MySqlParameter("pAug1", Aug1),
                new MySqlParameter("pAug2", Aug2),
                new MySqlParameter("pSep1", Sep1),
                new MySqlParameter("pSep2", Sep2),
                new MySqlParameter("pOct1", Oct1),
                new MySqlParameter("pOct2", Oct2),
                new MySqlParameter("pNov1", Nov1),
                new MySqlParameter("pNov2", Nov2),
                new MySqlParameter("pDes1", Des1),
                new MySqlParameter("pDes2", Des2),
                new MySqlParameter("pJan1", Jan1),
                new MySqlParameter("pJan2", Jan2),
                new MySqlParameter("pFeb1", Feb1),
                new MySqlParameter("pFeb2", Feb2),
                new MySqlParameter("pMar1", Mar1),
                new MySqlParameter("pMar2", Mar2),
                new MySqlParameter("pPayType", PayType),
                new MySqlParameter("pFinancialYearId", FinancialYearId),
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
        /// Sends the same parameter list as the insert and also requires exactly one affected row
        /// for true.
        /// </summary>
        public static  bool fnUpdateEmpSalary(int EmpId, int Apr1, int Apr2, int May1, int May2, int Jun1, int Jun2, int Jul1, int Jul2, int Aug1, int Aug2, int Sep1, int Sep2, int Oct1, int Oct2, int Nov1, int Nov2, int Des1, int Des2, int Jan1, int Jan2, int Feb1, int Feb2, int Mar1, int Mar2, string PayType, int FinancialYearId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateEmpSalary",
                new MySqlParameter("pEmpId", EmpId),
                new MySqlParameter("pApr1", Apr1),
                new MySqlParameter("pApr2", Apr2),
                new MySqlParameter("pMay1", May1),
                new MySqlParameter("pMay2", May2),
                new MySqlParameter("pJun1", Jun1),
                new MySqlParameter("pJun2", Jun2),
                new MySqlParameter("pJul1", Jul1),
                new MySqlParameter("pJul2", Jul2),
                new MySqlParameter("pAug1", Aug1),
                new MySqlParameter("pAug2", Aug2),
                new MySqlParameter("pSep1", Sep1),
                new MySqlParameter("pSep2", Sep2),
                new MySqlParameter("pOct1", Oct1),
                new MySqlParameter("pOct2", Oct2),
                new MySqlParameter("pNov1", Nov1),
                new MySqlParameter("pNov2", Nov2),
                new MySqlParameter("pDes1", Des1),
                new MySqlParameter("pDes2", Des2),
                new MySqlParameter("pJan1", Jan1),
                new MySqlParameter("pJan2", Jan2),
                new MySqlParameter("pFeb1", Feb1),
                new MySqlParameter("pFeb2", Feb2),
                new MySqlParameter("pMar1", Mar1),
                new MySqlParameter("pMar2", Mar2),
                new MySqlParameter("pPayType", PayType),
                new MySqlParameter("pFinancialYearId", FinancialYearId),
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
        /// Unlike the other write methods, any count of one or more is success, so removing several
        /// matching rows still returns true. Only zero affected rows, or an exception, gives false.
        /// </summary>
        public static  bool fnDeleteEmpSalary(int EmpId, int FinancialYearId, int SchoolId)
        {
            try
            {
                int result;
                result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteEmpSalary",
                new MySqlParameter("pEmpId", EmpId),
                new MySqlParameter("pFinancialYearId", FinancialYearId),
                new MySqlParameter("pSchoolId", SchoolId));

                if (result >= 1)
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
        /// Numbers across the whole table, not per school or year. For example, SrNo values 3, 7
        /// and 9 give 10, and an empty table gives 1 because MAX over no rows would yield NULL.
        /// </summary>
        public static int fnGetMaxSrNo()
        {
            Object ourDataCount = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SrNo) from EmpSalary");
            if (Convert.ToInt32(ourDataCount) == 0)
            {
                ourDataCount = 1;
                return (Convert.ToInt32(ourDataCount));
            }
            else
            {
                ourDataCount = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SrNo)+1 from EmpSalary");
                return (Convert.ToInt32(ourDataCount));
            }

        }

        /// <summary>
        /// Returns only the Mar1 amount for the matching row. PayType is bound as a parameter while
        /// the numeric ids are written into the SQL text.
        /// </summary>
        public static double fnGetMarchAmount(int EmpId, string PayType, int FinancialYearId, int SchoolId )
        {
            Object MarchAmt;
            MarchAmt = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Mar1 from EmpSalary Where EmpId=" + EmpId.ToString() + " and PayType=@PayType and FinancialYearId=" + FinancialYearId.ToString() + " and SchoolId=" + SchoolId.ToString(),
                new MySqlParameter("@PayType", PayType));
            // A null result means no row matched. The next check maps any value whose text is
            // empty, such as DBNull for a NULL column, to 0 as well.
            if (MarchAmt == null)
            {
                MarchAmt = 0;
            }
            if (MarchAmt.ToString()=="")
            {
                MarchAmt = 0;
            }
            double March = System.Convert.ToDouble(MarchAmt);
            return (March);


        }

        public static DataTable fnGetAllEmpSalary()
        {
            DataTable dt;
            // Filters by the year and school held in Shared and orders the rows by SrNo.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "select * from EmpSalary Where FinancialYearId=" + Shared.FinancialYearId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY SrNo", "EmpSalary").Tables[0];
            return dt;
        }
    }
}
