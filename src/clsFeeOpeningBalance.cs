/*
 * Reads and writes opening fee balance records in the FeeBalanceInformation table through
 * MySQL_Helper. Inserts, updates and deletes go through stored procedures, while the reads are SQL
 * text built here. fnGetMaxFeeBalanceNo and fnGetMaxSrNo work out the next free numbers, and the
 * caller passes them to the insert, which makes no numbers itself. Update and delete find their
 * row by SrNo. The list and the three searches share one column set and one chain of left outer
 * joins. All reads except fnGetFeeOpBalanceStdDiv keep only rows of the school in Shared.SchoolId.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Holds only static methods and no fields. Its one shared input is Shared.SchoolId, which is
    /// read again at each call, so a change of school affects the next query and not the earlier
    /// results.
    /// </summary>
    class clsFeeOpeningBalance
    {
        /// <summary>
        /// Sends the twenty arguments to the InsertFeeBalanceInformation procedure, each under its
        /// own name with a p prefix. No SrNo is sent, even though update and delete use SrNo to
        /// find the row. FeeBalanceNo and the added and updated audit fields must come from the
        /// caller.
        /// </summary>
        public static bool fnInsertFeeBalanceInformation(int FeeBalanceNo, DateTime FeeDate, int StandardId, int DivisionId, string Remark, int RegisterNo, int StudentSrNo,
            int FeeGroupId, int FeeTypeId, Double FeeAmount, int FeeBatchFinancialYearId, int TransNo, int RojkirdId, int FeeBalanceTypeId, int SchoolTypeId, int SchoolId, DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            // Any exception is caught below and turned into false. This covers a failed connection
            // as well as an error inside the procedure, so a caller can't tell a database error
            // apart from a result other than 1.
            try
            {
                // With CommandType.StoredProcedure, MySql.Data binds these parameters by name.
                // Each name must therefore match a parameter of the procedure, whatever order the
                // arguments appear in here.
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFeeBalanceInformation", new MySqlParameter("pFeeBalanceNo", FeeBalanceNo), new MySqlParameter("pFeeDate", FeeDate),
                    new MySqlParameter("pStandardId", StandardId), new MySqlParameter("pDivisionId", DivisionId), new MySqlParameter("pRemark", Remark),
                    new MySqlParameter("pRegisterNo", RegisterNo), new MySqlParameter("pStudentSrNo", StudentSrNo),
                    new MySqlParameter("pFeeGroupId", FeeGroupId), new MySqlParameter("pFeeTypeId", FeeTypeId), new MySqlParameter("pFeeAmount", FeeAmount),
                    new MySqlParameter("pFeeBatchFinancialYearId", FeeBatchFinancialYearId), new MySqlParameter("pTransNo", TransNo), new MySqlParameter("pRojkirdId", RojkirdId),
                    new MySqlParameter("pFeeBalanceTypeId", FeeBalanceTypeId), new MySqlParameter("pSchoolTypeId", SchoolTypeId), new MySqlParameter("pSchoolId", SchoolId),
                    new MySqlParameter("pAddedDateTime", AddedDateTime), new MySqlParameter("pAddedBy", AddedBy), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                    new MySqlParameter("pUpdatedBy", UpdatedBy));

                // Success means a result of exactly 1. A result of 0, or any larger count from the
                // procedure, gives false just like an exception does.
                if (num == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Takes the insert's twenty values plus SrNo, which is sent first as pSrNo to
        /// UpdateFeeBalanceInformation. AddedDateTime and AddedBy are passed along with the changed
        /// fields, so the caller supplies them on every update.
        /// </summary>
        public static bool fnUpdateFeeBalanceInformation(int SrNo, int FeeBalanceNo, DateTime FeeDate, int StandardId, int DivisionId, string Remark, int RegisterNo, int StudentSrNo,
            int FeeGroupId, int FeeTypeId, Double FeeAmount, int FeeBatchFinancialYearId, int TransNo, int RojkirdId, int FeeBalanceTypeId, int SchoolTypeId, int SchoolId, DateTime AddedDateTime,
            int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFeeBalanceInformation", new MySqlParameter("pSrNo", SrNo),new MySqlParameter("pFeeBalanceNo", FeeBalanceNo),
                    new MySqlParameter("pFeeDate", FeeDate), new MySqlParameter("pStandardId", StandardId), new MySqlParameter("pDivisionId", DivisionId), new MySqlParameter("pRemark", Remark),
                    new MySqlParameter("pRegisterNo", RegisterNo), new MySqlParameter("pStudentSrNo", StudentSrNo),
                    new MySqlParameter("pFeeGroupId", FeeGroupId), new MySqlParameter("pFeeTypeId", FeeTypeId), new MySqlParameter("pFeeAmount", FeeAmount),
                    new MySqlParameter("pFeeBatchFinancialYearId", FeeBatchFinancialYearId), new MySqlParameter("pTransNo", TransNo), new MySqlParameter("pRojkirdId", RojkirdId),
                    new MySqlParameter("pFeeBalanceTypeId", FeeBalanceTypeId), new MySqlParameter("pSchoolTypeId", SchoolTypeId), new MySqlParameter("pSchoolId", SchoolId),
                    new MySqlParameter("pAddedDateTime", AddedDateTime), new MySqlParameter("pAddedBy", AddedBy), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                    new MySqlParameter("pUpdatedBy", UpdatedBy));

                // Any result but exactly 1 gives false. A result of 0, such as the procedure
                // reporting nothing changed, is not treated as an error.
                if (num == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends only pSrNo to DeleteFeeBalanceInformation. No SchoolId goes with it, so the row is
        /// chosen by SrNo alone, and SrNo is numbered over the whole table.
        /// </summary>
        public static bool fnDeleteFeeBalanceInformation(int SrNo)
        {
            try
            {
                int num = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteFeeBalanceInformation", new MySqlParameter("pSrNo", SrNo));

                // As in the other writes, only a result of exactly 1 returns true. An exception
                // returns false.
                if (num == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Works out the next FeeBalanceNo for the current school. It returns 1 when the school has
        /// no numbered rows, and otherwise the largest number plus one, so a school holding 3 and 7
        /// gets 8. Because the number is per school, two schools can each hold FeeBalanceNo 1.
        /// There is no try block, so a database error reaches the caller.
        /// </summary>
        public static int fnGetMaxFeeBalanceNo()
        {
            // COUNT(FeeBalanceNo) skips NULL values, so only rows that carry a number decide which
            // branch runs. Shared.SchoolId is joined into the SQL text.
            Object Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeBalanceNo) from FeeBalanceInformation Where SchoolId=" + Shared.SchoolId);

            if (Convert.ToInt32(Count) == 0)
            {
                // The first number is 1 and needs no second query. MAX over no rows would give
                // NULL rather than a number.
                Count = 1;
                return (Convert.ToInt32(Count));
            }
            else
            {
                Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeBalanceNo)+1 from FeeBalanceInformation Where SchoolId=" + Shared.SchoolId);
                return (Convert.ToInt32(Count));
            }
        }

         /// <summary>
         /// Works out the next SrNo across the whole table with no school condition. This keeps
         /// SrNo apart between schools, while FeeBalanceNo repeats per school. It returns 1 for an
         /// empty table and max plus one otherwise. Any exception gives 0.
         /// </summary>
         public static int fnGetMaxSrNo()
        {
            try
            {
                Object Count = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(SrNo) FROM FeeBalanceInformation");

                // The count is read as Int64 because MySQL's COUNT yields a 64-bit value. The
                // number returned from either branch is then converted to int.
                if (Convert.ToInt64(Count) == 0)
                {
                    Count = 1;
                    return (Convert.ToInt32(Count));
                }
                else
                {
                    Object maxID = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(SrNo)+1 FROM FeeBalanceInformation");

                    return (Convert.ToInt32(maxID));
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns every opening balance row of the current school, ordered by FeeBalanceNo. Each
        /// row carries the names of its standard, division, fee group, fee type, Rojkird, school
        /// type and financial year, plus the student's FullName. Left outer joins keep a row even
        /// when a lookup row is missing, and that name column is then null.
        /// </summary>
        public static DataTable fnGetFeeOpeningBalanceList()
        {
            // CONCAT_WS joins LastName, FirstName and FatherName with single spaces and skips null
            // parts, so a missing father's name adds no extra space. The set's table is named
            // FeeBalanceInformation, and only Tables[0] is returned.
            DataTable dtFeeOpeningBalance = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeBalanceInformation.SrNo,FeeBalanceInformation.FeeBalanceNo,FeeBalanceInformation.FeeDate,"
                + "FeeBalanceInformation.StandardId,ListStandard.StandardName,FeeBalanceInformation.DivisionId,ListDivisions.DivisionName,"
                + "FeeBalanceInformation.RegisterNo,FeeBalanceInformation.StudentSrNo,FeeBalanceInformation.FeeGroupId,FeeGroups.FeeGroupName,"
                + "FeeBalanceInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeBalanceInformation.FeeAmount,FeeBalanceInformation.RojkirdId,Rojkird.RojkirdName,"
                + "FeeBalanceInformation.FeeBalanceTypeId,FeeBalanceInformation.SchoolTypeId,ListSchoolTypes.SchoolType,"
                + "FeeBalanceInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,"
                + "FeeBalanceInformation.Remark,FeeBalanceInformation.SchoolId,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName"

                + " From FeeBalanceInformation left outer join ListStandard on FeeBalanceInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeBalanceInformation.DivisionId=ListDivisions.DivisionId "
                + "left outer join FeeGroups on FeeBalanceInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeBalanceInformation.FeeTypeId=FeeTypes.FeeTypeId "
                + "left outer join Rojkird on FeeBalanceInformation.RojkirdId=Rojkird.RojkirdId left outer join StudentInformation on FeeBalanceInformation.RegisterNo=StudentInformation.RegisterNo "
                + "left outer join ListSchoolTypes on FeeBalanceInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId "
                + "left outer join FeeBatchFinancialYears ON FeeBalanceInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId "
                + "Where FeeBalanceInformation.SchoolId=" + Shared.SchoolId + "  ORDER BY FeeBalanceNo", "FeeBalanceInformation").Tables[0];
            return dtFeeOpeningBalance;
        }

        /// <summary>
        /// Reads FeeInformation, not FeeBalanceInformation, for one standard, one division and one
        /// FeeDate, ordered by FeeRecieptNo. It has no SchoolId condition. Of the name columns it
        /// joins only standard, division, fee group and fee type.
        /// </summary>
        public static DataTable fnGetFeeOpBalanceStdDiv(int Standard, int Division, DateTime pFeeDate)
        {
            // Standard and division are joined into the text as numbers, while the date is bound
            // as pFeeDate. The equality means a row matches only when its stored FeeDate equals
            // pFeeDate exactly.
            DataTable dtFeeOpBalStdDiv = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeInformation.SrNo,FeeInformation.FeeRecieptNo,FeeInformation.FeeDate,"
                + "FeeInformation.StandardId,ListStandard.StandardName,FeeInformation.DivisionId,ListDivisions.DivisionName,FeeInformation.Remark,"
                + "FeeInformation.RegisterNo,FeeInformation.StudentSrNo,FeeInformation.FeeGroupId,FeeGroups.FeeGroupName,FeeInformation.FeeTypeId,"
                + "FeeTypes.FeeTypeName,FeeInformation.FeeAmount,FeeInformation.FeeBatchFinancialYearId "
                + "From FeeInformation left outer join ListStandard on FeeInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeInformation.DivisionId=ListDivisions.DivisionId "
                + "left outer join FeeGroups on FeeInformation.FeeGroupId=FeeGroups.FeeGroupId  "
                + "left outer join FeeTypes on FeeInformation.FeeTypeId=FeeTypes.FeeTypeId "
                + "Where FeeInformation.StandardId=" + Standard + " and FeeInformation.DivisionId=" + Division + " and FeeInformation.FeeDate=@pFeeDate ORDER BY FeeRecieptNo", "FeeInformation", new MySqlParameter("pFeeDate", pFeeDate)).Tables[0];
            return dtFeeOpBalStdDiv;
        }

        /// <summary>
        /// Returns rows of the current school whose FeeBalanceNo equals the given text, with the
        /// same columns and joins as fnGetFeeOpeningBalanceList. There is no ORDER BY, so when
        /// several rows match, the server picks their order.
        /// </summary>
        public static DataTable fnGetSearchFeeBalNo(string FeeBalNo)
        {
            // The number arrives as a string and is bound as pFeeBalNo for the server to compare
            // with FeeBalanceNo. A null argument is sent as an empty string instead of a null
            // parameter. The result table is named FeeBalanceInformationSearch.
            DataTable dtsearchstd = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeBalanceInformation.SrNo,FeeBalanceInformation.FeeBalanceNo,FeeBalanceInformation.FeeDate,"
                + "FeeBalanceInformation.StandardId,ListStandard.StandardName,FeeBalanceInformation.DivisionId,ListDivisions.DivisionName,"
                + "FeeBalanceInformation.RegisterNo,FeeBalanceInformation.StudentSrNo,FeeBalanceInformation.FeeGroupId,FeeGroups.FeeGroupName,"
                + "FeeBalanceInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeBalanceInformation.FeeAmount,FeeBalanceInformation.RojkirdId,Rojkird.RojkirdName,"
                + "FeeBalanceInformation.FeeBalanceTypeId,FeeBalanceInformation.SchoolTypeId,ListSchoolTypes.SchoolType,"
                + "FeeBalanceInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,FeeBalanceInformation.SchoolId,FeeBalanceInformation.Remark,"
                + "CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName"
                + " From FeeBalanceInformation left outer join ListStandard on FeeBalanceInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeBalanceInformation.DivisionId=ListDivisions.DivisionId "
                + "left outer join FeeGroups on FeeBalanceInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeBalanceInformation.FeeTypeId=FeeTypes.FeeTypeId "
                + "left outer join Rojkird on FeeBalanceInformation.RojkirdId=Rojkird.RojkirdId left outer join StudentInformation on FeeBalanceInformation.RegisterNo=StudentInformation.RegisterNo "
                + "left outer join ListSchoolTypes on FeeBalanceInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId "
                + "left outer join FeeBatchFinancialYears ON FeeBalanceInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId "
                + "where FeeBalanceInformation.FeeBalanceNo=@pFeeBalNo and FeeBalanceInformation.SchoolId=" +Shared.SchoolId, "FeeBalanceInformationSearch", new MySqlParameter("pFeeBalNo", FeeBalNo ?? "")).Tables[0];
            return dtsearchstd;
        }

        /// <summary>
        /// Runs the same query with the key changed to RegisterNo. It returns every row of the
        /// current school with that RegisterNo, in no set order, and a null argument again becomes
        /// an empty string.
        /// </summary>
        public static DataTable fnGetSearchRegisterNo(string RegisterNo)
        {
            DataTable dtsearchregno = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeBalanceInformation.SrNo,FeeBalanceInformation.FeeBalanceNo,FeeBalanceInformation.FeeDate,"
                + "FeeBalanceInformation.StandardId,ListStandard.StandardName,FeeBalanceInformation.DivisionId,ListDivisions.DivisionName,"
                + "FeeBalanceInformation.RegisterNo,FeeBalanceInformation.StudentSrNo,FeeBalanceInformation.FeeGroupId,FeeGroups.FeeGroupName,"
                + "FeeBalanceInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeBalanceInformation.FeeAmount,FeeBalanceInformation.RojkirdId,Rojkird.RojkirdName,"
                + "FeeBalanceInformation.FeeBalanceTypeId,FeeBalanceInformation.SchoolTypeId,ListSchoolTypes.SchoolType,"
                + "FeeBalanceInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,FeeBalanceInformation.SchoolId,FeeBalanceInformation.Remark,"
                + "CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName "
                + "From FeeBalanceInformation left outer join ListStandard on FeeBalanceInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeBalanceInformation.DivisionId=ListDivisions.DivisionId "
                + "left outer join FeeGroups on FeeBalanceInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeBalanceInformation.FeeTypeId=FeeTypes.FeeTypeId "
                + "left outer join Rojkird on FeeBalanceInformation.RojkirdId=Rojkird.RojkirdId left outer join StudentInformation on FeeBalanceInformation.RegisterNo=StudentInformation.RegisterNo "
                + "left outer join ListSchoolTypes on FeeBalanceInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId "
                + "left outer join FeeBatchFinancialYears ON FeeBalanceInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId "
                + " where FeeBalanceInformation.RegisterNo=@pRegisterNo and FeeBalanceInformation.SchoolId=" + Shared.SchoolId, "FeeBalanceInformationSearch", new MySqlParameter("pRegisterNo", RegisterNo ?? "")).Tables[0];
            return dtsearchregno;
        }
         /// <summary>
         /// Searches by the start of FirstName, newest SrNo first, within the current school. A
         /// trailing % is added, so "Ra" becomes "Ra%" and matches first names starting with Ra. A
         /// null Name becomes "%" through C# string concatenation, and that pattern matches any
         /// non-null first name.
         /// </summary>
         public static DataTable fnGetStudListOnName(string Name)
        {
            Name = Name + "%";
            // The name is bound as pName, but a % or _ inside it still works as a LIKE wildcard,
            // since nothing escapes them. ORDER BY SrNo DESC lists the highest SrNo first, which
            // is the latest number handed out by fnGetMaxSrNo.
            DataTable dtsearchstdname = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeBalanceInformation.SrNo,FeeBalanceInformation.FeeBalanceNo,FeeBalanceInformation.FeeDate,"
                + "FeeBalanceInformation.StandardId,ListStandard.StandardName,FeeBalanceInformation.DivisionId,ListDivisions.DivisionName,"
                + "FeeBalanceInformation.RegisterNo,FeeBalanceInformation.StudentSrNo,FeeBalanceInformation.FeeGroupId,FeeGroups.FeeGroupName,"
                + "FeeBalanceInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeBalanceInformation.FeeAmount,FeeBalanceInformation.RojkirdId,Rojkird.RojkirdName,"
                + "FeeBalanceInformation.FeeBalanceTypeId,FeeBalanceInformation.SchoolTypeId,ListSchoolTypes.SchoolType,"
                + "FeeBalanceInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,"
                + "FeeBalanceInformation.Remark,FeeBalanceInformation.SchoolId,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName "

                + "From FeeBalanceInformation left outer join ListStandard on FeeBalanceInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeBalanceInformation.DivisionId=ListDivisions.DivisionId "
                + "left outer join FeeGroups on FeeBalanceInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeBalanceInformation.FeeTypeId=FeeTypes.FeeTypeId "
                + "left outer join Rojkird on FeeBalanceInformation.RojkirdId=Rojkird.RojkirdId left outer join StudentInformation on FeeBalanceInformation.RegisterNo=StudentInformation.RegisterNo "
                + "left outer join ListSchoolTypes on FeeBalanceInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId "
                + "left outer join FeeBatchFinancialYears ON FeeBalanceInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId "
                + "Where FeeBalanceInformation.SchoolId=" + Shared.SchoolId + " and FirstName LIKE @pName ORDER BY FeeBalanceInformation.SrNo DESC", "FeeBalanceInformationSearch", new MySqlParameter("pName", Name)).Tables[0];
            return dtsearchstdname;
        }

    }
}
