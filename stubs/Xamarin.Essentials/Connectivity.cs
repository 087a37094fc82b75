// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        None,
        Internet
    }

    public enum ConnectionProfile
    {
        Cellular,
        WiFi
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access, IEnumerable<ConnectionProfile> connectionProfiles)
        {
            NetworkAccess = access;
            ConnectionProfiles = connectionProfiles;
        }

        public NetworkAccess NetworkAccess { get; }

        public IEnumerable<ConnectionProfile> ConnectionProfiles { get; }
    }

    public static class Connectivity
    {
        private static bool? _online;

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        public static NetworkAccess NetworkAccess => IsOnline ? NetworkAccess.Internet : NetworkAccess.None;

        public static IEnumerable<ConnectionProfile> ConnectionProfiles => IsOnline ? new[] { ConnectionProfile.WiFi } : Array.Empty<ConnectionProfile>();

        private static bool IsOnline => _online ?? !DeviceOutput.IsSet("SONOLYZER_NETWORK", "off");

        /// <summary>
        /// Xamarin.Essentials has no such member. It changes the reported state and raises
        /// ConnectivityChanged only when that state actually changes.
        /// </summary>
        public static void SetNetworkAccess(bool on)
        {
            if (IsOnline == on)
            {
                return;
            }

            _online = on;
            ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(NetworkAccess, ConnectionProfiles));
        }
    }
}
