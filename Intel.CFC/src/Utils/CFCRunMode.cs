/*
 * Selects between the Enterprise and StandAlone run modes.
 */
namespace Intel.CFC.Utils
{
    public enum CFCRunMode
    {
        Enterprise,
        StandAlone
    }
}
