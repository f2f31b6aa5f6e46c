/*
 * Serves configuration values from a read-only SQLite file under the common application data
 * folder and keeps the rows in an in-memory list. The constructor loads the rows for the product
 * names in ProductDomain. The product-specific GetValue checks that list first; on a miss it
 * queries the file for the single row and appends it, and GetInt32 parses that result. The
 * key-only GetValue reads just the list. When the file is absent no query runs, so lookups return
 * null or the default.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Dapper;

namespace Welvotor.Client.PimConfiguration
{
    public class PimConfigDatabase
    {
        private const string GENERALSETTINGSSQL = "SELECT * FROM GeneralSettings WHERE ProductName IN (@ProductNames)";
        private const string DBFILENAME = "mediaSolution3.db3";
        private const string SUITENAME = "mediaSolution3";
        public const string PIMCONNECT = "PIMConnect";
        public const string SQLSERVERINSTANZ = "SQLServerInstanz";
        public const string CUSTOMERNAME = "CustomerName";
        public const string APIURL = "PIMAPIUrl";
        public const string PIMAPIPAGESIZE = "PIMAPIPageSize";
        public const string PIMAPICredential = "PIMAPICredential";

        /// <summary>
        /// Replaced on each LoadConfiguration call and grown by lookups that reach the database.
        /// </summary>
        private List<GeneralSettings> Settings { get; set; } = new List<GeneralSettings>();
        private List<string> ProductDomain = new List<String>() { "General" };

        /// <summary>
        /// The cache stays empty when the database file is missing, so the GetValue overloads then
        /// return null.
        /// </summary>
        public PimConfigDatabase()
        {
            LoadConfiguration();
        }

        public string ConfigDatabasePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    SUITENAME,
                    DBFILENAME);
            }
        }

        public string GetValue(string keyName)
        {
            // Compares lowercased keys across every cached product and returns the first match in
            // list order; a null keyName throws.
            var setting = Settings.FirstOrDefault(item => item.KeyName.ToLower() == keyName.ToLower());
            if (setting != null)
            {
                return setting.Wert;
            }

            return null;
        }

        public string GetValue(string keyName, string productName)
        {
            var setting = Settings.Where(x=> x.KeyName.Equals(keyName,StringComparison.InvariantCultureIgnoreCase) && x.ProductName.Equals(productName,StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
            // Keys missing from the database are not cached, so every later call for them queries
            // the file again.
            if (setting == null && ExistsConfiguration)
            {
                using (var connection = CreateConnection())
                {
                    // Throws if more than one row matches the key and product.
                    setting = connection.QuerySingleOrDefault<GeneralSettings>(
                        "SELECT * FROM GeneralSettings WHERE KeyName = @keyName AND ProductName = @productName", new { keyName = keyName, productName = productName });
                    if (setting != null)
                        Settings.Add(setting);
                }
                
            }

            return setting?.Wert;
        }

        public int GetInt32(string keyName, string productName, int defaultValue = 0)
        {
            var wert = GetValue(keyName, productName);
            // For example "25" gives 25, while "abc" or a missing key gives defaultValue.
            if (wert !=null && Int32.TryParse(wert, out int value))
                return value;

            return defaultValue;
        }

        public bool ExistsConfiguration => File.Exists( ConfigDatabasePath );

        public bool LoadConfiguration()
        {
            if (ExistsConfiguration)
            {
                using (var connection = new SQLiteConnection("Data Source=" + ConfigDatabasePath + "; Mode=ReadOnly; "))
                {
                    // Buffered mode reads all rows into the list before the connection is
                    // disposed.
                    Settings = connection.Query<GeneralSettings>(GENERALSETTINGSSQL, new {ProductNames = ProductDomain}, null,true).ToList();
                }

                // True only when the file exists and at least one row was loaded.
                return Settings.Count>0;
            }

            return false;
        }

        /// <summary>
        /// The caller owns the returned connection and must dispose it.
        /// </summary>
        private SQLiteConnection CreateConnection()
        {
            return new SQLiteConnection("Data Source=" + ConfigDatabasePath + "; Mode=ReadOnly;");
        }
    }
}
