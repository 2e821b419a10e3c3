/*
 * Pairs a string ExpenseID with a display name, using the same ID type that Expensedetail carries.
 */
namespace CalsaRa.Entities.Web_Classes.Expense_Classes
{
    public class Expenses
    {
        public string ExpenseID { get; set; }
        public string ExpenseName { get; set; }
    }
}
