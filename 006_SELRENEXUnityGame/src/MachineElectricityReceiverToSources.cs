/*
 * Buffer element that links an electricity receiver to one source entity and carries graph keys
 * for both ends.
 */
using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct MachineElectricityReceiverToSources : IMachineElementalReceiverToSources, IBufferElementData, IEquatable<Entity>, IEquatable<MachineElectricityReceiverToSources>
    {
        public Entity SourceEntity;
        public Entity Source { get => SourceEntity; set => SourceEntity = value; }
        /// <summary>
        /// Equality and hashing use SourceEntity alone, so elements with the same source but a
        /// different Receiver or different keys count as equal.
        /// </summary>
        public bool Equals(MachineElectricityReceiverToSources other) => SourceEntity == other.SourceEntity;
        public bool Equals(Entity other) => SourceEntity == other;
        public override bool Equals(object obj) => obj is MachineElectricityReceiverToSources o && SourceEntity == o.SourceEntity;
        public override int GetHashCode() => SourceEntity.GetHashCode();
        public Entity Receiver { get; set; }
        public int SourceGraphKey { get; set; }
        public int ReceiverGraphKey { get; set; }
    }
}
