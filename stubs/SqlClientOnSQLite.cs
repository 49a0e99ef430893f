// Stand-in for SQL Server, which can't be had here: serves the provider name
// "System.Data.SqlClient" with SQLite. Set it with DbConfiguration.SetConfiguration
// before the first query.
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace Stubs
{
    public class SqlClientOnSQLite : DbConfiguration
    {
        public SqlClientOnSQLite()
        {
            SetProviderFactory("System.Data.SqlClient", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SqlClient",
                (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices)));
        }
    }
}
