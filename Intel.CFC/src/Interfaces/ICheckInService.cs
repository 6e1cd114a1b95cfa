/*
 * Declares the check-in operations that role handling depends on: cleaning scheduled meetings, and
 * requesting or validating moderator tokens, with or without an e-mail, using result types from
 * the enterprise server reference.
 */
using System;
using Intel.CFC.EnterpriseServerReference;
using Intel.CFC.ModeratedMeetings;
using Intel.CFC.Protocol;

namespace Intel.CFC.Interfaces
{
    public interface ICheckInService
    {
        void CleanScheduledMeeting();
        ValidateModeratorTokenResult ValidateModeratorTokenEmail(Guid moderatorToken, string moderatorEmail);
        ValidateModeratorTokenResult ValidateModeratorToken(Guid moderatorToken);
        RequestModeratorTokenResult RequestModeratorToken(string moderatorEmail);
    }
}
