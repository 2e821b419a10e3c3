/*
 * Wraps a list of Expensedetail records so they travel as one payload object.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Expense_Classes
{
    public class ExpenseDetailList
    {
        public List<Expensedetail> ExpenseDetails { get; set; }
    }
}
