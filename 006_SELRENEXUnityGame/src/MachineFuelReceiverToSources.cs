/*
 * Buffer element that links a fuel receiver to one source entity, with graph keys for both ends
 * plus the source's link flags and local graph key.
 */
using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct MachineFuelReceiverToSources : IMachineElementalReceiverToSources, IBufferElementData, IEquatable<Entity>, IEquatable<MachineFuelReceiverToSources>
    {
        public Entity SourceEntity;
        public Entity Source { get => SourceEntity; set => SourceEntity = value; }
        /// <summary>
        /// Only SourceEntity takes part in equality and hashing. Flags and keys are ignored, so a
        /// lookup by a bare Entity also matches.
        /// </summary>
        public bool Equals(MachineFuelReceiverToSources other) => SourceEntity == other.SourceEntity;
        public bool Equals(Entity other) => SourceEntity == other;
        public override bool Equals(object obj) => obj is MachineFuelReceiverToSources o && SourceEntity == o.SourceEntity;
        public override int GetHashCode() => SourceEntity.GetHashCode();
        public Entity Receiver { get; set; }
        public int SourceGraphKey { get; set; }
        public int ReceiverGraphKey { get; set; }
        public MachineElementLinkFlags SourceFlags { get; set; }
        public int SourceLocalGraphKey { get; set; }
    }
}
