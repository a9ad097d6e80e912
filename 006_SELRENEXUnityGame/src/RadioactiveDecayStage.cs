using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One decay stage of a radioactive object: below its integrity threshold the object sheds a
    /// cloud of the effect container with this guid (zero: none), with the cloud's damage in its
    /// normal and burning state and how it disperses or grows.
    /// </summary>
    public struct RadioactiveDecayStage : IBufferElementData
    {
        public int4 FXPrefabContainerGuid4096;
        public float IntegrityThreshold;

        public float NormalRadius;
        public float NormalObjectDamageTick;
        public float NormalObjectDamagePerTick;
        public float NormalObjectDamageMinIntegrityThreshold;
        public float NormalPlayerDamageTick;
        public float NormalPlayerDamagePerTick;
        public float NormalPlayerDamageMinHealthThreshold;

        public float BurningRadius;
        public float BurningObjectDamageTick;
        public float BurningObjectDamagePerTick;
        public float BurningObjectDamageMinIntegrityThreshold;
        public float BurningPlayerDamageTick;
        public float BurningPlayerDamagePerTick;
        public float BurningPlayerDamageMinHealthThreshold;

        public bool Disperses;
        public float DispersionTime;
        public bool GrowRadiusOverTime;
        public float RadiusGrowthRate;
        public float MaximumRadius;
    }
}
