/*
 * Subclass of DesktopStreamer that adds no members of its own.
 */
namespace Intel.CFC.Screen
{
    public class WebRTCDesktopStreamer : DesktopStreamer
    {
    }
}
