using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Synchronous event recording how the player died and what caused it.
    /// </summary>
    public class PlayerDeathEvent : SynchronousEvent<PlayerDeathEvent>
    {
        public AssetTypeID<DamageTypeAsset> m_DamageTypeID;
        /// <summary>
        /// Entity of whatever caused the death. The overloads without an instigator take no Entity
        /// for this field.
        /// </summary>
        public Entity m_Instigator;
        public AssetTypeID<DamageTypeAsset> DamageTypeID { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DamageTypeID; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_DamageTypeID = value; } }
        public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Instigator; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Instigator = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(DamageTypeAsset damageTypeAsset)
        {
            return GetEvent(damageTypeAsset, Entity.Null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(DamageTypeAsset damageTypeAsset, Entity instigator)
        {
            // A missing damage type gives the default ID: a death with no recorded cause.
            AssetTypeID<DamageTypeAsset> damageType = damageTypeAsset != null ? new AssetTypeID<DamageTypeAsset>(damageTypeAsset.AssetGUID) : default;
            return GetEvent(damageType, instigator);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(AssetTypeID<DamageTypeAsset> damageType, Entity instigator)
        {
            PlayerDeathEvent ev = Get();
            ev.DamageTypeID = damageType;
            ev.Instigator = instigator;
            return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDeathEvent GetEvent(AssetTypeID<DamageTypeAsset> damageType)
        {
            return GetEvent(damageType, Entity.Null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            m_DamageTypeID = default;
            m_Instigator = Entity.Null;
            m_CanRespawn = true;
            DeathsTilTermination = 0;
            killerType = KillerType.Unknown;
            damageTakenEvent = null;
        }

        /// <summary>
        /// Whether the player comes back from this death, how many deaths are left before the
        /// profile ends, and what killed it: a kind of killer, or the damage that did.
        /// </summary>
        public bool m_CanRespawn = true;
        public int DeathsTilTermination;
        public KillerType killerType;
        public DamageTakenEvent? damageTakenEvent;

        /// <summary>Adds or removes a listener of this event on the game's event system.</summary>
        public static void RegisterListener(System.Action<PlayerDeathEvent> listener) => Services.Events.Register(listener);
        public static void UnregisterListener(System.Action<PlayerDeathEvent> listener) => Services.Events.Unregister(listener);
    }
}
