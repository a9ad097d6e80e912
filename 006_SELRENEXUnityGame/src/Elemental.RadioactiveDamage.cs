/*
 * Plain ECS component data for radiation damage. Each of its six public fields is exposed again
 * through a pass-through property, so code working through IElementalDamage reads and writes the
 * same storage.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct RadiationDamageComponent : IComponentData, IElementalDamage
    {
        public AssetTypeID<DamageTypeAsset> damageID;
        public AssetTypeID<DamageTypeAsset> DamageID { get => damageID; set => damageID = value; }

        public Entity instigator;
        public Entity Instigator { get => instigator; set => instigator = value; }

        public float tick;
        public float Tick { get => tick; set => tick = value; }

        public float damagePerTick;
        public float DamagePerTick { get => damagePerTick; set => damagePerTick = value; }

        public float lastDamageTime;
        public float LastDamageTime { get => lastDamageTime; set => lastDamageTime = value; }

        /// <summary>
        /// No range is enforced on this threshold here; the struct stores whatever value is
        /// assigned.
        /// </summary>
        public float minHealthThreshold;
        public float MinHealthThreshold { get => minHealthThreshold; set => minHealthThreshold = value; }
    }
}
