using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class RemoveConnectionUtils
    {
        /// <summary>
        /// The components that mark a connection target as dead: a connection to an entity that
        /// holds one of them is removed.
        /// </summary>
        public static ComponentType[] GetRemoveComponents()
        {
            return new ComponentType[] { ComponentType.ReadOnly<DestroyEntityTag>() };
        }
    }
}
