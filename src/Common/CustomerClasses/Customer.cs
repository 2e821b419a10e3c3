namespace Common.CustomerClasses
{
    /// <summary>
    /// Customer carried by a web order. No member of it is read yet.
    /// </summary>
    public class Customer
    {
    }
}
