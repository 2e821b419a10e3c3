/*
 * Wraps OrderStatus records under a property also named Orders, the same name OrderList uses.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class OrderStatusList
    {
        public List<OrderStatus> Orders { get; set; }

    }
}
