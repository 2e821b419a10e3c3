/*
 * Wraps one Clear object, not a collection, under the property clear.
 */
namespace CalsaRa.Entities.Web_Classes.Clear_Data
{
    public class ClearList
    {
        public Clear clear { get; set; }
    }
}
