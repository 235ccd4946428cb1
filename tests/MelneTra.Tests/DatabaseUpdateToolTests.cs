/*
 * Each test builds database files by script in a temporary folder, then calls DataBaseClass or the
 * tool's Program.Main on them and checks the version read back and the MESSAGEEnum code returned.
 * xUnit creates a new instance of the class for every test, so the constructor gives each test a
 * fresh folder and Dispose deletes it. mResultsDB and LegacyTable supply the two layouts the
 * version readers are run against.
 */
using System;
using System.IO;
using DatabaseUpdateTool;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// The database update tool: DataBaseClass and the tool's Main, on databases made in a
    /// temporary folder from MelneTra/Database/Results.sql and from a small legacy table.
    /// </summary>
    public class DatabaseUpdateToolTests : IDisposable
    {
        private const string LegacyTable = "CREATE TABLE tbl_configuration (int_configuration_id INT NOT NULL PRIMARY KEY, txt_key VARCHAR(50), txt_version VARCHAR(50));";

        /// <summary>
        /// The GUID in format N is 32 hex digits without hyphens, so no two instances share a
        /// folder, even when test runs overlap.
        /// </summary>
        private readonly string aFolder = Path.Combine(Path.GetTempPath(), "DatabaseUpdateToolTests_" + Guid.NewGuid().ToString("N"));

        public DatabaseUpdateToolTests()
        {
            Directory.CreateDirectory(aFolder);
        }

        public void Dispose()
        {
            // The recursive delete also removes every database file a test made.
            Directory.Delete(aFolder, true);
        }

        // Runs a script with sqlite3 on a database file of the temporary folder; returns its path.
        private string mSqlite(string pFile, string pScript)
        {
            return DataDirectoryTest.mSqliteFile(Path.Combine(aFolder, pFile), pScript);
        }

        private string mResultsDB(string pMoreSql = "")
        {
            // pMoreSql runs after the schema script, on the tables it made; "DELETE FROM
            // tbl_Version;", for example, leaves a database without its version row.
            return mSqlite("Results.mdb", DataDirectoryTest.mScript("Results.sql") + pMoreSql);
        }

        [Fact]
        public void VersionOfANewResultsDatabaseIsItsFirstRow()
        {
            Assert.Equal("1.0.0.0", DataBaseClass.GetNewDBVersion(mResultsDB(), ""));
        }

        [Fact]
        public void LegacyVersionIsReadFromASingleConfigurationRowOnly()
        {
            string lDB = mSqlite("SonopassLocalDatabase.mdb", LegacyTable + "INSERT INTO tbl_configuration VALUES (1, 'key', '3.1.1');");
            Assert.Equal("3.1.1", DataBaseClass.GetDBVersion(lDB, "secret"));

            // This script runs on the same file and adds a second row; with two configuration rows
            // the expected legacy version is empty.
            mSqlite("SonopassLocalDatabase.mdb", "INSERT INTO tbl_configuration VALUES (2, 'key2', '3.2.0');");
            Assert.Equal("", DataBaseClass.GetDBVersion(lDB, "secret"));
        }

        [Fact]
        public void UpdateRaisesTheVersionAndRefusesToLowerIt()
        {
            string lDB = mResultsDB();
            // The update command takes the database, the password and the new version, in this
            // order.
            Assert.Equal((int)MESSAGEEnum.SUCCESS, DatabaseUpdateTool.Program.Main(new[] { "update", lDB, "secret", "1.2.0.0" }));
            Assert.Equal("1.2.0.0", DataBaseClass.GetNewDBVersion(lDB, "secret"));

            Assert.False(DataBaseClass.UpdateVersion(lDB, "secret", "1.1.9.9"));
            Assert.Equal("1.2.0.0", DataBaseClass.GetNewDBVersion(lDB, "secret"));
        }

        [Fact]
        public void AResultsDatabaseWithoutVersionReadsZeroAndGetsItsRow()
        {
            string lDB = mResultsDB("DELETE FROM tbl_Version;");
            Assert.Equal("0.0.0.0", DataBaseClass.GetNewDBVersion(lDB, ""));

            Assert.True(DataBaseClass.UpdateVersion(lDB, "", "2.0.0.0"));
            Assert.Equal("2.0.0.0", DataBaseClass.GetNewDBVersion(lDB, ""));
        }

        [Theory]
        [InlineData("1.9.9.9", "2.0.0.0", true)]
        [InlineData("2.0.0.0", "1.9.9.9", false)]
        [InlineData("1.1.9.9", "1.2.0.0", true)]
        [InlineData("1.2.0.0", "1.1.9.9", false)]
        [InlineData("1.1.1.9", "1.1.2.0", true)]
        [InlineData("1.1.2.0", "1.1.1.9", false)]
        [InlineData("1.1.1.1", "1.1.1.2", true)]
        [InlineData("1.1.1.2", "1.1.1.2", false)]
        public void IsVersionLowerDecidesOnTheFirstPartThatDiffers(string pCurrent, string pWanted, bool pLower)
        {
            Assert.Equal(pLower, DataBaseClass.IsVersionLower(pCurrent, pWanted));
        }

        [Fact]
        public void AMissingDatabaseIsAPathErrorAndIsNotCreated()
        {
            string lDB = Path.Combine(aFolder, "Missing.mdb");
            Assert.Equal((int)MESSAGEEnum.DB_PATH_ERROR, DatabaseUpdateTool.Program.Main(new[] { "legacy-version", lDB }));
            // A failed path check must not leave an empty database file behind.
            Assert.False(File.Exists(lDB));
        }

        [Fact]
        public void UpdateWithoutItsPasswordArgumentChangesNothing()
        {
            string lDB = mResultsDB();
            Assert.Equal((int)MESSAGEEnum.CONFIGURATION_ERROR, DatabaseUpdateTool.Program.Main(new[] { "update", lDB, "2.0.0.0" }));
            Assert.Equal("1.0.0.0", DataBaseClass.GetNewDBVersion(lDB, ""));
        }
    }
}
