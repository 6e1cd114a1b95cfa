/*
 * Static class nesting a value-type struct that declares no fields.
 */
namespace Intel.CFC.Screen
{
    public static class ScreenFunctions
    {
        public struct wRect
        {
        }
    }
}
