/*
 * Static definitions class nesting an enumeration that declares no values.
 */
namespace Intel.CFC.NetworkStatus
{
    public static class NetworkStatusDefinitions
    {
        public enum Status
        {
        }
    }
}
