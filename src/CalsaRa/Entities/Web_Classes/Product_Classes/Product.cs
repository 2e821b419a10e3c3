/*
 * Describes a product. Every field except ProductID is a string: CategoryID, cost, stock, barcode
 * and the many price variants, including retail, case, per-kg, trader and reseller prices. Callers
 * must parse these before using them as numbers.
 */
namespace CalsaRa.Entities.Web_Classes.Product_Classes
{
    public class Product
    {
        public int ProductID { get; set; }
        /// <summary>
        /// CategoryID is a string here but an int in CategoryW and Orderdetail, so matching
        /// products to categories needs a conversion.
        /// </summary>
        public string CategoryID { get; set; }
        public string ProductName { get; set; }
        public string ExtraDescription { get; set; }
        public string Cost { get; set; }
        public string Price { get; set; }
        public string Vat { get; set; }
        public string Barcode { get; set; }
        public string Stock { get; set; }
        public string Retail { get; set; }
        public string KgPrice { get; set; }
        public string RetailEx { get; set; }
        public string CasePriceExc { get; set; }
        public string CasePriceInc { get; set; }
        public string TradderPrice { get; set; }
        public string OfferPerKgPrice { get; set; }
        public string ReSellerPrice { get; set; }
        public string CostPriceExcl { get; set; }
        public string CaseRetExc { get; set; }
        public string CaseRetInc { get; set; }
    }
}
