/*
 * Records one payment against an order. Amount and the IDs are strings, the bill number and total
 * are numbers, and the payment method is held as an object.
 */
namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class Paymentdetail
    {
        public string Amount { get; set; }
        public Common.Web_Classes.Order_Classes.Paymentmethod PaymentMethod { get; set; }
        public string PaymentID { get; set; }
        public string PaymentDate { get; set; }
        public string OrderID { get; set; }
        public int BillNo { get; set; }
        public double Total { get; set; }
    }
}
