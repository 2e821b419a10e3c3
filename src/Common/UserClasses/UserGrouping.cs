/*
 * Pairs an OperationValue string with a boolean Acess flag.
 */
namespace Common.UserClasses
{
    public class UserGrouping
    {
        public string? OperationValue { get; set; }
        public bool Acess { get; set; }
    }
}
