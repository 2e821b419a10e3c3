/*
 * Holds one category's numeric ID together with its name as plain text.
 */
namespace CalsaRa.Entities.Web_Classes.Category_Classes
{
    public class CategoryW
    {
        public int CategoryID { get; set; }
        public string Category { get; set; }

    }
}
