/*
 * Value type that pairs a player's name with a team index; the constructor sets both fields
 * together.
 */
using RoR2;

namespace RoR2PVP
{
    public struct PVPTeamTrackerStruct
    {
        public TeamIndex RootTeam;
        public string PlayerName;
        public PVPTeamTrackerStruct(string newPlayerName,
            TeamIndex newRootTeam)
        {
            PlayerName = newPlayerName;
            RootTeam = newRootTeam;
        }
    }
}
