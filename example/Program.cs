/*
 * Checks that the configuration database exists and, if it does not, writes the error name, its
 * numeric code and the expected path to standard error. Otherwise it prints five settings without
 * a product and, when a product name is passed as the first argument, that product's API URL and
 * page size.
 */
using System;
using Welvotor.Client.DefinitionCS;
using Welvotor.Client.PimConfiguration;

namespace Welvotor.Client.Example
{
    /// <summary>
    /// Prints the suite's settings from the configuration database, or error 1500 when it is missing.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var database = new PimConfigDatabase();
            if (!database.ExistsConfiguration)
            {
                var error = ErrorTypes.FilesystemFileDoesNotExist;
                Console.Error.WriteLine($"{error} ({(int)error}): {database.ConfigDatabasePath}");
                // The process exit code is 1, not the numeric error code printed above.
                return 1;
            }

            foreach (var key in new[] { PimConfigDatabase.PIMCONNECT, PimConfigDatabase.SQLSERVERINSTANZ, PimConfigDatabase.CUSTOMERNAME, PimConfigDatabase.APIURL, PimConfigDatabase.PIMAPICredential })
            {
                Console.WriteLine($"{key} = {database.GetValue(key)}");
            }

            if (args.Length > 0)
            {
                // args[0] is the product name for these product-scoped lookups.
                Console.WriteLine($"{PimConfigDatabase.APIURL} = {database.GetValue(PimConfigDatabase.APIURL, args[0])}");
                Console.WriteLine($"{PimConfigDatabase.PIMAPIPAGESIZE} = {database.GetInt32(PimConfigDatabase.PIMAPIPAGESIZE, args[0])}");
            }

            return 0;
        }
    }
}
