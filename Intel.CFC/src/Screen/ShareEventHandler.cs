/*
 * Callback signature for sharing events that carry ShareEventArgs.
 */
namespace Intel.CFC.Screen
{
    public delegate void ShareEventHandler(object sender, ShareEventArgs args);
}
