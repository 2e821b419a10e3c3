/*
 * Describes one store: its IDs, names, computer name, phone and address, two flags, a creation
 * date and an IsDeleted flag. All names are camel case except IsDeleted.
 */
namespace Common.Web_Classes.Azure_Classes
{
    public class Rootobject
    {
        public int id { get; set; }
        public string storeName { get; set; }
        public string uniqueId { get; set; }
        public bool isWhiteLabel { get; set; }
        public string companyName { get; set; }
        public string computerName { get; set; }
        public bool isCardPaymentActive { get; set; }
        public string storePhoneNumber { get; set; }
        public string storeAddress { get; set; }
        public DateTime creationDate { get; set; }
        public bool IsDeleted { get; set; }
    }

}
