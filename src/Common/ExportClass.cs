/*
 * Pairs a heading with a value. Both start as empty strings rather than null.
 */
namespace Common
{
    public class ExportClass
    {
        public string Heading { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
    }
}
