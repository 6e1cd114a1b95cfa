/*
 * Holds the meeting's users, roles, moderated mode and check-in service. It answers role,
 * membership and feature questions for a user id through RoleManagerResult values rather than
 * plain booleans.
 */
using System.Collections.Generic;
using Intel.CFC.ModeratedMeetings;
using Intel.CFC.Protocol;

namespace Intel.CFC.Interfaces
{
    public interface IRoleManager
    {
        List<CFC_User> Users { get; set;  }

        List<Role> Roles { get; set; }

        ModeratedMode Mode { get; set; }

        ICheckInService CheckInService { get; set; }

        RoleManagerResult UpdateRole(int roleId, System.Guid userId);

        RoleManagerResult IsUserInRole(int roleId, System.Guid userId);

        /// <summary>
        /// Features is a flags enum, so one value can combine several permissions.
        /// </summary>
        RoleManagerResult IsFeatureAllowed(Features feature, System.Guid userId);

        RoleManagerResult AuthenticateModerator(string token, System.Guid userId);

        bool IsThereAnyModerators();

        void CleanAllRoles();
    }
}
