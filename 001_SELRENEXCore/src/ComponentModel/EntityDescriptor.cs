using System;

namespace SELRENEX.Core.ComponentModel
{
    /// <summary>Per-entity record of an entity system: creation number, component and dirty flags, label.</summary>
    [Serializable]
    public struct EntityDescriptor<TFlags>
    {
        public uint CreationID;
        public TFlags ComponentFlags;
        public TFlags DirtyFlags;
        public string DebugLabel;
        public SELRENEX.Core.Data.EntityTypeAttributes EntityType;
    }

    /// <summary>The values of one component id, indexed by entity slot.</summary>
    [Serializable]
    public sealed class ComponentList
    {
        public object[] Values;

        public ComponentList(int capacity)
        {
            Values = new object[capacity];
        }
    }
}
