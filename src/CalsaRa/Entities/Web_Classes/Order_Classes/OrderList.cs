/*
 * Wraps a list of Order objects under the property Orders.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class OrderList
    {
        public List<Order> Orders { get; set; }
    }
}
