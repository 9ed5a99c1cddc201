// Stand-in for the MySqlBackup.NET library, written from its callers in src/ (Shared.cs);
// not the vendor's code. Exports the command connection's database (tables with their rows, views
// and stored procedures) to a UTF-8 SQL script, and runs such a script back.
//
// Script format: statements end with ";" at the end of a line. A line "DELIMITER x" switches the
// statement end to "x" (used around procedure bodies, which contain ";"). Lines starting with
// "--" between statements are comments. String values are written with backslash escapes, so no
// value spans lines.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using MySql.Data.Types;

namespace MySql.Data.MySqlClient
{
    /// <summary>
    /// Unlike MySqlBackup.NET, it has no ExportInfo or ImportInfo settings, so every export and
    /// import runs with the fixed choices in this class.
    /// </summary>
    public class MySqlBackup : IDisposable
    {
        /// <summary>
        /// Fixed here, while the library reads this limit from its export settings. A row longer
        /// than the limit is still written alone in one INSERT, because WriteRows only splits when
        /// rows are already buffered.
        /// </summary>
        private const int MaxInsertLength = 1000000;
        private const string ProcedureDelimiter = "$$";

        private readonly MySqlCommand command;

        /// <summary>The caller sets command.Connection and opens it before Export/Import.</summary>
        public MySqlBackup(MySqlCommand cmd)
        {
            command = cmd;
        }

        public void ExportToFile(string filePath)
        {
            string database = command.Connection.Database;
            using (StreamWriter writer = new StreamWriter(filePath, false, new UTF8Encoding(false)))
            {
                writer.NewLine = "\n";
                writer.WriteLine("-- Database: " + database + ", written " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                writer.WriteLine("SET FOREIGN_KEY_CHECKS=0;");

                // Only base tables, views and procedures are written. Unlike MySqlBackup.NET,
                // functions, triggers and events are not exported, so an import does not recreate
                // them.
                foreach (string table in ReadColumn("SHOW FULL TABLES WHERE Table_type = 'BASE TABLE'", 0))
                {
                    writer.WriteLine();
                    writer.WriteLine("DROP TABLE IF EXISTS " + Quote(table) + ";");
                    writer.WriteLine(ReadColumn("SHOW CREATE TABLE " + Quote(table), 1)[0] + ";");
                    WriteRows(writer, table);
                }

                // After the tables they select from; without its DEFINER, as for procedures below.
                foreach (string view in ReadColumn("SHOW FULL TABLES WHERE Table_type = 'VIEW'", 0))
                {
                    writer.WriteLine();
                    writer.WriteLine("DROP VIEW IF EXISTS " + Quote(view) + ";");
                    writer.WriteLine(Regex.Replace(ReadColumn("SHOW CREATE VIEW " + Quote(view), 1)[0], @"\sDEFINER\s*=\s*\S+", "") + ";");
                }

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@db", database);
                List<string> procedures = ReadColumn("SHOW PROCEDURE STATUS WHERE Db = @db", 1);
                command.Parameters.Clear();
                foreach (string procedure in procedures)
                {
                    writer.WriteLine();
                    writer.WriteLine("DROP PROCEDURE IF EXISTS " + Quote(procedure) + ";");
                    writer.WriteLine("DELIMITER " + ProcedureDelimiter);
                    // Without its DEFINER the procedure is created for the user who runs the import.
                    string body = Regex.Replace(ReadColumn("SHOW CREATE PROCEDURE " + Quote(procedure), 2)[0], @"^CREATE\s+DEFINER\s*=\s*\S+\s+", "CREATE ");
                    writer.WriteLine(body + ProcedureDelimiter);
                    writer.WriteLine("DELIMITER ;");
                }

                writer.WriteLine();
                writer.WriteLine("SET FOREIGN_KEY_CHECKS=1;");
            }
        }

        public void ImportFromFile(string filePath)
        {
            string delimiter = ";";
            StringBuilder statement = new StringBuilder();
            foreach (string line in File.ReadAllLines(filePath, Encoding.UTF8))
            {
                if (statement.Length == 0)
                {
                    string trimmed = line.Trim();
                    if (trimmed.Length == 0 || trimmed.StartsWith("--"))
                    {
                        continue;
                    }
                    if (trimmed.StartsWith("DELIMITER ", StringComparison.OrdinalIgnoreCase))
                    {
                        delimiter = trimmed.Substring(10).Trim();
                        continue;
                    }
                }
                statement.Append(line).Append('\n');
                string end = line.TrimEnd();
                if (end.EndsWith(delimiter, StringComparison.Ordinal))
                {
                    string text = statement.ToString().TrimEnd();
                    text = text.Substring(0, text.Length - delimiter.Length);
                    // Only procedure bodies are read under another delimiter.
                    Execute(delimiter == ";" ? text : QuoteUserVariables(text));
                    statement.Clear();
                }
            }
            Execute(statement.ToString());
        }

        public void Dispose()
        {
        }

        private void Execute(string sql)
        {
            if (sql.Trim().Length == 0)
            {
                return;
            }
            command.Parameters.Clear();
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// MySql.Data takes @name in command text for a command parameter and fails when it is not
        /// defined (unless the connection allows user variables). @`name` is the same user variable
        /// to the server and MySql.Data leaves it alone, so @name outside strings and comments is
        /// written that way.
        /// </summary>
        private static string QuoteUserVariables(string sql)
        {
            StringBuilder result = new StringBuilder(sql.Length + 16);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int end = i + 1;
                if (c == '\'' || c == '"' || c == '`')
                {
                    while (end < sql.Length && sql[end] != c)
                    {
                        end += sql[end] == '\\' && c != '`' ? 2 : 1;
                    }
                    end = Math.Min(end + 1, sql.Length);
                }
                else if (c == '#' || (c == '-' && sql.Length > i + 2 && sql[i + 1] == '-' && char.IsWhiteSpace(sql[i + 2])))
                {
                    end = sql.IndexOf('\n', i);
                    end = end < 0 ? sql.Length : end;
                }
                else if (c == '/' && end < sql.Length && sql[end] == '*')
                {
                    end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                }
                else if (c == '@')
                {
                    bool system = end < sql.Length && sql[end] == '@';
                    int start = system ? end + 1 : end;
                    end = start;
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_' || sql[end] == '$' || sql[end] == '.'))
                    {
                        end++;
                    }
                    if (!system && end > start)
                    {
                        result.Append("@`").Append(sql, start, end - start).Append('`');
                        i = end;
                        continue;
                    }
                }
                result.Append(sql, i, end - i);
                i = end;
            }
            return result.ToString();
        }

        private List<string> ReadColumn(string sql, int column)
        {
            List<string> values = new List<string>();
            command.CommandText = sql;
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    values.Add(reader.GetString(column));
                }
            }
            return values;
        }

        private void WriteRows(StreamWriter writer, string table)
        {
            command.CommandText = "SELECT * FROM " + Quote(table);
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                List<string> names = new List<string>();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    names.Add(Quote(reader.GetName(i)));
                }
                string head = "INSERT INTO " + Quote(table) + " (" + string.Join(",", names) + ") VALUES";

                StringBuilder insert = new StringBuilder();
                while (reader.Read())
                {
                    string row = RowValues(reader);
                    if (insert.Length > 0 && insert.Length + row.Length > MaxInsertLength)
                    {
                        writer.WriteLine(insert.Append(';'));
                        insert.Clear();
                    }
                    insert.Append(insert.Length == 0 ? head + "\n" : ",\n").Append(row);
                }
                if (insert.Length > 0)
                {
                    writer.WriteLine(insert.Append(';'));
                }
            }
        }

        private static string RowValues(MySqlDataReader reader)
        {
            List<string> values = new List<string>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                values.Add(Literal(reader, i));
            }
            return "(" + string.Join(",", values) + ")";
        }

        private static string Literal(MySqlDataReader reader, int i)
        {
            string type = reader.GetDataTypeName(i).ToUpperInvariant();
            if (type == "DATE" || type == "DATETIME" || type == "TIMESTAMP")
            {
                // Read as MySqlDateTime so that zero dates (0000-00-00) are kept; IsDBNull and
                // GetValue would throw on them, and this read throws on NULL instead.
                MySqlDateTime date;
                try
                {
                    date = reader.GetMySqlDateTime(i);
                }
                catch (System.Data.SqlTypes.SqlNullValueException)
                {
                    return "NULL";
                }
                if (!date.IsValidDateTime)
                {
                    return type == "DATE" ? "'0000-00-00'" : "'0000-00-00 00:00:00'";
                }
                DateTime value = date.GetDateTime();
                if (type == "DATE")
                {
                    return "'" + value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
                }
                return "'" + value.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
            }

            if (reader.IsDBNull(i))
            {
                return "NULL";
            }
            object v = reader.GetValue(i);
            if (v is byte[])
            {
                byte[] bytes = (byte[])v;
                StringBuilder hex = new StringBuilder("X'", bytes.Length * 2 + 3);
                foreach (byte b in bytes)
                {
                    hex.Append(b.ToString("X2", CultureInfo.InvariantCulture));
                }
                return hex.Append('\'').ToString();
            }
            if (v is bool)
            {
                return (bool)v ? "1" : "0";
            }
            if (v is double)
            {
                return ((double)v).ToString("R", CultureInfo.InvariantCulture);
            }
            if (v is float)
            {
                return ((float)v).ToString("R", CultureInfo.InvariantCulture);
            }
            if (v is sbyte || v is byte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong || v is decimal)
            {
                return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
            if (v is TimeSpan)
            {
                TimeSpan time = (TimeSpan)v;
                string sign = time < TimeSpan.Zero ? "-" : "";
                time = time.Duration();
                return "'" + sign + ((int)time.TotalHours).ToString(CultureInfo.InvariantCulture) + time.ToString("\\:mm\\:ss\\.ffffff", CultureInfo.InvariantCulture) + "'";
            }
            return "'" + Escape(Convert.ToString(v, CultureInfo.InvariantCulture)) + "'";
        }

        private static string Escape(string value)
        {
            StringBuilder escaped = new StringBuilder(value.Length + 8);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\': escaped.Append("\\\\"); break;
                    case '\'': escaped.Append("\\'"); break;
                    case '\0': escaped.Append("\\0"); break;
                    case '\n': escaped.Append("\\n"); break;
                    case '\r': escaped.Append("\\r"); break;
                    case '\x1a': escaped.Append("\\Z"); break;
                    default: escaped.Append(c); break;
                }
            }
            return escaped.ToString();
        }

        private static string Quote(string identifier)
        {
            return "`" + identifier.Replace("`", "``") + "`";
        }
    }
}
