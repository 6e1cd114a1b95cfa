/*
 * Checks that ActivateAllFeatures leaves every defined Features value set on a new role.
 */
using System;
using Intel.CFC.Interfaces;
using Intel.CFC.ModeratedMeetings;
using Xunit;

namespace Intel.CFC.Tests
{
    public class RoleTests
    {
        [Fact]
        public void ActivateAllFeaturesGivesEveryFlag()
        {
            IRole role = new Role();

            role.ActivateAllFeatures();

            foreach (Features feature in Enum.GetValues(typeof(Features)))
            {
                // A member whose value is zero passes HasFlag whatever else is set.
                Assert.True(role.Features.HasFlag(feature), feature + " missing");
            }
        }
    }
}
