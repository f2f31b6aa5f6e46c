/*
 * Each test runs PimConfigDatabase against a real SQLite file at the path the class itself
 * reports, starting with that file deleted. Insert builds the schema from GeneralSettings.sql on
 * first write. Parallel runs are disabled because every test shares that one file.
 */
using System;
using System.Data.SQLite;
using System.IO;
using Dapper;
using Welvotor.Client.PimConfiguration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welvotor.Client.PimConfiguration.Tests
{
    /// <summary>
    /// Runs PimConfigDatabase on a real SQLite file at its own ConfigDatabasePath, made from GeneralSettings.sql.
    /// </summary>
    public class PimConfigDatabaseTests : IDisposable
    {
        /// <summary>
        /// The path comes from a fresh instance so the tests write exactly the file the class
        /// reads.
        /// </summary>
        private readonly string path = new PimConfigDatabase().ConfigDatabasePath;

        public PimConfigDatabaseTests()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Leftovers from an earlier run would otherwise leak into the next test.
            File.Delete(path);
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        private void Insert(params (string ProductName, string KeyName, string Wert)[] rows)
        {
            // This is checked before any statement runs because the first Execute opens the
            // connection, and SQLite then creates the missing file, which would skip the schema
            // script.
            bool create = !File.Exists(path);
            using (var connection = new SQLiteConnection("Data Source=" + path))
            {
                if (create)
                    connection.Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "GeneralSettings.sql")));
                foreach (var row in rows)
                    connection.Execute("INSERT INTO GeneralSettings (ProductName, KeyName, Wert) VALUES (@ProductName, @KeyName, @Wert)",
                        new { row.ProductName, row.KeyName, row.Wert });
            }
        }

        [Fact]
        public void LoadConfiguration_CachesGeneralRows_AndFailsWithoutThem()
        {
            Insert(("Other", PimConfigDatabase.CUSTOMERNAME, "Other customer"));
            var database = new PimConfigDatabase();
            Assert.True(database.ExistsConfiguration);
            // Only an "Other" row exists, so loading fails: a product-less load needs at least one
            // "General" row.
            Assert.False(database.LoadConfiguration());

            Insert(("General", PimConfigDatabase.CUSTOMERNAME, "Customer"));
            Assert.True(database.LoadConfiguration());
            // After the file is gone, the value can only come from what LoadConfiguration kept in
            // memory.
            File.Delete(path);
            Assert.Equal("Customer", database.GetValue(PimConfigDatabase.CUSTOMERNAME));
        }

        [Fact]
        public void GetValue_FindsGeneralKeyIgnoringCase()
        {
            Insert(("General", PimConfigDatabase.PIMCONNECT, "Server=localhost"), ("Other", PimConfigDatabase.CUSTOMERNAME, "Other customer"));
            var database = new PimConfigDatabase();
            // The key is matched regardless of case, so "pimconnect" finds the PIMCONNECT row.
            Assert.Equal("Server=localhost", database.GetValue("pimconnect"));
            // CUSTOMERNAME exists only under "Other", so the lookup without a product returns
            // null.
            Assert.Null(database.GetValue(PimConfigDatabase.CUSTOMERNAME));
        }

        [Fact]
        public void GetValue_WithProduct_ReadsFileOnMissAndKeepsRow()
        {
            Insert(("General", PimConfigDatabase.PIMCONNECT, "Server=localhost"), ("Other", PimConfigDatabase.APIURL, "http://localhost/api"));
            var database = new PimConfigDatabase();
            Assert.Equal("http://localhost/api", database.GetValue(PimConfigDatabase.APIURL, "Other"));
            Assert.Null(database.GetValue(PimConfigDatabase.PIMAPIPAGESIZE, "Other"));

            // The row read on the earlier miss is kept, so it is still found without the file,
            // with both key and product matched regardless of case.
            File.Delete(path);
            Assert.Equal("http://localhost/api", database.GetValue("pimapiurl", "other"));
        }

        [Fact]
        public void GetInt32_ParsesNumber_ElseDefault()
        {
            Insert(("Other", PimConfigDatabase.PIMAPIPAGESIZE, "250"), ("Broken", PimConfigDatabase.PIMAPIPAGESIZE, "abc"));
            var database = new PimConfigDatabase();
            Assert.Equal(250, database.GetInt32(PimConfigDatabase.PIMAPIPAGESIZE, "Other", 7));
            // "abc" does not parse, so the default 7 is returned. The same happens for a product
            // with no row.
            Assert.Equal(7, database.GetInt32(PimConfigDatabase.PIMAPIPAGESIZE, "Broken", 7));
            Assert.Equal(7, database.GetInt32(PimConfigDatabase.PIMAPIPAGESIZE, "Absent", 7));
        }

        [Fact]
        public void MissingDatabase_ReturnsNullAndDefault_AndCreatesNoFile()
        {
            var database = new PimConfigDatabase();
            Assert.False(database.ExistsConfiguration);
            Assert.False(database.LoadConfiguration());
            Assert.Null(database.GetValue(PimConfigDatabase.PIMCONNECT));
            Assert.Null(database.GetValue(PimConfigDatabase.APIURL, "Other"));
            Assert.Equal(7, database.GetInt32(PimConfigDatabase.PIMAPIPAGESIZE, "Other", 7));
            // None of the calls above creates the database file when it is missing.
            Assert.False(File.Exists(path));
        }
    }
}
