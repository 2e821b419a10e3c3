/*
 * Stores one saved Z report as raw file bytes, with user, till and timestamp text.
 */
namespace Common
{
    public class ZReportHistoryClass
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public string ZReportTill { get; set; }
        public string DateAndTime { get; set; }
        public byte[] ZReportFile { get; set; }
    }
}
