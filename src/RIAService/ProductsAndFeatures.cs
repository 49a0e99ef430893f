/*
 * Flat record built for each product by the domain service's default query, which always sets
 * Notes to "none".
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace RIAService
{
    public class ProductsAndFeatures
    {
        /// <summary>
        /// Marked as the key, so ProductID must be unique; it is copied from the product's Id.
        /// </summary>
        [Key]
        public int ProductID { get; set; }

        public string ProductName { get; set; }

        public double ProductPrice { get; set; }

        public string Notes { get; set; }
    }
}
