/*
 * What is being shared: nothing, the whole desktop, or one application.
 */
namespace Intel.CFC.Screen
{
    public enum SharingMode
    {
        None,
        Desktop,
        Application
    }
}
