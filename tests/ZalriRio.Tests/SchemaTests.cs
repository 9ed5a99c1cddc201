using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;
using Xunit;

namespace ZalriRio.Tests
{
    [Collection("Database")]
    public class SchemaTests
    {
        // C# string literals, plain and verbatim.
        static readonly Regex Literal = new Regex(@"@""(?:[^""]|"""")*""|""(?:[^""\\\n]|\\.)*""");
        // The literals of one statement, joined, hold SQL when they read like a query.
        static readonly Regex Sql = new Regex(@"\bselect\b.*\bfrom\b|\binsert\s+into\b|\bupdate\s+\S+\s+set\b|\bdelete\s+from\b|\breplace\s+into\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        // A table name after FROM/JOIN/INTO/UPDATE; names qualified by another schema
        // (INFORMATION_SCHEMA.COLUMNS) are not the program's own.
        static readonly Regex Table = new Regex(@"\b(?:from|join|into|update)\s+`?(\w+)\b(?![`\w]*\s*\.)", RegexOptions.IgnoreCase);
        /// <summary>
        /// Captures the first string literal after CommandType.StoredProcedure, which is taken as
        /// the procedure name.
        /// </summary>
        static readonly Regex Procedure = new Regex(@"CommandType\.StoredProcedure\s*,\s*""(\w+)""");

        [Fact]
        public void ScriptsCreateEveryTableAndProcedureTheCodeNames()
        {
            // The test assembly's own folder (xunit runs a shadow copy of it elsewhere).
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            // The walk starts from the base directory. Its trailing separator means the first
            // GetDirectoryName keeps the same folder. At the filesystem root GetDirectoryName
            // returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(repo, "ZalriRio.csproj")))
                repo = Path.GetDirectoryName(repo);

            HashSet<string> tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            HashSet<string> procedures = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // GetFiles is not recursive, so only .cs files directly in src are scanned.
            foreach (string file in Directory.GetFiles(Path.Combine(repo, "src"), "*.cs"))
            {
                // Block comments are removed first so commented-out SQL is not collected.
                string code = Regex.Replace(File.ReadAllText(file), @"/\*.*?\*/", "", RegexOptions.Singleline);
                // Lines starting with // or # are dropped, so line comments and preprocessor
                // directives are ignored.
                code = string.Join("\n", code.Split('\n').Where(l => !l.TrimStart().StartsWith("//") && !l.TrimStart().StartsWith("#")));
                // Splitting on ';' treats each piece as one statement, and a ';' inside a literal
                // splits it too.
                foreach (string statement in code.Split(';'))
                {
                    // MySQL_HelperRubiconServer runs on the vendor's licence server (its tables
                    // License, Clients, ClientsFYInstalled and its procedure), not on this schema.
                    if (statement.Contains("MySQL_HelperRubiconServer"))
                        continue;
                    foreach (Match m in Procedure.Matches(statement))
                        procedures.Add(m.Groups[1].Value);
                    // Literals are joined with '|' so a query built from several concatenated
                    // literals is tested as one text.
                    string text = string.Join("|", Literal.Matches(statement).Cast<Match>().Select(m => m.Value));
                    if (Sql.IsMatch(text))
                        foreach (Match m in Table.Matches(text))
                            tables.Add(m.Groups[1].Value);
                }
            }
            // These checks stop the test from passing vacuously if the extraction finds nothing.
            Assert.NotEmpty(tables);
            Assert.NotEmpty(procedures);

            string database = Shared.fnGetDatabase() + "_schema";
            // An empty database name connects to the server without a default schema, for the
            // CREATE and DROP.
            string server = MySQL_HelperShared.fnConnectionString(Shared.fnGetServer(), "");
            MySQL_HelperShared.ExecuteNonQuery(server, CommandType.Text, "DROP DATABASE IF EXISTS `" + database + "`", null);
            MySQL_HelperShared.ExecuteNonQuery(server, CommandType.Text, "CREATE DATABASE `" + database + "` CHARACTER SET utf8mb4", null);
            try
            {
                using (MySqlConnection conn = new MySqlConnection(MySQL_HelperShared.fnConnectionString(Shared.fnGetServer(), database)))
                {
                    // Ordinal ordering runs the scripts in file-name order, so earlier files can
                    // create what later ones use.
                    foreach (string script in Directory.GetFiles(Path.Combine(repo, "db"), "*.sql").OrderBy(f => f, StringComparer.Ordinal))
                        new MySqlScript(conn, File.ReadAllText(script)).Execute();
                }
                MySqlParameter schema = new MySqlParameter("@Schema", database);
                DataTable haveTables = MySQL_HelperShared.GetDataSet(server, CommandType.Text, "Select TABLE_NAME From information_schema.TABLES Where TABLE_SCHEMA=@Schema", "Tables", new[] { schema }).Tables[0];
                // A fresh parameter is made because a MySqlParameter already added to one
                // command's collection cannot be added to another.
                schema = new MySqlParameter("@Schema", database);
                DataTable haveProcedures = MySQL_HelperShared.GetDataSet(server, CommandType.Text, "Select ROUTINE_NAME From information_schema.ROUTINES Where ROUTINE_SCHEMA=@Schema and ROUTINE_TYPE='PROCEDURE'", "Procedures", new[] { schema }).Tables[0];

                // Both sets ignore case, so ExceptWith leaves only the names the scripts did not
                // create.
                tables.ExceptWith(haveTables.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                procedures.ExceptWith(haveProcedures.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Assert.True(tables.Count == 0 && procedures.Count == 0,
                    "Missing tables: " + string.Join(", ", tables.OrderBy(n => n)) + "\nMissing procedures: " + string.Join(", ", procedures.OrderBy(n => n)));
            }
            finally
            {
                MySQL_HelperShared.ExecuteNonQuery(server, CommandType.Text, "DROP DATABASE IF EXISTS `" + database + "`", null);
            }
        }
    }
}
