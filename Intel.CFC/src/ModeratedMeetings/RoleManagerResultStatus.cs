/*
 * Outcome codes for role manager checks, with None as the zero default.
 */
namespace Intel.CFC.ModeratedMeetings
{
    public enum RoleManagerResultStatus
    {
        None,
        Success,
        NotAuthorized,
        UknownRoleId,
        UnkownUserId
    }
}
