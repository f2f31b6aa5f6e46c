/*
 * Abstracts one database server behind a single interface. Callers get the ADO.NET connections,
 * commands, data adapters and parameters from it, along with SQL text pieces such as a connection
 * string, a server date expression and a formatted date, without naming a provider type.
 */
using System;
using System.Data.Common;

namespace Welvotor.Client.DefinitionCS
{
    public interface IDbServerType
    {
        DbDataAdapter NewDataAdapter(DbCommand newCommand);
        DbCommand NewCommand(string sqlCommand, DbConnection newConnection);
        /// <summary>
        /// Overload that also takes a transaction to hand to the new command.
        /// </summary>
        DbCommand NewCommand(string sqlCommand, DbConnection newConnection, DbTransaction transactionObject);
        DbConnection NewConnection();
        DbConnection NewConnection(string connectionString);
        string CellCharEnd();
        string CellCharBegin();
        string NameId();
        string ConnectionCommand(string dataSource, string provider, string userId, string password, bool persistSecurityInfo, int port, string initialCatalog, string applicationName);
        string SqlGetDate();
        string DateConvert(DateTime value);
        DbParameter NewParameter(string parameterName, object value);
        string CollateQuery();
    }
}
