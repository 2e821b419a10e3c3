/*
 * Shapes a Z report payload. Rootobject carries an ID and the report time as strings, plus lists
 * of payment types, expenses, VAT lines and refunds. Numeric fields mix float, int and string, and
 * Paymenttype keeps Amount and Qty as text, so readers convert each value as they use it.
 */
namespace Common.Web_Classes.Custom_Web_Portal_Classes
{
    public class Expensesclass
    {
        public float Expenses { get; set; }
        public string ExpenseName { get; set; }

    }

    public class Paymenttype
    {
        public string PayMethod { get; set; }
        public string Amount { get; set; }
        public string Qty { get; set; }
    }

    public class RefundDetailClass
    {
        public string Qty { get; set; }
        public float Amount { get; set; }
    }


    public class Rootobject
    {
        public string Id { get; set; }
        public string ZReportDateTime { get; set; }
        public List<Paymenttype> PaymentType { get; set; }
        public List<Expensesclass> ExpensesClass { get; set; }
        public List<Vatdetail> VatDetail { get; set; }
        public List<RefundDetailClass> RefundDetail { get; set; }
    }

    public class Vatdetail
    {
        public string VatType { get; set; }
        public int Vat { get; set; }
        public float VatAmt { get; set; }
        public float NetTotal { get; set; }
    }

}
