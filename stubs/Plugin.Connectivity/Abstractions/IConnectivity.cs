// Stand-in for Plugin.Connectivity.Abstractions (IConnectivity, ConnectionType) of Xam.Plugin.Connectivity.
using System.Collections.Generic;

namespace Plugin.Connectivity.Abstractions
{
    /// <summary>
    /// The plugin's interface also offers reachability checks, bandwidths and change events.
    /// </summary>
    public interface IConnectivity
    {
        bool IsConnected { get; }
        IEnumerable<ConnectionType> ConnectionTypes { get; }
    }

    public enum ConnectionType
    {
        Cellular,
        WiFi,
        Desktop,
        Other
    }
}
