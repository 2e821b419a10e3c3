/*
 * Carries a single integer, clear_status, and has no logic of its own.
 */
namespace CalsaRa.Entities.Web_Classes.Clear_Data
{
    public class Clear
    {
        public int clear_status { get; set; }
    }
}
