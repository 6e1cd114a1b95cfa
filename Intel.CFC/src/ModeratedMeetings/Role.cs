/*
 * A role holds a name, numeric id and Features value, and ActivateAllFeatures turns on every
 * defined Features member.
 */
using System;
using Intel.CFC.Interfaces;

namespace Intel.CFC.ModeratedMeetings
{
    public class Role : IRole
    {
        public string Name { get; set; }

        public int Id { get; set; }

        public Features Features { get; set; }

        public void ActivateAllFeatures()
        {
            foreach (Features feature in Enum.GetValues(typeof(Features)))
            {
                // ORing in each defined value keeps any bits already set.
                Features |= feature;
            }
        }
    }
}
