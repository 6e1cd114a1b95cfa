/*
 * Byte-backed tags for UDP messages: none, hub discovery, or hub reply.
 */
namespace Intel.CFC.EnterpriseServer
{
    public enum UDPMessageType : byte
    {
        None = 0,
        HubDiscovery = 1,
        HubReply = 2,
    }
}
