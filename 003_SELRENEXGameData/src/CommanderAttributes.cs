/*
 * A commander's match setup: name and localization ID, population caps, starting resources with
 * refund and retire percentages, team and color, faction, starting units, deploy and aggro flags,
 * spawn formations, tech, buffs, abilities, artifacts and AI archetypes. The starting resources,
 * units, tech lists, artifact lists and AI archetypes have setters as well as getters, so code
 * holding the interface can replace them.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface CommanderAttributes
    {
        string Name { get; }
        string NameLocID { get; }

        /// <summary>
        /// Three start and maximum population cap pairs: the unsuffixed pair, then one pair for
        /// Easy and one for Hard difficulty.
        /// </summary>
        int StartingPopCap { get; }
        int MaximumPopCap { get; }
        int StartingPopCapEasyDifficulty { get; }
        int MaximumPopCapEasyDifficulty { get; }
        int StartingPopCapHardDifficulty { get; }
        int MaximumPopCapHardDifficulty { get; }

        Fixed64 RefundPercentage { get; }
        int StartingResource1 { get; set; }
        int StartingResource2 { get; set; }
        Fixed64 Resource1RetirePercentage { get; }
        Fixed64 Resource2RetirePercentage { get; }

        int TeamID { get; }
        int TeamColorIndex { get; }
        FactionAttributes Faction { get; }

        StartingUnit[] StartingUnits { get; set; }
        bool HackedTransferCommander { get; }

        bool BeginDeployed { get; }
        bool WaitForDeployCommand { get; }

        bool UseAggroAlert { get; }
        bool MaintainAggroThroughFOW { get; }

        SpawnFormation[] OverriddenSpawnFormations { get; }

        string[] StartingTech { get; set; }
        string[] LockedTech { get; set; }

        UnitTypeBuff[] StartingBuffs { get; }

        string[] StartingGrantedAbilities { get; }

        string[] StoryArtifacts { get; set; }
        string[] StartingArtifactsPool { get; set; }
        int NumStartingArtifacts { get; }

        /// <summary>
        /// AI archetypes available to this commander.
        /// </summary>
        AIArchetypeAttributes[] AIArchetypes { get; set; }
        
    }
}
