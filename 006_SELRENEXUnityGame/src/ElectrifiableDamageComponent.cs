/*
 * ECS component carrying damage-over-time parameters for an electrified entity: damage type,
 * instigating entity, a tick value, damage per tick, the time of the last damage and a minimum
 * health threshold. Every IElementalDamage property reads and writes the matching public m_ field,
 * so code using the interface and code using the fields share one storage.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct ElectrifiableDamageComponent : IComponentData, IElementalDamage
    {
        public AssetTypeID<DamageTypeAsset> m_DamageID;
        public Entity m_Instigator;
        public float m_Tick;
        public float m_DamagePerTick;
        public float m_LastDamageTime;
        public float m_MinHealthThreshold;

        public AssetTypeID<DamageTypeAsset> DamageID
        {
            get => m_DamageID;
            set => m_DamageID = value;
        }

        public Entity Instigator
        {
            get => m_Instigator;
            set => m_Instigator = value;
        }

        public float Tick
        {
            get => m_Tick;
            set => m_Tick = value;
        }

        public float DamagePerTick
        {
            get => m_DamagePerTick;
            set => m_DamagePerTick = value;
        }

        public float LastDamageTime
        {
            get => m_LastDamageTime;
            set => m_LastDamageTime = value;
        }

        public float MinHealthThreshold
        {
            get => m_MinHealthThreshold;
            set => m_MinHealthThreshold = value;
        }
    }
}
