/*
 * Describes a role by name, numeric id and the feature flags it grants.
 */
using Intel.CFC.ModeratedMeetings;

namespace Intel.CFC.Interfaces
{
    public interface IRole
    {
        string Name { get; set; }

        int Id { get; set; }

        Features Features { get; set; }

        void ActivateAllFeatures();
    }
}
