using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Singleton component that stores the <see cref="Entity"/> of the active camera.
    /// </summary>
    public struct SingletonActiveCamera : IComponentData
    {
        /// <summary>
        /// Entity.Null means no active camera.
        /// </summary>
        public Entity Value; // .none if none

        public static SingletonActiveCamera None =>
            new SingletonActiveCamera { Value = Entity.Null };
    }
}
