/*
 * The three moderation levels a meeting can run under.
 */
namespace Intel.CFC.ModeratedMeetings
{
    public enum ModeratedMode
    {
        Unmanaged,
        Selfpromoted,
        Strict
    }
}
