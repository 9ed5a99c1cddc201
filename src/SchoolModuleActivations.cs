using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Which modules the school's licence has activated. Each module's code is kept, encrypted
    /// with the licence number (Shared.fnEncryptModule), in SchoolModuleActivation; Home shows a
    /// module's menus only when its code decrypts to that module for this licence.
    /// </summary>
    class SchoolModuleActivations
    {
        public static bool Accounts = false;
        public static bool GeneralRegister = false;
        public static bool ShaleyPoshanAahar = false;
        public static bool Fee = false;
        public static bool ResultCard = false;

        /// <summary>
        /// Module ids and names, in the order Registration lists them.
        /// </summary>
        public static string[] ModuleNames = { "", "Accounts", "General Register", "Shaley Poshan Aahar", "Fee", "Result Card" };

        public static void fnGetSchoolModuleActivated(int SchoolId)
        {
            Accounts = fnModuleActivated(SchoolId, 1);
            GeneralRegister = fnModuleActivated(SchoolId, 2);
            ShaleyPoshanAahar = fnModuleActivated(SchoolId, 3);
            Fee = fnModuleActivated(SchoolId, 4);
            ResultCard = fnModuleActivated(SchoolId, 5);
        }

        private static bool fnModuleActivated(int SchoolId, int ModuleId)
        {
            object objCode = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select ActivationCode from SchoolModuleActivation Where SchoolId=@SchoolId and ModuleId=@ModuleId",
                new MySqlParameter("@SchoolId", SchoolId), new MySqlParameter("@ModuleId", ModuleId));
            return Shared.fnDecryptModule(ModuleId, Convert.ToString(objCode), true, 0) == ModuleId;
        }

        /// <summary>
        /// Stores the module's code once the OTP typed in Registration has matched.
        /// </summary>
        public static bool fnInsertSchoolModuleActivation(int SchoolId, int ModuleId, string ActivationCode)
        {
            try
            {
                MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Delete From SchoolModuleActivation Where SchoolId=@SchoolId and ModuleId=@ModuleId",
                    new MySqlParameter("@SchoolId", SchoolId), new MySqlParameter("@ModuleId", ModuleId));
                int iRows = MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Insert Into SchoolModuleActivation (SchoolId,ModuleId,ActivationCode) Values (@SchoolId,@ModuleId,@ActivationCode)",
                    new MySqlParameter("@SchoolId", SchoolId), new MySqlParameter("@ModuleId", ModuleId), new MySqlParameter("@ActivationCode", ActivationCode));
                return iRows == 1;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
