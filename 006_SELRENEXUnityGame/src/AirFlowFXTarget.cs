using SELRENEX;
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Holds IDs used to drive the airflow visual effect on VFXEntity.
    /// </summary>
    public struct AirFlowFXTarget : IComponentData
    {
        public Entity VFXEntity;
        /// <summary>
        /// The int fields are IDs for effect properties and events, not counts or sizes.
        /// </summary>
        public int EffectPropertyID_BreachSize;
        public int EffectEffectID_Start;
        public int EffectEffectID_End;

        /// <summary>
        /// The smallest imbalance component that starts the flow effect, and the air-flow parameter and least
        /// volume multiplier that its sound is given.
        /// </summary>
        public float MinFlowThreshold;
        public float AudioParameterAirFlow;
        public float MinAudioVolumeMultiplier;
    }
}
