/*
 * Maps a numeric role id to its Role object.
 */
using Intel.CFC.ModeratedMeetings;

namespace Intel.CFC.Interfaces
{
    public interface IRoleFactory
    {
        Role Get(int roleId);
    }
}
