/*
 * Defines flat order shapes: OrderWeb for the header, OrderDetailWeb for each line,
 * SplitPaymentWeb for each payment, and Paymentmethod pairing a PayID with a name. Unlike the
 * CalsaRa order classes, amounts here are doubles, the VAT rate is an int and OrderDate is a
 * DateTime, so values moving between the two sets need conversion. CalsaRa's Paymentdetail uses
 * Paymentmethod for its PaymentMethod.
 */
namespace Common.Web_Classes.Order_Classes
{
    public class OrderDetailWeb
    {
        public int OrderDetailID { get; set; }
        public int Qty { get; set; }
        public string ProductName { get; set; }
        public double Price { get; set; }
        public double Total { get; set; }
        public int CategoryID { get; set; }
        public int ProductID { get; set; }
        public int Vat { get; set; }
        public double VatAmt { get; set; }
        public double Discount { get; set; }
    }

    public class OrderWeb
    {
        public int OrderID { get; set; }
        public int ResetOrderNo { get; set; }
        public int CustomerID { get; set; }
        public int StatusID { get; set; }
        public double DiscountAmount { get; set; }
        public double TotalAmt { get; set; }
        public double TotalPaid { get; set; }
        public double Change { get; set; }
        public double VatAmount { get; set; }
        public string Till { get; set; }
        public DateTime OrderDate { get; set; }
        public string OrderTime { get; set; }
    }

    public class Paymentmethod
    {
        public int PayID { get; set; }
        public string PayMethod { get; set; }
    }

    public class SplitPaymentWeb
    {
        public double Amount { get; set; }
        public int PaymentID { get; set; }
        public int OrderID { get; set; }
        public int BillNo { get; set; }
        public double Total { get; set; }
        /// <summary>
        /// SplitPaymentWeb keeps the method as a name string, not a Paymentmethod object.
        /// </summary>
        public string PayMethod { get; set; }
        public DateTime PaymentDate { get; set; }
    }
}
