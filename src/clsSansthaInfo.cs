/*
 * Reads and writes SansthaInfo records. Inserts, updates and deletes go through stored procedures,
 * return true only when exactly one row is affected, and turn any exception into false. The read
 * helpers run text queries through MySQL_Helper and return raw values, a DataTable or Shared
 * state. fnGetMaxSansthaId gives the id for a new record, and fnCheckSansthaUsed counts the
 * SchoolInfo rows that hold a given id. fnSanthaInfo reads the record for Shared.SansthaId, so
 * that id must be set before the call; it copies the columns into Shared and builds the combined
 * name and address strings there.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    class clsSansthaInfo
    {
        //Insert/Update/Delete in SansthaInfo
        public static bool fnInsertSansthaInfo(int pSansthaId, string pSansthaName,string pSansthaNameEng, string pVillage, 
            string pTaluka, string pDistrict, string pVillageEng, string pTalukaEng, string pDistrictEng, string pPhoneNo, string pRegNo,
            string pRegDate, DateTime pAccountStartDate, string pSansthaLogo, DateTime pCreationDateTime)
        {
            try
            {
                 // Each value is passed to InsertSansthaInfo under the same p-prefixed name as the
                 // method argument. pRegDate goes as a string, while pAccountStartDate and
                 // pCreationDateTime go as DateTime values.
                 int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "InsertSansthaInfo",
                     new MySqlParameter("pSansthaId", pSansthaId), new MySqlParameter("pSansthaName", pSansthaName),
                     new MySqlParameter("pSansthaNameEng", pSansthaNameEng),
                     new MySqlParameter("pVillage", pVillage), new MySqlParameter("pTaluka", pTaluka),
                     new MySqlParameter("pDistrict", pDistrict), new MySqlParameter("pVillageEng", pVillageEng),
                     new MySqlParameter("pTalukaEng", pTalukaEng), new MySqlParameter("pDistrictEng", pDistrictEng), 
                     new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pRegNo", pRegNo),
                     new MySqlParameter("pRegDate", pRegDate), new MySqlParameter("pAccountStartDate", pAccountStartDate),
                     new MySqlParameter("pSansthaLogo", pSansthaLogo), new MySqlParameter("pCreationDateTime", pCreationDateTime));

                 // Exactly one affected row counts as success; zero rows or more than one both
                 // give false.
                 if (rows == 1)
                     return true;
                 else
                     return false;
            }

            catch (Exception ex)
            {
                // Any exception from the call is caught and reported as false, so the caller gets
                // the same answer as when no row was affected.
                return false;
            }
        }

        /// <summary>
        /// Sends the same fields as the insert except pCreationDateTime to UpdateSansthaInfo; what
        /// happens to the stored creation time is left to that procedure.
        /// </summary>
        public static bool fntUpdateSansthaInfo(int pSansthaId, string pSansthaName,string pSansthaNameEng, string pVillage,
            string pTaluka, string pDistrict, string pVillageEng, string pTalukaEng, string pDistrictEng,
            string pPhoneNo, string pRegNo, string pRegDate, DateTime pAccountStartDate, string pSansthaLogo)
        {
            try
            {
               int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSansthaInfo",
                        new MySqlParameter("pSansthaId", pSansthaId), new MySqlParameter("pSansthaName", pSansthaName),
                        new MySqlParameter("pSansthaNameEng", pSansthaNameEng), 
                        new MySqlParameter("pVillage", pVillage), new MySqlParameter("pTaluka", pTaluka),
                        new MySqlParameter("pDistrict", pDistrict), new MySqlParameter("pVillageEng", pVillageEng),
                        new MySqlParameter("pTalukaEng", pTalukaEng), new MySqlParameter("pDistrictEng", pDistrictEng),
                        new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pRegNo", pRegNo),
                        new MySqlParameter("pRegDate", pRegDate), new MySqlParameter("pAccountStartDate", pAccountStartDate),
                        new MySqlParameter("pSansthaLogo", pSansthaLogo));

                // A result other than exactly one row gives false.
                if (rows == 1)
                    return true;
                else
                    return false;
            }

            catch (Exception ex)
            {
                // Exceptions are swallowed here as in the insert, so the caller sees only false.
                return false;
            }
        }

        /// <summary>
        /// Same as fntUpdateSansthaInfo except that pSansthaName and pSansthaNameEng are not
        /// passed, so UpdateSansthaInfoNotSansthaName never receives new names.
        /// </summary>
        public static bool fntUpdateSansthaInfoNotSansthaName(int pSansthaId,  string pVillage,
           string pTaluka, string pDistrict, string pVillageEng, string pTalukaEng, string pDistrictEng,
           string pPhoneNo, string pRegNo, string pRegDate, DateTime pAccountStartDate, string pSansthaLogo)
        {
            try
            {
                int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "UpdateSansthaInfoNotSansthaName",
                         new MySqlParameter("pSansthaId", pSansthaId), new MySqlParameter("pVillage", pVillage),
                         new MySqlParameter("pTaluka", pTaluka),
                         new MySqlParameter("pDistrict", pDistrict), new MySqlParameter("pVillageEng", pVillageEng),
                         new MySqlParameter("pTalukaEng", pTalukaEng), new MySqlParameter("pDistrictEng", pDistrictEng),
                         new MySqlParameter("pPhoneNo", pPhoneNo), new MySqlParameter("pRegNo", pRegNo),
                         new MySqlParameter("pRegDate", pRegDate), new MySqlParameter("pAccountStartDate", pAccountStartDate),
                         new MySqlParameter("pSansthaLogo", pSansthaLogo));

                if (rows == 1)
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
        /// Deletes one record through DeleteSansthaInfo and gives true only when exactly one row
        /// was removed. fnCheckSansthaUsed reports how many SchoolInfo rows hold the same id.
        /// </summary>
        public static bool fnDeleteSansthaInfo(int pSansthaId)
        {
            try
            {
                 int rows = MySQL_Helper.ExecuteNonQuery(CommandType.StoredProcedure, "DeleteSansthaInfo", 
                     new MySqlParameter("pSansthaId", pSansthaId));

                 if (rows == 1)
                     return true;
                 else
                     return false;
            }
            
            catch(Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Returns 1 when the table is empty, otherwise the largest SansthaId plus one. For
        /// example, ids 1, 2 and 5 give a count of 3, so the second query runs and returns 6. There
        /// is no try block, so query errors reach the caller.
        /// </summary>
        public static int fnGetMaxSansthaId()
        {
            object maxSansthaId;
            maxSansthaId = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(SansthaId) from SansthaInfo");

            // Checking the count first avoids running max(SansthaId)+1 on an empty table, where it
            // gives NULL, which Convert.ToInt32 cannot turn into an int.
            if (System.Convert.ToInt32(maxSansthaId) == 0)
            {
                maxSansthaId = 1;
                return System.Convert.ToInt32(maxSansthaId);
            }

            maxSansthaId = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select max(SansthaId)+1 from SansthaInfo");
            return System.Convert.ToInt32(maxSansthaId);
        }

        public static int fnCheckSansthaUsed(int SansthaId)
        {
            // Counts the SchoolInfo rows whose SansthaId equals the argument; 0 means no school
            // row holds it. The id is appended to the SQL as integer text.
            object sansthaUsed = MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT COUNT(SansthaId) AS SansthaId FROM SchoolInfo Where  SansthaId=" + SansthaId.ToString());
            return System.Convert.ToInt32(sansthaUsed);
        }

        public static DataTable fnGetSansthaList(int SansthaId)
        {
            DataTable dtMain;
            // Login user type 2 gets only the record whose id is passed in; any other type gets
            // every record and the argument is not used. Both queries return the same columns
            // ordered by SansthaId, so callers can handle either result the same way.
            if (Shared.LoginUserTypeId == 2)
            {
                dtMain = (MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SansthaId,SansthaName,SansthaNameEng,Village,VillageEng,Taluka,TalukaEng,District,DistrictEng,PhoneNo,RegNo,RegDate,AccountStartDate,SansthaLogo,CreationDateTime From SansthaInfo Where SansthaId=" + SansthaId.ToString() + " ORDER BY SansthaId", "SansthaInfo")).Tables[0];
            }
            else
            {
                dtMain = (MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SansthaId,SansthaName,SansthaNameEng,Village,VillageEng,Taluka,TalukaEng,District,DistrictEng,PhoneNo,RegNo,RegDate,AccountStartDate,SansthaLogo,CreationDateTime From SansthaInfo ORDER BY SansthaId", "SansthaInfo")).Tables[0];
            }

            // Only the first table of the returned DataSet is returned.
            return dtMain;
        }

        public static void fnSanthaInfo()
        {
            // The query selects every column with *, so the indexes read below depend on the
            // column order of SansthaInfo.
            MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select * from SansthaInfo Where SansthaId=" + Shared.SansthaId.ToString());
            
            // If no row matches, none of the Shared fields are written and the previous values
            // stay.
            if (dr.Read())
            {
                // Index 0 holds the id and indexes 1 to 12 fill the name, place, phone,
                // registration and date fields in order; any later columns are not read.
                Shared.SansthaId = System.Convert.ToInt32(dr[0]);
                Shared.SansthaName = dr[1].ToString().Trim();
                Shared.SansthaNameEng = dr[2].ToString().Trim();
                Shared.SVillage = dr[3].ToString().Trim();
                Shared.STaluka = dr[4].ToString().Trim();
                Shared.SDistrict = dr[5].ToString().Trim();
                Shared.SVillageEng = dr[6].ToString().Trim();
                Shared.STalukaEng = dr[7].ToString().Trim();
                Shared.SDistrictEng = dr[8].ToString().Trim();
                Shared.SPhoneNo = dr[9].ToString().Trim();
                Shared.SRegNo = dr[10].ToString().Trim();
                Shared.SRegDate = dr[11].ToString().Trim();
                // The account start date is stored as the reader's string form, not as a DateTime.
                Shared.AccountStartDate = dr[12].ToString().Trim();
                // The WV names start as the bare names and gain ", " plus the village only when a
                // village is present. For example, name A with village B gives "A, B".
                Shared.SansthaNameWV = Shared.SansthaName;
                Shared.SansthaNameWVEng = Shared.SansthaNameEng;
                
                if (Shared.SVillage  != "")
                {
                    Shared.SansthaNameWV = Shared.SansthaName  + ", " + Shared.SVillage ;
                }

                if (Shared.SVillageEng  != "")
                {
                    Shared.SansthaNameWVEng = Shared.SansthaNameEng  + ", " + Shared.SVillageEng ;
                }
                
                // The local-script address is built only when a taluka is present, and the
                // district part is added only inside that branch. So a district with an empty
                // taluka is not shown, and SansthaAddress keeps its earlier value.
                if (Shared.STaluka  != "")
                {
                    Shared.SansthaAddress = "ता. " + Shared.STaluka ;

                    if (Shared.SDistrict  != "")
                        Shared.SansthaAddress = Shared.SansthaAddress + " जि. " + Shared.SDistrict ;
                }

                // Same rule for the English address. For example, taluka X and district Y give
                // "Tal. X Dist. Y", and an empty taluka leaves SansthaAddressEng unchanged.
                if (Shared.STalukaEng != "")
                {
                    Shared.SansthaAddressEng = "Tal. " + Shared.STalukaEng;

                    if (Shared.SDistrictEng != "")
                        Shared.SansthaAddressEng = Shared.SansthaAddressEng + " Dist. " + Shared.SDistrictEng;
                }
            }
            // The reader is closed whether or not a row was found.
            dr.Close();
        }



    }
}
