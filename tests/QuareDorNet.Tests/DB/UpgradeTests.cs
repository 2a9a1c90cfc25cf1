using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.App;
using QuareDor.Net.Upgrade;
using Xunit;

namespace QuareDorNet.Tests.DB
{
    /// <summary>
    /// The version check that runs at login, an upgrade step and the backups of the database files, over copies
    /// of the files that the build makes from the shipped scripts.
    /// </summary>
    public class UpgradeTests
    {
        static UpgradeDB.DatabaseInfo Shipped(string name, int buildVersion)
        {
            var file = DatabaseTests.CopyShipped(name);
            return new UpgradeDB.DatabaseInfo { Name = name, File = file, ConnectionString = DatabaseTests.ConnectionString(file), BuildVersion = buildVersion };
        }

        [Fact]
        public void ShippedCommonFilesNeedNoUpgrade()
        {
            var common = Utils.DatabaseBuildVersion.References.Single(r => r.Module == ModulesTypes.Common);
            var shipped = new[] { Tuple.Create("ReferenceCommon", common.Version), Tuple.Create("Translation", Utils.DatabaseBuildVersion.Translation) };
            foreach (var file in shipped)
            {
                var db = Shipped(file.Item1, file.Item2);
                // Read first through DBUtilsCore, so that a file without its version fails here
                // rather than in the check, which reports to the user.
                Assert.Equal(file.Item1 + " " + file.Item2, file.Item1 + " " + DBUtilsCore.ExecuteScalar(db.ConnectionString, "SELECT val FROM [settings] WHERE property = 'version'"));

                bool canContinue = true;
                UpgradeDB.CheckDatabaseVersion(ref canContinue, db);

                Assert.True(canContinue);
                Assert.Equal(file.Item2, db.DatabaseVersion);
                Assert.False(db.NeedsUpgrade());
            }
        }

        [Fact]
        public void OlderICUFileIsBroughtToTheCurrentVersionWithItsData()
        {
            var db = Shipped("QuareDorNetICU", Utils.DatabaseBuildVersion.Datas.Single(d => d.Module == ModulesTypes.ICU).Version);
            db.Name = "Data"; db.Module = ModulesTypes.ICU;
            ApplicationContext.DataDirectory = Path.GetDirectoryName(db.File);
            // The file as version 4 left it (without the column that step 4 -> 5 adds), holding an ICU's year.
            DBUtilsCore.ExecuteNonQuery(db.ConnectionString, "ALTER TABLE [tbl_ward_data] DROP COLUMN [w_sur_oth]");
            DBUtilsCore.ExecuteNonQuery(db.ConnectionString, "INSERT INTO [tbl_ward_data] ([h_code], [w_code], [h_year]) VALUES (?, ?, ?)", "H1", "ICU1", 2024);
            db.SetDatabaseVersion(4);
            bool canContinue = true;
            UpgradeDB.CheckDatabaseVersion(ref canContinue, db);
            Assert.True(db.NeedsUpgrade());

            UpgradeDB.UpgradeDatabase(ref canContinue, db);

            UpgradeDB.CheckDatabaseVersion(ref canContinue, db);
            Assert.False(db.NeedsUpgrade());
            Assert.Equal("ICU1", DBUtilsCore.ExecuteScalar(db.ConnectionString, "SELECT [w_code] FROM [tbl_ward_data] WHERE [h_year] = ? AND [w_sur_oth] IS NULL", 2024));
        }

        [Fact]
        public void BackupIsMadeAndFoundByItsPattern()
        {
            var db = Shipped("QuareDorNetPPS", 0);
            ApplicationContext.DataDirectory = Path.GetDirectoryName(db.File);

            Assert.True(BackupDB.BackupImport(db.File, out var backup, out var error), error);

            // The folder is taken from the backup made, as another test may move the data folder.
            var pattern = Path.Combine(Path.GetDirectoryName(backup), Path.GetFileName(UpgradeDB.DatabaseInfo.GetFileBackupPattern(UpgradeDB.BackupType.Import, db.File)));
            Assert.Equal(new[] { backup }, Directory.GetFiles(Path.GetDirectoryName(pattern), Path.GetFileName(pattern)));
            var made = UpgradeDB.DatabaseInfo.GetFileBackupPatternDateTime(UpgradeDB.BackupType.Import, backup, pattern, db.File);
            Assert.InRange(made.Value, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(1));
            Assert.Equal(DBUtilsCore.ExecuteScalar(db.ConnectionString, "SELECT COUNT(*) FROM [settings]"), DBUtilsCore.ExecuteScalar(DatabaseTests.ConnectionString(backup), "SELECT COUNT(*) FROM [settings]"));
        }
    }
}
