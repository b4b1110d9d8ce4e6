/*
 * Record of a Domain and Date; Id defaults to a fresh GUID string.
 */
using System;

namespace Share_to_Speech.Data
{
  public class SiteError
  {
    public string Id { get; set; } = Guid.NewGuid().ToString();
    public DateTime Date { get; set; }
    public string Domain { get; set; }

  }
}
