/*
 * Kinds of network connection, with None meaning no connectivity.
 */
namespace Galvora.Models.Enums
{
    public enum ConnectivityType
    {
        None,
        WiFi,
        Cellular,
        Other
    }
}
