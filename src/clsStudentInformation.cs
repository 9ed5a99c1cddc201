/*
 * Reads and writes rows of the StudentInformation table in a MySQL database, with every call going
 * through MySQL_Helper. The insert and both updates pass the full set of pupil fields to stored
 * procedures, while deletes, counts, lookups and searches send SQL text built by joining values
 * into the command. Rows are told apart by school, school type and register number. Methods that
 * take no school id read Shared.SchoolId when they run, so that value must be set before they are
 * called. Write methods swallow exceptions and report success as a bool, and the number generators
 * return 1 for an empty school or table and 0 on error.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Has no fields and every member is static, so it is used without an instance; the only state
    /// its methods share is Shared.SchoolId and the database itself.
    /// </summary>
    class clsStudentInformation
    {
        /// <summary>
        /// Adds one pupil through the InsertStudentInformation stored procedure. Each argument
        /// becomes a parameter whose name is the argument name with a "p" prefix, and these names
        /// have to match the procedure's own parameter names. Adding or renaming a field therefore
        /// means changing this signature, this parameter list and the procedure together, and
        /// usually both update methods as well. The photo is sent as a byte array in pPhoto.
        /// </summary>
        public static bool fnInsertStudentInformation(int StudentSrNo, int RegisterNo, string FirstName, string FatherName, string LastName, string MotherName, 
            string PAddress,int PAddressStateId,int PAddressDistrictId,int PAddressTalukaId,
            string CAddress, int CAddressStateId,int CAddressDistrictId,int CAddressTalukaId, bool SchoolBus, int VillageId, int CasteId,
            int CasteReligionId, int CasteSubReligionId, int CasteGroupId, int GenderId, int BirthDay, int BirthMonth, double BirthYear, string BirthPlace, 
            int BirthStateId, int BirthDistrictId, int BirthTalukaId, string PreviousSchool,int PreviousStandardId, DateTime AdmissionDate, int AdmissionStandard, 
            DateTime LeaveDate, int LeaveStandard, int LeaveMonth, int LeaveYear, int ProgressId, int ConductId, string LeaveReason, string FeeConcision, 
            int FeeId, string Remark, double FeeBalance, double FeeRecieved, double FeeopeningBalance, int FeeOpeningYearId, bool SchoolLeave, bool SNKK, 
            int CurrentStandard, int CurrentDivision, int CurrentRollNo, int FeeBatchFinancialYearId, int MotherTongueId,int MediumId, string MobileNo, string PhoneNo,string EmailId, 
            string StudentId, string AdharCardNo, string APAARId, string PermanentEducationNo, string PENNo, byte[] Photo, int SchoolTypeId, int SchoolId, DateTime AddedDateTime, 
            int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                // result is the affected-row count that ExecuteNonQuery reports for the procedure
                // call.
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertStudentInformation",
                   new MySqlParameter("pStudentSrNo", StudentSrNo),
                   new MySqlParameter("pRegisterNo", RegisterNo),
                   new MySqlParameter("pFirstName", FirstName),
                   new MySqlParameter("pFatherName", FatherName),
                   new MySqlParameter("pLastName", LastName),
                   new MySqlParameter("pMotherName", MotherName),
                   new MySqlParameter("pPAddress", PAddress),
                   new MySqlParameter("pPAddressStateId", PAddressStateId),
                   new MySqlParameter("pPAddressDistrictId", PAddressDistrictId),
                   new MySqlParameter("pPAddressTalukaId", PAddressTalukaId),
                   new MySqlParameter("pCAddress", CAddress),
                   new MySqlParameter("pCAddressStateId", CAddressStateId),
                   new MySqlParameter("pCAddressDistrictId", CAddressDistrictId),
                   new MySqlParameter("pCAddressTalukaId", CAddressTalukaId),
                   new MySqlParameter("pSchoolBus", SchoolBus),
                   new MySqlParameter("pVillageId", VillageId),
                   new MySqlParameter("pCasteId", CasteId),
                   new MySqlParameter("pCasteReligionId", CasteReligionId),
                   new MySqlParameter("pCasteSubReligionId", CasteSubReligionId),
                   new MySqlParameter("pCasteGroupId", CasteGroupId),
                   new MySqlParameter("pGenderId", GenderId),
                   new MySqlParameter("pBirthDay", BirthDay), 
                   new MySqlParameter("pBirthMonth", BirthMonth),
                   new MySqlParameter("pBirthYear", BirthYear),
                   new MySqlParameter("pBirthPlace", BirthPlace),
                   new MySqlParameter("pBirthStateId", BirthStateId),
                   new MySqlParameter("pBirthDistrictId", BirthDistrictId),
                   new MySqlParameter("pBirthTalukaId", BirthTalukaId),
                   new MySqlParameter("pPreviousSchool", PreviousSchool),
                   new MySqlParameter("pPreviousStandardId", PreviousStandardId),
                   new MySqlParameter("pAdmissionDate", AdmissionDate),
                   new MySqlParameter("pAdmissionStandard", AdmissionStandard),
                   new MySqlParameter("pLeaveDate", LeaveDate),
                   new MySqlParameter("pLeaveStandard", LeaveStandard),
                   new MySqlParameter("pLeaveMonth", LeaveMonth),
                   new MySqlParameter("pLeaveYear", LeaveYear),
                   new MySqlParameter("pProgressId", ProgressId),
                   new MySqlParameter("pConductId", ConductId),
                   new MySqlParameter("pLeaveReason", LeaveReason),
                   new MySqlParameter("pFeeConcision", FeeConcision),
                   new MySqlParameter("pFeeId", FeeId),
                   new MySqlParameter("pRemark", Remark),
                   new MySqlParameter("pFeeBalance", FeeBalance),
                   new MySqlParameter("pFeeRecieved", FeeRecieved),
                   new MySqlParameter("pFeeopeningBalance", FeeopeningBalance),
                   new MySqlParameter("pFeeOpeningYearId", FeeOpeningYearId),
                   new MySqlParameter("pSchoolLeave", SchoolLeave),
                   new MySqlParameter("pSNKK", SNKK),
                   new MySqlParameter("pCurrentStandard", CurrentStandard),
                   new MySqlParameter("pCurrentDivision", CurrentDivision),
                   new MySqlParameter("pCurrentRollNo", CurrentRollNo),
                   new MySqlParameter("pFeeBatchFinancialYearId", FeeBatchFinancialYearId),
                   new MySqlParameter("pMotherTongueId", MotherTongueId),
                   new MySqlParameter("pMediumId", MediumId),
                   new MySqlParameter("pMobileNo", MobileNo),
                   new MySqlParameter("pPhoneNo", PhoneNo),
                   new MySqlParameter("pEmailId", EmailId),
                   new MySqlParameter("pStudentId", StudentId),
                   new MySqlParameter("pAdharCardNo", AdharCardNo),
                   new MySqlParameter("pAPAARId", APAARId),
                   new MySqlParameter("pPermanentEducationNo", PermanentEducationNo),
                   new MySqlParameter("pPENNo", PENNo),
                   new MySqlParameter("pPhoto", Photo),
                   new MySqlParameter("pSchoolTypeId", SchoolTypeId),
                   new MySqlParameter("pSchoolId", SchoolId),
                   new MySqlParameter("pAddedDateTime", AddedDateTime),
                   new MySqlParameter("pAddedBy", AddedBy),
                   new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                   new MySqlParameter("pUpdatedBy", UpdatedBy)
                   );
                // Success means exactly one affected row. A count of 0, or any count above 1
                // reported for the procedure, returns false.
                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any exception, such as a failed connection or an error raised by the procedure,
                // is swallowed here. It returns the same false as a zero-row result, so the caller
                // cannot tell the two cases apart.
                return false;
            }
        }

        /// <summary>
        /// Sends the same fields as the insert to UpdateStudentInformation, plus SrNo as the
        /// leading pSrNo parameter alongside StudentSrNo and RegisterNo. The photo bytes are
        /// included, and the Added and Updated stamps are passed as the caller supplies them.
        /// </summary>
        public static bool fnUpdateStudentInformation(int SrNo, int StudentSrNo, int RegisterNo, string FirstName, string FatherName, string LastName, string MotherName, 
            string PAddress,int PAddressStateId,int PAddressDistrictId,int PAddressTalukaId,
            string CAddress, int CAddressStateId, int CAddressDistrictId, int CAddressTalukaId, bool SchoolBus, int VillageId, int CasteId, 
            int CasteReligionId, int CasteSubReligionId, int CasteGroupId, int GenderId, int BirthDay, int BirthMonth, double BirthYear, string BirthPlace, 
            int BirthStateId,int BirthDistrictId,int BirthTalukaId, string PreviousSchool,int PreviousStandardId, DateTime AdmissionDate, int AdmissionStandard, 
            DateTime LeaveDate, int LeaveStandard, int LeaveMonth, int LeaveYear, int ProgressId, int ConductId, string LeaveReason, string FeeConcision, 
            int FeeId, string Remark, double FeeBalance, double FeeRecieved, double FeeopeningBalance, int FeeOpeningYearId, bool SchoolLeave, bool SNKK, 
            int CurrentStandard, int CurrentDivision, int CurrentRollNo, int FeeBatchFinancialYearId, int MotherTongueId,int MediumId,
            string MobileNo, string PhoneNo,string EmailId, string StudentId, string AdharCardNo, string APAARId, string PermanentEducationNo, 
            string PENNo, byte[] Photo, int SchoolTypeId, int SchoolId, DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                // The parameter list must stay in step with the procedure's parameter names,
                // exactly as in the insert.
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateStudentInformation",
                   new MySqlParameter("pSrNo", SrNo),
                   new MySqlParameter("pStudentSrNo", StudentSrNo),
                   new MySqlParameter("pRegisterNo", RegisterNo),
                   new MySqlParameter("pFirstName", FirstName),
                   new MySqlParameter("pFatherName", FatherName),
                   new MySqlParameter("pLastName", LastName),
                   new MySqlParameter("pMotherName", MotherName),
                   new MySqlParameter("pPAddress", PAddress),
                   new MySqlParameter("pPAddressStateId", PAddressStateId),
                   new MySqlParameter("pPAddressDistrictId", PAddressDistrictId),
                   new MySqlParameter("pPAddressTalukaId", PAddressTalukaId),
                   new MySqlParameter("pCAddress", CAddress),
                   new MySqlParameter("pCAddressStateId", CAddressStateId),
                   new MySqlParameter("pCAddressDistrictId", CAddressDistrictId),
                   new MySqlParameter("pCAddressTalukaId", CAddressTalukaId),
                   new MySqlParameter("pSchoolBus", SchoolBus),
                   new MySqlParameter("pVillageId", VillageId),
                   new MySqlParameter("pCasteId", CasteId),
                   new MySqlParameter("pCasteReligionId", CasteReligionId),
                   new MySqlParameter("pCasteSubReligionId", CasteSubReligionId),
                   new MySqlParameter("pCasteGroupId", CasteGroupId),
                   new MySqlParameter("pGenderId", GenderId),
                   new MySqlParameter("pBirthDay", BirthDay),
                   new MySqlParameter("pBirthMonth", BirthMonth),
                   new MySqlParameter("pBirthYear", BirthYear),
                   new MySqlParameter("pBirthPlace", BirthPlace),
                   new MySqlParameter("pBirthStateId", BirthStateId),
                   new MySqlParameter("pBirthDistrictId", BirthDistrictId),
                   new MySqlParameter("pBirthTalukaId", BirthTalukaId),
                   new MySqlParameter("pPreviousSchool", PreviousSchool),
                   new MySqlParameter("pPreviousStandardId", PreviousStandardId),
                   new MySqlParameter("pAdmissionDate", AdmissionDate),
                   new MySqlParameter("pAdmissionStandard", AdmissionStandard),
                   new MySqlParameter("pLeaveDate", LeaveDate),
                   new MySqlParameter("pLeaveStandard", LeaveStandard),
                   new MySqlParameter("pLeaveMonth", LeaveMonth),
                   new MySqlParameter("pLeaveYear", LeaveYear),
                   new MySqlParameter("pProgressId", ProgressId),
                   new MySqlParameter("pConductId", ConductId),
                   new MySqlParameter("pLeaveReason", LeaveReason),
                   new MySqlParameter("pFeeConcision", FeeConcision),
                   new MySqlParameter("pFeeId", FeeId),
                   new MySqlParameter("pRemark", Remark),
                   new MySqlParameter("pFeeBalance", FeeBalance),
                   new MySqlParameter("pFeeRecieved", FeeRecieved),
                   new MySqlParameter("pFeeopeningBalance", FeeopeningBalance),
                   new MySqlParameter("pFeeOpeningYearId", FeeOpeningYearId),
                   new MySqlParameter("pSchoolLeave", SchoolLeave),
                   new MySqlParameter("pSNKK", SNKK),
                   new MySqlParameter("pCurrentStandard", CurrentStandard),
                   new MySqlParameter("pCurrentDivision", CurrentDivision),
                   new MySqlParameter("pCurrentRollNo", CurrentRollNo),
                   new MySqlParameter("pFeeBatchFinancialYearId", FeeBatchFinancialYearId),
                   new MySqlParameter("pMotherTongueId", MotherTongueId),
                   new MySqlParameter("pMediumId", MediumId),
                   new MySqlParameter("pMobileNo", MobileNo),
                   new MySqlParameter("pPhoneNo", PhoneNo),
                   new MySqlParameter("pEmailId", EmailId),
                   new MySqlParameter("pStudentId", StudentId),
                   new MySqlParameter("pAdharCardNo", AdharCardNo),
                   new MySqlParameter("pAPAARId", APAARId),
                   new MySqlParameter("pPermanentEducationNo", PermanentEducationNo),
                   new MySqlParameter("pPENNo", PENNo),
                   new MySqlParameter("pPhoto", Photo),
                   new MySqlParameter("pSchoolTypeId", SchoolTypeId),
                   new MySqlParameter("pSchoolId", SchoolId),
                   new MySqlParameter("pAddedDateTime", AddedDateTime),
                   new MySqlParameter("pAddedBy", AddedBy),
                   new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                   new MySqlParameter("pUpdatedBy", UpdatedBy)
                   );
                // Returns true only when exactly one row is reported as affected.
                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed and give false, the same result as no matching row.
                return false;
            }
        }

        /// <summary>
        /// Matches fnUpdateStudentInformation except that the byte[] Photo argument after PENNo and
        /// its pPhoto parameter are absent, and the procedure called is
        /// UpdateStudentInformationNoPhoto. Because the field lists are repeated, a field change
        /// has to be made in this method, the other update and the insert.
        /// </summary>
        public static bool fnUpdateStudentInformationNoPhoto(int SrNo, int StudentSrNo, int RegisterNo, string FirstName, string FatherName, string LastName, string MotherName, 
            string PAddress, int PAddressStateId, int PAddressDistrictId, int PAddressTalukaId,
            string CAddress, int CAddressStateId, int CAddressDistrictId, int CAddressTalukaId, bool SchoolBus, int VillageId, int CasteId, 
            int CasteReligionId, int CasteSubReligionId, int CasteGroupId, int GenderId, int BirthDay, int BirthMonth, double BirthYear, string BirthPlace, 
            int BirthStateId, int BirthDistrictId, int BirthTalukaId, string PreviousSchool,int PreviousStandardId, DateTime AdmissionDate, int AdmissionStandard, 
            DateTime LeaveDate, int LeaveStandard, int LeaveMonth, int LeaveYear, int ProgressId, int ConductId, string LeaveReason, string FeeConcision, 
            int FeeId, string Remark, double FeeBalance, double FeeRecieved, double FeeopeningBalance, int FeeOpeningYearId, bool SchoolLeave, bool SNKK, 
            int CurrentStandard, int CurrentDivision, int CurrentRollNo, int FeeBatchFinancialYearId, int MotherTongueId, int MediumId, string MobileNo, string PhoneNo,string EmailId, 
            string StudentId, string AdharCardNo, string APAARId, string PermanentEducationNo, string PENNo, int SchoolTypeId, int SchoolId, DateTime AddedDateTime, 
            int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {
            try
            {
                // Apart from the missing pPhoto parameter, this list is the same as the one in
                // fnUpdateStudentInformation.
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateStudentInformationNoPhoto",
                   new MySqlParameter("pSrNo", SrNo),
                   new MySqlParameter("pStudentSrNo", StudentSrNo),
                   new MySqlParameter("pRegisterNo", RegisterNo),
                   new MySqlParameter("pFirstName", FirstName),
                   new MySqlParameter("pFatherName", FatherName),
                   new MySqlParameter("pLastName", LastName),
                   new MySqlParameter("pMotherName", MotherName),
                   new MySqlParameter("pPAddress", PAddress),
                   new MySqlParameter("pPAddressStateId", PAddressStateId),
                   new MySqlParameter("pPAddressDistrictId", PAddressDistrictId),
                   new MySqlParameter("pPAddressTalukaId", PAddressTalukaId),
                   new MySqlParameter("pCAddress", CAddress),
                   new MySqlParameter("pCAddressStateId", CAddressStateId),
                   new MySqlParameter("pCAddressDistrictId", CAddressDistrictId),
                   new MySqlParameter("pCAddressTalukaId", CAddressTalukaId),
                   new MySqlParameter("pSchoolBus", SchoolBus),
                   new MySqlParameter("pVillageId", VillageId),
                   new MySqlParameter("pCasteId", CasteId),
                   new MySqlParameter("pCasteReligionId", CasteReligionId),
                   new MySqlParameter("pCasteSubReligionId", CasteSubReligionId),
                   new MySqlParameter("pCasteGroupId", CasteGroupId),
                   new MySqlParameter("pGenderId", GenderId),
                   new MySqlParameter("pBirthDay", BirthDay),
                   new MySqlParameter("pBirthMonth", BirthMonth),
                   new MySqlParameter("pBirthYear", BirthYear),
                   new MySqlParameter("pBirthPlace", BirthPlace),
                   new MySqlParameter("pBirthStateId", BirthStateId),
                   new MySqlParameter("pBirthDistrictId", BirthDistrictId),
                   new MySqlParameter("pBirthTalukaId", BirthTalukaId),
                   new MySqlParameter("pPreviousSchool", PreviousSchool),
                   new MySqlParameter("pPreviousStandardId", PreviousStandardId),
                   new MySqlParameter("pAdmissionDate", AdmissionDate),
                   new MySqlParameter("pAdmissionStandard", AdmissionStandard),
                   new MySqlParameter("pLeaveDate", LeaveDate),
                   new MySqlParameter("pLeaveStandard", LeaveStandard),
                   new MySqlParameter("pLeaveMonth", LeaveMonth),
                   new MySqlParameter("pLeaveYear", LeaveYear),
                   new MySqlParameter("pProgressId", ProgressId),
                   new MySqlParameter("pConductId", ConductId),
                   new MySqlParameter("pLeaveReason", LeaveReason),
                   new MySqlParameter("pFeeConcision", FeeConcision),
                   new MySqlParameter("pFeeId", FeeId),
                   new MySqlParameter("pRemark", Remark),
                   new MySqlParameter("pFeeBalance", FeeBalance),
                   new MySqlParameter("pFeeRecieved", FeeRecieved),
                   new MySqlParameter("pFeeopeningBalance", FeeopeningBalance),
                   new MySqlParameter("pFeeOpeningYearId", FeeOpeningYearId),
                   new MySqlParameter("pSchoolLeave", SchoolLeave),
                   new MySqlParameter("pSNKK", SNKK),
                   new MySqlParameter("pCurrentStandard", CurrentStandard),
                   new MySqlParameter("pCurrentDivision", CurrentDivision),
                   new MySqlParameter("pCurrentRollNo", CurrentRollNo),
                   new MySqlParameter("pFeeBatchFinancialYearId", FeeBatchFinancialYearId),
                   new MySqlParameter("pMotherTongueId", MotherTongueId),
                   new MySqlParameter("pMediumId", MediumId),
                   new MySqlParameter("pMobileNo", MobileNo),
                   new MySqlParameter("pPhoneNo", PhoneNo),
                   new MySqlParameter("pEmailId", EmailId),
                   new MySqlParameter("pStudentId", StudentId),
                   new MySqlParameter("pAdharCardNo", AdharCardNo),
                   new MySqlParameter("pAPAARId", APAARId),
                   new MySqlParameter("pPermanentEducationNo", PermanentEducationNo),
                   new MySqlParameter("pPENNo", PENNo),
                   new MySqlParameter("pSchoolTypeId", SchoolTypeId),
                   new MySqlParameter("pSchoolId", SchoolId),
                   new MySqlParameter("pAddedDateTime", AddedDateTime),
                   new MySqlParameter("pAddedBy", AddedBy),
                   new MySqlParameter("pUpdatedDateTime", UpdatedDateTime),
                   new MySqlParameter("pUpdatedBy", UpdatedBy)
                   );
                // Returns true only when exactly one row is reported as affected.
                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed and give false.
                return false;
            }
        }

        /// <summary>
        /// Deletes through the DeleteStudentInformation procedure, passing only pSrNo and no school
        /// or school type. It returns true only when exactly one row is affected, so an SrNo that
        /// matches nothing gives false.
        /// </summary>
        public static bool fnDeleteStudentInformation(int SrNo)
        {
            try
            {
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteStudentInformation",
                   new MySqlParameter("pSrNo",SrNo)
                   );
                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed and give false.
                return false;
            }
        }

        /// <summary>
        /// Removes every pupil of the school in Shared.SchoolId, across all school types. It
        /// returns true when at least one row was deleted, so an already empty school returns
        /// false, the same as an error.
        /// </summary>
        public static bool fnDeleteAllStudentInformation()
        {
            try
            {
                // The int id is turned into text and joined into the statement; with SchoolId 7
                // the command is "Delete from StudentInformation Where SchoolId=7".
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from StudentInformation Where SchoolId=" + Shared.SchoolId.ToString());
                if (result > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Overload that limits the delete to one school type of a school, taking both ids from its
        /// arguments instead of from Shared.
        /// </summary>
        public static bool fnDeleteAllStudentInformation(int pSchoolTypeId, int pSchoolId)
        {
            try
            {
                // With pSchoolTypeId 2 and pSchoolId 7 the command becomes "Delete from
                // StudentInformation Where SchoolTypeId=2 and SchoolId=7".
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from StudentInformation Where SchoolTypeId=" + pSchoolTypeId.ToString() +" and SchoolId=" + pSchoolId.ToString());
                // Returns true for one or more deleted rows and false for none.
                if (result > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Overload that deletes one class, chosen by current standard and optionally by division,
        /// within a school type of the school in Shared.SchoolId.
        /// </summary>
        public static bool fnDeleteAllStudentInformation(int pCurrentStandard,int pCurrentDivision ,int pSchoolTypeId)
        {
            try
            {
                string Where = "";
                // The standard clause starts the Where text and is added only for a positive
                // standard.
                if (pCurrentStandard > 0)
                {
                    Where = "CurrentStandard=" + pCurrentStandard.ToString();
                }
                // The division clause is appended with a leading " and " after whatever the
                // standard step produced. With standard 5 and division 2, Where is
                // "CurrentStandard=5 and CurrentDivision=2".
                if (pCurrentDivision > 0)
                {
                    Where = Where +" and CurrentDivision=" + pCurrentDivision.ToString();
                }

                // The school type and school are appended last. With the values above, school type
                // 1 and school 7, the command is "Delete from StudentInformation Where
                // CurrentStandard=5 and CurrentDivision=2 and SchoolTypeId=1 and SchoolId=7".
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from StudentInformation Where " + Where + " and SchoolTypeId=" + pSchoolTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString());
                // Returns true for one or more deleted rows.
                if (result > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Sets GenderId on every row that matches the register number, school type and school, all
        /// taken from the arguments. It returns true when at least one row is reported as changed.
        /// </summary>
        public static bool fnUpdateGenderId(int pGenderId,int pRegisterNo,int pSchoolTypeId,int pSchoolId)
        {
            try
            {
                // With gender 2, register 15, type 1 and school 7 the command is "Update
                // StudentInformation Set GenderId=2 Where RegisterNo=15 and SchoolTypeId=1 and
                // SchoolId=7".
                int result = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update StudentInformation Set GenderId=" + pGenderId.ToString() + " Where RegisterNo=" + pRegisterNo.ToString()+ " and SchoolTypeId=" + pSchoolTypeId.ToString() + " and SchoolId=" + pSchoolId.ToString());
                if (result > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the gender id of one pupil in the current school. Since the key is RegisterNo with
        /// SchoolTypeId, the same register number in another school type is a different pupil. With
        /// no such pupil the result is 0.
        /// </summary>
        public static int fnGetGenderId(int RegisterNo, int SchoolTypeId)
        {
            // There is no try/catch, so database errors reach the caller instead of being turned
            // into 0.
            object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select GenderId From StudentInformation where RegisterNo=" + RegisterNo.ToString() + " and SchoolTypeId=" + SchoolTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString());
            if (ObjResult == null)
            {
                ObjResult = 0;
            }
            return Convert.ToInt32(ObjResult);
        }

        /// <summary>
        /// Proposes the next register number for a school by counting first and then taking the
        /// numeric maximum plus one. The result is an object, not an int.
        /// </summary>
        public static object fnGetMaxRegisterNo(int pSchoolId)
        {
            try
            {
                // COUNT(RegisterNo) counts only rows whose RegisterNo is not NULL. When the count
                // is 0, the boxed int 1 is returned without running the second query.
                object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(RegisterNo) FROM StudentInformation Where SchoolId=" + pSchoolId.ToString());
                if (Convert.ToInt64(ObjResult) == 0)
                {
                    ObjResult = 1;
                    return ObjResult;
                }
                // The CAST to UNSIGNED makes the maximum numeric rather than textual, so stored
                // values "9" and "10" give 11, while text order would have picked "9" and given
                // 10. The value is returned as the driver supplies it, without conversion to int.
                object ObjPlusResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(CAST(RegisterNo AS UNSIGNED))+1 FROM StudentInformation Where SchoolId=" + pSchoolId.ToString());
                return ObjPlusResult;
            }
            catch (Exception ex)
            {
                // Any error returns the boxed int 0.
                return 0;
            }
        }

        /// <summary>
        /// Same count-then-max pattern for StudentSrNo within one school, but the maximum uses the
        /// column as stored, without a CAST, and the result is converted to int.
        /// </summary>
        public static int fnGetMaxStudentSrNo(int pSchoolId)
        {
            try
            {
                object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(StudentSrNo) FROM StudentInformation Where SchoolId=" + pSchoolId.ToString());
                // An empty school, or one with only NULL StudentSrNo values, starts numbering at
                // 1.
                if (Convert.ToInt64(ObjResult) == 0)
                {
                    ObjResult = 1;
                    return Convert.ToInt32(ObjResult);
                }
                object ObjPlusResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(StudentSrNo)+1 FROM StudentInformation Where SchoolId=" + pSchoolId.ToString());
                // A highest StudentSrNo of 41 gives 42.
                return Convert.ToInt32(ObjPlusResult);
            }
            catch (Exception ex)
            {
                // Any error returns 0.
                return 0;
            }
        }

        /// <summary>
        /// Counts pupils in the given school type of the current school whose register number
        /// equals the given text. A result of 0 means the number is not in use there, and 2 or more
        /// means it occurs more than once. Unlike the other lookups, the register number is bound
        /// as a string parameter instead of being joined into the SQL.
        /// </summary>
        public static int fnCountRegisterNo(string RegisterNo,int SchoolTypeId)
        {
            try
            {
                object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(RegisterNo) FROM StudentInformation Where RegisterNo=@pRegisterNo and SchoolTypeId="+ SchoolTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString(),
                    new MySqlParameter("@pRegisterNo", RegisterNo));
                return Convert.ToInt32(ObjResult);
            }
            catch (Exception ex)
            {
                // Errors also return 0.
                return 0;
            }
        }

        /// <summary>
        /// Looks up the register number of a pupil by name within a school type of the school in
        /// Shared.SchoolId. Which name parts are used depends on which ones are non-blank.
        /// </summary>
        public static int fnGetRegisterNoByName(string pFirstName, string pFatherName, string pLastName, int pSchoolTypeId)
        {
            try
            {
                string Where = "";
                // Conditions are checked in order: all three parts filled matches on all three;
                // otherwise first and last name matches on those two and ignores the father's
                // name; otherwise first name alone. For example, ("X", "", "Y") uses only
                // FirstName and LastName. Trim is used only for these tests; the parameters are
                // sent untrimmed.
                if (pFirstName.Trim() != "" && pFatherName.Trim() != "" && pLastName.Trim() != "")
                {
                    Where = "FirstName= @pFirstName and FatherName= @pFatherName and LastName= @pLastName";
                }
                else if(pFirstName.Trim() != "" && pLastName.Trim() != "")
                {
                    Where = "FirstName= @pFirstName and LastName= @pLastName";
                }
                else if (pFirstName.Trim() != "")
                {
                    Where = "FirstName= @pFirstName";
                }

                // All three parameters are always attached, even when the chosen Where text does
                // not use them. If several pupils match, ExecuteScalar returns the first column of
                // the first row, and with no ORDER BY that row is not fixed.
                object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT RegisterNo FROM StudentInformation Where "+ Where + " and SchoolTypeId=" + pSchoolTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString(),
                    new MySqlParameter("@pFirstName", pFirstName),
                    new MySqlParameter("@pFatherName", pFatherName),
                    new MySqlParameter("@pLastName", pLastName));
                // With no match, ObjResult becomes "R". Convert.ToInt32("R") then throws a
                // FormatException, which the catch below turns into 0.
                if (ObjResult == null)
                {
                    ObjResult = "R";
                }
                // An empty-string result takes the same path through "R" to 0.
                if (ObjResult.ToString()=="")
                {
                    ObjResult = "R";
                }
                // A numeric register number such as 123, whether it arrives as text or as a
                // number, converts to 123.
                return Convert.ToInt32(ObjResult);
            }
            catch (Exception ex)
            {
                // Any failure, including the no-match path through "R", returns 0.
                return 0;
            }
        }

        /// <summary>
        /// Extends the name lookup with optional standard and division filters and takes the school
        /// id as an argument instead of from Shared.
        /// </summary>
        public static int fnGetRegisterNoByNameStdDiv(string pFirstName, string pFatherName, string pLastName,int pCurrentStandard,int pCurrentDivision, int pSchoolTypeId, int pSchoolId)
        {
            try
            {
                string Where = "";
                // The name clause is chosen with the same priority as in fnGetRegisterNoByName.
                if (pFirstName.Trim() != "" && pFatherName.Trim() != "" && pLastName.Trim() != "")
                {
                    Where = "FirstName= @pFirstName and FatherName= @pFatherName and LastName= @pLastName";
                }
                else if (pFirstName.Trim() != "" && pLastName.Trim() != "")
                {
                    Where = "FirstName= @pFirstName and LastName= @pLastName";
                }
                else if (pFirstName.Trim() != "")
                {
                    Where = "FirstName= @pFirstName";
                }
                // A standard or division of 0 or less means no filter on that column. With a first
                // name only, standard 5 and division 2, Where becomes "FirstName= @pFirstName and
                // CurrentStandard=5 and CurrentDivision=2".
                if (pCurrentStandard > 0)
                {
                    Where = Where + " and CurrentStandard=" + pCurrentStandard.ToString();
                }
                if (pCurrentDivision > 0)
                {
                    Where = Where + " and CurrentDivision=" + pCurrentDivision.ToString();
                }

                // The school type and the school id from the arguments are appended after the name
                // and class clauses.
                object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT RegisterNo FROM StudentInformation Where " + Where + " and SchoolTypeId=" + pSchoolTypeId.ToString() + " and SchoolId=" + pSchoolId.ToString(),
                    new MySqlParameter("@pFirstName", pFirstName),
                    new MySqlParameter("@pFatherName", pFatherName),
                    new MySqlParameter("@pLastName", pLastName));
                // A null or empty result goes through "R" to a FormatException and comes back as 0
                // from the catch.
                if (ObjResult == null)
                {
                    ObjResult = "R";
                }
                if (ObjResult.ToString() == "")
                {
                    ObjResult = "R";
                }
                // A numeric register number is converted to int and returned.
                return Convert.ToInt32(ObjResult);
            }
            catch (Exception ex)
            {
                return 0;
            }
        }


        /// <summary>
        /// Proposes the next SrNo across the whole table, since neither query filters by school. An
        /// empty table gives 1, otherwise the result is MAX(SrNo)+1, and an error gives 0.
        /// </summary>
        public static int fnGetMaxSrNo()
        {
            try
            {
                object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text,"SELECT Count(SrNo) FROM StudentInformation");
                if (Convert.ToInt64(ObjResult) == 0)
                {
                    ObjResult = 1;
                    return Convert.ToInt32(ObjResult);
                }
                object ObjPlusResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(SrNo)+1 FROM StudentInformation");
                // A highest SrNo of 310 gives 311.
                return Convert.ToInt32(ObjPlusResult);
            }
            catch (Exception ex)
            {
                return 0;
            }
        }


        /// <summary>
        /// Lists pupils of the school in Shared.SchoolId born on one day. It returns the first
        /// table of the DataSet, which is named StudentInformationSearch. The columns are
        /// RegisterNo, FullName and SchoolTypeId, the same as in the other list methods, so their
        /// results can be handled alike.
        /// </summary>
        public static DataTable fnGetStudListOnDate(int BDay,int BMonth,int BYear)
        {
            // FullName joins last name, first name and father's name with single spaces, and
            // CONCAT_WS leaves out NULL parts. Day 12, month 6, year 2010 filters on "BirthDay=12
            // and BirthMonth=6 and BirthYear=2010". There is no try/catch, so errors reach the
            // caller.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegisterNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolTypeId from StudentInformation where BirthDay=" + BDay.ToString() + " and BirthMonth=" + BMonth.ToString() + " and BirthYear=" + BYear.ToString() + " and SchoolId=" + Shared.SchoolId.ToString(), "StudentInformationSearch").Tables[0];
            return dt;
        }

        public static DataTable fnGetStudListOnName(string Name)
        {
            // The trailing % makes this a prefix match on FirstName: "Ra" becomes "Ra%" and
            // matches any first name that starts with Ra. An empty Name becomes "%", which matches
            // every non-NULL first name in the school. Any % or _ already in Name also acts as a
            // LIKE wildcard.
            Name = Name + "%";
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegisterNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolTypeId from StudentInformation where FirstName Like @pName and SchoolId=" + Shared.SchoolId.ToString(), "StudentInformationSearch",
                new MySqlParameter("@pName", Name)).Tables[0];
            return dt;
        }

        public static DataTable fnGetStudListOnStudentId(string StudentId)
        {
            // Exact match on StudentId, bound as a parameter and limited to the school in
            // Shared.SchoolId.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegisterNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolTypeId from StudentInformation where StudentId=@pStudentId and SchoolId=" + Shared.SchoolId.ToString(), "StudentInformationSearch",
                new MySqlParameter("@pStudentId", StudentId)).Tables[0];
            return dt;
        }

        public static DataTable fnGetStudListOnAdharCardNo(string AdharCardNo)
        {
            // Exact match on AdharCardNo, bound as a parameter and limited to the school in
            // Shared.SchoolId.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegisterNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolTypeId from StudentInformation where AdharCardNo=@pAdharCardNo and SchoolId=" + Shared.SchoolId.ToString(), "StudentInformationSearch",
                new MySqlParameter("@pAdharCardNo", AdharCardNo)).Tables[0];
            return dt;
        }

        public static DataTable fnGetStudListOnAPAARId(string APAARId)
        {
            // Exact match on APAARId, bound as a parameter and limited to the school in
            // Shared.SchoolId.
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegisterNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolTypeId from StudentInformation where APAARId=@pAPAARId and SchoolId=" + Shared.SchoolId.ToString(), "StudentInformationSearch",
                new MySqlParameter("@pAPAARId", APAARId)).Tables[0];
            return dt;
        }

        /// <summary>
        /// Returns the stored Photo value for one pupil, keyed by register number, school type and
        /// the school in Shared.SchoolId.
        /// </summary>
        public static object fnGetImage(int RegisterNo,int SchoolTypeId)
        {
            object ObjResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Photo From StudentInformation where RegisterNo=" + RegisterNo.ToString()+ " and SchoolTypeId=" + SchoolTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString());
            // When no row is found, the string "R" is returned instead of null. Callers must check
            // the type before treating the result as image bytes.
            if (ObjResult == null)
            {
                ObjResult = "R";
            }
            return ObjResult;
        }

        /// <summary>
        /// Returns a reader over all columns of the matching pupil row, keyed by register number,
        /// school type and the school in Shared.SchoolId.
        /// </summary>
        public static MySqlDataReader fnGetStudentInformation(int RegisterNo,int SchoolTypeId)
        {
            // The reader is handed back open and unread, so the caller must call Read to reach the
            // row and must close the reader when done. There is no try/catch, so query errors
            // reach the caller.
            MySqlDataReader _MySqlDataReader = MySQL_Helper.ExecuteReader(CommandType.Text, "Select * from StudentInformation where RegisterNo=" + RegisterNo.ToString() + " and SchoolTypeId=" + SchoolTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString());
            return _MySqlDataReader;
        }
    }
}
