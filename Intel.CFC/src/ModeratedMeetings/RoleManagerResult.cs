/*
 * Declares a class with no members, so instances carry no state.
 */
namespace Intel.CFC.ModeratedMeetings
{
    public class RoleManagerResult
    {
    }
}
