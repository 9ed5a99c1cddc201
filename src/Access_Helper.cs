/*
 * Runs OLE DB commands against the database file named by
 * ImportOtherSoftwaresData.AccessDatabaseFileName. Every method except GetDataSet goes through
 * PrepareCommand, which opens the connection if needed and then attaches the text, command type,
 * optional transaction and parameters. Methods that build their own connection string with
 * connecttodb either dispose that connection or hand it to the returned reader. The overloads that
 * take a connection or transaction leave it open for the caller. Parameters are cleared after
 * execution, which detaches the OleDbParameter objects from this command.
 */
using System.Data;
using System.Data.OleDb;

namespace ZalriRio
{
    class Access_Helper
    {
        
        /// <summary>
        /// A static field initializer runs once, before the class is first used. A later change to
        /// AccessDatabaseFileName is not picked up unless DatabasePath is reassigned.
        /// </summary>
        public static string DatabasePath = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ImportOtherSoftwaresData.AccessDatabaseFileName + "";

        /// <summary>
        /// Builds a new string from DatabasePath on every call, so a reassigned DatabasePath takes
        /// effect on the next command. The password clause is appended after the data source.
        /// </summary>
        public static string connecttodb()
        {
            string  myConnectString=DatabasePath +";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            return myConnectString;
        }


        /// <summary>
        /// Opens a new connection for each call and closes it when the using block ends. Returns
        /// the affected-row count that the provider reports.
        /// </summary>
        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params OleDbParameter[] cmdParms)
        {
            string myConnectString; myConnectString = connecttodb();

            OleDbCommand cmd = new OleDbCommand();
            using (OleDbConnection conn = new OleDbConnection(myConnectString))
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, cmdParms);
                int val = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return val;
            }
        }

        /// <summary>
        /// Uses the caller's connection and never closes it, so several statements can share one
        /// live connection.
        /// </summary>
        public static int ExecuteNonQuery(OleDbConnection conn, CommandType cmdType, string cmdText, params OleDbParameter[] cmdParms)
        {

            OleDbCommand cmd = new OleDbCommand();

            PrepareCommand(cmd, conn, null, cmdType, cmdText, cmdParms);
            int val = cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            return val;
        }

        /// <summary>
        /// Runs on the transaction's own connection and enlists the command in the transaction.
        /// Commit or rollback is left to the caller.
        /// </summary>
        public static int ExecuteNonQuery(OleDbTransaction trans, CommandType cmdType, string cmdText, params OleDbParameter[] cmdParms)
        {

            OleDbCommand cmd = new OleDbCommand();

            PrepareCommand(cmd, trans.Connection, trans, cmdType, cmdText, cmdParms);
            int val = cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            return val;
        }


        /// <summary>
        /// The connection cannot be disposed here because the reader still reads through it.
        /// CommandBehavior.CloseConnection closes the connection when the reader closes, so callers
        /// must close or dispose the returned reader.
        /// </summary>
        public static OleDbDataReader ExecuteReader(CommandType cmdType, string cmdText, params OleDbParameter[] cmdParms)
        {
            string myConnectString; myConnectString = connecttodb();
            OleDbCommand cmd = new OleDbCommand();
            OleDbConnection conn = new OleDbConnection(myConnectString);

            try
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, cmdParms);
                OleDbDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return rdr;
            }
            catch
            {
                // When execution fails no reader exists to close the connection, so it is closed
                // here before the exception is rethrown.
                conn.Close();
                throw;
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query yields no rows.
        /// </summary>
        public static object ExecuteScalar(CommandType cmdType, string cmdText, params OleDbParameter[] cmdParms)
        {
            string myConnectString; myConnectString = connecttodb();

            OleDbCommand cmd = new OleDbCommand();

            using (OleDbConnection conn = new OleDbConnection(myConnectString))
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, cmdParms);
                object val = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                return val;
            }
        }

        public static object ExecuteScalar(OleDbConnection conn, CommandType cmdType, string cmdText, params OleDbParameter[] cmdParms)
        {

            OleDbCommand cmd = new OleDbCommand();

            PrepareCommand(cmd, conn, null, cmdType, cmdText, cmdParms);
            object val = cmd.ExecuteScalar();
            cmd.Parameters.Clear();
            return val;
        }

        /// <summary>
        /// Builds its command directly instead of calling PrepareCommand and leaves the connection
        /// closed, so the data adapter opens and closes it around Fill. The filled table is named
        /// tabName, which lets callers index Tables by that name.
        /// </summary>
        public static DataSet GetDataSet(CommandType cmdType, string cmdText, string tabName, params OleDbParameter[] cmdParms)
        {


            //Create a connection
            string myConnectString; myConnectString = connecttodb();
            DataSet ds = new DataSet();
            OleDbConnection conn = new OleDbConnection(myConnectString);


            //Create a command and prepare it for execution
            OleDbCommand cmd = new OleDbCommand(cmdText, conn);
            cmd.CommandType = cmdType;


            //Add the parameters to the command object
            if (cmdParms != null)
            {
                foreach (OleDbParameter parm in cmdParms)
                    cmd.Parameters.Add(parm);
            }



            //Create the DataAdapter & DataSet
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);

            try
            {
                //Fill the DataSet using default values for DataTable names, etc
                da.Fill(ds, tabName);

                //Return the dataset
                return ds;
            }
            catch
            {
                // Makes sure the connection is closed before the exception reaches the caller.
                conn.Close();
                throw;
            }


        }


        private static void PrepareCommand(OleDbCommand cmd, OleDbConnection conn, OleDbTransaction trans, CommandType cmdType, string cmdText, OleDbParameter[] cmdParms)
        {

            // Skipping Open on a connection that is already open lets the connection and
            // transaction overloads reuse it, because calling Open on an open connection throws.
            if (conn.State != ConnectionState.Open)
                conn.Open();

            cmd.Connection = conn;
            cmd.CommandText = cmdText;

            if (trans != null)
                cmd.Transaction = trans;

            cmd.CommandType = cmdType;

            // A null array, passed explicitly in place of the params list, means no parameters.
            if (cmdParms != null)
            {
                foreach (OleDbParameter parm in cmdParms)
                    cmd.Parameters.Add(parm);
            }
        }
    }
}
