/*
 * Wraps a list of Product records under the property Products.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Product_Classes
{
    public class ProductList
    {
        public List<Product> Products { get; set; }
    }
}
