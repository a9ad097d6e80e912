using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is about to explode; ExplodingSystem holds its frame counter until it
    /// has exploded.
    /// </summary>
    public struct Exploding : IComponentData
    {
        /// <summary>
        /// The effect prefabs of the blast, one per 9 units of its diameter; its radius; when (unscaled time) the
        /// lights that it shut down come back (-1: none); and the explosion that set it off.
        /// </summary>
        public global::Unity.Mathematics.int4[] mExplosionPrefab;
        public float ExplosionRadius;
        public float ExplosionLightsOff;
        public int TriggeredByExplosionID;
    }
}
