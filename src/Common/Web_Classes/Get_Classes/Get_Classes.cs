/*
 * Defines request and response shapes for a web service. RootObjectPost carries five lists of
 * integer IDs, one per kind of record. Rootobject returns a code and Datum price rows, each keyed
 * by ProductID, WebID and PriceID, with every price kept as a string. RootObjectStock returns a
 * code and DatumStock rows whose stock count is an int.
 */
namespace Common.Web_Classes.Get_Classes
{
    public class RootObjectPost
    {
        public List<int> Categories { get; set; }
        public List<int> Products { get; set; }
        public List<int> Orders { get; set; }
        public List<int> Price { get; set; }
        public List<int> Stock { get; set; }
    }

    public class Rootobject
    {
        public string code { get; set; }
        public List<Datum> data { get; set; }
    }

    public class Datum
    {
        public int ProductID { get; set; }
        public int WebID { get; set; }
        public int PriceID { get; set; }
        public string Cost { get; set; }
        public string Price { get; set; }
        public string Vat { get; set; }

        public string Retail { get; set; }
        public string RetailEx { get; set; }
        public string CasePriceExc { get; set; }
        public string CasePriceInc { get; set; }
        public string KgPrice { get; set; }
        public string TradderPrice { get; set; }
        public string OfferPerKgPrice { get; set; }
        public string ReSellerPrice { get; set; }
        public string CostPriceExcl { get; set; }
        public string CaseRetExc { get; set; }
        public string CaseRetInc { get; set; }
    }

    public class RootObjectStock
    {
        public string code { get; set; }
        public List<DatumStock> data { get; set; }
    }

    public class DatumStock
    {
        public int ProductID { get; set; }
        public int WebID { get; set; }
        public int Stock { get; set; }
        public int StockID { get; set; }
    }



}
