/*
 * Models an exchange against an order in three levels. ExchangeClass holds the header and a list
 * of ExchangeDetail lines. Each line pairs ProductID, VatTypeID, StockID and Qty with their
 * Re-prefixed counterparts, and it carries ExchangeStockClass rows plus the old order line's stock
 * rows. Defaults make a new object usable at once: the lists start empty rather than null, and
 * quantities start at 1.
 */
namespace Common
{
    public class ExchangeClass
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public int UserID { get; set; }
        public Double TotalAmount { get; set; }
        /// <summary>
        /// Set when the object is constructed, so an instance built ahead of use keeps that earlier
        /// time unless it is reassigned.
        /// </summary>
        public DateTime ExDateTime { get; set; } = DateTime.Now;
        /// <summary>
        /// Defaults to this machine's name, so the exchange records the till it was created on
        /// unless overwritten.
        /// </summary>
        public string Till { get; set; } = Environment.MachineName;
        public List<ExchangeDetail> exDetail { get; set; } = new List<ExchangeDetail>();
        public Common.OrderClasses.OrderDetail OldordDet { get; set; }
        public Common.OrderClasses.OrderDetail NewordDet { get; set; }
        public bool IsStock { get; set; } = false;
    }


    public class ExchangeDetail
    {
        public int ID { get; set; }

        public Double Amount { get; set; }
        public int ProductID { get; set; }
        public int VatTypeID { get; set; }
        public int ReProductID { get; set; }
        public int ReVatTypeID { get; set; }
        public int OldOrderDetailID { get; set; }
        public int OrderDetailID { get; set; }
        /// <summary>
        /// Qty and ReQty both start at 1, so a line built without setting them counts one unit on
        /// each side.
        /// </summary>
        public int Qty { get; set; } = 1;
        public int StockID { get; set; }
        public int ReStockID { get; set; }
        public int ReQty { get; set; } = 1;
        public int CategoryID { get; set; }
        public double Vat { get; set; }
        public double VatAmt { get; set; }
        public string ProductName { get; set; } = string.Empty;
        public int SerialNo { get; set; } = 1;
        /// <summary>
        /// Both lists start empty, so callers can call Add without a null check.
        /// </summary>
        public List<ExchangeStockClass> exStock { get; set; } = new List<ExchangeStockClass>();
        public List<Common.Order_Classes.OrderStock> oldOrdDetStock { get; set; } = new List<Common.Order_Classes.OrderStock>();
    }


    public class ExchangeStockClass
    {
        public int ID { get; set; }
        public int ExIDDetID { get; set; }
        public int ProductID { get; set; }
        public int StockID { get; set; }
        public int OrderDetailID { get; set; }
        public int OrderID { get; set; }
        public int Qty { get; set; }
    }
}
