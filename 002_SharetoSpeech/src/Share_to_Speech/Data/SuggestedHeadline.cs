/*
 * Id and Url pair; DataStore defines a local SQLite table for this type.
 */
namespace Share_to_Speech.Data
{
    public class SuggestedHeadline
    {
        public string Id { get; set; }
        public string Url { get; set; }
    }
}
