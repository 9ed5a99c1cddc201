/*
 * Static data access for a school's general register of students and its leaving-certificate
 * records in MySQL, all going through the MySQL_Helper wrapper. Inserts and updates call named
 * stored procedures whose parameters carry a "p" prefix. Lookups, deletes and number counters are
 * SQL text. Most queries are scoped to the school in Shared.SchoolId, though some take a school id
 * argument and a few read whole tables. Methods with a try block report failure as false or 0,
 * while those without one, such as the ListLCNo and ListBNo readers and the list lookups, let
 * database exceptions reach the caller.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Every member is static and the class keeps no fields of its own. School scope comes from
    /// Shared.SchoolId, read at each call, so changing that value between calls changes which
    /// school's rows are read or written.
    /// </summary>
    class clsGeneralRegister
    {
        #region General Register


        /// <summary>
        /// Creates the first part of a student's register entry (identity, birth details,
        /// admission, photo) through InsertFirstPartOfGeneralRegister. Each argument maps to a
        /// parameter with the same name plus a "p" prefix, so renaming a procedure parameter means
        /// renaming it here too.
        /// </summary>
        public static bool fnInsertFirstPartOfGeneralRegister(string RegNo, string FirstName, string FatherName, string LastName, string MotherName, string Address, int NID, string Cast, string BPlace, int BDay, int BMonth, int BYear, string PreSchool, string PreStd, DateTime SEntryDate, int FeeID, string Std, int CastInShort, string Gender, int SNKK, string CurrentStandard, string CurrentDivision, int SchoolType, int MotherTongueId, string StudentId, string AdharCardNo, string PermanentEducationNo, string PENNo, byte[] Photo, int SchoolId, DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertFirstPartOfGeneralRegister", new MySqlParameter("pRegNo", RegNo), new MySqlParameter("pFirstName", FirstName), new MySqlParameter("pFatherName", FatherName), new MySqlParameter("pLastName", LastName), new MySqlParameter("pMotherName", MotherName), new MySqlParameter("pAddress", Address), new MySqlParameter("pNID", NID), new MySqlParameter("pCast", Cast), new MySqlParameter("pBPlace", BPlace), new MySqlParameter("pBDay", BDay), new MySqlParameter("pBMonth", BMonth), new MySqlParameter("pBYear", BYear), new MySqlParameter("pPreSchool", PreSchool), new MySqlParameter("pPreStd", PreStd), new MySqlParameter("pSEntryDate", SEntryDate), new MySqlParameter("pFeeID", FeeID), new MySqlParameter("pStd", Std), new MySqlParameter("pCastInShort", CastInShort), new MySqlParameter("pGender", Gender), new MySqlParameter("pSNKK", SNKK), new MySqlParameter("pCurrentStandard", CurrentStandard), new MySqlParameter("pCurrentDivision", CurrentDivision), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pMotherTongueId", MotherTongueId), new MySqlParameter("pStudentId", StudentId), new MySqlParameter("pAdharCardNo", AdharCardNo), new MySqlParameter("pPermanentEducationNo", PermanentEducationNo), new MySqlParameter("pPENNo", PENNo), new MySqlParameter("pPhoto", Photo), new MySqlParameter("pSchoolId", SchoolId), new MySqlParameter("pAddedDateTime", AddedDateTime), new MySqlParameter("pAddedBy", AddedBy), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime), new MySqlParameter("pUpdatedBy", UpdatedBy));
                // Success needs exactly one affected row, unlike the update methods, which accept
                // any positive count. A procedure that touched two rows would make this report
                // false.
                if (iRetVal == 1)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                // Any exception from the helper or the procedure ends here as false, so callers
                // see a failed insert and a database error the same way.
                return false;
            }

        }

        /// <summary>
        /// Sends the same field set as the insert plus SrNo, but no Added* values, only the
        /// UpdatedDateTime and UpdatedBy pair.
        /// </summary>
        public static bool fnUpdateFirstPartOfGeneralRegister(int SrNo, string RegNo, string FirstName, string FatherName, string LastName, string MotherName, string Address, int NID, string Cast, string BPlace, int BDay, int BMonth, int BYear, string PreSchool, string PreStd, DateTime SEntryDate, int FeeID, string Std, int CastInShort, string Gender, int SNKK, string CurrentStandard, string CurrentDivision, int SchoolType, int MotherTongueId, string StudentId, string AdharCardNo, string PermanentEducationNo, string PENNo, byte[] Photo, int SchoolId, DateTime UpdatedDateTime, int UpdatedBy)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFirstPartOfGeneralRegister", new MySqlParameter("pSrNo", SrNo), new MySqlParameter("pRegNo", RegNo), new MySqlParameter("pFirstName", FirstName), new MySqlParameter("pFatherName", FatherName), new MySqlParameter("pLastName", LastName), new MySqlParameter("pMotherName", MotherName), new MySqlParameter("pAddress", Address), new MySqlParameter("pNID", NID), new MySqlParameter("pCast", Cast), new MySqlParameter("pBPlace", BPlace), new MySqlParameter("pBDay", BDay), new MySqlParameter("pBMonth", BMonth), new MySqlParameter("pBYear", BYear), new MySqlParameter("pPreSchool", PreSchool), new MySqlParameter("pPreStd", PreStd), new MySqlParameter("pSEntryDate", SEntryDate), new MySqlParameter("pFeeID", FeeID), new MySqlParameter("pStd", Std), new MySqlParameter("pCastInShort", CastInShort), new MySqlParameter("pGender", Gender), new MySqlParameter("pSNKK", SNKK), new MySqlParameter("pCurrentStandard", CurrentStandard), new MySqlParameter("pCurrentDivision", CurrentDivision), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pMotherTongueId", MotherTongueId), new MySqlParameter("pStudentId", StudentId), new MySqlParameter("pAdharCardNo", AdharCardNo), new MySqlParameter("pPermanentEducationNo", PermanentEducationNo), new MySqlParameter("pPENNo", PENNo), new MySqlParameter("pPhoto", Photo), new MySqlParameter("pSchoolId", SchoolId), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime), new MySqlParameter("pUpdatedBy", UpdatedBy));
                // True when the procedure reports at least one affected row; zero affected rows or
                // an exception gives false.
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }


        /// <summary>
        /// Mirrors fnUpdateFirstPartOfGeneralRegister but calls
        /// UpdateFirstPartOfGeneralRegisterNoPhoto and sends no pPhoto parameter, so an edit can be
        /// saved without passing image bytes.
        /// </summary>
        public static bool fnUpdateFirstPartOfGeneralRegisterNoPhoto(int SrNo, string RegNo, string FirstName, string FatherName, string LastName, string MotherName, string Address, int NID, string Cast, string BPlace, int BDay, int BMonth, int BYear, string PreSchool, string PreStd, DateTime SEntryDate, int FeeID, string Std, int CastInShort, string Gender, int SNKK, string CurrentStandard, string CurrentDivision, int SchoolType, int MotherTongueId, string StudentId, string AdharCardNo, string PermanentEducationNo, string PENNo, int SchoolId, DateTime UpdatedDateTime, int UpdatedBy)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateFirstPartOfGeneralRegisterNoPhoto", new MySqlParameter("pSrNo", SrNo), new MySqlParameter("pRegNo", RegNo), new MySqlParameter("pFirstName", FirstName), new MySqlParameter("pFatherName", FatherName), new MySqlParameter("pLastName", LastName), new MySqlParameter("pMotherName", MotherName), new MySqlParameter("pAddress", Address), new MySqlParameter("pNID", NID), new MySqlParameter("pCast", Cast), new MySqlParameter("pBPlace", BPlace), new MySqlParameter("pBDay", BDay), new MySqlParameter("pBMonth", BMonth), new MySqlParameter("pBYear", BYear), new MySqlParameter("pPreSchool", PreSchool), new MySqlParameter("pPreStd", PreStd), new MySqlParameter("pSEntryDate", SEntryDate), new MySqlParameter("pFeeID", FeeID), new MySqlParameter("pStd", Std), new MySqlParameter("pCastInShort", CastInShort), new MySqlParameter("pGender", Gender), new MySqlParameter("pSNKK", SNKK), new MySqlParameter("pCurrentStandard", CurrentStandard), new MySqlParameter("pCurrentDivision", CurrentDivision), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pMotherTongueId", MotherTongueId), new MySqlParameter("pStudentId", StudentId), new MySqlParameter("pAdharCardNo", AdharCardNo), new MySqlParameter("pPermanentEducationNo", PermanentEducationNo), new MySqlParameter("pPENNo", PENNo), new MySqlParameter("pSchoolId", SchoolId), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime), new MySqlParameter("pUpdatedBy", UpdatedBy));
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }



        /// <summary>
        /// Second part of the entry: progress, conduct, leaving date, standard, month, year and
        /// reason, fee concession, remark, and fee balance and receipt. LYear is passed as a string
        /// while LMonth is an int.
        /// </summary>
        public static bool fnUpdateSecondPartOfGeneralRegister(int SrNo, string RegNo, int Progress, int Conduct, DateTime SLeaveDate, string LStd, int LMonth, string LYear, string LReason, string FeeConcision, string Remark, double FeeBalance, double FeeRecieved, int SchoolType, int SchoolId, DateTime UpdatedDateTime, int UpdatedBy)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSecondPartOfGeneralRegister", new MySqlParameter("pSrNo", SrNo), new MySqlParameter("pRegNo", RegNo), new MySqlParameter("pProgress", Progress), new MySqlParameter("pConduct", Conduct), new MySqlParameter("pSLeaveDate", SLeaveDate), new MySqlParameter("pLStd", LStd), new MySqlParameter("pLMonth", LMonth), new MySqlParameter("pLYear", LYear), new MySqlParameter("pLReason", LReason), new MySqlParameter("pFeeConcision", FeeConcision), new MySqlParameter("pRemark", Remark), new MySqlParameter("pFeeBalance", FeeBalance), new MySqlParameter("pFeeRecieved", FeeRecieved), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pSchoolId", SchoolId), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime), new MySqlParameter("pUpdatedBy", UpdatedBy));

                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }




        /// <summary>
        /// Removes every register row of one school in a single statement; the school comes from
        /// the argument, not from Shared.SchoolId.
        /// </summary>
        public static bool fnDeleteAllGeneralRegister(int pSchoolId)
        {
            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from GeneralRegister Where SchoolId=" + pSchoolId);


                // A school with no rows deletes nothing and returns false, the same result as a
                // failed delete.
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Computes the next register number for the current school and returns it as an object.
        /// </summary>
        public static object fnGetMaxGeneralRegisterNo()
        {

            try
            {
                object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(RegNo) FROM GeneralRegister Where SchoolId=" + Shared.SchoolId);
                // Max over no rows gives SQL NULL, so the empty school is handled first and
                // numbering starts at 1.
                if (Convert.ToInt64(objValue) == 0)
                {
                    objValue = 1;
                    return objValue;
                }
                // RegNo is cast to an unsigned number before Max, so the comparison is numeric.
                // Stored values "7", "12" and "9" give 12 + 1 = 13, where a text maximum would
                // have picked "9".
                object objResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(CAST(RegNo AS UNSIGNED))+1 FROM GeneralRegister Where SchoolId=" + Shared.SchoolId);
                return objResult;

            }
            catch (Exception ex)
            {
                // Both successful paths yield at least 1, so 0 from here can only mean the query
                // failed.
                return 0;
            }

        }

        /// <summary>
        /// Counts rows with this RegNo within the given school type and the current school. A null
        /// RegNo is sent as an empty string.
        /// </summary>
        public static int fnCountGeneralRegisterNo(string RegNo, int SchoolType)
        {

            try
            {
                object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(RegNo) FROM GeneralRegister Where RegNo=@RegNo and SchoolType=" + SchoolType + " and SchoolId=" + Shared.SchoolId, new MySqlParameter("@RegNo", RegNo ?? ""));
                return Convert.ToInt32(objValue);

            }
            catch (Exception ex)
            {
                // A query error also returns 0, so callers cannot tell "no match" from a failure.
                return 0;
            }

        }

        /// <summary>
        /// Next SrNo over the whole GeneralRegister table, with no school filter, so serial numbers
        /// run across all schools. With SrNo 1, 2 and 5 present the result is 6, and gaps are not
        /// reused.
        /// </summary>
        public static int fnGetMaxSrNo()
        {

            try
            {
                object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(SrNo) FROM GeneralRegister");
                // An empty table would make Max return NULL, so the count check returns 1 before
                // that query runs.
                if (Convert.ToInt64(objValue) == 0)
                {
                    objValue = 1;
                    return Convert.ToInt32(objValue);
                }
                object objResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(SrNo)+1 FROM GeneralRegister");
                return Convert.ToInt32(objResult);

            }
            catch (Exception ex)
            {
                // Successful paths return 1 or more, so 0 signals an error.
                return 0;
            }

        }



        /// <summary>
        /// Records one certificate issue through InsertLeavingCertificate. The RegNo argument is
        /// sent as pRegisterNo, the column that fnGetLeavingCertificateList later filters on.
        /// </summary>
        public static bool fnInsertLeavingCertificate(int LCNo, string RegNo, DateTime LCDate, string JavakNo, int SchoolType, int LCType, int SchoolId, DateTime AddedDateTime, int AddedBy, DateTime UpdatedDateTime, int UpdatedBy)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertLeavingCertificate", new MySqlParameter("pLCNo", LCNo), new MySqlParameter("pRegisterNo", RegNo), new MySqlParameter("pLCDate", LCDate), new MySqlParameter("pJavakNo", JavakNo), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pLCType", LCType), new MySqlParameter("pSchoolId", SchoolId), new MySqlParameter("pAddedDateTime", AddedDateTime), new MySqlParameter("pAddedBy", AddedBy), new MySqlParameter("pUpdatedDateTime", UpdatedDateTime), new MySqlParameter("pUpdatedBy", UpdatedBy));

                // Exceptions are swallowed and return false.
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }


        /// <summary>
        /// Deletes one certificate by its ID; false when no row had that ID or when the statement
        /// failed.
        /// </summary>
        public static bool fnDeleteLeavingCertificate(int ID)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete from LeavingCertificate where ID=" + ID);

                if (iRetVal > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception Ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Next certificate ID over the whole LeavingCertificate table, computed as Max(ID)+1
        /// rather than from LCNo. An empty table gives 1 and an error gives 0.
        /// </summary>
        public static int fnGetMaxLeavingCertificateNo()
        {

            try
            {
                object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Count(ID) FROM LeavingCertificate");
                if (Convert.ToInt32(objValue) == 0)
                {
                    objValue = 1;
                    return Convert.ToInt32(objValue);
                }
                object objResult = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT Max(ID)+1 FROM LeavingCertificate");
                return Convert.ToInt32(objResult);

            }
            catch (Exception ex)
            {
                return 0;
            }

        }

        /// <summary>
        /// Certificates given to one register number in the current school, newest first. LCType 2
        /// is a bonafide certificate, any other value a leaving certificate.
        /// </summary>
        public static DataTable fnGetLeavingCertificateList(string RegNo)
        {
            DataTable dt = MySQL_Helper.GetDataSet(CommandType.Text, "select ID, LCNo, RegisterNo, LCDate, JavakNo, LCType, CASE WHEN LCType=2 THEN 'Bonafide' ELSE 'Leaving Certificate' END AS LCTypeName, AddedDateTime from LeavingCertificate where RegisterNo=@RegisterNo and SchoolId=@SchoolId ORDER BY LCDate DESC", "LeavingCertificate",
                new MySqlParameter("@RegisterNo", RegNo ?? ""), new MySqlParameter("@SchoolId", Shared.SchoolId)).Tables[0];
            return dt;
        }
        #endregion
        #region Leaving Certificate
        /// <summary>
        /// Reads the current school's LCNo counter from ListLCNo and returns the raw scalar
        /// unconverted, so the caller deals with a missing row or a NULL value. There is no try
        /// block, so database errors propagate.
        /// </summary>
        public static object fnGetMaxLCNo()
        {
            object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT LCNo FROM ListLCNo Where SchoolId=" + Shared.SchoolId);
            return objValue;

        }


        /// <summary>
        /// Reads LCTypeNo from the same ListLCNo row and normalises it to an int.
        /// </summary>
        public static int fnGetLCTypeNo()
        {
            object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT LCTypeNo FROM ListLCNo Where SchoolId=" + Shared.SchoolId);
            // A missing row gives null and becomes 0. Empty text, which is what DBNull.ToString
            // gives for a NULL column, also becomes 0.
            if (objValue == null)
                objValue = 0;
            if (objValue.ToString() == "")
                objValue = 0;
            return Convert.ToInt32(objValue);

        }


        /// <summary>
        /// Reads the BNo counter from ListBNo, with the same raw return and uncaught errors as
        /// fnGetMaxLCNo.
        /// </summary>
        public static object fnGetMaxBNo()
        {
            object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT BNo FROM ListBNo Where SchoolId=" + Shared.SchoolId);
            return objValue;

        }


        /// <summary>
        /// Creates the current school's ListLCNo row holding a starting LCNo; fnUpdateLCNo can only
        /// change a row that already exists.
        /// </summary>
        public static bool fnInsertLCNo(int LCNo)
        {
            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListLCNo (LCNo,SchoolId)  values (" + LCNo + ", " + Shared.SchoolId + ")");
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }


        public static bool fnUpdateLCNo(int LCNo)
        {

            try
            {
                // When the school has no ListLCNo row, no row is affected and the result is false;
                // this method never inserts the number.
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListLCNo set LCNo=" + LCNo + " Where SchoolId=" + Shared.SchoolId);
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }


        /// <summary>
        /// BNo counterpart of fnInsertLCNo, writing to ListBNo for the current school.
        /// </summary>
        public static bool fnInsertBNo(int BNo)
        {

            try
            {
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into ListBNo (BNo,SchoolId)  values (" + BNo + ", " + Shared.SchoolId + ")");
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }


        public static bool fnUpdateBNo(int BNo)
        {

            try
            {
                // As with fnUpdateLCNo, a school without a ListBNo row gets false and nothing is
                // stored.
                int iRetVal = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update ListBNo set BNo=" + BNo + " Where SchoolId=" + Shared.SchoolId);
                if (iRetVal > 0)
                    return true;
                else
                    return false;

            }
            catch (Exception ex)
            {
                return false;
            }

        }

        #endregion
        #region Display On Date
        /// <summary>
        /// Matches the three stored birth-date parts exactly. FullName joins last, first and father
        /// names with single spaces, and CONCAT_WS skips NULL parts, so a missing father name
        /// leaves no trailing space.
        /// </summary>
        public static DataTable fnGetStudListOnDate(int BDay, int BMonth, int BYear)
        {
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolType from GeneralRegister where BDay=" + BDay + " and BMonth=" + BMonth + " and BYear=" + BYear + " and SchoolId=" + Shared.SchoolId, "GeneralRegisterSearch").Tables[0];
            return dTable;

        }


        public static DataTable fnGetStudListOnName(string Name)
        {
            // Appending % turns this into a prefix match on FirstName only: "Ra" becomes "Ra%". A
            // null or empty Name becomes just "%" (C# concatenation treats null as empty), which
            // matches every row of the school.
            Name += "%";
            DataTable dTable = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegNo,CONCAT_WS(' ',LastName,FirstName,FatherName) as FullName,SchoolType from GeneralRegister where FirstName Like @Name and SchoolId=" + Shared.SchoolId, "GeneralRegisterSearch", new MySqlParameter("@Name", Name)).Tables[0];
            return dTable;

        }

        #endregion
        #region Leaving Certificate
        /// <summary>
        /// Returns every column of the matching row through a data reader. The reader is handed
        /// back without being closed here, so the caller must read and dispose of it.
        /// </summary>
        public static MySqlDataReader fnGetStudentInformation(string RegisterNo, int SchoolType)
        {
            MySqlDataReader objValue = MySQL_Helper.ExecuteReader(CommandType.Text, "Select * from GeneralRegister where RegNo=@RegNo and SchoolType=" + SchoolType + " and SchoolId=" + Shared.SchoolId, new MySqlParameter("@RegNo", RegisterNo ?? ""));
            return objValue;
        }
        #endregion
        #region Copy New From Old


        /// <summary>
        /// Looks up the GRSubId linked to a register SrNo in the current school. A missing row or
        /// an empty value gives 0.
        /// </summary>
        public static int fnGetListGeneralRegisterSub(int SrNoGR)
        {
            object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT GRSubId FROM ListGeneralRegisterSub Where SrNoGR=" + SrNoGR + " and SchoolId=" + Shared.SchoolId);
            if (objValue == null)
                objValue = 0;
            if (objValue.ToString() == "")
                objValue = 0;
            return Convert.ToInt32(objValue);

        }
        #endregion
        #region Wide Excel
        /// <summary>
        /// Fetches the photo of a register entry in an explicitly given school. When the query
        /// yields null, the string "R" is returned instead. Only null is replaced, so a DBNull
        /// result passes through unchanged and callers must handle three kinds of value.
        /// </summary>
        public static object fnGetImage(string RegisterNo, int SchoolType, int pSchoolId)
        {
            object objGetImage = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Photo From GeneralRegister where RegNo=@RegNo and SchoolType=" + SchoolType + " and SchoolId=" + pSchoolId, new MySqlParameter("@RegNo", RegisterNo ?? ""));
            if (objGetImage == null)
                objGetImage = "R";

            return objGetImage;

        }

        /// <summary>
        /// Finds the SrNo of the entry matching register number, school type and the given school.
        /// A missing row or an empty value gives 0, which no stored SrNo from fnGetMaxSrNo would
        /// hold.
        /// </summary>
        public static int fnGetGeneralRegisterSrNo(string RegisterNo, int SchoolType, int pSchoolId)
        {

            object objValue = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT SrNo FROM GeneralRegister Where RegNo=@RegNo and SchoolType=" + SchoolType + " and SchoolId=" + pSchoolId, new MySqlParameter("@RegNo", RegisterNo ?? ""));
            if (objValue == null)
                objValue = 0;
            if (objValue.ToString() == "")
                objValue = 0;
            return Convert.ToInt32(objValue);

        }

        #endregion
    }
}
