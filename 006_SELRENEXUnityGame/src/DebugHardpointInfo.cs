using SELRENEX.Unity.Game;
using System.Collections.Generic;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Debug information about a hardpoint, carried as auxiliary data on an async handle.
    /// </summary>
    public class DebugHardpointInfo : ILynxAsyncHandleAuxData
    {
        public float Roll;
        public float TotalWeight;
        public List<DebugModuleEntry> Entries;
        /// <summary>The index of the entry the list picked.</summary>
        public int Entry;

        public DebugHardpointInfo() { }

        /// <summary>
        /// A copy of other with its own list of entries (HardpointNode.SetDetailedResults).
        /// </summary>
        public DebugHardpointInfo(DebugHardpointInfo other)
        {
            Roll = other.Roll;
            TotalWeight = other.TotalWeight;
            Entries = other.Entries != null ? new List<DebugModuleEntry>(other.Entries) : null;
        }
    }
    /// <summary>
    /// One candidate module, with its spawn result and its bounds.
    /// </summary>
    public struct DebugModuleEntry
    {
        public string Name;
        public SpawnResultCode Result;
        public float LowerBound;
        public float UpperBound;
        public string Properties;
        public string Types;
    }
}
