// Stand-in for Microsoft.AppCenter.Analytics (not served here): TrackEvent records the event in memory.
using System.Collections.Generic;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static List<(string Name, IDictionary<string, string> Properties)> TrackedEvents { get; } = new List<(string, IDictionary<string, string>)>();

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            lock (TrackedEvents)
                TrackedEvents.Add((name, properties));
        }
    }
}
