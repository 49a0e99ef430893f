// Does the RIA Services host's part, which no registry serves: sets the SQL Server
// stand-in, creates the domain service and writes one line per row of its default query.
using System;
using System.Data.Entity;
using RIAService;

namespace Host
{
    static class Program
    {
        static void Main()
        {
            DbConfiguration.SetConfiguration(new Stubs.SqlClientOnSQLite());
            foreach (ProductsAndFeatures row in new RIADomainService().GetProductsAndFeatures())
            {
                Console.WriteLine("{0}\t{1}\t{2}\t{3}", row.ProductID, row.ProductName, row.ProductPrice, row.Notes);
            }
        }
    }
}
