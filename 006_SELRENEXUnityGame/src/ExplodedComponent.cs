/*
 * Marks an entity as exploded, recording a float time.
 */
using Unity.Entities;
namespace SELRENEX.Unity.Game {
    public struct ExplodedComponent : IComponentData
    {
        public float Time;
    }
}
