/*
 * Wraps a list of CategoryW items so they travel as one payload object.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Category_Classes
{
    public class CategoryList
    {
        public List<CategoryW> Categories { get; set; }
    }
}
