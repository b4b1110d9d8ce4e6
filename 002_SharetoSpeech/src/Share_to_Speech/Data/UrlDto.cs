/*
 * Plain transfer record carrying a URL with its title and image URL.
 */
namespace Share_to_Speech.Data
{
    public class UrlDto
    {
        public string Url { get; set; }
        public string Title { get; set; }
        public string ImageUrl { get; set; }
    }
}
