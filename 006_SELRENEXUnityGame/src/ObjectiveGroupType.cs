/*
 * Wraps an objective kind as an ECS shared component, so entities are grouped into chunks by the
 * kind of their objective group. Equality and hashing use only the kind, which a shared component
 * needs to tell equal values apart. The static fields give one ready value per kind.
 */
using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The kind of an objective of a group; shared on an objective group's entity as the group's kind.</summary>
    public struct ObjectiveGroupType : ISharedComponentData, IEquatable<ObjectiveGroupType>
    {
        public enum Kind
        {
            None,
            CollectionObjective,
            MassObjective,
            PATObjective,
            ControlActionObjective,
            RepairMachineObjective
        }

        public static readonly ObjectiveGroupType None = new ObjectiveGroupType(Kind.None);
        public static readonly ObjectiveGroupType CollectionObjective = new ObjectiveGroupType(Kind.CollectionObjective);
        public static readonly ObjectiveGroupType MassObjective = new ObjectiveGroupType(Kind.MassObjective);
        public static readonly ObjectiveGroupType PATObjective = new ObjectiveGroupType(Kind.PATObjective);
        public static readonly ObjectiveGroupType ControlActionObjective = new ObjectiveGroupType(Kind.ControlActionObjective);
        public static readonly ObjectiveGroupType RepairMachineObjective = new ObjectiveGroupType(Kind.RepairMachineObjective);

        /// <summary>
        /// The default struct value holds Kind.None, the first member, so
        /// default(ObjectiveGroupType) equals None.
        /// </summary>
        public Kind mKind;

        public ObjectiveGroupType(Kind kind)
        {
            mKind = kind;
        }

        public bool Equals(ObjectiveGroupType other) => mKind == other.mKind;
        public override bool Equals(object obj) => obj is ObjectiveGroupType other && Equals(other);
        /// <summary>
        /// The hash is the kind's enum number, so equal values always hash alike.
        /// </summary>
        public override int GetHashCode() => (int)mKind;
        public override string ToString() => mKind.ToString();
        public static bool operator ==(ObjectiveGroupType a, ObjectiveGroupType b) => a.Equals(b);
        public static bool operator !=(ObjectiveGroupType a, ObjectiveGroupType b) => !a.Equals(b);
    }
}
