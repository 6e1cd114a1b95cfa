/*
 * Names which credential identifies a meeting: PIN, meeting ID, or both.
 */
namespace Intel.CFC.EnterpriseServer
{
    public enum AuthTokenType
    {
        Pin = 0,
        MeetingID,
        PinAndMeetingID
    }
}
