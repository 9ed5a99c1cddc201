using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    [Collection("Database")]
    public class BackupTests
    {
        [Fact]
        public void ImportBringsBackTheRowsOfTheBackup()
        {
            int id = clsListReligion.fnGetMaxReligionId();
            Assert.True(clsListReligion.fnInsertListReligions(id, "हिंदू", "Hindu"));
            string path = Path.Combine(Path.GetTempPath(), "zalririo-backup-test.sql");

            Shared.MySQLDataBackup(path, 0);
            Assert.True(clsListReligion.fnUpdateListReligions(id, "changed", "changed"));
            Session.fnExec("Drop View SchoolYeneLedgers");
            Shared.MySQLDataImport(path, 0);

            DataRow row = clsListReligion.fnGetListReligions().Select("ReligionId=" + id)[0];
            Assert.Equal("हिंदू", row["ReligionName"]);
            Assert.Equal("Hindu", row["ReligionNameEng"]);
            // The backup brings back the views too: the school receivable ledgers list each ledger.
            ComboBox ledgers = new ComboBox();
            DropDownItems.fnSchoolYeneLedgers(ledgers, 1);
            Assert.Equal(1 + Convert.ToInt32(MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(*) From Ledgers Where SansthaId=1")), ((DataTable)ledgers.DataSource).Rows.Count);
        }

        [Fact]
        public void AutomaticBackupIsWrittenIntoTheFolderTheStartSets()
        {
            DateTime start = DateTime.Now.AddSeconds(-2);
            Shared.fnSetAutoBackupPath();
            try
            {
                Assert.EndsWith(" Data Backup", Shared.AutoBackupPath);
                Shared.MySQLDataBackup();
                string file = Shared.fnGetLastAddedFilePath(Shared.AutoBackupPath, Shared.fnGetDatabase() + " Data Backup ");
                Assert.True(File.GetLastWriteTime(file) >= start);
                Assert.Contains("CREATE TABLE", File.ReadAllText(file));
                File.Delete(file);
            }
            finally
            {
                Shared.AutoBackupPath = "";
            }
        }
    }
}
