/*
 * Runs MySQL commands against four targets: the school database, a temporary database, the server
 * with no database selected, and a licence server named in App.config. The four front classes each
 * build a connection string and hand it to MySQL_HelperShared. MySQL_HelperShared opens a fresh
 * connection, attaches the command text and parameters in PrepareCommand, runs the command, then
 * clears the parameters. The connection is disposed before return in every case except
 * ExecuteReader, where it stays open until the caller disposes the returned reader.
 */
using System.Data;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Static helpers that run MySQL commands against the school database named in App.config
    /// (Shared.fnGetServer, fnGetUser, fnGetPassword, fnGetDatabase); each call opens its own
    /// connection.
    /// </summary>
    class MySQL_Helper
    {
        /// <summary>
        /// Built again on every call rather than cached, so whatever Shared.fnGetServer and
        /// fnGetDatabase return at that moment is used.
        /// </summary>
        public static string connecttodb()
        {
            return MySQL_HelperShared.fnConnectionString(Shared.fnGetServer(), Shared.fnGetDatabase());
        }

        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteNonQuery(connecttodb(), cmdType, cmdText, cmdParms);
        }

        /// <summary>
        /// The connection closes with the reader, so the caller must dispose the reader.
        /// </summary>
        public static MySqlDataReader ExecuteReader(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteReader(connecttodb(), cmdType, cmdText, cmdParms);
        }

        public static object ExecuteScalar(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteScalar(connecttodb(), cmdType, cmdText, cmdParms);
        }

        /// <summary>
        /// tabName names the DataTable inside the returned DataSet.
        /// </summary>
        public static DataSet GetDataSet(CommandType cmdType, string cmdText, string tabName, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.GetDataSet(connecttodb(), cmdType, cmdText, tabName, cmdParms);
        }
    }

    /// <summary>
    /// The same calls on the temporary database (App.config TempDatabase), used where DatabaseType
    /// is 1, for example while a backup is checked before it is imported.
    /// </summary>
    class MySQL_HelperTemp
    {
        public static string connecttodb()
        {
            // The database name is read from the App.config key "TempDatabase" joined with
            // Shared.ClientNumber; if ClientNumber is 2, the key read is TempDatabase2.
            return MySQL_HelperShared.fnConnectionString(Shared.fnGetServer(), RegistrationInfo.fnAppConfigReader("TempDatabase" + Shared.ClientNumber));
        }

        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteNonQuery(connecttodb(), cmdType, cmdText, cmdParms);
        }

        public static MySqlDataReader ExecuteReader(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteReader(connecttodb(), cmdType, cmdText, cmdParms);
        }

        public static object ExecuteScalar(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteScalar(connecttodb(), cmdType, cmdText, cmdParms);
        }
    }

    /// <summary>
    /// Server-level calls, with no database selected (INFORMATION_SCHEMA look-ups).
    /// </summary>
    class MySQL_HelperServer
    {
        public static object ExecuteScalar(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            // An empty database name leaves the connection with no default database, so the SQL
            // must qualify every table, as in INFORMATION_SCHEMA.SCHEMATA.
            return MySQL_HelperShared.ExecuteScalar(MySQL_HelperShared.fnConnectionString(Shared.fnGetServer(), ""), cmdType, cmdText, cmdParms);
        }
    }

    /// <summary>
    /// The vendor's central licence server (App.config RubiconServer, RubiconDatabase). Here the
    /// setting points at this machine, where no such database runs, so every call fails.
    /// </summary>
    class MySQL_HelperRubiconServer
    {
        public static string connecttodb()
        {
            // Unlike the other helpers, the server name also comes from App.config rather than
            // Shared.fnGetServer, but the user and password are still those from Shared, set in
            // fnConnectionString.
            return MySQL_HelperShared.fnConnectionString(RegistrationInfo.fnAppConfigReader("RubiconServer"), RegistrationInfo.fnAppConfigReader("RubiconDatabase"));
        }

        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteNonQuery(connecttodb(), cmdType, cmdText, cmdParms);
        }

        public static object ExecuteScalar(CommandType cmdType, string cmdText, params MySqlParameter[] cmdParms)
        {
            return MySQL_HelperShared.ExecuteScalar(connecttodb(), cmdType, cmdText, cmdParms);
        }
    }

    /// <summary>
    /// The command work shared by the helpers above, each of which passes its own connection
    /// string.
    /// </summary>
    class MySQL_HelperShared
    {
        /// <summary>
        /// Every connection string here uses the same credentials from Shared. The utf8mb4
        /// character set lets four-byte characters round-trip, and SSL is turned off for every
        /// target.
        /// </summary>
        public static string fnConnectionString(string Server, string Database)
        {
            MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder();
            csb.Server = Server;
            csb.UserID = Shared.fnGetUser();
            csb.Password = Shared.fnGetPassword();
            csb.Database = Database;
            csb.CharacterSet = "utf8mb4";
            csb.SslMode = MySqlSslMode.Disabled;
            return csb.ConnectionString;
        }

        /// <summary>
        /// Returns the affected-row count the server reports; the using block disposes the
        /// connection even when the command throws.
        /// </summary>
        public static int ExecuteNonQuery(string ConStr, CommandType cmdType, string cmdText, MySqlParameter[] cmdParms)
        {
            MySqlCommand cmd = new MySqlCommand();
            using (MySqlConnection conn = new MySqlConnection(ConStr))
            {
                PrepareCommand(cmd, conn, cmdType, cmdText, cmdParms);
                int val = cmd.ExecuteNonQuery();
                // Detaches the caller's MySqlParameter objects from this command, so the same
                // objects can be passed to a later call.
                cmd.Parameters.Clear();
                return val;
            }
        }

        public static MySqlDataReader ExecuteReader(string ConStr, CommandType cmdType, string cmdText, MySqlParameter[] cmdParms)
        {
            MySqlCommand cmd = new MySqlCommand();
            MySqlConnection conn = new MySqlConnection(ConStr);
            try
            {
                PrepareCommand(cmd, conn, cmdType, cmdText, cmdParms);
                // CloseConnection ties the connection's lifetime to the reader: closing or
                // disposing the reader closes conn, which this method never disposes itself.
                MySqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return rdr;
            }
            catch
            {
                // If preparing or executing fails, no reader exists to close the connection, so it
                // is closed here before the exception is rethrown.
                conn.Close();
                throw;
            }
        }

        public static object ExecuteScalar(string ConStr, CommandType cmdType, string cmdText, MySqlParameter[] cmdParms)
        {
            MySqlCommand cmd = new MySqlCommand();
            using (MySqlConnection conn = new MySqlConnection(ConStr))
            {
                PrepareCommand(cmd, conn, cmdType, cmdText, cmdParms);
                // Gives the first column of the first row, null when the query returns no rows, or
                // DBNull.Value when that value is NULL.
                object val = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                return val;
            }
        }

        public static DataSet GetDataSet(string ConStr, CommandType cmdType, string cmdText, string tabName, MySqlParameter[] cmdParms)
        {
            DataSet ds = new DataSet();
            MySqlCommand cmd = new MySqlCommand();
            using (MySqlConnection conn = new MySqlConnection(ConStr))
            {
                PrepareCommand(cmd, conn, cmdType, cmdText, cmdParms);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                // Fill creates or fills a table named tabName in ds. The connection is already
                // open, so Fill leaves it open, and the using block closes it.
                da.Fill(ds, tabName);
                cmd.Parameters.Clear();
                return ds;
            }
        }

        private static void PrepareCommand(MySqlCommand cmd, MySqlConnection conn, CommandType cmdType, string cmdText, MySqlParameter[] cmdParms)
        {
            // All shown callers pass a new, unopened connection, so it is opened here. The check
            // avoids opening a connection that is already open.
            if (conn.State != ConnectionState.Open)
                conn.Open();

            cmd.Connection = conn;
            cmd.CommandText = cmdText;
            cmd.CommandType = cmdType;

            // A params array called with no arguments arrives empty, not null; null arrives only
            // when a caller passes it explicitly.
            if (cmdParms != null)
            {
                foreach (MySqlParameter parm in cmdParms)
                    cmd.Parameters.Add(parm);
            }
        }
    }
}
