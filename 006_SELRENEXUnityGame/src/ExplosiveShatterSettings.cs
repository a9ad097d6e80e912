using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Vaporization settings used when an explosion shatters.
    /// </summary>
    public struct ExplosiveShatterSettings : IComponentData
    {
        public VaporizationInfo VaporizationInfo;
        /// <summary>
        /// Whether only parts of the explosive's own structure group shatter, whether a connection may shatter, how
        /// far from the explosive a part still shatters, and the integrity damage a part outside the group takes.
        /// </summary>
        public bool RequireSGToShatter;
        public bool AllowConnectionShatter;
        public float MaxDistFromIncendiary;
        public float IntegrityDamage;
    }
}
