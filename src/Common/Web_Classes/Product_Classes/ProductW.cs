/*
 * Wraps product rows under a code. Each Datum is a full product with category name and ID, WebID,
 * status, stock, barcode and many price variants. Most prices are strings but CostPriceExcl,
 * CaseRetExc and CaseRetInc are doubles, while Get_Classes.Datum keeps all of them as strings.
 * ProductWeb is a compact form with numeric cost, retail and VAT.
 */
namespace Common.Web_Classes.Product_Classes
{
    public class Datum
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public string ExtraDescription { get; set; }
        public string Cost { get; set; }
        public string Price { get; set; }
        public string Vat { get; set; }
        public string CategoryName { get; set; }
        public int CategoryID { get; set; }
        public int WebID { get; set; }

        public int Status { get; set; }

        public string Retail { get; set; }
        public string RetailEx { get; set; }
        public string CasePriceExc { get; set; }
        public string CasePriceInc { get; set; }
        public string KgPrice { get; set; }

        public string TradderPrice { get; set; }
        public string OfferPerKgPrice { get; set; }
        public string ReSellerPrice { get; set; }
        public double CostPriceExcl { get; set; }
        public double CaseRetExc { get; set; }
        public double CaseRetInc { get; set; }
        public int Stock { get; set; }
        public string Barcode { get; set; }
    }

    public class ProductWeb
    {
        public int ProductID { get; set; }
        public int CategoryID { get; set; }
        public string ProductName { get; set; }
        public double Cost { get; set; }
        public double Retail { get; set; }
        public int Vat { get; set; }
    }

    public class Rootobject
    {
        public string code { get; set; }
        public List<Datum> data { get; set; }
    }

}
