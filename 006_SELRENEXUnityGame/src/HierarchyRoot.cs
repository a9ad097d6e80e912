using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tags the root entity of a hierarchy; GraphKey links it to its graph.
    /// </summary>
    public struct HierarchyRoot : IComponentData
    {
        public int GraphKey;

        /// <summary>The entities that hang under the root; none until set.</summary>
        public Entity[] mChildEntities;
        public Entity[] ChildEntityAccessor => mChildEntities ?? System.Array.Empty<Entity>();

        /// <summary>The root entity the hierarchy's members are grouped under when they have no hierarchy parent.</summary>
        public Entity mRootEntity;
    }
}
