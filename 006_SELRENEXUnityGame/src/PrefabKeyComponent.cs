using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The prefab an entity was spawned from; an entity with a valid key goes back to that
    /// prefab's pool when it is done.
    /// </summary>
    public struct PrefabKeyComponent : IComponentData
    {
        public struct PrefabKey
        {
            public int Value;

            public bool IsValid => Value != 0;
        }

        public PrefabKey Key;
    }
}
