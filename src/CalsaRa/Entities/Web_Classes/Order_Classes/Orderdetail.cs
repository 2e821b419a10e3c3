/*
 * Describes one order line. Quantity, unit price, VAT, VAT amount and discount are strings while
 * SubTotal is a double, so these values must be parsed before any arithmetic. Category and
 * ProductData can carry the full linked records next to the bare CategoryID and ProductID.
 */
using CalsaRa.Entities.Web_Classes.Category_Classes;
using CalsaRa.Entities.Web_Classes.Product_Classes;

namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class Orderdetail
    {
        public string OrderDetailID { get; set; }
        public string Qty { get; set; }
        public string Description { get; set; }
        public string UnitPrice { get; set; }
        public double SubTotal { get; set; }
        public int CategoryID { get; set; }
        public int ProductID { get; set; }
        public string Vat { get; set; }
        public string VatAmount { get; set; }
        public string Discount { get; set; }
        public string Barcode { get; set; }

        public CategoryW Category { get; set; }
        public Product ProductData { get; set; }
    }
}
