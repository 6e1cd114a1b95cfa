/*
 * Declares a class with no members, so instances carry no state.
 */
namespace Intel.CFC.Protocol
{
    public class CFCFileManager
    {
    }
}
