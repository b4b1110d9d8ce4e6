/*
 * Plain headline-source record; Language defaults to "en" and IsWebApp to false.
 */
namespace Share_to_Speech.Data
{
  public class PopularHeadline
  {
    public string Name { get; set; }
    public string Url { get; set; }
    public string ImageUrl { get; set; }
    public string CategoryName { get; set; }
    public string Language { get; set; } = "en";
    public bool IsWebApp { get; set; } = false;

  }
}
