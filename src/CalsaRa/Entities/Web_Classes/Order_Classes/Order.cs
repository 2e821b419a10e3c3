/*
 * Describes one order: its customer, its money totals as doubles, its till name, its times as
 * strings, and lists of payments and line items. Customer and Paymentmethod come from the Common
 * namespaces, so this payload mixes both model sets.
 */
using System;
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class Order
    {
        public int OrderID { get; set; }
        public Int32 OrderNo { get; set; }
        public Int32 CustomerID { get; set; }
        public Common.CustomerClasses.Customer customer { get; set; }

        public int StatusID { get; set; }
        public double DiscountAmount { get; set; }
        public Double TotalAmount { get; set; }
        public double TotalPaid { get; set; }
        public double ChangeAmount { get; set; }
        public double VatAmount { get; set; }
        public string Till { get; set; }

        /// <summary>
        /// Both times are strings, so the code that fills or reads them does any parsing and
        /// formatting.
        /// </summary>
        public string OrderPlaceTime { get; set; }
        public string OrderTime { get; set; }
        public List<Paymentdetail> PaymentDetail { get; set; }
        public List<Orderdetail> OrderDetail { get; set; }
    }
}
