namespace Common.OrderClasses
{
    /// <summary>
    /// Order line held on both sides of an exchange. No member of it is read yet.
    /// </summary>
    public class OrderDetail
    {
    }
}
