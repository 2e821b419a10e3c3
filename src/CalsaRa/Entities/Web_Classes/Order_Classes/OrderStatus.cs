/*
 * Pairs an order ID with a status ID as a small status record.
 */
namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class OrderStatus
    {
        public int OrderID { get; set; }
        public int StatusID { get; set; }
    }
}
