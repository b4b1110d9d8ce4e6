// Stand-in for Xam.Plugin.Connectivity (not served here): reports this machine's network state
// through System.Net.NetworkInformation.
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static IConnectivity Current { get; } = new ConnectivityImplementation();
    }

    class ConnectivityImplementation : IConnectivity
    {
        static IEnumerable<NetworkInterface> upInterfaces =>
            NetworkInterface.GetAllNetworkInterfaces().Where(n => n.OperationalStatus == OperationalStatus.Up
                && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);

        public bool IsConnected => NetworkInterface.GetIsNetworkAvailable() && upInterfaces.Any();

        /// <summary>
        /// WiMAX interfaces (Wman) are reported as Cellular, as this enum has no Wimax member,
        /// unlike the plugin's, which has Wimax and Bluetooth.
        /// </summary>
        public IEnumerable<ConnectionType> ConnectionTypes =>
            upInterfaces.Select(n => n.NetworkInterfaceType switch
            {
                NetworkInterfaceType.Wireless80211 => ConnectionType.WiFi,
                NetworkInterfaceType.Ethernet or NetworkInterfaceType.GigabitEthernet or NetworkInterfaceType.FastEthernetT
                    or NetworkInterfaceType.FastEthernetFx or NetworkInterfaceType.Ethernet3Megabit => ConnectionType.Desktop,
                NetworkInterfaceType.Wman or NetworkInterfaceType.Wwanpp or NetworkInterfaceType.Wwanpp2 => ConnectionType.Cellular,
                _ => ConnectionType.Other
            }).Distinct().ToList();
    }
}
