/*
 * Registry of a game's commanders and their tech trees, kept by CommanderID in two dictionaries
 * that AddCommander keeps in step. Lookups return null, or NetworkPlayerID.Invalid, for unknown
 * IDs instead of throwing. The team and network-player lookups scan every commander.
 */
using System.Collections.Generic;

using SELRENEX.Core.Network;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The commanders of a game, found by commander id, team or network player.
    /// </summary>
    public class CommanderManager : ICommanderManager
    {
        /// <summary>
        /// Both dictionaries hold the same keys, because AddCommander is the only place in this
        /// class that writes to them.
        /// </summary>
        private readonly Dictionary<CommanderID, Commander> mCommanders = new Dictionary<CommanderID, Commander>();
        private readonly Dictionary<CommanderID, TechTreeAttributes> mTechTrees = new Dictionary<CommanderID, TechTreeAttributes>();

        public CommanderID LocalCommanderID { get; set; }

        public int CommanderCount
        {
            get { return mCommanders.Count; }
        }

        public global::DictionaryExtensions.KeyIterator<CommanderID, Commander> CommanderIDs
        {
            get { return global::DictionaryExtensions.Keys(mCommanders); }
        }

        public IEnumerable<Commander> Commanders
        {
            get { return mCommanders.Values; }
        }

        public void AddCommander(Commander commander, TechTreeAttributes techTree)
        {
            // Indexer assignment: adding an ID that already exists replaces both its commander and
            // its tech tree instead of throwing.
            mCommanders[commander.ID] = commander;
            mTechTrees[commander.ID] = techTree;
        }

        public Commander GetCommanderFromID(CommanderID id)
        {
            Commander commander;
            // TryGetValue leaves commander null for an unknown ID, and that null is what gets
            // returned.
            mCommanders.TryGetValue(id, out commander);
            return commander;
        }

        public ICollection<CommanderID> GetCommandersWithTeamID(TeamID teamID)
        {
            // A new list is made on each call. No match gives an empty list, never null.
            List<CommanderID> result = new List<CommanderID>();
            foreach (Commander commander in mCommanders.Values)
            {
                if (commander.TeamID == teamID)
                {
                    result.Add(commander.ID);
                }
            }
            return result;
        }

        public CommanderDirectorAttributes GetCommanderDirectorFromID(CommanderID id)
        {
            Commander commander = GetCommanderFromID(id);
            return commander != null ? commander.Director : null;
        }

        public Commander GetCommanderFromNetworkPlayerID(NetworkPlayerID playerID)
        {
            foreach (Commander commander in mCommanders.Values)
            {
                // AI commanders are skipped even if their PlayerID equals the one asked for. If
                // several commanders share a player, the first one found while enumerating the
                // dictionary is returned.
                if (commander.Director != null && commander.Director.PlayerType != PlayerType.AI && commander.Director.PlayerID.Equals(playerID))
                {
                    return commander;
                }
            }
            return null;
        }

        /// <summary>
        /// The network player that directs the commander; AI commanders are directed by no player.
        /// </summary>
        public NetworkPlayerID GetNetworkPlayerIDFromCommanderID(CommanderID id)
        {
            CommanderDirectorAttributes director = GetCommanderDirectorFromID(id);
            if (director == null || director.PlayerType == PlayerType.AI)
            {
                return NetworkPlayerID.Invalid;
            }
            return director.PlayerID;
        }

        public TechTreeAttributes GetCommanderTechTree(CommanderID id)
        {
            TechTreeAttributes techTree;
            mTechTrees.TryGetValue(id, out techTree);
            return techTree;
        }

        /// <summary>
        /// Two commanders on the same team are allies; a commander is its own ally.
        /// </summary>
        public bool AreAllies(CommanderID a, CommanderID b)
        {
            Commander commanderA = GetCommanderFromID(a);
            Commander commanderB = GetCommanderFromID(b);
            if (commanderA == null || commanderB == null)
            {
                return false;
            }
            // a == b is tested only after both lookups, so an unknown ID is not its own ally.
            // TeamID.None counts as no team. Example: A and B both on team 2 gives true, while
            // both on None gives false unless a == b.
            return a == b || (commanderA.TeamID != TeamID.None && commanderA.TeamID == commanderB.TeamID);
        }
    }
}
