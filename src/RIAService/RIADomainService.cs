using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.DomainServices.Server;
using System.Web.Configuration;
using ApplicationData.Implementation;


namespace RIAService
{
    // Implements application logic using the ApplicationDataObjectContext context.
    public class RIADomainService : DomainService
    {
        //RIA services create the context on demand
        //this variable is private
        private ApplicationDataObjectContext m_context;

        //this property is public, 
        //and used by the query methods to access the context object
        public ApplicationDataObjectContext Context
        {
            get
            {
                // Built on first use, then reused for this service instance; a missing
                // "_IntrinsicData" entry throws here.
                if (m_context == null)
                {
                    // Create the connection string from the configuration file
                    string connectionString = WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString;
                    System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder connectionStringBuilder = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder();
                    // The three model resources are looked up by these names in any loaded
                    // assembly.
                    connectionStringBuilder.Metadata = "res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl";
                    connectionStringBuilder.Provider = "System.Data.SqlClient";
                    connectionStringBuilder.ProviderConnectionString = connectionString;

                    // create the context based on the connection string
                    m_context = new ApplicationDataObjectContext(connectionStringBuilder.ConnectionString);
                }
                return m_context;
            }
        }
        
        /// <summary>
        /// This is the default query through which RIA Services exposes ProductsAndFeatures to
        /// clients.
        /// </summary>
        [Query(IsDefault = true)]
        public IQueryable<ProductsAndFeatures> GetProductsAndFeatures()
        {
            // The result stays an IQueryable, so client filters and paging run in SQL; Features
            // are not read.
            return Context.Products.Select(product => new ProductsAndFeatures {
                    ProductID = product.Id,
                    ProductName = product.Name,
                    ProductPrice = product.Price,
                    Notes = "none"
                   });

        }
    }
}
