/*
 * Holds category and product entries, one list per kind, each pairing a WebID with a ReferenceID.
 * These Category and Product types differ from the same-named types elsewhere.
 */
namespace Common.Web_Classes
{
    public class Rootobject
    {
        public List<Category> Categories { get; set; }
        public List<Product> Products { get; set; }
    }

    public class Category
    {
        public int WebID { get; set; }
        public int ReferenceID { get; set; }
    }

    public class Product
    {
        public int WebID { get; set; }
        public int ReferenceID { get; set; }
    }
}
