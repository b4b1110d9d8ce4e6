/*
 * Record that pairs a Path with a Guid; Id defaults to a fresh GUID string.
 */
using System;
namespace Share_to_Speech.Data
{
  public class MP3Path
  {
    public string Id { get; set; } = System.Guid.NewGuid().ToString();
    public string Path { get; set; }
    public string Guid { get; set; }
  }
}
