/*
 * Plain name, value and domain record; each new instance gets a fresh GUID string as its Id.
 */
using System;

namespace Share_to_Speech.Data
{
    public class Cookie
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
    }
}
