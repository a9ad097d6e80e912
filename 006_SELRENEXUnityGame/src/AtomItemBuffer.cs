using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sound atoms of an entity's audio view: each names an event (its hash) and the group it belongs to (its
    /// parent's hash); AudioViewSystem posts them when a bound sound is requested.
    /// </summary>
    public struct AtomItemBuffer : IBufferElementData
    {
        public AtomItem Atom;
    }

    public struct AtomItem
    {
        public uint AtomHash;
        public uint AtomParentHash;
    }
}
