/*
 * Declares a generic class over T that defines no members.
 */
namespace Intel.CFC.Utils
{
    public class CheckedList<T>
    {
    }
}
