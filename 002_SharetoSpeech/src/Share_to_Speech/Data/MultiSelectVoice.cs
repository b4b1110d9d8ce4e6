/*
 * Id and Language pair; LocalAppSettings stores lists of these as JSON.
 */
namespace Share_to_Speech.Data
{
    public class MultiSelectVoice
    {
        public string Id { get; set; }
        public string Language { get; set; }
    }
}
