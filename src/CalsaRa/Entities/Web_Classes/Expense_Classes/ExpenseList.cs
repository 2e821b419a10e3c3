/*
 * Wraps a list of Expenses records under the property named Expense.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Expense_Classes
{
    public class ExpenseList
    {
        public List<Expenses> Expense { get; set; }
    }
}
