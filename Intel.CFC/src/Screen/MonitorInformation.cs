/*
 * Declares a class with no members, so instances carry no state.
 */
namespace Intel.CFC.Screen
{
    public class MonitorInformation
    {
    }
}
