/*
 * Records fee receipts in the FeeInformation table and reads them back for one school within a
 * date range. Writes go through the stored procedures InsertFeeInformation, UpdateFeeInformation
 * and DeleteFeeInformation with named parameters, while numbering and reads use SQL text.
 * fnGetMaxFeeRecieptNo proposes the next receipt number for one school and period, and
 * fnGetMaxSrNo the next SrNo across the whole table. The list and the three search methods share
 * one join that adds lookup names and the student's full name to each fee row; they differ only in
 * their filter and ordering.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsFeeInformation
    {
        
        /// <summary>
        /// Takes 23 values and no SrNo. The receipt number must already be chosen, e.g. from
        /// fnGetMaxFeeRecieptNo for the same school and period.
        /// </summary>
        public static bool fnInsertFeeInformation(int FeeRecieptNo, DateTime FeeDate, int StandardId, int DivisionId, string Remark, int RegisterNo, int StudentSrNo, int FeeGroupId, int FeeTypeId, double FeeAmount, int FeeBatchFinancialYearId, int TransNo, int TransferLedgerId, int RojkirdId, int PaymentType, string ChequeNoUPIId, string BankName, int SchoolTypeId, int SchoolId, DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                // Each name carries the p prefix and is bound by name, so it must match a
                // parameter of InsertFeeInformation exactly; a column added to the call needs an
                // entry here.
                MySqlParameter[] Parameters_InsertFeeInformation =                    
                           {
                            new MySqlParameter("pFeeRecieptNo",FeeRecieptNo),
                            new MySqlParameter("pFeeDate",FeeDate),
                            new MySqlParameter("pStandardId",StandardId),
                            new MySqlParameter("pDivisionId",DivisionId),
                            new MySqlParameter("pRemark",Remark),
                            new MySqlParameter("pRegisterNo",RegisterNo),
                            new MySqlParameter("pStudentSrNo",StudentSrNo),
                            new MySqlParameter("pFeeGroupId",FeeGroupId),
                            new MySqlParameter("pFeeTypeId",FeeTypeId),
                            new MySqlParameter("pFeeAmount",FeeAmount),
                            new MySqlParameter("pFeeBatchFinancialYearId",FeeBatchFinancialYearId),
                            new MySqlParameter("pTransNo",TransNo),
                            new MySqlParameter("pTransferLedgerId",TransferLedgerId),
                            new MySqlParameter("pRojkirdId",RojkirdId),
                            new MySqlParameter("pPaymentType",PaymentType),
                            new MySqlParameter("pChequeNoUPIId",ChequeNoUPIId),
                            new MySqlParameter("pBankName", BankName),
                            new MySqlParameter("pSchoolTypeId",SchoolTypeId),
                            new MySqlParameter("pSchoolId",SchoolId),
                            new MySqlParameter("pAddedDateTime",AddedDateTime),
                            new MySqlParameter("pAddedBy",AddedBy),
                            new MySqlParameter("pUpdatedDateTime",UpdatedDateTime),
                            new MySqlParameter("pUpdatedBy",UpdatedBy)
                          };                      
                int intRetVal;

                // True only for an affected count of exactly 1. The exception is discarded, so a
                // database error and a rejected insert both come back as false.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFeeInformation", Parameters_InsertFeeInformation);
                if (intRetVal == 1)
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
        /// <summary>
        /// Takes the same 23 values as the insert plus SrNo, which names the row to change. The
        /// creation fields AddedDateTime and AddedBy are sent along with the update fields.
        /// </summary>
        public static bool fnUpdateFeeInformation(int SrNo, int FeeRecieptNo, DateTime FeeDate, int StandardId, int DivisionId, string Remark, int RegisterNo, int StudentSrNo, int FeeGroupId, int FeeTypeId, double FeeAmount, int FeeBatchFinancialYearId, int TransNo, int TransferLedgerId, int RojkirdId, int PaymentType, string ChequeNoUPIId, string BankName, int SchoolTypeId, int SchoolId, DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                // pSrNo comes first, and the rest mirror the insert list name for name; all must
                // match UpdateFeeInformation's parameters.
                MySqlParameter[] Parameters_UpdateFeeInformation =
                { 
                            new MySqlParameter("pSrNo",SrNo),
                            new MySqlParameter("pFeeRecieptNo",FeeRecieptNo),
                            new MySqlParameter("pFeeDate",FeeDate),
                            new MySqlParameter("pStandardId",StandardId),
                            new MySqlParameter("pDivisionId",DivisionId),
                            new MySqlParameter("pRemark",Remark),
                            new MySqlParameter("pRegisterNo",RegisterNo),
                            new MySqlParameter("pStudentSrNo",StudentSrNo),
                            new MySqlParameter("pFeeGroupId",FeeGroupId),
                            new MySqlParameter("pFeeTypeId",FeeTypeId),
                            new MySqlParameter("pFeeAmount",FeeAmount),
                            new MySqlParameter("pFeeBatchFinancialYearId",FeeBatchFinancialYearId),
                            new MySqlParameter("pTransNo",TransNo),
                            new MySqlParameter("pTransferLedgerId",TransferLedgerId),
                            new MySqlParameter("pRojkirdId",RojkirdId),
                            new MySqlParameter("pPaymentType",PaymentType),
                            new MySqlParameter("pChequeNoUPIId",ChequeNoUPIId),
                            new MySqlParameter("pBankName",BankName),
                            new MySqlParameter("pSchoolTypeId",SchoolTypeId),
                            new MySqlParameter("pSchoolId",SchoolId),
                            new MySqlParameter("pAddedDateTime",AddedDateTime),
                            new MySqlParameter("pAddedBy",AddedBy),
                            new MySqlParameter("pUpdatedDateTime",UpdatedDateTime),
                            new MySqlParameter("pUpdatedBy",UpdatedBy)

                 };
                int intRetVal;

                // Any count other than 1, or any exception, gives false.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFeeInformation", Parameters_UpdateFeeInformation);
                if (intRetVal == 1)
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
        public static bool fnDeleteFeeInformation(int SrNo, int SchoolId)
        {
            try
            {
                // SchoolId is sent with SrNo, so DeleteFeeInformation receives both values to pick
                // the row.
                MySqlParameter[] Parameters =
                   {
                            new MySqlParameter("pSrNo",SrNo) ,
                            new MySqlParameter("pSchoolId",SchoolId)
                   };
                int intRetVal;
                // As with the other writes, only a count of exactly 1 means success.
                intRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteFeeInformation", Parameters);
                if (intRetVal == 1)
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
        public static int fnGetMaxFeeRecieptNo(int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            object objRetVal;
            // Receipt numbers are counted per school and period. Both date bounds are inclusive
            // and bound as parameters, while SchoolId is written into the SQL text. With no
            // receipts in the range the result is 1, so a new period starts again at 1.
            objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(FeeRecieptNo) from FeeInformation Where SchoolId=" + SchoolId.ToString() + " and FeeDate>=@pTDateFrom and FeeDate<=@pTDateTo", new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo));
            if (Convert.ToInt32(objRetVal) == 0)
            {
                objRetVal = 1;
                return Convert.ToInt32(objRetVal);
            }
            else
            {
                // Same filter as the count, so both queries see the same rows. For example,
                // receipts 40, 41 and 45 dated inside the range give 46; rows outside the range or
                // for other schools are ignored.
                objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(FeeRecieptNo)+1 from FeeInformation Where SchoolId=" + SchoolId.ToString() + " and FeeDate>=@pTDateFrom and FeeDate<=@pTDateTo", new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo));
                return Convert.ToInt32(objRetVal);
            }
        }
        public static int fnGetMaxSrNo()
        {
            try
            {
                object objRetVal;
                // Counts across every school, so SrNo runs over the whole table. An empty table
                // gives 1, otherwise Max(SrNo)+1.
                objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(SrNo) FROM FeeInformation");
                if (Convert.ToInt64(objRetVal) == 0)
                {
                    objRetVal = 1;
                    return Convert.ToInt32(objRetVal);
                }
                else
                {
                    // Runs only when the count was nonzero, so Max(SrNo) has a value to add 1 to.
                    objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(SrNo)+1 FROM FeeInformation");
                    return Convert.ToInt32(objRetVal);
                }
            }
            catch (Exception ex)
            {
                // A failure returns 0 instead of throwing; the success paths give 1 or
                // Max(SrNo)+1.
                return 0;
            }
        }
        public static int fnReadStudentSrNo(int StudentRegistrationNo)
        {
            object objRetVal;
            // Looks up the given number in StudentInformation and returns that same RegisterNo
            // column, not a serial number. A match therefore gives back the input value.
            objRetVal = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select RegisterNo from StudentInformation where RegisterNo=" + StudentRegistrationNo.ToString());
            return Convert.ToInt32(objRetVal);
        }
        public static DataTable fnGetFeeInformationList(int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable dt;
            // Left outer joins keep each fee row even when a lookup id has no match, and its name
            // columns then come back NULL. CONCAT_WS joins last, first and father's name with
            // spaces and skips NULL parts. Dates are inclusive at both ends, and the highest SrNo
            // comes first.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, @"SELECT FeeInformation.SrNo,FeeInformation.FeeRecieptNo,FeeInformation.FeeDate,FeeInformation.StandardId,ListStandard.StandardName,FeeInformation.DivisionId,ListDivisions.DivisionName,FeeInformation.RegisterNo,FeeInformation.StudentSrNo,FeeInformation.FeeGroupId,FeeGroups.FeeGroupName,FeeInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeInformation.FeeAmount,FeeInformation.RojkirdId,Rojkird.RojkirdName,FeeInformation.TransferLedgerId,Ledgers.LedgerName,FeeInformation.PaymentType,ListPaymentTypes.PaymentTypeName,FeeInformation.ChequeNoUPIId,FeeInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,FeeInformation.SchoolTypeId,ListSchoolTypes.SchoolType,FeeInformation.Remark,FeeInformation.SchoolId,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName,TransNo From FeeInformation left outer join ListStandard on FeeInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeInformation.DivisionId=ListDivisions.DivisionId left outer join FeeGroups on FeeInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeInformation.FeeTypeId=FeeTypes.FeeTypeId left outer join Rojkird on FeeInformation.RojkirdId=Rojkird.RojkirdId left outer join Ledgers on FeeInformation.TransferLedgerId=Ledgers.LedgerId  left outer join ListSchoolTypes on FeeInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId left outer join StudentInformation on FeeInformation.RegisterNo=StudentInformation.RegisterNo left outer join ListPaymentTypes on FeeInformation.PaymentType=ListPaymentTypes.PaymentTypeId left outer join FeeBatchFinancialYears ON FeeInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId Where FeeInformation.SchoolId=" + SchoolId.ToString() + @" and FeeDate>=@pTDateFrom and FeeDate<=@pTDateTo  ORDER BY SrNo DESC", "FeeInformation",
                new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
        public static DataTable fnGetSearchName(string Name, int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            // A trailing % turns the search into a prefix match on FirstName, e.g. "Ra" becomes
            // "Ra%" and matches Ram and Rahul. A % or _ in the input also acts as a wildcard. An
            // empty or null Name becomes "%", which matches every first name that is not NULL.
            Name = Name + "%";
            DataTable dt;
            // Same columns and joins as fnGetFeeInformationList. A fee row with no matching
            // student has a NULL FirstName and so never satisfies LIKE. Results come back highest
            // SrNo first.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeInformation.SrNo,FeeInformation.FeeRecieptNo,FeeInformation.FeeDate,FeeInformation.StandardId,ListStandard.StandardName,FeeInformation.DivisionId,ListDivisions.DivisionName,FeeInformation.RegisterNo,FeeInformation.StudentSrNo,FeeInformation.FeeGroupId,FeeGroups.FeeGroupName,FeeInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeInformation.FeeAmount,FeeInformation.RojkirdId,Rojkird.RojkirdName,FeeInformation.TransferLedgerId,Ledgers.LedgerName,FeeInformation.PaymentType,ListPaymentTypes.PaymentTypeName,FeeInformation.ChequeNoUPIId,FeeInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,FeeInformation.SchoolTypeId,ListSchoolTypes.SchoolType,FeeInformation.Remark,FeeInformation.SchoolId,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName,TransNo From FeeInformation left outer join ListStandard on FeeInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeInformation.DivisionId=ListDivisions.DivisionId left outer join FeeGroups on FeeInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeInformation.FeeTypeId=FeeTypes.FeeTypeId left outer join Rojkird on FeeInformation.RojkirdId=Rojkird.RojkirdId left outer join Ledgers on FeeInformation.TransferLedgerId=Ledgers.LedgerId left outer join ListSchoolTypes on FeeInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId left outer join StudentInformation on FeeInformation.RegisterNo=StudentInformation.RegisterNo left outer join ListPaymentTypes on FeeInformation.PaymentType=ListPaymentTypes.PaymentTypeId left outer join FeeBatchFinancialYears ON FeeInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId Where FirstName LIKE @Name and FeeInformation.SchoolId=" + SchoolId.ToString() + " and FeeDate>=@pTDateFrom and FeeDate<=@pTDateTo ORDER BY FeeInformation.SrNo DESC", "FeeInformationSearch",
                  new MySqlParameter("@Name", Name), new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
        public static DataTable fnGetSearchRegisterNo(string RegisterNo, int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable dt;
            // RegisterNo arrives as a string and is bound as a parameter, so MySQL compares it
            // with the column. The query has no ORDER BY, so row order is whatever the server
            // returns.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeInformation.SrNo,FeeInformation.FeeRecieptNo,FeeInformation.FeeDate,FeeInformation.StandardId,ListStandard.StandardName,FeeInformation.DivisionId,ListDivisions.DivisionName,FeeInformation.RegisterNo,FeeInformation.StudentSrNo,FeeInformation.FeeGroupId,FeeGroups.FeeGroupName,FeeInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeInformation.FeeAmount,FeeInformation.RojkirdId,Rojkird.RojkirdName,FeeInformation.TransferLedgerId,Ledgers.LedgerName,FeeInformation.PaymentType,ListPaymentTypes.PaymentTypeName,FeeInformation.ChequeNoUPIId,FeeInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,FeeInformation.SchoolTypeId,ListSchoolTypes.SchoolType,FeeInformation.Remark,FeeInformation.SchoolId,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName,TransNo From FeeInformation left outer join ListStandard on FeeInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeInformation.DivisionId=ListDivisions.DivisionId left outer join FeeGroups on FeeInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeInformation.FeeTypeId=FeeTypes.FeeTypeId left outer join Rojkird on FeeInformation.RojkirdId=Rojkird.RojkirdId left outer join Ledgers on FeeInformation.TransferLedgerId=Ledgers.LedgerId  left outer join ListSchoolTypes on FeeInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId left outer join StudentInformation on FeeInformation.RegisterNo=StudentInformation.RegisterNo left outer join ListPaymentTypes on FeeInformation.PaymentType=ListPaymentTypes.PaymentTypeId left outer join FeeBatchFinancialYears ON FeeInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId where FeeInformation.RegisterNo=@RegisterNo and FeeInformation.SchoolId=" + SchoolId.ToString() + " and FeeDate>=@pTDateFrom and FeeDate<=@pTDateTo", "FeeInformationSearch",
                new MySqlParameter("@RegisterNo", RegisterNo), new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }
        public static DataTable fnGetSearchFeeRecNo(int FeeRecNo, int SchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataTable dt;
            // The receipt number goes into the SQL text. Because numbering restarts in each
            // period, the date range decides which of several receipts with the same number are
            // returned. Nothing here keeps a receipt number unique within a range, so several rows
            // can come back, in no set order.
            dt = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT FeeInformation.SrNo,FeeInformation.FeeRecieptNo,FeeInformation.FeeDate,FeeInformation.StandardId,ListStandard.StandardName,FeeInformation.DivisionId,ListDivisions.DivisionName,FeeInformation.RegisterNo,FeeInformation.StudentSrNo,FeeInformation.FeeGroupId,FeeGroups.FeeGroupName,FeeInformation.FeeTypeId,FeeTypes.FeeTypeName,FeeInformation.FeeAmount,FeeInformation.RojkirdId,Rojkird.RojkirdName,FeeInformation.TransferLedgerId,Ledgers.LedgerName,FeeInformation.PaymentType,ListPaymentTypes.PaymentTypeName,FeeInformation.ChequeNoUPIId,FeeInformation.FeeBatchFinancialYearId,FeeBatchFinancialYears.FeeBatchFinancialYear,FeeInformation.SchoolTypeId,ListSchoolTypes.SchoolType,FeeInformation.Remark,FeeInformation.SchoolId,CONCAT_WS(' ', StudentInformation.LastName, StudentInformation.FirstName,StudentInformation.FatherName) AS FullName,TransNo From FeeInformation left outer join ListStandard on FeeInformation.StandardId=ListStandard.StandardId left outer join ListDivisions on FeeInformation.DivisionId=ListDivisions.DivisionId left outer join FeeGroups on FeeInformation.FeeGroupId=FeeGroups.FeeGroupId left outer join FeeTypes on FeeInformation.FeeTypeId=FeeTypes.FeeTypeId left outer join Rojkird on FeeInformation.RojkirdId=Rojkird.RojkirdId left outer join Ledgers on FeeInformation.TransferLedgerId=Ledgers.LedgerId  left outer join ListSchoolTypes on FeeInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId left outer join StudentInformation on FeeInformation.RegisterNo=StudentInformation.RegisterNo left outer join ListPaymentTypes on FeeInformation.PaymentType=ListPaymentTypes.PaymentTypeId left outer join FeeBatchFinancialYears ON FeeInformation.FeeBatchFinancialYearId = FeeBatchFinancialYears.FeeBatchFinancialYearId where FeeInformation.FeeRecieptNo=" + FeeRecNo.ToString() + " and FeeInformation.SchoolId=" + SchoolId.ToString() + " and FeeDate>=@pTDateFrom and FeeDate<=@pTDateTo", "FeeInformationSearch",
                new MySqlParameter("@pTDateFrom", pTDateFrom), new MySqlParameter("@pTDateTo", pTDateTo)).Tables[0];
            return dt;
        }

    }
}
