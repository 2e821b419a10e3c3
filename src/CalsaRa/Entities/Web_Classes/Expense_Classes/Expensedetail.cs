/*
 * Holds one expense entry with its string IDs, a numeric Amount, and text fields for the date,
 * report, user and till name.
 */
namespace CalsaRa.Entities.Web_Classes.Expense_Classes
{
    public class Expensedetail
    {
        public string ExpenseDetailID { get; set; }
        public string ExpenseID { get; set; }
        public double Amount { get; set; }
        public string CurrentDate { get; set; }
        public string XYReport { get; set; }
        public string UserID { get; set; }
        public string TillName { get; set; }
    }
}
