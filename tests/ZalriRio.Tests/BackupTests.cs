using System.Data;
using System.IO;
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
            Shared.MySQLDataImport(path, 0);

            DataRow row = clsListReligion.fnGetListReligions().Select("ReligionId=" + id)[0];
            Assert.Equal("हिंदू", row["ReligionName"]);
            Assert.Equal("Hindu", row["ReligionNameEng"]);
        }
    }
}
