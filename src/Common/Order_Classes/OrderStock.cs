namespace Common.Order_Classes
{
    /// <summary>
    /// Stock row taken by an order line before an exchange. No member of it is read yet.
    /// </summary>
    public class OrderStock
    {
    }
}
