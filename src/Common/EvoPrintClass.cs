/*
 * Holds one numbered line of text for an order with the flags IsMerchent and IsRefund. LineText
 * starts empty, not null.
 */
namespace Common
{
    public class EvoPrintClass
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public string LineText { get; set; } = string.Empty;
        public int LineNumber { get; set; }
        public bool IsMerchent { get; set; }
        public bool IsRefund { get; set; }
    }
}
