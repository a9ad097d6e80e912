using System;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The GUID of the asset of type T that an entity was made from, shared by the entities of
    /// that asset.
    /// </summary>
    public struct AssetID<T> : ISharedComponentData, IEquatable<AssetID<T>>
    {
        public int4 Value;

        public bool Equals(AssetID<T> other) => Value.Equals(other.Value);
        public override bool Equals(object obj) => obj is AssetID<T> other && Equals(other);
        public override int GetHashCode() => Value.GetHashCode();

        /// <summary>The first part of the ID; a player action's carries its action type (PlayerActionTypeID).</summary>
        public static explicit operator int(AssetID<T> id) => id.Value.x;
    }
}
