/*
 * Holds one customer-verification record whose backing fields give each property a default: text
 * starts empty, CopyOfIDAttached false and Price zero. The date fields start at construction time
 * and the two time strings at the current hour and minute. ID, DOB and UserID start null. Its
 * property names match the Customer Verification group and ComputerName in ParametersClass.
 */
namespace Common
{
    public class PoliceVerificationClass
    {
        int? id;
        public int? ID { get => id; set => id = value; }

        string? customerName = string.Empty;
        public string? CustomerName { get => customerName; set => customerName = value; }

        DateTime? dOB;
        public DateTime? DOB { get => dOB; set => dOB = value; }

        string? phoneNumber = string.Empty;
        public string? PhoneNumber { get => phoneNumber; set => phoneNumber = value; }

        string? address = string.Empty;
        public string? Address { get => address; set => address = value; }

        string? idSupplied = string.Empty;
        public string? IDSupplied { get => idSupplied; set => idSupplied = value; }

        bool? copyOfIDAttached = false;
        public bool? CopyOfIDAttached { get => copyOfIDAttached; set => copyOfIDAttached = value; }

        string? reasonNoID = string.Empty;
        public string? ReasonNoID { get => reasonNoID; set => reasonNoID = value; }

        string? itemPurchase = string.Empty;
        public string? ItemPurchase { get => itemPurchase; set => itemPurchase = value; }

        string? iMEI = string.Empty;
        public string? IMEI { get => iMEI; set => iMEI = value; }

        string? passportOrOther = string.Empty;
        public string? PassportOrOther { get => passportOrOther; set => passportOrOther = value; }

        DateTime? dateChecked = DateTime.Now;
        public DateTime? DateChecked { get => dateChecked; set => dateChecked = value; }

        /// <summary>
        /// HH is the 24-hour clock, so 2:05 pm is stored as "14:05". The value is text and carries
        /// no date.
        /// </summary>
        string? checkedTime = DateTime.Now.ToString("HH:mm");
        public string? CheckedTime { get => checkedTime; set => checkedTime = value; }

        DateTime? dateOfPurchase = DateTime.Now;
        public DateTime? DateOfPurchase { get => dateOfPurchase; set => dateOfPurchase = value; }

        string? purchaseTime = DateTime.Now.ToString("HH:mm");
        public string? PurchaseTime { get => purchaseTime; set => purchaseTime = value; }

        double? price = 0d;
        public double? Price { get => price; set => price = value; }

        DateTime? entryDateTime = DateTime.Now;
        public DateTime? EntryDateTime { get => entryDateTime; set => entryDateTime = value; }

        /// <summary>
        /// Defaults to this machine's name and is declared non-nullable, unlike the other fields.
        /// </summary>
        string computerName = Environment.MachineName;
        public string ComputerName { get => computerName; set => computerName = value; }
        public int? UserID { get; set; }
    }
}
