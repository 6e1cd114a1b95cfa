/*
 * Declares a base class with no members that other streamers derive from.
 */
namespace Intel.CFC.Screen
{
    public class DesktopStreamer
    {
    }
}
