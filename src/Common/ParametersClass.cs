/*
 * Gathers in one object every value a query might need: customer-verification details plus
 * manager, expense, transfer and date-range values. GetFilledParameters turns it into Dapper
 * DynamicParameters by reflection. Each property becomes a parameter with the property's own name,
 * so names must match those the SQL expects. Nullable fields left null are skipped. Non-nullable
 * doubles, ints, bools and dates are always included, even at their defaults.
 */
using Dapper;
using System.Data;
using System.Reflection;

namespace Common
{
    public class ParametersClass
    {
        public string Type { get; set; } // Customer, POLICE, etc...
        public int? ID { get; set; }

        #region Customer Verification  
        public string? CustomerName { get; set; }
        public DateTime? DOB { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Address { get; set; }
        public string? IDSupplied { get; set; }
        public bool? CopyOfIDAttached { get; set; }
        public string? ReasonNoID { get; set; }
        public string? ItemPurchase { get; set; }
        public string? IMEI { get; set; }
        public string? PassportOrOther { get; set; }
        public DateTime? DateChecked { get; set; }
        public string? CheckedTime { get; set; }
        public DateTime? DateOfPurchase { get; set; }
        public string? PurchaseTime { get; set; }
        public double? Price { get; set; }
        public DateTime? EntryDateTime { get; set; }
        public int? UserID { get; set; }
        #endregion

        #region Manager 
        public string? ManagerName { get; set; }
        public double TotalBalance { get; set; }
        #endregion

        #region Expense  

        public string? ExpenseName { get; set; }
        #endregion


        public double Total { get; set; }
        public int FromManagerID { get; set; }
        public int ToManagerID { get; set; }
        public bool isTransfer { get; set; }

        /// <summary>
        /// The two names default to this machine and the five dates to construction time, so all
        /// seven are sent even when never set.
        /// </summary>
        public string ComputerName { get; set; } = Environment.MachineName;
        public DateTime CreatedDate { get; set; } = DateTime.Now;
        public string TillName { get; set; } = Environment.MachineName;
        public DateTime TransactionDate { get; set; } = DateTime.Now;
        public DateTime OrderDate { get; set; } = DateTime.Now;
        public DateTime FromDate { get; set; } = DateTime.Now;
        public DateTime ToDate { get; set; } = DateTime.Now;
        public int ManagerID { get; set; }


        // for ZReportHistory
        public int OrderID { get; set; }
        public double CashAmount { get; set; }

        /// <summary>
        /// Get filled dynamic parameters
        /// </summary>
        public DynamicParameters GetFilledParameters(string[]? requiredParameters = null)
        {
            var parameters = new DynamicParameters();
            // GetType returns the runtime type, so properties a subclass declares are included as
            // well.
            foreach (var param in GetType().GetProperties())
            {
                var value = param.GetValue(this);
                // Null values are dropped, so an unset nullable property produces no parameter,
                // even when its name is in requiredParameters.
                if (value != null)
                {
                    // With no list, every non-null property is added; with a list, only names it
                    // contains, matched case-sensitively. Example: with {"ID","Total"} and ID
                    // null, only Total is added.
                    if (requiredParameters == null || requiredParameters.Contains(param.Name))
                        parameters.Add(param.Name, value);
                }
            }

            return parameters;
        }

    }
}
