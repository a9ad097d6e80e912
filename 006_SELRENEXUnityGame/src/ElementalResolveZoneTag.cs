using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Groups perception zones by the resolver that takes their events.
    /// </summary>
    public struct ElementalResolveZoneTag : ISharedComponentData, System.IEquatable<ElementalResolveZoneTag>
    {
        public ZoneTagType ResolveType;

        public bool Equals(ElementalResolveZoneTag other) => ResolveType == other.ResolveType;
        public override bool Equals(object obj) => obj is ElementalResolveZoneTag other && Equals(other);
        public override int GetHashCode() => (int)ResolveType;
    }
}
